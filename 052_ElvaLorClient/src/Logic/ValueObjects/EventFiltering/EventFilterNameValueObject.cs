/*
 * Names of the three event filters (all, fixtures and outrights), each value prefixed with
 * "EVENT_FILTER_".
 */
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.EventFiltering {
	
    public static class EventFilterNameValueObject {
        public const string ALL = "EVENT_FILTER_ALL";
        public const string FIXTURES = "EVENT_FILTER_FIXTURES";
        public const string OUTRIGHTS = "EVENT_FILTER_OUTRIGHTS";
    }
}
