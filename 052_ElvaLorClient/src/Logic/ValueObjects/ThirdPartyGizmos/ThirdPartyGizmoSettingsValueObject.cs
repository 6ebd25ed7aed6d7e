namespace ElvaLor.Client.Logic.ValueObjects.ThirdPartyGizmos
{
	/// <summary>
	/// Two setting keys, one for a pressed toggle button and one for a collapsed state, each
	/// matching its name.
	/// </summary>
	public static class ThirdPartyGizmoSettingsValueObject
	{
		public const string IS_GIZMO_TOGGLE_BUTTON_PRESSED = "IS_GIZMO_TOGGLE_BUTTON_PRESSED";
		public const string IS_GIZMO_COLLAPSED = "IS_GIZMO_COLLAPSED";
	}
}
