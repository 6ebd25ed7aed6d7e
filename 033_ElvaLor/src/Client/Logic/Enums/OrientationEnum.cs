namespace ElvaLor.Client.Logic.Enums
{
    public enum OrientationEnum
    {
        /* Last Ditch effort to work out the orientation using comparing the innter width and heights. Should on the rares of occasions be hit and there is no better way to do it
         * widths or heights aren't ascertainable through the appropriate screen/window width/height apis
         * */
        UNKNOWN = -1,
        /* Most devices or natural states are in portrait mode i.e portrait orientation  e.g Iphone 7, Iphone X Max, Nokia 6
        */
        PORTRAIT = 0,
        /* Most tablet devices or natural states are in landscape mode i.e landscape orientation, I.E Ipad, Ipad Air, Ipad Pro
        */
        LANDSCAPE = 1
    }
}
