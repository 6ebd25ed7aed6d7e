/*
 * Plain data holders describing an entry point. EntryPointDetails carries brand, language,
 * channel, jurisdiction, client platform and validity fields. It nests a Location for country and
 * subdivision and a LocalisationSettings for country and language-region codes. None of these
 * classes holds logic, and the properties only wrap backing fields.
 */
using System;
using Sybefen.CompilerServices;

namespace ElvaLor.Client.Module.Core.ElvaLor.Client.Logic.Model.EntryPoint
{
	public class EntryPointDetails
	{
		[ScriptName(PreserveCase = true)]
		public Int32 BrandId;

		public String BrandName;

		[ScriptName(PreserveCase = true)]
		public Int32 LanguageId;

		public String Channel;

		public Boolean IsAutoLoad;

		/// <summary>
		/// Browser, application, operating system and territory ids are nullable, so each may be
		/// absent. The non-nullable brand, language and jurisdiction ids default to zero instead.
		/// </summary>
		public Int32? BrowserId;
		public String BrowserVersion;
		public Int32? ApplicationId;

		public Int32? OsId;
		public String OsVersion;

		public Int32? TerritoryId;

		[ScriptName(PreserveCase = true)]
		public Int32 JurisdictionId;

		public Int32 RedirectJurisdictionId;

		public String CountryIso;

		private Location _location;

		[ScriptName(PreserveCase = true)]
		public Location Location
		{
			get { return _location; }
			set { _location = value; }
		}

		[ScriptName(PreserveCase = true)]
		public String Language;

		[ScriptName(PreserveCase = true)]
		public String RedirectAlias;

		[ScriptName(PreserveCase = true)]
		public Boolean IsValid;

		[ScriptName(PreserveCase = true)]
		public LocalisationSettings LocalisationSettings;
	}

	public class LocalisationSettings
	{
		[ScriptName(PreserveCase = true)]
		public String CountryISO;

		[ScriptName(PreserveCase = true)]
		public String LanguageRegionCode;
	}

    public class Location
    {
		private String _country;
		[ScriptName(PreserveCase = true)]
		public string Country
		{
			get { return _country; }
			set { _country = value; }
		}

		private String _subdivision;
		[ScriptName(PreserveCase = true)]
		public string Subdivision
		{
			get { return _subdivision; }
			set { _subdivision = value; }
		}
	}
}
