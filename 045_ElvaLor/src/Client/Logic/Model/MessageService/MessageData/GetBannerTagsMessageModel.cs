/*
 * Builds a message body with five fixed banner tag fields pulled from a tag dictionary. The whole
 * dictionary is also kept in BannerTags.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Logic.Model.MessageService.MessageData
{
    public class GetBannerTagsMessageModel
    {
        /// <summary>
        /// These script names are the same strings as the BannerTagsValueObject BTag constants, so
        /// each value appears under its own tag key.
        /// </summary>
        [ScriptName("btag")]
        public String BannerTag1;
        [ScriptName("btag2")]
        public String BannerTag2;
        [ScriptName("btag3")]
        public String BannerTag3;
        [ScriptName("btag4")]
        public String BannerTag4;
        [ScriptName("btag5")]
        public String BannerTag5;

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, string> BannerTags;

        /// <summary>
        /// BannerTags must be assigned before the findTag calls, because findTag reads that field.
        /// Example: {"btag":"abc"} gives BannerTag1 "abc" and an empty string for the other four.
        /// </summary>
        public GetBannerTagsMessageModel(Dictionary<string, string> bannerTags)
        {
            BannerTags = bannerTags;
            BannerTag1 = findTag(BannerTagsValueObject.BTag1);
            BannerTag2 = findTag(BannerTagsValueObject.BTag2);
            BannerTag3 = findTag(BannerTagsValueObject.BTag3);
            BannerTag4 = findTag(BannerTagsValueObject.BTag4);
            BannerTag5 = findTag(BannerTagsValueObject.BTag5);
        }

        /// <summary>
        /// Returns an empty string, never null, when the dictionary is null, the tag name is empty,
        /// or the key is absent. Otherwise it returns the stored value.
        /// </summary>
        private string findTag(string tagName)
        {
            return BannerTags == null || string.IsNullOrEmpty(tagName) || !BannerTags.ContainsKey(tagName) ? string.Empty : BannerTags[tagName];
        }
    }
}
