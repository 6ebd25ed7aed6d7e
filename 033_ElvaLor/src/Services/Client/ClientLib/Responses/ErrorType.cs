namespace ElvaLor.Services.Client.ClientLib.Responses
{
    public enum ErrorType
    {
        /// <summary>
        /// The error message should be handled by the given fieldset
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Fieldset = 0,

        /// <summary>
        /// The error message should be displayed as a popup.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Popup = 1,

        /// <summary>
        /// The error is of an unknown type.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Other = -1
    }
}
