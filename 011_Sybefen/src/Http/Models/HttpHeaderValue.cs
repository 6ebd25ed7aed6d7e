/*
 * Holds one header's value as an ordered list of named parameters. Add updates a parameter in
 * place or appends it, and ToString joins the parameters with "; ".
 */
using System.Collections.Generic;
using Sybefen.Values.Http;

namespace Sybefen.Http.Models
{
	public class HttpHeaderValue
	{
		private List<HttpHeaderValueParameter> parameters;

		public List<HttpHeaderValueParameter> Parameters => parameters;

		public HttpHeaderValue(List<HttpHeaderValueParameter> parameters)
		{
			// The given list is kept by reference, so the caller and Parameters share it.
			this.parameters = parameters != null ? parameters : new List<HttpHeaderValueParameter>();
		}

		public string Get(string name)
		{
			HttpHeaderValueParameter param = HttpHeaderValueParameter.Find(parameters, name);

			if (param == null) {
				return null;
			}

			return param.Value;
		}

		public void Add(string name, string value, bool includeName)
		{
			HttpHeaderValueParameter param = HttpHeaderValueParameter.Find(parameters, name);

			if (param != null) {
				param.Value = value;
				param.IncludeName = includeName;
			} else {
				// Appending keeps first-insertion order, which is the order ToString renders.
				parameters.Add(new HttpHeaderValueParameter(name, value, includeName));
			}
		}

		public override string ToString()
		{
			return HttpHeaderValueParameter.GetString(this.parameters, ';');
		}
	}
}
