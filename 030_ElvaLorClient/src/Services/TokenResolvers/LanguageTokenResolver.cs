/*
 * Resolves any token to a language code. The culture broker supplies the current culture, and the
 * language code broker turns it into a code. The input is ignored, and the code is returned in an
 * already completed task.
 */
using System.Globalization;
using System.Threading.Tasks;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Platform;
using ElvaLor.Client.Tokenization;

namespace ElvaLor.Client.Services.TokenResolvers
{
	public class LanguageTokenResolver : ITokenResolver
	{
		private readonly ICultureBroker _cultureBroker;
		private readonly ILanguageCodeBroker _languageCodeBroker;

		public LanguageTokenResolver(ICultureBroker cultureBroker, ILanguageCodeBroker languageCodeBroker)
		{
			_cultureBroker = cultureBroker;
			_languageCodeBroker = languageCodeBroker;
		}

		public Task<string> ResolveAsync(string input)
		{
			CultureInfo cultureInfo = _cultureBroker.GetCurrentCultureInfo();
			string languageCode = _languageCodeBroker.GetLanguageCode(cultureInfo);
			return Task.FromResult(languageCode);
		}
	}
}
