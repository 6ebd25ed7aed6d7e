/*
 * Exception carrying a GeoComply error code; its Message formats that code as an integer together
 * with the base message.
 */
using System;
using ElvaLor.Client.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class GeoComplyException : Exception
    {
        public GeoComplyErrorEnum GeoComplyCode { get; private set; }

        public override string Message
        {
            // Reads base.Message, because reading Message here would recurse.
            get { return string.Format(Strings.GEOCOMPLY_ERROR_DECORATION, (int)GeoComplyCode, base.Message); }
        }

        public GeoComplyException(GeoComplyErrorEnum geoComplyCode, string message)
            : base(message)
        {
            GeoComplyCode = geoComplyCode;
        }
    }
}
