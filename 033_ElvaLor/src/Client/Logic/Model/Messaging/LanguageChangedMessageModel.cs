/*
 * A message payload carrying one language code string, which is null until set and never
 * validated.
 */
namespace ElvaLor.Client.Logic.Model.Messaging
{
    public class LanguageChangedMessageModel
    {
        private string _languageCode;

        public string LanguageCode
        {
            get { return _languageCode; }
            set { _languageCode = value; }
        }
    }
}
