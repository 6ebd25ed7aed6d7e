/*
 * One named parameter of a header value, rendered as name=value or as the bare value depending on
 * IncludeName. Static helpers find a parameter by name and join a list of parameters into one
 * string.
 */
using System.Collections.Generic;
using Sybefen.Values.Http;

namespace Sybefen.Http.Models
{
	public class HttpHeaderValueParameter
	{
		private readonly string name;

		private string value;

		private bool includeName;

		public string Name => name;

		public string Value 
		{
			get {
				return value;
			}

			set
			{
				this.value = value;
			}
		}

		public bool IncludeName
		{
			get
			{
				return includeName;
			}

			set
			{
				this.includeName = value;
			}
		}

		public HttpHeaderValueParameter(string name, string value, bool includeName)
		{
			this.name = name;
			this.value = value;
			this.includeName = includeName;
		}

		public override string ToString()
		{
			if (includeName) {
				// A null value yields "name=" because string concatenation treats null as empty.
				return name + "=" + value;
			}

			return value;
		}

		public static HttpHeaderValueParameter Find(List<HttpHeaderValueParameter> httpHeaderValues, string name)
		{
			if (httpHeaderValues == null || httpHeaderValues.Count == 0) {
				return null;
			}

			foreach (HttpHeaderValueParameter httpHeaderValue in httpHeaderValues) {
				// Matching uses string ==, an ordinal, case-sensitive comparison, and the first
				// match wins.
				if (httpHeaderValue.name == name) {
					return httpHeaderValue;
				}
			}

			return null;
		}

		public static string GetString(List<HttpHeaderValueParameter> httpHeaderValues, char separator)
		{
			string output = string.Empty;

			if (httpHeaderValues == null || httpHeaderValues.Count == 0) {
				return output;
			}

			foreach (HttpHeaderValueParameter httpHeaderValue in httpHeaderValues) {
				// The separator goes before each item once output is non-empty. For example,
				// "application/json" then "charset=utf-8" gives "application/json; charset=utf-8",
				// while an empty first item adds no leading separator.
				if (! string.IsNullOrEmpty(output)) {
					output += separator;
					output += " ";
				}
				
				output += httpHeaderValue.ToString();
			}

			return output;
		}
	}
}
