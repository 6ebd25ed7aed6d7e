/*
 * Checkbox class names; isChecked equals Cls.isChecked, so either constant sets the same class.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  public static class CheckboxComponentCls
  {
    public const string checkboxComponent = "checkboxComponent";
    public const string isChecked = "isChecked";
  }
}
