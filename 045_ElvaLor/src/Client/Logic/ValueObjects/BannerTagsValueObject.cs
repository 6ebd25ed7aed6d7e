/*
 * Names the cookie and five banner tag keys. BannerTags lists the keys in order one to five, and
 * GetBannerTagsMessageModel uses the same strings for its field names.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class BannerTagsValueObject
    {
        public const string BANNER_TAG_COOKIE = "BannerTags";

        public const string BTag1 = "btag";
        public const string BTag2 = "btag2";
        public const string BTag3 = "btag3";
        public const string BTag4 = "btag4";
        public const string BTag5 = "btag5";

        public static string[] BannerTags = new[] { BTag1, BTag2, BTag3, BTag4, BTag5 };
    }
}
