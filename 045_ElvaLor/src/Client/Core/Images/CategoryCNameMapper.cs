/*
 * Builds the full URL of an icon image for a category name by joining three parts: the server
 * image location, a fixed icon folder, and a file name found in an in-memory table. The table is
 * filled once in the constructor and only read afterwards. The server image location is not
 * stored: each call to GetMappedIconURL resolves ILocationsEnumMapper from
 * ReadonlyContainer.Instance and asks it for LocationEnum.ServerImageURL. A name that is null,
 * empty or absent from the table falls back to a default file, so a URL is still built for any
 * input.
 */
using System.Collections.Generic;
using Sybefen.Container;
using ElvaLor.Client.Core.Locations;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Core.Images
{
    /// <summary>
    /// Callers only reach this class through GetMappedIconURL; the other methods are private
    /// helpers that produce the two halves of the URL.
    /// </summary>
    public class CategoryCNameMapper : ICategoryCNameMapper
    {
        #region Fields

        /// <summary>
        /// Keys are lowercase hyphenated category names, compared case-sensitively by the default
        /// string comparer, so "Soccer" does not match "soccer" and gets the default icon. Several
        /// keys point to the same file, for example "soccer" and "virtual-soccer" both give
        /// "038.png".
        /// </summary>
        private readonly Dictionary<string, string> _iconDictionary;
        /// <summary>
        /// The slash at each end lets this sit directly between the server image location and the
        /// file name with no extra separators added.
        /// </summary>
        private const string IconLocation = "/ic_sportsicons/";
        /// <summary>
        /// Returned by GetMappedIcon whenever a lookup finds nothing usable.
        /// </summary>
        private const string DefaultIconName = "019-default.png";

        #endregion

        #region Constructors

        public CategoryCNameMapper()
        {
            // Filled once per instance, so lookups never rebuild the table.
            _iconDictionary = InitializeDictionary();
        }

        #endregion

        #region Methods

        /// <summary>
        /// The folder comes first and the file name second. For "soccer" the result is the
        /// ServerImageURL location + "/ic_sportsicons/" + "038.png". For an unknown name such as
        /// "curling" it ends in "/ic_sportsicons/019-default.png".
        /// </summary>
        public string GetMappedIconURL(string categoryCName)
        {
            return GetIconLocation() + GetMappedIcon(categoryCName);
        }

        private string GetMappedIcon(string key)
        {
            // Dictionary.TryGetValue throws ArgumentNullException on a null key, so null is
            // swapped for string.Empty. No entry has an empty key, so that lookup misses. On a
            // miss, foundValue is left null.
            _iconDictionary.TryGetValue(key ?? string.Empty, out var foundValue);
            // Checking for both null and empty means a miss, and any entry whose value is empty,
            // both give the default file name.
            return !string.IsNullOrEmpty(foundValue) ? foundValue : DefaultIconName;
        }

        private static string GetIconLocation()
        {
            // The mapper is looked up from the container on every call and not cached, so each URL
            // reflects whatever the container returns at that moment.
            var locationsMapper = (ILocationsEnumMapper)ReadonlyContainer.Instance.GetService(typeof(ILocationsEnumMapper));
            var imageLocation = locationsMapper.GetMappedLocation(LocationEnum.ServerImageURL);
            // No slash is inserted here; the leading slash of IconLocation is the only separator
            // after the image location.
            return $"{imageLocation}{IconLocation}";
        }

        /// <summary>
        /// The indexer form of the collection initializer is used, so a repeated key would
        /// overwrite the earlier value instead of throwing as Add would. The last assignment for a
        /// key wins.
        /// </summary>
        private Dictionary<string, string> InitializeDictionary()
        {
            return new Dictionary<string, string>
            {
                ["aussie-rules"] = "991.png",
                ["badminton"] = "002.png",
                ["bandy"] = "028.png",
                ["baseball"] = "007.png",
                ["basketball"] = "008.png",
                ["beach-soccer"] = "010.png",
                ["beach-volley"] = "012.png",
                ["boxing"] = "015.png",
                ["cricket"] = "017.png",
                ["darts"] = "018.png",
                ["e-sports"] = "984.png",
                ["formula-1"] = "20.png",
                ["futsal"] = "153.png",
                ["ice-hockey"] = "021.png",
                ["motorbikes"] = "022.png",
                ["nascar"] = "023.png",
                ["rugby-league"] = "036.png",
                ["rugby-union"] = "037.png",
                ["snooker"] = "251.png",
                ["soccer"] = "038.png",
                ["squash"] = "40.png",
                ["table-tennis"] = "41.png",
                ["tennis"] = "042.png",
                ["volleyball"] = "044.png",
                ["floorball"] = "732.png",
                ["chess"] = "001.png",
                ["handball"] = "011.png",
                ["gaelic-games"] = "989.png",
                ["bowls"] = "013.png",
                ["field-hockey"] = "025.png",
                ["mma"] = "251.png",
                ["special"] = "20.png",
                ["trotting"] = "734.png",
                ["speedway"] = "24.png",
                ["greyhounds-racing"] = "26.png",
                ["alpine-skiing"] = "212.png",
                ["biathlon"] = "213.png",
                ["greyhounds"] = "026.png",
                ["alpine-skiing-virtual"] = "212.png",
                ["pesapallo"] = "196.png",
                ["biathlon-virtual"] = "213.png",
                ["virtual-rowing"] = "20.png",
                ["screensport"] = "020.png",
                ["virtual-zebra"] = "958.png",
                ["virtual-disco"] = "20.png",
                ["virtual-racing"] = "405.png",
                ["sport-cup"] = "433.png",
                ["nordic-combined"] = "214.png",
                ["pato-futbol"] = "430.png",
                ["archery"] = "003.png",
                ["athletics"] = "004.png",
                ["auto-racing"] = "005.png",
                ["volleyball-virtual"] = "044.png",
                ["e-sport"] = "984.png",
                ["baseball-virtual"] = "007.png",
                ["boxing-and-mma"] = "015.png",
                ["cross-country-running-virtual"] = "393.png",
                ["cycling"] = "009.png",
                ["equestrian"] = "014.png",
                ["figure-skating"] = "020.png",
                ["gymnastics"] = "020.png",
                ["track-cycling"] = "009.png",
                ["virtual-track-cycling"] = "009.png",
                ["golf"] = "020.png",
                ["greyhounds-racing-virtual"] = "026.png",
                ["winter-sport-virtual"] = "733.png",
                ["hippic"] = "733.png",
                ["ice-skating-virtual"] = "020.png",
                ["mma-virtual"] = "251.png",
                ["olympics-fencing"] = "416.png",
                ["soccer-virtual"] = "425.png",
                ["olympics-swimming"] = "416.png",
                ["olympics-volleyball"] = "412.png",
                ["olympics-waterpolo"] = "413.png",
                ["olympics-golf"] = "422.png",
                ["olympics-judo"] = "417.png",
                ["olympics-weightlifting"] = "412.png",
                ["swimming-virtual"] = "416.png",
                ["olympics-taekwondo"] = "416.png",
                ["olympics-wrestling-fs"] = "412.png",
                ["olympics-wrestling-gs"] = "412.png",
                ["olympics-sport-virtual"] = "412.png",
                ["virtual-motorbikes"] = "022.png",
                ["formula-1-virtual"] = "020.png",
                ["australian-rules_virtual"] = "991.png",
                ["virtual-volleyball"] = "044.png",
                ["olympics-tennis"] = "412.png",
                ["hockey-virtual"] = "021.png",
                ["virtual-basketball"] = "008.png",
                ["kabaddi"] = "418.png",
                ["olympics-shooting"] = "416.png",
                ["virtual-soccer"] = "038.png",
                ["therototrotting"] = "427.png",
                ["cricket-virtual"] = "017.png",
                ["golf-virtual"] = "422.png",
                ["olympics-beach-volleyball"] = "448.png",
                ["olympics-badminton"] = "447.png",
                ["virtual-ice-hockey"] = "021.png",
                ["olympics-athletics"] = "452.png",
                ["olympics-gymnastics"] = "449.png",
                ["olympics-soccer"] = "442.png",
                ["linkplus"] = "435.png",
                ["linktwo"] = "436.png",
                ["headtohead"] = "450.png",
                ["bmxfreestyle"] = "427.png",
                ["artisticswimming"] = "428.png",
                ["three-by-three-basketball"] = "429.png",
                ["alpine-skiing-cup"] = "433.png",
                ["crosscountry-cup"] = "433.png",
                ["figure-skating-cup"] = "020.png",
                ["table-tennis-virtual"] = "041.png",
                ["nordic-combined-virtual"] = "214.png",
                ["biathlon-cup"] = "434.png",
                ["nordic-combined-cup"] = "436.png",
                ["alpine-skiing-d2"] = "433.png",
                ["badminton-virtual"] = "002.png",
                ["gt-sports"] = "456.png",
                ["padel-tennis-virtual"] = "747.png",
                ["padel-tennis"] = "748.png",
                ["gt-virtual"] = "456.png",
                ["formula-e"] = "457.png"
            };
        }

        #endregion
    }
}
