/*
 * Holds one static class of public string constants, each naming a notification. Regions group
 * them by area, such as bet slip, quick bet, cash out, bet history, video, login, push messaging,
 * gizmos and regulatory sessions. Nothing here holds state or runs logic: callers read the strings
 * directly, and the compiler copies each literal into every place that names it. Most values
 * repeat their field name exactly, but several carry a different string, and code that sees only
 * the string sees that value, not the field name. The System import is needed for the Obsolete
 * attribute on a few constants that point to replacements.
 */
using System;
namespace ElvaLor.Client.Logic.ValueObjects {
    /// <summary>
    /// As a static class it cannot be instantiated or subclassed, and const members are implicitly
    /// static, so every value is read as NotificationsValueObject.NAME. Because the members are
    /// const rather than static readonly, they can serve as case labels in a switch statement and
    /// as attribute arguments.
    /// </summary>
    public static class NotificationsValueObject
    {
        /// <summary>
        /// The value spells the field name exactly, as most values below do, and the ones that
        /// differ are noted where they appear. Since a const literal is copied into each caller at
        /// compile time, a changed value reaches code in another assembly only after that assembly
        /// is rebuilt.
        /// </summary>
        public const string CHANGE_LANGUAGE_MODAL_BUTTON_PRESSED =
            "CHANGE_LANGUAGE_MODAL_BUTTON_PRESSED";
        /// <summary>
        /// Together with LANGUAGE_DROPDOWN_OPENED this forms an open and close pair whose strings
        /// differ only in their last word.
        /// </summary>
        public const string LANGUAGE_DROPDOWN_CLOSED =
            "LANGUAGE_DROPDOWN_CLOSED";
        public const string LANGUAGE_DROPDOWN_OPENED =
            "LANGUAGE_DROPDOWN_OPENED";
        /// <summary>
        /// Opens a small family on the BUILD_BETS prefix: one SERVICE_UPDATED value, three DATA
        /// outcome values and two SERVICE values for a request and its cancellation.
        /// </summary>
        public const string BUILD_BETS_SERVICE_UPDATED =
            "BUILD_BETS_SERVICE_UPDATED";
        /// <summary>
        /// ABORTED, ERROR and FAILED are three separate strings, so code that reacts the same way
        /// to any unsuccessful build has to match all three.
        /// </summary>
        public const string BUILD_BETS_DATA_ABORTED =
            "BUILD_BETS_DATA_ABORTED";
        public const string BUILD_BETS_DATA_ERROR =
            "BUILD_BETS_DATA_ERROR";
        public const string BUILD_BETS_DATA_FAILED =
            "BUILD_BETS_DATA_FAILED";
        /// <summary>
        /// BUILD_BETS_SERVICE_REQUEST and BUILD_BETS_SERVICE_CANCEL_REQUEST both end in REQUEST, so
        /// a test on that ending alone matches both strings.
        /// </summary>
        public const string BUILD_BETS_SERVICE_REQUEST =
            "BUILD_BETS_SERVICE_REQUEST";
        public const string BUILD_BETS_SERVICE_CANCEL_REQUEST =
            "BUILD_BETS_SERVICE_CANCEL_REQUEST";
        /// <summary>
        /// The bet slip accumulator update has a request string and a cancel string. The word order
        /// differs between them, UPDATE_REQUESTED in one and CANCEL_UPDATE in the other, so they
        /// share no common ending.
        /// </summary>
        public const string BET_SLIP_ACCUMULATORS_UPDATE_REQUESTED =
            "BET_SLIP_ACCUMULATORS_UPDATE_REQUESTED";
        public const string BET_SLIP_ACCUMULATORS_CANCEL_UPDATE =
            "BET_SLIP_ACCUMULATORS_CANCEL_UPDATE";
        /// <summary>
        /// The class holds several strings ending in PROXY_UPDATED, each with its own leading
        /// words. This one names enabled balances; BALANCE_PROXY_UPDATED in the User region is a
        /// separate string.
        /// </summary>
        public const string ENABLED_BALANCES_PROXY_UPDATED =
            "ENABLED_BALANCES_PROXY_UPDATED";

        #region QuickBet
        /// <summary>
        /// In this region the prefix is written QUICKBET_ here, QUICK_BET_ on fields such as
        /// QUICK_BET_CONFIRMATION_DISPLAYED and QUICK_BET_WIDGET_OPENED, and placed last in
        /// ACTIVATE_QUICKBET and RESET_QUICKBET. A filter on one spelling or position therefore
        /// misses part of the region.
        /// </summary>
        public const string QUICKBET_CONFIRM_CLOSE =
            "QUICKBET_CONFIRM_CLOSE";
        /// <summary>
        /// The confirm-close and error-ok strings share the QUICKBET_ prefix but end in different
        /// words, CLOSE and OK.
        /// </summary>
        public const string QUICKBET_ERROR_OK =
            "QUICKBET_ERROR_OK";
        /// <summary>
        /// The value ends in STAKE_BUTTON with no verb, so it shares no ending with
        /// QUICKBET_STAKE_CHANGED or QUICKBET_PRE_DEFINED_STAKE_SELECTED.
        /// </summary>
        public const string QUICKBET_STAKE_BUTTON =
            "QUICKBET_STAKE_BUTTON";
        /// <summary>
        /// FOCUSED and BLUR form a pair for the quick bet stake box. QUICKBET_UNFOCUS_STAKEBOX
        /// further down is a third, separate string.
        /// </summary>
        public const string QUICKBET_STAKEBOX_FOCUSED =
            "QUICKBET_STAKEBOX_FOCUSED";
        public const string QUICKBET_STAKEBOX_BLUR =
            "QUICKBET_STAKEBOX_BLUR";
        /// <summary>
        /// Uses the QUICK_BET_ spelling with an underscore, unlike the QUICKBET_ values on either
        /// side.
        /// </summary>
        public const string QUICK_BET_CONFIRMATION_DISPLAYED =
            "QUICK_BET_CONFIRMATION_DISPLAYED";
        /// <summary>
        /// Ends in RESPONSE, the ending used by many service reply strings elsewhere in the class,
        /// while keeping the QUICKBET_ prefix.
        /// </summary>
        public const string QUICKBET_BETS_ACCEPTED_RESPONSE =
            "QUICKBET_BETS_ACCEPTED_RESPONSE";
        /// <summary>
        /// Writes FREEBET as one word. The bet slip, quick build and free bet fields elsewhere
        /// write FREE_BET, so a search for one form does not find the other.
        /// </summary>
        public const string QUICKBET_FREEBET_SELECTION_CHANGED =
            "QUICKBET_FREEBET_SELECTION_CHANGED";
        /// <summary>
        /// The plain OUTCOME_SELECTED string in the Events region is a suffix of this value, so an
        /// ends-with test on OUTCOME_SELECTED also matches this string.
        /// </summary>
        public const string QUICKBET_OUTCOME_SELECTED =
            "QUICKBET_OUTCOME_SELECTED";
        /// <summary>
        /// ACTIVATE_QUICKBET is a prefix of ACTIVATE_QUICKBET_SELECT_OUTCOME, so a starts-with test
        /// on the shorter value also matches the longer one.
        /// </summary>
        public const string ACTIVATE_QUICKBET =
            "ACTIVATE_QUICKBET";
        public const string ACTIVATE_QUICKBET_SELECT_OUTCOME =
            "ACTIVATE_QUICKBET_SELECT_OUTCOME";
        /// <summary>
        /// RESET_QUICKBET and RESTART_QUICKBET_WIDGET are separate strings with different leading
        /// verbs.
        /// </summary>
        public const string RESET_QUICKBET =
            "RESET_QUICKBET";

        /// <summary>
        /// Separate from BUILD_BETS_SERVICE_REQUEST above; the QUICKBET_ prefix keeps the two
        /// request strings apart.
        /// </summary>
        public const string QUICKBET_BUILD_BETS_REQUEST =
            "QUICKBET_BUILD_BETS_REQUEST";
        /// <summary>
        /// Puts the verb first, while QUICKBET_UPDATE_CUSTOM_MARKET below puts the verb after the
        /// prefix.
        /// </summary>
        public const string UPDATE_QUICKBET_ODDS =
            "UPDATE_QUICKBET_ODDS";
        /// <summary>
        /// The field says CUSTOM_MARKET but the value is QUICKBET_UPDATE_CASTMARKET. Code that sees
        /// only the string, such as a log line or a raw comparison, shows the CASTMARKET form.
        /// </summary>
        public const string QUICKBET_UPDATE_CUSTOM_MARKET =
            "QUICKBET_UPDATE_CASTMARKET";
        /// <summary>
        /// The opened value shares QUICK_BET_WIDGET_ with the closed and close-success-message
        /// values further down.
        /// </summary>
        public const string QUICK_BET_WIDGET_OPENED =
            "QUICK_BET_WIDGET_OPENED";
        /// <summary>
        /// Writes PRE_DEFINED with an underscore, while the Stake Input Widget fields near the end
        /// of the class use PREDEFINED as one word.
        /// </summary>
        public const string QUICKBET_PRE_DEFINED_STAKE_SELECTED =
            "QUICKBET_PRE_DEFINED_STAKE_SELECTED";
        /// <summary>
        /// Sits in the QuickBet region but carries no quick bet prefix, and writes STAKE_BOX as two
        /// words, as the bet slip stake box fields do.
        /// </summary>
        public const string STAKE_BOX_ERROR_LEVEL_CHANGED =
            "STAKE_BOX_ERROR_LEVEL_CHANGED";
        /// <summary>
        /// QUICKBET_STAKE_CHANGED, BET_SLIP_SELECTION_STAKE_CHANGED and QUICK_BUILD_STAKE_CHANGED
        /// differ only by prefix, so each area's stake change has its own string.
        /// </summary>
        public const string QUICKBET_STAKE_CHANGED =
            "QUICKBET_STAKE_CHANGED";
        /// <summary>
        /// Ends in UPDATED rather than the CHANGED used by the stake values around it.
        /// </summary>
        public const string LAST_SUCCESSFUL_BET_STAKE_UPDATED =
            "LAST_SUCCESSFUL_BET_STAKE_UPDATED";
        /// <summary>
        /// QUICK_BET_WIDGET_CLOSED and QUICK_BET_WIDGET_CLOSE_SUCCESS_MESSAGE share every character
        /// up to CLOSE, so a starts-with test on QUICK_BET_WIDGET_CLOSE matches both.
        /// </summary>
        public const string QUICK_BET_WIDGET_CLOSED =
            "QUICK_BET_WIDGET_CLOSED";
        public const string QUICK_BET_WIDGET_CLOSE_SUCCESS_MESSAGE =
            "QUICK_BET_WIDGET_CLOSE_SUCCESS_MESSAGE";
        /// <summary>
        /// The added and removed pair write BETSLIP as one word. OUTCOME_ADDED_TO_BETSLIP and
        /// OUTCOME_REMOVED_FROM_BETSLIP in the Mediators region are separate, shorter strings.
        /// </summary>
        public const string QUICKBET_WIDGET_ADDED_TO_BETSLIP =
            "QUICKBET_WIDGET_ADDED_TO_BETSLIP";
        public const string QUICKBET_WIDGET_REMOVED_FROM_BETSLIP =
            "QUICKBET_WIDGET_REMOVED_FROM_BETSLIP";
        /// <summary>
        /// TRACK_ comes before QUICKBET_ here, so a starts-with filter on QUICKBET_ does not catch
        /// this value.
        /// </summary>
        public const string TRACK_QUICKBET_WIDGET_PLACE_BET_SELECTED =
            "TRACK_QUICKBET_WIDGET_PLACE_BET_SELECTED";
        /// <summary>
        /// ADD_BET_OUTCOME and REMOVE_BET_OUTCOME put the verb first and carry no quick bet prefix,
        /// although they sit in this region.
        /// </summary>
        public const string ADD_BET_OUTCOME =
            "ADD_BET_OUTCOME";
        public const string REMOVE_BET_OUTCOME =
            "REMOVE_BET_OUTCOME";
        /// <summary>
        /// An imperative form, UNFOCUS, beside the past-style QUICKBET_STAKEBOX_BLUR above; the two
        /// values share only the QUICKBET_ prefix.
        /// </summary>
        public const string QUICKBET_UNFOCUS_STAKEBOX =
            "QUICKBET_UNFOCUS_STAKEBOX";
        /// <summary>
        /// CHANGED and NO_CHANGES name the two results for the selected outcome's odds and
        /// handicap. They share everything up to HANDICAP_.
        /// </summary>
        public const string QUICKBET_SELECTED_OUTCOME_ODDS_HANDICAP_CHANGED =
            "QUICKBET_SELECTED_OUTCOME_ODDS_HANDICAP_CHANGED";
        public const string QUICKBET_SELECTED_OUTCOME_ODDS_HANDICAP_NO_CHANGES =
            "QUICKBET_SELECTED_OUTCOME_ODDS_HANDICAP_NO_CHANGES";
        /// <summary>
        /// Begins with the verb and carries no quick bet prefix; it names the odds and handicap as
        /// CHANGES, plural.
        /// </summary>
        public const string UPDATE_OUTCOME_PERSISTED_ODDS_HANDICAP_CHANGES =
            "UPDATE_OUTCOME_PERSISTED_ODDS_HANDICAP_CHANGES";
        public const string QUICKBET_WIDGET_BET_SELECTION_HIDDEN =
            "QUICKBET_WIDGET_BET_SELECTION_HIDDEN";
        /// <summary>
        /// DESELECTED ends with SELECTED, so an ends-with test on SELECTED matches both starting
        /// price values.
        /// </summary>
        public const string QUICKBET_WIDGET_STARTING_PRICE_SELECTED =
            "QUICKBET_WIDGET_STARTING_PRICE_SELECTED";
        public const string QUICKBET_WIDGET_STARTING_PRICE_DESELECTED =
            "QUICKBET_WIDGET_STARTING_PRICE_DESELECTED";
        /// <summary>
        /// Restart is a separate string from QUICK_BET_WIDGET_OPENED and from RESET_QUICKBET.
        /// </summary>
        public const string RESTART_QUICKBET_WIDGET =
            "RESTART_QUICKBET_WIDGET";
        /// <summary>
        /// TRACK_QUICKBET_DISPLAYED and QUICK_BET_CONFIRMATION_DISPLAYED both end in DISPLAYED but
        /// use different prefix spellings.
        /// </summary>
        public const string TRACK_QUICKBET_DISPLAYED =
            "TRACK_QUICKBET_DISPLAYED";
        /// <summary>
        /// The overlay strings are an imperative LAUNCH_QUICKBET_OVERLAY followed by three
        /// QUICKBET_OVERLAY_ values for closed, opened and finished.
        /// </summary>
        public const string LAUNCH_QUICKBET_OVERLAY =
            "LAUNCH_QUICKBET_OVERLAY";
        public const string QUICKBET_OVERLAY_CLOSED =
            "QUICKBET_OVERLAY_CLOSED";
        public const string QUICKBET_OVERLAY_OPENED =
            "QUICKBET_OVERLAY_OPENED";
        public const string QUICKBET_OVERLAY_FINISHED =
            "QUICKBET_OVERLAY_FINISHED";
        #endregion

        /// <summary>
        /// This field and the three after it have values beginning GET_COMBINED_OUTCOMES_ rather
        /// than the GET_ACCUMULATORS_ in their names. Logs and raw string comparisons show the
        /// COMBINED_OUTCOMES wording, so a text search by field name finds the field but not the
        /// string.
        /// </summary>
        public const string GET_ACCUMULATORS_BUILD_BETS_RESPONSE =
            "GET_COMBINED_OUTCOMES_BUILD_BETS_RESPONSE";
        /// <summary>
        /// Value is GET_COMBINED_OUTCOMES_BUILD_BETS_FAIL_RESPONSE; its outcome word is FAIL.
        /// </summary>
        public const string GET_ACCUMULATORS_BUILD_BETS_FAIL_RESPONSE =
            "GET_COMBINED_OUTCOMES_BUILD_BETS_FAIL_RESPONSE";
        /// <summary>
        /// Value is GET_COMBINED_OUTCOMES_BUILD_BETS_ERROR_RESPONSE.
        /// </summary>
        public const string GET_ACCUMULATORS_BUILD_BETS_ERROR_RESPONSE =
            "GET_COMBINED_OUTCOMES_BUILD_BETS_ERROR_RESPONSE";
        /// <summary>
        /// Value is GET_COMBINED_OUTCOMES_BUILD_BETS_ABORTED_RESPONSE. Together the four give a
        /// response, fail, error and aborted outcome.
        /// </summary>
        public const string GET_ACCUMULATORS_BUILD_BETS_ABORTED_RESPONSE =
            "GET_COMBINED_OUTCOMES_BUILD_BETS_ABORTED_RESPONSE";
        /// <summary>
        /// The field is singular, ACCUMULATOR, but the value is ACCUMULATORS_UPDATE_REQUEST,
        /// plural.
        /// </summary>
        public const string ACCUMULATOR_UPDATE_REQUEST =
            "ACCUMULATORS_UPDATE_REQUEST";
        /// <summary>
        /// Likewise, the value is ACCUMULATORS_UPDATED, plural, while the field is singular.
        /// </summary>
        public const string ACCUMULATOR_UPDATED =
            "ACCUMULATORS_UPDATED";

        /// <summary>
        /// Opens the PLACE_BETS_ family of five strings: STARTED, SUCCESS, ERROR, FAILURE and
        /// FINISHED. Its unsuccessful ending is FAILURE, whereas BUILD_BETS_DATA_FAILED and
        /// REQUEST_FAILED use FAILED, so suffix lists cannot be reused across families.
        /// </summary>
        public const string PLACE_BETS_STARTED =
            "PLACE_BETS_STARTED";
        public const string PLACE_BETS_SUCCESS =
            "PLACE_BETS_SUCCESS";
        public const string PLACE_BETS_ERROR =
            "PLACE_BETS_ERROR";
        /// <summary>
        /// ERROR and FAILURE are distinct strings, so matching one does not catch the other.
        /// </summary>
        public const string PLACE_BETS_FAILURE =
            "PLACE_BETS_FAILURE";
        /// <summary>
        /// FINISHED is its own string, apart from the SUCCESS, ERROR and FAILURE values.
        /// </summary>
        public const string PLACE_BETS_FINISHED =
            "PLACE_BETS_FINISHED";
        /// <summary>
        /// Uses BET, singular, while CANCEL_INITIATE_BETS_ACTION uses BETS, plural, so the two
        /// share no common word run beyond INITIATE.
        /// </summary>
        public const string INITIATE_BET_SUCCESS =
            "INITIATE_BET_SUCCESS";
        public const string CANCEL_INITIATE_BETS_ACTION =
            "CANCEL_INITIATE_BETS_ACTION";
        /// <summary>
        /// The requested bets proxy has three strings: UPDATED, CLEARED and BET_ADDED. The first
        /// two are bare past tenses; the third names what was added.
        /// </summary>
        public const string REQUESTED_BETS_PROXY_UPDATED =
            "REQUESTED_BETS_PROXY_UPDATED";
        public const string REQUESTED_BETS_PROXY_CLEARED =
            "REQUESTED_BETS_PROXY_CLEARED";
        public const string REQUESTED_BETS_PROXY_BET_ADDED =
            "REQUESTED_BETS_PROXY_BET_ADDED";
        /// <summary>
        /// FAILED_BETS_PROXY_UPDATED and FAILED_BETS_COLLECTION_CONTENT_CHANGED further down are
        /// separate strings for the failed bets data.
        /// </summary>
        public const string FAILED_BETS_PROXY_UPDATED =
            "FAILED_BETS_PROXY_UPDATED";
        /// <summary>
        /// BETTING_ERROR and BET_HISTORY_ERROR are distinct values; neither contains the other.
        /// </summary>
        public const string BETTING_ERROR =
            "BETTING_ERROR";
        /// <summary>
        /// Writes BETSLIP as one word, as does BETSLIP_SELECTIONS_CHANGED. Most bet slip fields
        /// write BET_SLIP, so a filter on one form misses the other.
        /// </summary>
        public const string BETSLIP_MAXIMUM_SELECTIONS_REACHED =
            "BETSLIP_MAXIMUM_SELECTIONS_REACHED";
        /// <summary>
        /// Names quick bet placement with QUICKBET at the end rather than as a prefix.
        /// </summary>
        public const string BET_PLACED_THROUGH_QUICKBET =
            "BET_PLACED_THROUGH_QUICKBET";
        public const string REPORT_BET_PLACEMENT =
            "REPORT_BET_PLACEMENT";
        /// <summary>
        /// BET_SLIP_BET_LIMIT_ERROR is a prefix of BET_SLIP_BET_LIMIT_ERROR_ACCEPTED, so a
        /// starts-with test on the first value matches both.
        /// </summary>
        public const string BET_SLIP_BET_LIMIT_ERROR =
            "BET_SLIP_BET_LIMIT_ERROR";
        public const string BET_SLIP_BET_LIMIT_ERROR_ACCEPTED =
            "BET_SLIP_BET_LIMIT_ERROR_ACCEPTED";
        /// <summary>
        /// Ends in PLACEMENT_LIMIT_REACHED, which shares no ending with the two BET_LIMIT_ERROR
        /// values above.
        /// </summary>
        public const string BET_SLIP_BET_PLACEMENT_LIMIT_REACHED =
            "BET_SLIP_BET_PLACEMENT_LIMIT_REACHED";
        /// <summary>
        /// Separate from BET_SLIP_SELECTIONS_PROXY_COLLECTION_CHANGED further down, and uses the
        /// one-word BETSLIP form.
        /// </summary>
        public const string BETSLIP_SELECTIONS_CHANGED =
            "BETSLIP_SELECTIONS_CHANGED";
        /// <summary>
        /// COLLECT_ is a second leading word, next to TRACK_, that recurs in this class.
        /// COLLECT_FREE_BET_AMOUNT_USAGE below uses it too.
        /// </summary>
        public const string COLLECT_BET_PLACED_SELECTION_ORIGIN =
            "COLLECT_BET_PLACED_SELECTION_ORIGIN";
        public const string COLLECT_FREE_BET_AMOUNT_USAGE =
            "COLLECT_FREE_BET_AMOUNT_USAGE";
        /// <summary>
        /// Two of these four TRACK_ values name the failed bets toast with BETS, plural, and two
        /// name a failed bet item with BET, singular.
        /// </summary>
        public const string TRACK_FAILED_BETS_TOAST_CLOSE_BUTTON_PRESSED =
            "TRACK_FAILED_BETS_TOAST_CLOSE_BUTTON_PRESSED";
        public const string TRACK_FAILED_BETS_TOAST_PRESSED =
            "TRACK_FAILED_BETS_TOAST_PRESSED";
        public const string TRACK_FAILED_BET_ITEM_DISMISS_PRESSED =
            "TRACK_FAILED_BET_ITEM_DISMISS_PRESSED";
        public const string TRACK_FAILED_BET_ITEM_RETRY_PRESSED =
            "TRACK_FAILED_BET_ITEM_RETRY_PRESSED";
        /// <summary>
        /// Separate from BET_SLIP_STAKE_REPEATED; this value carries TRACK_ and TAPPED around the
        /// stake words.
        /// </summary>
        public const string TRACK_BET_SLIP_REPEAT_STAKE_TAPPED =
            "TRACK_BET_SLIP_REPEAT_STAKE_TAPPED";

        // Bet History Stuff
        public const string REMOVE_BET_FROM_COLLECTION =
            "REMOVE_BET_FROM_COLLECTION";
        /// <summary>
        /// REMOVE_BET_FROM_COLLECTION above is the imperative form and this is the past form; they
        /// are separate strings with the words in different order.
        /// </summary>
        public const string BET_REMOVED_FROM_COLLECTION =
            "BET_REMOVED_FROM_COLLECTION";
        /// <summary>
        /// SELECT_BET_COLLECTION and BET_COLLECTION_COUNT_INCREASED share the BET_COLLECTION words
        /// in different positions.
        /// </summary>
        public const string SELECT_BET_COLLECTION =
            "SELECT_BET_COLLECTION";
        public const string BET_COLLECTION_COUNT_INCREASED =
            "BET_COLLECTION_COUNT_INCREASED";
        /// <summary>
        /// GET_BET_HISTORY_RESPONSE and GET_BET_HISTORY_ERROR_RESPONSE keep the GET_ prefix.
        /// BET_HISTORY_FAIL_RESPONSE and BET_HISTORY_ERROR further down drop it, so the four do not
        /// share one prefix.
        /// </summary>
        public const string GET_BET_HISTORY_RESPONSE =
            "GET_BET_HISTORY_RESPONSE";
        public const string GET_BET_HISTORY_ERROR_RESPONSE =
            "GET_BET_HISTORY_ERROR_RESPONSE";
        /// <summary>
        /// Names an update of bet history data in a range; it is separate from
        /// BET_HISTORY_DATA_UPDATED below.
        /// </summary>
        public const string BET_HISTORY_UPDATE_DATA_IN_RANGE =
            "BET_HISTORY_UPDATE_DATA_IN_RANGE";
        /// <summary>
        /// Writes INFO, while BET_SLIP_SELECTION_EVENT_INFORMATION_OPENED writes INFORMATION, so a
        /// search for one word misses the other.
        /// </summary>
        public const string BET_SELECTION_EVENT_INFO_TAPPED =
            "BET_SELECTION_EVENT_INFO_TAPPED";
        public const string BET_HISTORY_EVENT_LINK_SELECTED =
            "BET_HISTORY_EVENT_LINK_SELECTED";
        /// <summary>
        /// Writes MYBETS as one word, unlike MY_BETS_BUTTON_PRESSED in the Analytics region.
        /// </summary>
        public const string MYBETS_VIDEOUPLOAD_BUTTON_TAPPED =
            "MYBETS_VIDEOUPLOAD_BUTTON_TAPPED";
        /// <summary>
        /// The bet count has a response string and a proxy data string; the two share BET_COUNT_ in
        /// different positions.
        /// </summary>
        public const string GET_BET_COUNT_RESPONSE =
            "GET_BET_COUNT_RESPONSE";
        public const string BET_COUNT_PROXY_DATA_UPDATED =
            "BET_COUNT_PROXY_DATA_UPDATED";
        /// <summary>
        /// The unsuccessful reply word here is FAIL_RESPONSE, paired with
        /// GET_BET_HISTORY_ERROR_RESPONSE above.
        /// </summary>
        public const string BET_HISTORY_FAIL_RESPONSE =
            "BET_HISTORY_FAIL_RESPONSE";
        /// <summary>
        /// BET_HISTORY_DATA_UPDATED, BET_HISTORY_IDS_UPDATED and
        /// BET_HISTORY_TRANSACTIONS_DATA_UPDATED all end in UPDATED. The data value is not a prefix
        /// of the transactions value, because TRANSACTIONS comes before DATA.
        /// </summary>
        public const string BET_HISTORY_DATA_UPDATED =
            "BET_HISTORY_DATA_UPDATED";
        public const string BET_HISTORY_IDS_UPDATED =
            "BET_HISTORY_IDS_UPDATED";
        public const string BET_HISTORY_TRANSACTIONS_DATA_UPDATED =
            "BET_HISTORY_TRANSACTIONS_DATA_UPDATED";
        /// <summary>
        /// A short summary string with no BET_HISTORY_ prefix.
        /// </summary>
        public const string BET_SUMMARY_UPDATED =
            "BET_SUMMARY_UPDATED";
        /// <summary>
        /// Begins with the verb RELAY; TRACK_SHARE_MY_BET and SHARE_MY_BET_AVAILABILITY_UPDATED
        /// further down are separate strings.
        /// </summary>
        public const string RELAY_SHARE_BET_INTENT =
            "RELAY_SHARE_BET_INTENT";
        /// <summary>
        /// A plain error string without the RESPONSE ending used by the two bet history error
        /// replies above.
        /// </summary>
        public const string BET_HISTORY_ERROR =
            "BET_HISTORY_ERROR";

        /// <summary>
        /// The field name speaks of the offer state and loading, but the value is
        /// CASH_OUT_CLOSE_BUTTON_PRESSED, and that text is what code seeing only the string will
        /// see. CLOSE_CASHOUT_BUTTON_PRESSED in the Mediators region is a different string.
        /// </summary>
        public const string CHANGE_OFFER_STATE_TO_LOADING =
            "CASH_OUT_CLOSE_BUTTON_PRESSED";
        /// <summary>
        /// INITIATE_CASH_OUT_BET is a prefix of INITIATE_CASH_OUT_BET_RESPONSE,
        /// INITIATE_CASH_OUT_BET_ERROR_RESPONSE and INITIATE_CASH_OUT_BET_FAIL_RESPONSE, so a
        /// starts-with test on it matches all four.
        /// </summary>
        public const string INITIATE_CASH_OUT_BET =
            "INITIATE_CASH_OUT_BET";
        public const string INITIATE_CASH_OUT_BET_RESPONSE =
            "INITIATE_CASH_OUT_BET_RESPONSE";
        /// <summary>
        /// The look-up family has STARTED, FINISHED, RESPONSE, ERROR_RESPONSE and FAIL_RESPONSE.
        /// LOOK_UP is two words here, while LOOKUP_MARKET_RESPONSE writes it as one.
        /// </summary>
        public const string LOOK_UP_CASH_OUT_BET_STARTED =
            "LOOK_UP_CASH_OUT_BET_STARTED";
        public const string LOOK_UP_CASH_OUT_BET_FINISHED =
            "LOOK_UP_CASH_OUT_BET_FINISHED";
        public const string LOOK_UP_CASH_OUT_BET_RESPONSE =
            "LOOK_UP_CASH_OUT_BET_RESPONSE";
        /// <summary>
        /// The initiate error and fail replies both end in RESPONSE, as the plain
        /// INITIATE_CASH_OUT_BET_RESPONSE does, so a test on that ending alone gathers all three.
        /// </summary>
        public const string INITIATE_CASH_OUT_BET_ERROR_RESPONSE =
            "INITIATE_CASH_OUT_BET_ERROR_RESPONSE";
        public const string INITIATE_CASH_OUT_BET_FAIL_RESPONSE =
            "INITIATE_CASH_OUT_BET_FAIL_RESPONSE";
        /// <summary>
        /// The look-up error and fail replies mirror the initiate pair above, with LOOK_UP_ in
        /// place of INITIATE_.
        /// </summary>
        public const string LOOK_UP_CASH_OUT_BET_ERROR_RESPONSE =
            "LOOK_UP_CASH_OUT_BET_ERROR_RESPONSE";
        public const string LOOK_UP_CASH_OUT_BET_FAIL_RESPONSE =
            "LOOK_UP_CASH_OUT_BET_FAIL_RESPONSE";
        /// <summary>
        /// A status string with no INITIATE_ or LOOK_UP_ prefix.
        /// </summary>
        public const string CASH_OUT_STATUS_CHANGED =
            "CASH_OUT_STATUS_CHANGED";
        /// <summary>
        /// Begins with SHOW_ and ends with DIALOG, so it falls outside the CASH_OUT_ and CASHOUT_
        /// prefixes.
        /// </summary>
        public const string SHOW_CONFIRM_CASH_OUT_DIALOG =
            "SHOW_CONFIRM_CASH_OUT_DIALOG";

        /// <summary>
        /// Places CASHED_OUT at the end, so a starts-with filter on CASH_OUT does not find it.
        /// </summary>
        public const string BET_SUCCESSFULLY_CASHED_OUT =
            "BET_SUCCESSFULLY_CASHED_OUT";
        /// <summary>
        /// FORCE_ first, then CASH_OUT_OFFER_UPDATE_SERVICE; separate from UPDATE_CASHOUT_OFFER
        /// further down.
        /// </summary>
        public const string FORCE_CASH_OUT_OFFER_UPDATE_SERVICE =
            "FORCE_CASH_OUT_OFFER_UPDATE_SERVICE";
        /// <summary>
        /// The TRACK_ prefix keeps this apart from the CASH_OUT_ values around it.
        /// </summary>
        public const string TRACK_CASH_OUT_ATTEMPTS =
            "TRACK_CASH_OUT_ATTEMPTS";

        //Partial cashout
        public const string ENABLE_PARTIAL_CASH_OUT_SLIDER_WIDGET =
           "ENABLE_PARTIAL_CASH_OUT_SLIDER_WIDGET";
        /// <summary>
        /// Paired with ENABLE_PARTIAL_CASH_OUT_SLIDER_WIDGET above. HIDE_PARTIAL_CASH_OUT_SLIDER
        /// below drops the WIDGET word, so it does not share this pair's ending.
        /// </summary>
        public const string DISABLE_PARTIAL_CASH_OUT_SLIDER_WIDGET =
           "DISABLE_PARTIAL_CASH_OUT_SLIDER_WIDGET";
        public const string HIDE_PARTIAL_CASH_OUT_SLIDER =
            "HIDE_PARTIAL_CASH_OUT_SLIDER";
        /// <summary>
        /// Writes CASH_OUT as two words, while CASHOUT_OFFER_UPDATED a few fields down writes
        /// CASHOUT as one; the two offer strings are separate.
        /// </summary>
        public const string CASH_OUT_OFFER_WITH_STAKE_PAYOUT_UPDATED =
            "CASH_OUT_OFFER_WITH_STAKE_PAYOUT_UPDATED";
        /// <summary>
        /// Names the percentage picker of the partial cash out.
        /// ENABLE_SLIDING_PERCENTAGE_PICKER_WIDGET and related values further down use different
        /// words.
        /// </summary>
        public const string RESET_PARTIAL_CASH_OUT_PERCENTAGE_PICKER_TO_DEFAULT =
            "RESET_PARTIAL_CASH_OUT_PERCENTAGE_PICKER_TO_DEFAULT";
        public const string CASH_OUT_RESULT_DISMISSED =
            "CASH_OUT_RESULT_DISMISSED";
        /// <summary>
        /// Combines the stake used and the percentage in one string; UPDATE_CURRENT_PERCENTAGE
        /// further down is separate.
        /// </summary>
        public const string UPDATE_STAKE_USED_AND_PERCENTAGE =
            "UPDATE_STAKE_USED_AND_PERCENTAGE";

        /// <summary>
        /// This group of four writes CASHOUT as one word, unlike the CASH_OUT groups above, so a
        /// search must try both forms.
        /// </summary>
        public const string CASHOUT_OFFER_UPDATED =
            "CASHOUT_OFFER_UPDATED";
        public const string GET_CASHOUT_OFFERS_RESPONSE =
            "GET_CASHOUT_OFFERS_RESPONSE";
        /// <summary>
        /// CALCULATE_CASHOUT_OFFER and UPDATE_CASHOUT_OFFER put the verb first, while
        /// CASHOUT_OFFER_UPDATED puts the past tense last.
        /// </summary>
        public const string CALCULATE_CASHOUT_OFFER =
            "CALCULATE_CASHOUT_OFFER";
        public const string UPDATE_CASHOUT_OFFER =
            "UPDATE_CASHOUT_OFFER";

        /// <summary>
        /// Names the bet history content filter; the date range filtering strings further down are
        /// separate.
        /// </summary>
        public const string BET_HISTORY_CONTENT_FILTER_CHANGED =
            "BET_HISTORY_CONTENT_FILTER_CHANGED";


        /// <summary>
        /// This group has a past-tense ITEM_SELECTED value, an imperative SELECT_ITEM value and
        /// imperative ENABLE_ITEM and DISABLE_ITEM values, all on the same widget prefix.
        /// </summary>
        public const string BETTING_CONTENT_SELECTOR_WIDGET_ITEM_SELECTED =
            "BETTING_CONTENT_SELECTOR_WIDGET_ITEM_SELECTED";
        public const string BETTING_CONTENT_SELECTOR_WIDGET_SELECT_ITEM =
            "BETTING_CONTENT_SELECTOR_WIDGET_SELECT_ITEM";
        public const string BETTING_CONTENT_SELECTOR_WIDGET_ENABLE_ITEM =
            "BETTING_CONTENT_SELECTOR_WIDGET_ENABLE_ITEM";
        public const string BETTING_CONTENT_SELECTOR_WIDGET_DISABLE_ITEM =
            "BETTING_CONTENT_SELECTOR_WIDGET_DISABLE_ITEM";

        /// <summary>
        /// The betting content state and bet ids each have their own UPDATED or CHANGED string.
        /// </summary>
        public const string BETTING_CONTENT_STATE_CHANGED =
            "BETTING_CONTENT_STATE_CHANGED";
        public const string BETTING_CONTENT_BETS_IDS_UPDATED =
            "BETTING_CONTENT_BETS_IDS_UPDATED";

        /// <summary>
        /// BET_SLIP_BET_HISTORY_TAP, BET_SLIP_BET_HISTORY_TAPPED below and
        /// TRACK_BET_SLIP_BET_HISTORY_TAP in the tracking region are three different strings. The
        /// first is a prefix of the second.
        /// </summary>
        public const string BET_SLIP_BET_HISTORY_TAP =
            "BET_SLIP_BET_HISTORY_TAP";
        /// <summary>
        /// Writes BETSLIP as one word and begins the action after it.
        /// </summary>
        public const string BETSLIP_REMOVE_RECEIPT_WIDGET =
            "BETSLIP_REMOVE_RECEIPT_WIDGET";
        /// <summary>
        /// BET_SLIP_CONTINUE_TAPPED and TRACK_BET_SLIP_CONTINUE_TAPPED differ only by the TRACK_
        /// prefix.
        /// </summary>
        public const string BET_SLIP_CONTINUE_TAPPED =
            "BET_SLIP_CONTINUE_TAPPED";
        /// <summary>
        /// CLEAR_RECEIPT_BUTTON_TAP and TRACK_CLEAR_RECEIPT_BUTTON_TAP differ only by the TRACK_
        /// prefix.
        /// </summary>
        public const string CLEAR_RECEIPT_BUTTON_TAP =
            "CLEAR_RECEIPT_BUTTON_TAP";
        /// <summary>
        /// An imperative string for bet slip totals.
        /// </summary>
        public const string BET_SLIP_CALCULATE_TOTALS =
            "BET_SLIP_CALCULATE_TOTALS";
        /// <summary>
        /// INITIATE_LOGIN and REMOVE_LOGIN form a pair on the BET_SLIP_ prefix.
        /// </summary>
        public const string BET_SLIP_INITIATE_LOGIN =
            "BET_SLIP_INITIATE_LOGIN";
        public const string BET_SLIP_REMOVE_LOGIN =
            "BET_SLIP_REMOVE_LOGIN";
        /// <summary>
        /// DISMISS_BET_RECEIPT, BETSLIP_REMOVE_RECEIPT_WIDGET and BET_SLIP_RECEIPT_DEACTIVATED are
        /// three separate strings about the receipt.
        /// </summary>
        public const string DISMISS_BET_RECEIPT =
            "DISMISS_BET_RECEIPT";
        /// <summary>
        /// Ends in TAPPED; BET_SLIP_BET_HISTORY_TAP above is a prefix of this value.
        /// </summary>
        public const string BET_SLIP_BET_HISTORY_TAPPED =
            "BET_SLIP_BET_HISTORY_TAPPED";
        /// <summary>
        /// The selections proxy strings say ONE_OR_MORE_SELECTIONS for additions but SELECTION,
        /// singular, for removal and update. COLLECTION_CHANGED and CLEARED complete the set.
        /// </summary>
        public const string BET_SLIP_SELECTIONS_PROXY_ONE_OR_MORE_SELECTIONS_ADDED =
            "BET_SLIP_SELECTIONS_PROXY_ONE_OR_MORE_SELECTIONS_ADDED";
        public const string BET_SLIP_SELECTIONS_PROXY_SELECTION_REMOVED =
            "BET_SLIP_SELECTIONS_PROXY_SELECTION_REMOVED";
        public const string BET_SLIP_SELECTIONS_PROXY_SELECTION_UPDATED =
            "BET_SLIP_SELECTIONS_PROXY_SELECTION_UPDATED";
        public const string BET_SLIP_SELECTIONS_PROXY_COLLECTION_CHANGED =
            "BET_SLIP_SELECTIONS_PROXY_COLLECTION_CHANGED";
        public const string BET_SLIP_SELECTIONS_PROXY_CLEARED =
            "BET_SLIP_SELECTIONS_PROXY_CLEARED";
        /// <summary>
        /// Per-selection property strings follow BET_SLIP_SELECTION_ with the property name and
        /// CHANGED.
        /// </summary>
        public const string BET_SLIP_SELECTION_IS_SUSPENDED_CHANGED =
            "BET_SLIP_SELECTION_IS_SUSPENDED_CHANGED";
        public const string BET_SLIP_SELECTION_INCLUDE_IN_MULTIPLES_CHANGED =
            "BET_SLIP_SELECTION_INCLUDE_IN_MULTIPLES_CHANGED";
        public const string BET_SLIP_SELECTION_PRICE_DECIMAL_CHANGED =
            "BET_SLIP_SELECTION_PRICE_DECIMAL_CHANGED ";
        /// <summary>
        /// Odds and handicap each have their own changed string here, while the QuickBet fields
        /// combine them as ODDS_HANDICAP.
        /// </summary>
        public const string BET_SLIP_SELECTION_ODDS_CHANGED =
            "BET_SLIP_SELECTION_ODDS_CHANGED";
        public const string BET_SLIP_SELECTION_HANDICAP_CHANGED =
            "BET_SLIP_SELECTION_HANDICAP_CHANGED";
        /// <summary>
        /// PRICE_TYPE_CHANGED names a single price type; the next value names the available
        /// PRICE_TYPES, plural.
        /// </summary>
        public const string BET_SLIP_SELECTION_PRICE_TYPE_CHANGED =
            "BET_SLIP_SELECTION_PRICE_TYPE_CHANGED";
        public const string BET_SLIP_SELECTION_AVAILABLE_PRICE_TYPES_CHANGED =
            "BET_SLIP_SELECTION_AVAILABLE_PRICE_TYPES_CHANGED";
        /// <summary>
        /// EACH_WAY_CHANGED is a different string from EACH_WAY_AVAILABILITY_CHANGED below and from
        /// TRACK_BET_SLIP_ITEM_EACH_WAY_TOGGLED further down.
        /// </summary>
        public const string BET_SLIP_SELECTION_EACH_WAY_CHANGED =
            "BET_SLIP_SELECTION_EACH_WAY_CHANGED";
        public const string BET_SLIP_SELECTION_EACH_WAY_AVAILABILITY_CHANGED =
            "BET_SLIP_SELECTION_EACH_WAY_AVAILABILITY_CHANGED";
        /// <summary>
        /// Free bet availability and free bet selection have separate changed strings, written
        /// FREE_BET with an underscore.
        /// </summary>
        public const string BET_SLIP_SELECTION_FREE_BET_AVAILABILITY_CHANGED =
            "BET_SLIP_SELECTION_FREE_BET_AVAILABILITY_CHANGED";
        public const string BET_SLIP_SELECTION_FREE_BET_SELECTED_CHANGED =
            "BET_SLIP_SELECTION_FREE_BET_SELECTED_CHANGED";
        /// <summary>
        /// Outcome, bet and event names each have their own NAME_CHANGED string.
        /// </summary>
        public const string BET_SLIP_SELECTION_OUTCOME_NAME_CHANGED =
            "BET_SLIP_SELECTION_OUTCOME_NAME_CHANGED";
        public const string BET_SLIP_SELECTION_BET_NAME_CHANGED =
            "BET_SLIP_SELECTION_BET_NAME_CHANGED";
        public const string BET_SLIP_SELECTION_EVENT_NAME_CHANGED =
            "BET_SLIP_SELECTION_EVENT_NAME_CHANGED";
        /// <summary>
        /// Uses SELECTIONS, plural, after BET_SLIP_, so it does not share the BET_SLIP_SELECTION_
        /// prefix of the values around it.
        /// </summary>
        public const string BET_SLIP_SELECTIONS_HANDICAP_ODDS_ACCEPTED =
            "BET_SLIP_SELECTIONS_HANDICAP_ODDS_ACCEPTED";
        public const string BET_SLIP_SELECTION_STAKE_CHANGED =
            "BET_SLIP_SELECTION_STAKE_CHANGED";
        /// <summary>
        /// The accumulators proxy has SELECTION_ADDED, SELECTION_UPDATED and SELECTION_REMOVED,
        /// plus a PROXY_UPDATED value without a selection word.
        /// </summary>
        public const string BET_SLIP_ACCUMULATORS_PROXY_SELECTION_ADDED =
            "BET_SLIP_ACCUMULATORS_PROXY_SELECTION_ADDED";
        public const string BET_SLIP_ACCUMULATORS_PROXY_SELECTION_UPDATED =
            "BET_SLIP_ACCUMULATORS_PROXY_SELECTION_UPDATED";
        public const string BET_SLIP_ACCUMULATORS_PROXY_SELECTION_REMOVED =
            "BET_SLIP_ACCUMULATORS_PROXY_SELECTION_REMOVED";
        public const string BET_SLIP_ACCUMULATORS_PROXY_UPDATED =
            "BET_SLIP_ACCUMULATORS_PROXY_UPDATED";
        /// <summary>
        /// Pressing include-all in multiples has its own string, apart from the per-selection
        /// BET_SLIP_SELECTION_INCLUDE_IN_MULTIPLES_CHANGED.
        /// </summary>
        public const string BET_SLIP_INCLUDE_ALL_IN_MULTIPLES_PRESSED =
            "BET_SLIP_INCLUDE_ALL_IN_MULTIPLES_PRESSED";
        /// <summary>
        /// Separate from BET_SLIP_ACCUMULATORS_UPDATE_REQUESTED at the top of the class; the word
        /// order and wording differ.
        /// </summary>
        public const string BET_SLIP_UPDATE_AVAILABLE_ACCUMULATORS =
            "BET_SLIP_UPDATE_AVAILABLE_ACCUMULATORS";
        public const string BET_SLIP_LOADED_FROM_STORAGE =
            "BET_SLIP_LOADED_FROM_STORAGE";
        /// <summary>
        /// Writes BETSLIP as one word and ends with a condition, IF_OPEN.
        /// CLOSE_BETSLIP_BUTTON_PRESSED in the Mediators region is a separate string.
        /// </summary>
        public const string CLOSE_BETSLIP_IF_OPEN =
            "CLOSE_BETSLIP_IF_OPEN";
        /// <summary>
        /// The bet slip lifecycle strings are OPENED, CLOSE_REQUESTED, CLOSING, CLOSED and
        /// DISPLAYED. BETSLIP_SHOWN in the Bet slip region is a one-word variant with its own
        /// value.
        /// </summary>
        public const string BET_SLIP_OPENED =
            "BET_SLIP_OPENED";
        public const string BET_SLIP_CLOSE_REQUESTED =
            "BET_SLIP_CLOSE_REQUESTED";
        /// <summary>
        /// CLOSING and CLOSED share BET_SLIP_CLOS, so a starts-with test on that text would match
        /// both.
        /// </summary>
        public const string BET_SLIP_CLOSING =
            "BET_SLIP_CLOSING";
        public const string BET_SLIP_CLOSED =
            "BET_SLIP_CLOSED";
        public const string BET_SLIP_DISPLAYED =
            "BET_SLIP_DISPLAYED";
        /// <summary>
        /// Names a setting about keeping selections; it does not begin with BET_SLIP_.
        /// </summary>
        public const string KEEP_SELECTIONS_IN_BET_SLIP_CHANGED =
            "KEEP_SELECTIONS_IN_BET_SLIP_CHANGED";
        public const string BET_SLIP_RACERS_REORDERED =
            "BET_SLIP_RACERS_REORDERED";
        /// <summary>
        /// FOCUS_ON_SELECTION and SCROLL_ON_SELECTION are parallel strings that differ only in the
        /// verb.
        /// </summary>
        public const string BET_SLIP_FOCUS_ON_SELECTION =
            "BET_SLIP_FOCUS_ON_SELECTION";
        public const string BET_SLIP_SCROLL_ON_SELECTION =
            "BET_SLIP_SCROLL_ON_SELECTION";
        /// <summary>
        /// Different from PLACE_BETS_STARTED; this value starts with BET_SLIP_ and puts PLACE_BETS
        /// last.
        /// </summary>
        public const string BET_SLIP_PLACE_BETS =
            "BET_SLIP_PLACE_BETS";
        public const string TOTAL_COMBINED_ODDS_POPUP_CLICKED =
            "TOTAL_COMBINED_ODDS_POPUP_CLICKED";
        /// <summary>
        /// SET_STAKE_VALUE carries no bet slip or stake box prefix.
        /// </summary>
        public const string SET_STAKE_VALUE =
            "SET_STAKE_VALUE";
        /// <summary>
        /// ENABLE_STAKE_BOX and DISABLE_STAKE_BOX put the verb first, while
        /// STAKE_BOX_ENTERED_VALUE_CHANGED puts the subject first.
        /// </summary>
        public const string ENABLE_STAKE_BOX =
            "ENABLE_STAKE_BOX";
        public const string DISABLE_STAKE_BOX =
            "DISABLE_STAKE_BOX";
        /// <summary>
        /// STAKE_BOX_ENTERED_VALUE_CHANGED and FORCE_STAKE_BOX_VALUE_CHANGED both end in
        /// VALUE_CHANGED but begin differently.
        /// </summary>
        public const string STAKE_BOX_ENTERED_VALUE_CHANGED =
            "STAKE_BOX_ENTERED_VALUE_CHANGED";
        public const string HIGHLIGHT_STAKE_BOX =
            "HIGHLIGHT_STAKE_BOX";
        /// <summary>
        /// SET_FOCUS_ON_STAKE_BOX is an imperative string, while QUICKBET_STAKEBOX_FOCUSED writes
        /// STAKEBOX as one word.
        /// </summary>
        public const string SET_FOCUS_ON_STAKE_BOX =
            "SET_FOCUS_ON_STAKE_BOX";
        public const string FORCE_STAKE_BOX_VALUE_CHANGED =
            "FORCE_STAKE_BOX_VALUE_CHANGED";
        /// <summary>
        /// A past-tense string for a repeated stake; TRACK_BET_SLIP_REPEAT_STAKE_TAPPED is
        /// separate.
        /// </summary>
        public const string BET_SLIP_STAKE_REPEATED =
            "BET_SLIP_STAKE_REPEATED";
        /// <summary>
        /// Uses ITEM and TOGGLED, while BET_SLIP_SELECTION_EACH_WAY_CHANGED uses SELECTION and
        /// CHANGED.
        /// </summary>
        public const string TRACK_BET_SLIP_ITEM_EACH_WAY_TOGGLED =
            "TRACK_BET_SLIP_ITEM_EACH_WAY_TOGGLED";
        /// <summary>
        /// Writes BETSLIP as one word at the end, while TRACK_BET_SLIP_REMOVE_FROM_BET_SLIP_TAPPED
        /// further down writes BET_SLIP.
        /// </summary>
        public const string TRACK_SELECTION_REMOVED_FROM_BETSLIP =
            "TRACK_SELECTION_REMOVED_FROM_BETSLIP";

        #region Tax Breakdown
        /// <summary>
        /// Another PROXY_UPDATED string, here for the tax breakdown summary.
        /// </summary>
        public const string TAX_BREAKDOWN_SUMMARY_PROXY_UPDATED =
       "TAX_BREAKDOWN_SUMMARY_PROXY_UPDATED";
        /// <summary>
        /// The word after SUMMARY_ is MODEL, and the value ends USER_ACTION_TRIGGERED.
        /// </summary>
        public const string SHOW_TAX_BREAKDOWN_SUMMARY_MODEL_USER_ACTION_TRIGGERED =
            "SHOW_TAX_BREAKDOWN_SUMMARY_MODEL_USER_ACTION_TRIGGERED";
        /// <summary>
        /// SHOW_ and HIDE_EMBEDDED_TAX_BREAKDOWN_SUMMARY form a pair that differs only in the verb.
        /// </summary>
        public const string SHOW_EMBEDDED_TAX_BREAKDOWN_SUMMARY =
            "SHOW_EMBEDDED_TAX_BREAKDOWN_SUMMARY";
        public const string HIDE_EMBEDDED_TAX_BREAKDOWN_SUMMARY =
            "HIDE_EMBEDDED_TAX_BREAKDOWN_SUMMARY";

        #endregion
        /// <summary>
        /// These three TRACK_ values name bet slip actions, written as BET_SLIP at the end of the
        /// value.
        /// </summary>
        public const string TRACK_NUMBER_OF_BETS_ATTEMPTED_THROUGH_BET_SLIP =
            "TRACK_NUMBER_OF_BETS_ATTEMPTED_THROUGH_BET_SLIP";
        public const string TRACK_CLEAR_ALL_SELECTIONS_IN_BET_SLIP =
            "TRACK_CLEAR_ALL_SELECTIONS_IN_BET_SLIP";
        public const string TRACK_GO_TO_EVENT_FROM_BET_SLIP =
            "TRACK_GO_TO_EVENT_FROM_BET_SLIP";
        /// <summary>
        /// DEACTIVATED ends with ACTIVATED, so an ends-with test on ACTIVATED matches both receipt
        /// strings.
        /// </summary>
        public const string BET_SLIP_RECEIPT_ACTIVATED =
            "BET_SLIP_RECEIPT_ACTIVATED";
        public const string BET_SLIP_RECEIPT_DEACTIVATED =
            "BET_SLIP_RECEIPT_DEACTIVATED";
        /// <summary>
        /// A second failed bets string beside FAILED_BETS_PROXY_UPDATED.
        /// </summary>
        public const string FAILED_BETS_COLLECTION_CONTENT_CHANGED =
            "FAILED_BETS_COLLECTION_CONTENT_CHANGED";
        /// <summary>
        /// Begins BET_SELECTION_, not BET_SLIP_SELECTION_, so a bet slip prefix filter misses it.
        /// </summary>
        public const string BET_SELECTION_REGISTER_TO_EVENT_MARKET_UPDATES =
            "BET_SELECTION_REGISTER_TO_EVENT_MARKET_UPDATES";
        /// <summary>
        /// OPENED and CLOSED form a pair on the event information of a bet slip selection.
        /// </summary>
        public const string BET_SLIP_SELECTION_EVENT_INFORMATION_OPENED =
            "BET_SLIP_SELECTION_EVENT_INFORMATION_OPENED";
        public const string BET_SLIP_SELECTION_EVENT_INFORMATION_CLOSED =
            "BET_SLIP_SELECTION_EVENT_INFORMATION_CLOSED";
        public const string TRACK_BET_SLIP_REMOVE_FROM_BET_SLIP_TAPPED =
            "TRACK_BET_SLIP_REMOVE_FROM_BET_SLIP_TAPPED";

        // Date Range Filtering
        public const string BET_HISTORY_DATE_RANGE_FILTERING_IN_PROGRESS =
            "BET_HISTORY_DATE_RANGE_FILTERING_IN_PROGRESS";
        /// <summary>
        /// Paired with BET_HISTORY_DATE_RANGE_FILTERING_IN_PROGRESS above; the two differ only in
        /// the last words.
        /// </summary>
        public const string BET_HISTORY_DATE_RANGE_FILTERING_COMPLETED =
            "BET_HISTORY_DATE_RANGE_FILTERING_COMPLETED";
        /// <summary>
        /// Begins with DISABLE_ and names dropdown options, so it does not share the
        /// BET_HISTORY_DATE_RANGE_ prefix.
        /// </summary>
        public const string DISABLE_BET_HISTORY_FILTERING_DROPDOWN_OPTIONS =
            "DISABLE_BET_HISTORY_FILTERING_DROPDOWN_OPTIONS";
        public const string BET_HISTORY_DATE_RANGE_FILTERING_OPTION_SELECTED =
            "BET_HISTORY_DATE_RANGE_FILTERING_OPTION_SELECTED";
        /// <summary>
        /// CLOSE_ comes first here, while the option selected value above keeps BET_HISTORY_ first.
        /// </summary>
        public const string CLOSE_BET_HISTORY_DATE_RANGE_FILTERING =
            "CLOSE_BET_HISTORY_DATE_RANGE_FILTERING";
        /// <summary>
        /// A scroll string for bet history with the verb first.
        /// </summary>
        public const string SCROLL_BET_HISTORY_TO_TOP =
            "SCROLL_BET_HISTORY_TO_TOP";

        /// <summary>
        /// Opens the QUICK_BUILD_ strings. TRACK_QUICK_BUILD_, SHOW_STAKE_INPUT, HIDE_STAKE_INPUT
        /// and TRACK_STAKE_INPUT_WIDGET_OK_BUTTON_TAPPED sit among them without that prefix.
        /// </summary>
        public const string QUICK_BUILD_SELECTIONS_SET_FROM_SNAPSHOT =
            "QUICK_BUILD_SELECTIONS_SET_FROM_SNAPSHOT";
        public const string QUICK_BUILD_SELECTIONS_COUNT_UPDATED =
            "QUICK_BUILD_SELECTIONS_COUNT_UPDATED";
        public const string QUICK_BUILD_SELECTIONS_CLEARED =
            "QUICK_BUILD_SELECTIONS_CLEARED";
        /// <summary>
        /// LAUNCHED and DESTROYED form the quick build lifecycle pair.
        /// </summary>
        public const string QUICK_BUILD_LAUNCHED =
            "QUICK_BUILD_LAUNCHED";
        public const string QUICK_BUILD_DESTROYED =
            "QUICK_BUILD_DESTROYED";
        /// <summary>
        /// Names the accumulators proxy with SELECTIONS, plural;
        /// QUICK_BUILD_ACCUMULATOR_PRICE_CHANGED below is singular.
        /// </summary>
        public const string QUICK_BUILD_ACCUMULATORS_PROXY_SELECTIONS_UPDATED =
            "QUICK_BUILD_ACCUMULATORS_PROXY_SELECTIONS_UPDATED";
        public const string QUICK_BUILD_ACCUMULATOR_PRICE_CHANGED =
            "QUICK_BUILD_ACCUMULATOR_PRICE_CHANGED";
        public const string QUICK_BUILD_UNDO_STATE_CHANGED =
            "QUICK_BUILD_UNDO_STATE_CHANGED";
        /// <summary>
        /// QUICK_BUILD_STAKE_AMOUNT_CHANGED, QUICK_BUILD_STAKE_CHANGED and
        /// QUICK_BUILD_POSSIBLE_STAKE_CHANGED are three separate stake strings in this group.
        /// </summary>
        public const string QUICK_BUILD_STAKE_AMOUNT_CHANGED =
            "QUICK_BUILD_STAKE_AMOUNT_CHANGED";
        /// <summary>
        /// Combines COMBINED_SELECTION and ACCUMULATOR in one value ending in UPDATED.
        /// </summary>
        public const string QUICK_BUILD_COMBINED_SELECTION_ACCUMULATOR_UPDATED =
            "QUICK_BUILD_COMBINED_SELECTION_ACCUMULATOR_UPDATED";
        /// <summary>
        /// The three TRACK_QUICK_BUILD_OUTCOME_ strings differ only in ADDED, UPDATED and REMOVED.
        /// </summary>
        public const string TRACK_QUICK_BUILD_OUTCOME_ADDED =
            "TRACK_QUICK_BUILD_OUTCOME_ADDED";
        public const string TRACK_QUICK_BUILD_OUTCOME_UPDATED =
            "TRACK_QUICK_BUILD_OUTCOME_UPDATED";
        public const string TRACK_QUICK_BUILD_OUTCOME_REMOVED =
            "TRACK_QUICK_BUILD_OUTCOME_REMOVED";
        /// <summary>
        /// The three widget tap strings for undo, clear all and place bet share
        /// TRACK_QUICK_BUILD_WIDGET_ and end in TAPPED.
        /// </summary>
        public const string TRACK_QUICK_BUILD_WIDGET_UNDO_BUTTON_TAPPED =
            "TRACK_QUICK_BUILD_WIDGET_UNDO_BUTTON_TAPPED";
        public const string TRACK_QUICK_BUILD_WIDGET_CLEAR_ALL_BUTTON_TAPPED =
            "TRACK_QUICK_BUILD_WIDGET_CLEAR_ALL_BUTTON_TAPPED";
        public const string TRACK_QUICK_BUILD_WIDGET_PLACE_BET_TAPPED =
            "TRACK_QUICK_BUILD_WIDGET_PLACE_BET_TAPPED";
        /// <summary>
        /// Names a resize of the quick build market group.
        /// </summary>
        public const string QUICK_BUILD_MARKET_GROUP_RESIZED =
            "QUICK_BUILD_MARKET_GROUP_RESIZED";
        /// <summary>
        /// SHOW_STAKE_INPUT and HIDE_STAKE_INPUT carry no QUICK_BUILD_ prefix even though they sit
        /// in this group.
        /// </summary>
        public const string SHOW_STAKE_INPUT =
            "SHOW_STAKE_INPUT";
        public const string HIDE_STAKE_INPUT =
            "HIDE_STAKE_INPUT";
        /// <summary>
        /// Names the OK button of the stake input widget under the TRACK_ prefix.
        /// </summary>
        public const string TRACK_STAKE_INPUT_WIDGET_OK_BUTTON_TAPPED =
            "TRACK_STAKE_INPUT_WIDGET_OK_BUTTON_TAPPED";
        /// <summary>
        /// Names a slide-in of selections; SLIDED_IN and SLIDED_OUT near the end of the class are
        /// separate strings.
        /// </summary>
        public const string QUICK_BUILD_SLIDE_IN_SELECTIONS =
            "QUICK_BUILD_SLIDE_IN_SELECTIONS";
        /// <summary>
        /// QUICK_BUILD_STAKE_CHANGED is not a prefix of QUICK_BUILD_STAKE_AMOUNT_CHANGED, because
        /// AMOUNT sits between STAKE and CHANGED.
        /// </summary>
        public const string QUICK_BUILD_STAKE_CHANGED =
            "QUICK_BUILD_STAKE_CHANGED";
        public const string QUICK_BUILD_POSSIBLE_STAKE_CHANGED =
            "QUICK_BUILD_POSSIBLE_STAKE_CHANGED";
        /// <summary>
        /// UNSELECTED ends with SELECTED, so an ends-with test on SELECTED matches both free bet
        /// selection strings.
        /// </summary>
        public const string QUICK_BUILD_FREE_BET_SELECTION_SELECTED =
            "QUICK_BUILD_FREE_BET_SELECTION_SELECTED";
        public const string QUICK_BUILD_FREE_BET_SELECTION_UNSELECTED =
            "QUICK_BUILD_FREE_BET_SELECTION_UNSELECTED";

        #region Game Hub Specific
        /// <summary>
        /// The only string in its region; it names a count of downloaded games.
        /// </summary>
        public const string GAME_HUB_DOWNLOADED_GAMES_COUNT =
            "GAME_HUB_DOWNLOADED_GAMES_COUNT";
        #endregion

        /// <summary>
        /// ADD_STYLE_TO_ and REMOVE_STYLE_FROM_OVERLAY_SUB_HEADER form an add and remove pair.
        /// </summary>
        public const string ADD_STYLE_TO_OVERLAY_SUB_HEADER =
            "ADD_STYLE_TO_OVERLAY_SUB_HEADER";
        public const string REMOVE_STYLE_FROM_OVERLAY_SUB_HEADER =
            "REMOVE_STYLE_FROM_OVERLAY_SUB_HEADER";

        #region Feeds

        /// <summary>
        /// The feed button has VISIBLE, CLICKED, PRESSED and NON_VISIBLE strings; CLICKED and
        /// PRESSED are separate values.
        /// </summary>
        public const string FEED_BUTTON_VISIBLE =
            "FEED_BUTTON_VISIBLE";
        public const string FEED_BUTTON_CLICKED =
            "FEED_BUTTON_CLICKED";
        public const string FEED_BUTTON_PRESSED =
            "FEED_BUTTON_PRESSED";
        public const string FEED_BUTTON_NON_VISIBLE =
            "FEED_BUTTON_NON_VISIBLE";
        /// <summary>
        /// Three operations each have a plain, a GATEWAY and a CLOUDFLARE response string: fetch
        /// followed subjects, fetch followable subjects and update followed subjects. The plain
        /// value sits at the end of the name in each case.
        /// </summary>
        public const string FETCH_FOLLOWED_SUBJECTS_RESPONSE =
            "FETCH_FOLLOWED_SUBJECTS_RESPONSE";
        public const string UPDATE_FOLLOWED_SUBJECTS_RESPONSE =
            "UPDATE_FOLLOWED_SUBJECTS_RESPONSE";
        public const string UPDATE_FOLLOWED_SUBJECTS_GATEWAY_RESPONSE =
            "UPDATE_FOLLOWED_SUBJECTS_GATEWAY_RESPONSE";
        public const string FETCH_FOLLOWED_SUBJECTS_GATEWAY_RESPONSE =
            "FETCH_FOLLOWED_SUBJECTS_GATEWAY_RESPONSE";
        public const string FETCH_FOLLOWABLE_SUBJECTS_GATEWAY_RESPONSE =
            "FETCH_FOLLOWABLE_SUBJECTS_GATEWAY_RESPONSE";
        public const string UPDATE_FOLLOWED_SUBJECTS_CLOUDFLARE_RESPONSE =
            "UPDATE_FOLLOWED_SUBJECTS_CLOUDFLARE_RESPONSE";
        public const string FETCH_FOLLOWED_SUBJECTS_CLOUDFLARE_RESPONSE =
            "FETCH_FOLLOWED_SUBJECTS_CLOUDFLARE_RESPONSE";
        public const string FETCH_FOLLOWABLE_SUBJECTS_CLOUDFLARE_RESPONSE =
            "FETCH_FOLLOWABLE_SUBJECTS_CLOUDFLARE_RESPONSE";
        public const string FETCH_FOLLOWABLE_SUBJECTS_RESPONSE =
            "FETCH_FOLLOWABLE_SUBJECTS_RESPONSE";

        /// <summary>
        /// SET_FOLLOWED_SUBJECTS and GET_FOLLOWBLE_SUBJECTS begin with verbs, while the two UPDATED
        /// strings after them end with the past tense.
        /// </summary>
        public const string SET_FOLLOWED_SUBJECTS =
            "SET_FOLLOWED_SUBJECTS";
        public const string GET_FOLLOWBLE_SUBJECTS =
            "GET_FOLLOWBLE_SUBJECTS";
        public const string FOLLOWED_SUBJECTS_UPDATED =
            "FOLLOWED_SUBJECTS_UPDATED";
        public const string FOLLOWBLE_SUBJECTS_UPDATED =
            "FOLLOWBLE_SUBJECTS_UPDATED";
        /// <summary>
        /// The ANALYTICS_ values for the follow menu and follow buttons name visible and clicked
        /// states, with UNFOLLOW in separate strings.
        /// </summary>
        public const string ANALYTICS_FOLLOW_MENU_VISIBLE =
            "ANALYTICS_FOLLOW_MENU_VISIBLE";
        public const string ANALYTICS_FOLLOW_MENU_ITEM_FOLLOW_CLICKED =
            "ANALYTICS_FOLLOW_MENU_ITEM_FOLLOW_CLICKED";
        public const string ANALYTICS_FOLLOW_MENU_ITEM_UNFOLLOW_CLICKED =
            "ANALYTICS_FOLLOW_MENU_ITEM_UNFOLLOW_CLICKED";
        public const string ANALYTICS_FOLLOW_BUTTON_VISIBLE =
            "ANALYTICS_FOLLOW_BUTTON_VISIBLE";
        public const string ANALYTICS_FOLLOW_BUTTON_CLICKED =
            "ANALYTICS_FOLLOW_BUTTON_CLICKED";
        public const string ANALYTICS_UNFOLLOW_BUTTON_VISIBLE =
            "ANALYTICS_UNFOLLOW_BUTTON_VISIBLE";
        public const string ANALYTICS_UNFOLLOW_BUTTON_CLICKED =
            "ANALYTICS_UNFOLLOW_BUTTON_CLICKED";
        /// <summary>
        /// Names a feed toast message under the ANALYTICS_ prefix.
        /// </summary>
        public const string ANALYTICS_FEED_TOAST_MESSAGE =
            "ANALYTICS_FEED_TOAST_MESSAGE";

        #endregion

        #region GeoLocation
        /// <summary>
        /// The only string in the GeoLocation region; the geolocation group near the end of the
        /// class is separate.
        /// </summary>
        public const string TRACK_VERBOSE_GEOLOCATION_DATA =
            "TRACK_VERBOSE_GEOLOCATION_DATA";
        #endregion

        #region Core
        /// <summary>
        /// Names the start of the application.
        /// </summary>
        public const string APPLICATION_STARTED =
            "APPLICATION_STARTED";
        /// <summary>
        /// PERFORM_ACTION and PROCESS_INTENT are short imperative strings; SIMPLE_INTENT_PERFORMED
        /// near the end of the class is separate.
        /// </summary>
        public const string PERFORM_ACTION =
            "PERFORM_ACTION";
        public const string PROCESS_INTENT =
            "PROCESS_INTENT";

        /// <summary>
        /// BUILD_WIDGET is a prefix of BUILD_WIDGET_STATE_DATA, so a starts-with test on the first
        /// value matches both.
        /// </summary>
        public const string BUILD_WIDGET =
            "BUILD_WIDGET";
        public const string BUILD_WIDGET_STATE_DATA =
            "BUILD_WIDGET_STATE_DATA";

        /// <summary>
        /// Names a popup launch with IE in the value.
        /// </summary>
        public const string LAUNCH_IE_POPUP =
            "LAUNCH_IE_POPUP";

        /// <summary>
        /// An imperative collapse string for a collapsible widget.
        /// </summary>
        public const string COLLAPSIBLE_WIDGET_COLLAPSE =
            "COLLAPSIBLE_WIDGET_COLLAPSE";
        #endregion

        #region Service
        /// <summary>
        /// SEND_REQUEST and CANCEL_REQUEST are the outgoing pair. The REQUEST_ values below name
        /// how a request ended.
        /// </summary>
        public const string SEND_REQUEST =
            "SEND_REQUEST";
        public const string CANCEL_REQUEST =
            "CANCEL_REQUEST";
        /// <summary>
        /// REQUEST_RESPONSE, UNAUTHORIZED, SUCCESS, ERROR, FAILED and ABORTED are six distinct
        /// strings. The SUCCESS, ERROR, FAILED and ABORTED endings recur on LOGIN_REQUEST_,
        /// ENCRYPT_REQUEST_, DECRYPT_REQUEST_ and GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_.
        /// </summary>
        public const string REQUEST_RESPONSE =
            "REQUEST_RESPONSE";
        public const string REQUEST_UNAUTHORIZED =
            "REQUEST_UNAUTHORIZED";
        public const string REQUEST_SUCCESS =
            "REQUEST_SUCCESS";
        public const string REQUEST_ERROR =
            "REQUEST_ERROR";
        public const string REQUEST_FAILED =
            "REQUEST_FAILED";
        public const string REQUEST_ABORTED =
            "REQUEST_ABORTED";

        /// <summary>
        /// Uses SERVICES_, plural, as its prefix. The rate limit variant below inserts RATE_LIMIT_
        /// before ERROR_OCCURRED.
        /// </summary>
        public const string SERVICES_REQUEST_ERROR_OCCURRED =
            "SERVICES_REQUEST_ERROR_OCCURRED";
        public const string SERVICES_REQUEST_RATE_LIMIT_ERROR_OCCURRED =
            "SERVICES_REQUEST_RATE_LIMIT_ERROR_OCCURRED";
        /// <summary>
        /// A bare INFO_RESPONSE string with no area prefix.
        /// </summary>
        public const string INFO_RESPONSE =
            "INFO_RESPONSE";
        #endregion

        #region User

        /// <summary>
        /// Primary and additional balances have separate UPDATED strings, and BALANCE_PROXY_UPDATED
        /// is a third.
        /// </summary>
        public const string PRIMARY_BALANCE_UPDATED =
            "PRIMARY_BALANCE_UPDATED";

        public const string ADDITIONAL_BALANCE_UPDATED =
            "ADDITIONAL_BALANCE_UPDATED";

        public const string BALANCE_PROXY_UPDATED =
            "BALANCE_PROXY_UPDATED";

        /// <summary>
        /// Separate from ODDS_TYPE_UPDATED in the Settings region; this one carries the USER_
        /// prefix.
        /// </summary>
        public const string USER_ODDS_UPDATED =
            "USER_ODDS_UPDATED";

        /// <summary>
        /// The carry-stake-through setting has an UPDATED string, and
        /// CARRY_STAKE_THROUGH_INFO_PRESSED names its info button.
        /// </summary>
        public const string USER_CARRY_STAKE_THROUGH_UPDATED =
            "USER_CARRY_STAKE_THROUGH_UPDATED";

        public const string CARRY_STAKE_THROUGH_INFO_PRESSED =
            "CARRY_STAKE_THROUGH_INFO_PRESSED";

        public const string ACCEPT_ODDS_INFO_PRESSED =
            "ACCEPT_ODDS_INFO_PRESSED";

        /// <summary>
        /// FORMS_SERVICE_LOADED is a suffix of ACCEPT_DECLINE_FORMS_SERVICE_LOADED, so an ends-with
        /// test on the first value matches both.
        /// </summary>
        public const string FORMS_SERVICE_LOADED =
            "FORMS_SERVICE_LOADED";

        public const string ACCEPT_DECLINE_FORMS_SERVICE_LOADED =
            "ACCEPT_DECLINE_FORMS_SERVICE_LOADED";

        /// <summary>
        /// GET_ACCOUNT_VALUES_RESPONSE and GET_BALANCE_INFORMATION_RESPONSE sit beside STARTED,
        /// SUCCESS and FAILED variants near the end of the class.
        /// </summary>
        public const string GET_ACCOUNT_VALUES_RESPONSE =
          "GET_ACCOUNT_VALUES_RESPONSE";

        public const string GET_BALANCE_INFORMATION_RESPONSE =
         "GET_BALANCE_INFORMATION_RESPONSE";

        /// <summary>
        /// Names an update of a user playthrough value.
        /// </summary>
        public const string USER_PLAYTHROUGH_VALUE_UPDATED =
            "USER_PLAYTHROUGH_VALUE_UPDATED";

        #endregion

        #region Balance

        /// <summary>
        /// The Balance region mixes a widget change, a selection, a selector toggle, an active
        /// channel change and a COLLECT_ decision string.
        /// </summary>
        public const string BALANCE_ITEM_WIDGET_CHANGED =
            "BALANCE_ITEM_WIDGET_CHANGED";

        public const string BALANCE_SELECTED =
            "BALANCE_SELECTED";
        public const string BALANCE_SELECTOR_TOGGLED =
            "BALANCE_SELECTOR_TOGGLED";
        public const string ACTIVE_CHANNEL_CHANGED =
            "ACTIVE_CHANNEL_CHANGED";
        public const string COLLECT_MOVE_BETWEEN_CHANNELS_PROMPT_USER_DECISION =
            "COLLECT_MOVE_BETWEEN_CHANNELS_PROMPT_USER_DECISION";
        #endregion

        #region 

        /**
          *  Preload
          */
        public const string IMAGE_PRELOADED =
            "IMAGE_PRELOADED";
        /// <summary>
        /// IMAGE_PRELOADED above names a single image, this value names all images, and
        /// ERROR_LOADING_IMAGE puts the error first.
        /// </summary>
        public const string ALL_IMAGES_PRELOADED =
            "ALL_IMAGES_PRELOADED";
        public const string ERROR_LOADING_IMAGE =
            "ERROR_LOADING_IMAGE";
        #endregion

        #region Page Widgets

        /**
         * Page Widgets
         * 
         * The major page widgets update_service can subscribe to this event to determine when
         * all page widgets have been subscribed to their channels. This is raised after a delay
         * providing time for widgets to subscribe to data bucket.
         * 
         */
        public const string ALL_PAGE_WIDGETS_READY =
            "ALL_PAGE_WIDGETS_READY";
        #endregion

        #region Feedback

        /// <summary>
        /// The only string in the Feedback region, ending in RESPONSE.
        /// </summary>
        public const string SEND_FEEDBACK_RESPONSE =
            "SEND_FEEDBACK_RESPONSE";
        #endregion

        #region Cookie Policy
        /// <summary>
        /// The cookie policy strings cover closed, destroyed, help requested, dynamic content and
        /// accepted, all on the COOKIE_POLICY_ prefix.
        /// </summary>
        public const string COOKIE_POLICY_HOLDER_CLOSED =
            "COOKIE_POLICY_HOLDER_CLOSED";
        public const string COOKIE_POLICY_WIDGET_DESTROYED =
            "COOKIE_POLICY_WIDGET_DESTROYED";
        public const string COOKIE_POLICY_HELP_REQUESTED =
            "COOKIE_POLICY_HELP_REQUESTED";
        public const string COOKIE_POLICY_DYNAMIC_CONTENT_RECIEVED =
            "COOKIE_POLICY_DYNAMIC_CONTENT_RECIEVED";
        public const string COOKIE_POLICY_ACCEPTED =
            "COOKIE_POLICY_ACCEPTED";
        #endregion

        #region Ensighten

        /**
         *  Ensighten
         */
        public const string ENSIGHTEN_IS_LOADED =
            "ENSIGHTEN_IS_LOADED";
        /// <summary>
        /// Sits in the same region as ENSIGHTEN_IS_LOADED above but names a regulatory logo press.
        /// </summary>
        public const string REGULATORY_LOGO_PRESSED =
            "REGULATORY_LOGO_PRESSED";
        #endregion

        #region Bet slip

        /// <summary>
        /// CHANGE_BETSLIP_TITLE and BETSLIP_SHOWN write BETSLIP as one word, unlike most bet slip
        /// strings.
        /// </summary>
        public const string CHANGE_BETSLIP_TITLE =
            "CHANGE_BETSLIP_TITLE";

        public const string BETSLIP_SHOWN =
            "BETSLIP_SHOWN";

        #endregion

        #region Toast
        /// <summary>
        /// The toast region has imperative values, such as MAKE_ANNOUNCEMENT, DISMISS_TOAST,
        /// PRESENT_TOAST and CLOSE_TOAST, and past-tense ones such as TOAST_PRESENTED and
        /// TOAST_HIDDEN.
        /// </summary>
        public const string MAKE_ANNOUNCEMENT =
            "MAKE_ANNOUNCEMENT";
        public const string DISMISS_TOAST =
           "DISMISS_TOAST";
        /// <summary>
        /// CLOSE_SPECIFIC_PROMPT and DISMISS_SPECIFIC_PROMPT differ only in the verb.
        /// </summary>
        public const string CLOSE_SPECIFIC_PROMPT =
            "CLOSE_SPECIFIC_PROMPT";
        public const string DISMISS_SPECIFIC_PROMPT =
            "DISMISS_SPECIFIC_PROMPT";
        /// <summary>
        /// PRESENT_TOAST is a prefix of PRESENT_TOAST_NOW, so a starts-with test on the first value
        /// matches both.
        /// </summary>
        public const string PRESENT_TOAST =
            "PRESENT_TOAST";
        public const string PRESENT_TOAST_NOW =
            "PRESENT_TOAST_NOW";
        public const string TOAST_COLLECTION_CHANGED =
            "TOAST_COLLECTION_CHANGED";
        public const string TOAST_PRESENTED =
            "TOAST_PRESENTED";
        public const string TOAST_HIDDEN =
            "TOAST_HIDDEN";
        /// <summary>
        /// CLOSE_TOAST and DISMISS_TOAST are separate strings.
        /// </summary>
        public const string CLOSE_TOAST =
            "CLOSE_TOAST";
        #endregion

        #region ShuntToast

        /// <summary>
        /// The shunt toast has SHOWN, HIDDEN and CLICKED strings; SHUNT_TOAST_VISIBILITY_CHANGED
        /// near the end of the class is a fourth, separate string.
        /// </summary>
        public const string SHUNT_TOAST_SHOWN =
            "SHUNT_TOAST_SHOWN";
        public const string SHUNT_TOAST_HIDDEN =
            "SHUNT_TOAST_HIDDEN";
        public const string SHUNT_TOAST_CLICKED =
            "SHUNT_TOAST_CLICKED";
        #endregion

        #region Touch ID

        /// <summary>
        /// CONFIRMATION_CLOSED and CLOSED share TOUCH_ID_PROMPT_ but differ in the word before
        /// CLOSED.
        /// </summary>
        public const string TOUCH_ID_PROMPT_CONFIRMATION_CLOSED =
            "TOUCH_ID_PROMPT_CONFIRMATION_CLOSED";
        public const string TOUCH_ID_PROMPT_CLOSED =
            "TOUCH_ID_PROMPT_CLOSED";
        /// <summary>
        /// ACCEPTED and DISMISSED complete the touch id prompt strings.
        /// </summary>
        public const string TOUCH_ID_PROMPT_ACCEPTED =
            "TOUCH_ID_PROMPT_ACCEPTED";
        public const string TOUCH_ID_PROMPT_DISMISSED =
            "TOUCH_ID_PROMPT_DISMISSED";

        #endregion

        #region Analytics

        /// <summary>
        /// Analytics strings end mostly in TAPPED, SELECTED or PRESSED, and these endings are not
        /// interchangeable.
        /// </summary>
        public const string SPORT_ICON_TAPPED =
            "SPORT_ICON_TAPPED";

        /// <summary>
        /// EXTERNAL_LINK_SELECTED and SUPPORT_LINK_SELECTED share the LINK_SELECTED ending.
        /// </summary>
        public const string EXTERNAL_LINK_SELECTED =
            "EXTERNAL_LINK_SELECTED";
        /// <summary>
        /// Category and game selection have separate CASINO_ strings.
        /// </summary>
        public const string CASINO_CATEGORY_SELECTED =
            "CASINO_CATEGORY_SELECTED";
        public const string CASINO_GAME_SELECTED =
            "CASINO_GAME_SELECTED";
        public const string FORGOT_PASSWORD_LINK_PRESSED =
            "FORGOT_PASSWORD_LINK_PRESSED";
        public const string SUPPORT_LINK_SELECTED =
            "SUPPORT_LINK_SELECTED";

        public const string ROULETTE_BUTTON_PRESSED =
            "ROULETTE_BUTTON_PRESSED";

        /// <summary>
        /// MY_BETS_, MY_ACCOUNT_ and DEPOSIT_BUTTON_PRESSED share the BUTTON_PRESSED ending.
        /// </summary>
        public const string MY_BETS_BUTTON_PRESSED =
            "MY_BETS_BUTTON_PRESSED";

        public const string MY_ACCOUNT_BUTTON_PRESSED =
            "MY_ACCOUNT_BUTTON_PRESSED";

        public const string DEPOSIT_BUTTON_PRESSED =
            "DEPOSIT_BUTTON_PRESSED";
        public const string ACCOUNT_SCREEN_HELP_PRESSED =
            "ACCOUNT_SCREEN_HELP_PRESSED";

        public const string UK_RESPONSIBLE_GAMING_PRESSED =
            "UK_RESPONSIBLE_GAMING_PRESSED";
        public const string REGISTER_BUTTON_PRESSED =
            "REGISTER_BUTTON_PRESSED";
        /// <summary>
        /// DEPOSIT_ERROR_HIDDEN and DEPOSIT_ERROR_DISPLAYED form a pair on the same prefix.
        /// </summary>
        public const string DEPOSIT_ERROR_HIDDEN =
            "DEPOSIT_ERROR_HIDDEN";
        public const string DEPOSIT_ERROR_DISPLAYED =
            "DEPOSIT_ERROR_DISPLAYED";
        #endregion

        #region Bets

        /// <summary>
        /// The field is SHOW_BETS_LINKS but the value is SHOW_BETS_LINK, singular, while
        /// HIDE_BETS_LINKS below keeps LINKS, plural. The two values differ in more than the verb.
        /// </summary>
        public const string SHOW_BETS_LINKS =
            "SHOW_BETS_LINK";
        public const string HIDE_BETS_LINKS =
            "HIDE_BETS_LINKS";

        #endregion

        #region Account

        /// <summary>
        /// The only string in the Account region.
        /// </summary>
        public const string ACCOUNT_DROPDOWN_STATE_CHANGED =
            "ACCOUNT_DROPDOWN_STATE_CHANGED";

        #endregion

        #region Events

        /// <summary>
        /// OUTCOME_SELECTED is a prefix of OUTCOME_SELECTED_BY_USER, so a starts-with test on the
        /// first value matches both.
        /// </summary>
        public const string OUTCOME_SELECTED =
            "OUTCOME_SELECTED";
        public const string OUTCOME_SELECTED_BY_USER =
            "OUTCOME_SELECTED_BY_USER";
        /// <summary>
        /// Names a press on a market header.
        /// </summary>
        public const string MARKET_HEADER_PRESSED =
            "MARKET_HEADER_PRESSED";

        #endregion

        #region EventHub

        /// <summary>
        /// The field ends in TAPPED but the value is EVENT_HEADER_TAP.
        /// </summary>
        public const string EVENT_HEADER_TAPPED =
            "EVENT_HEADER_TAP";
        /// <summary>
        /// The BY_USER value extends the plain selection-performed value, so a starts-with test on
        /// the plain value matches both.
        /// </summary>
        public const string EVENT_HEADER_CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED =
            "EVENT_HEADER_CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED";
        public const string EVENT_HEADER_CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED_BY_USER =
            "EVENT_HEADER_CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED_BY_USER";

        #endregion
        #region Scoreboard

        /// <summary>
        /// Names failed gizmos with SPORTS_RADAR in the value.
        /// </summary>
        public const string FAILED_SPORTS_RADAR_GIZMOS =
            "FAILED_SPORTS_RADAR_GIZMOS";
        /// <summary>
        /// START_SCOREBOARD and DESTROY_SCOREBOARD pair up; DISMISS_SCOREBOARD_PLACEHOLDER names a
        /// placeholder.
        /// </summary>
        public const string START_SCOREBOARD =
            "START_SCOREBOARD";
        public const string DESTROY_SCOREBOARD =
            "DESTROY_SCOREBOARD";
        public const string DISMISS_SCOREBOARD_PLACEHOLDER =
            "DISMISS_SCOREBOARD_PLACEHOLDER";
        #endregion

        #region Device

        /// <summary>
        /// Names a storage access failure.
        /// </summary>
        public const string CANNOT_ACCESS_STORAGE =
            "CANNOT_ACCESS_STORAGE";
        /// <summary>
        /// Names a poll timer update.
        /// </summary>
        public const string UPDATE_SERVICE_POLL_TIMER =
            "UPDATE_SERVICE_POLL_TIMER";
        public const string DEVICE_AWAKE =
            "DEVICE_AWAKE";

        /// <summary>
        /// The user inactivity strings cover resume activity, the warning and final time updates,
        /// and suspend and resume of the monitoring service.
        /// </summary>
        public const string USER_INACTIVITY_RESUME_ACTIVITY =
            "USER_INACTIVITY_RESUME_ACTIVITY";
        public const string USER_INACTIVITY_WARNING_TIME_UPDATED =
            "USER_INACTIVITY_WARNING_TIME_UPDATED";
        public const string USER_INACTIVITY_FINAL_TIME_UPDATED =
           "USER_INACTIVITY_FINAL_TIME_UPDATED";
        public const string SUSPEND_USER_INACTIVITY_MONITORING_SERVICE =
            "SUSPEND_USER_INACTIVITY_MONITORING_SERVICE";
        public const string RESUME_USER_INACTIVITY_MONITORING_SERVICE =
           "RESUME_USER_INACTIVITY_MONITORING_SERVICE";

        /// <summary>
        /// FORCE_CONFIGURATION_UPDATE is separate from the register and deregister configuration
        /// polling model pair that follows.
        /// </summary>
        public const string FORCE_CONFIGURATION_UPDATE =
            "FORCE_CONFIGURATION_UPDATE";
        public const string REGISTER_CONFIGURATION_POLLING_MODEL =
                "REGISTER_CONFIGURATION_POLLING_MODEL";
        public const string DEREGISTER_CONFIGURATION_POLLING_MODEL =
            "DEREGISTER_CONFIGURATION_POLLING_MODEL";
        #endregion

        #region Device Orientation
        /// <summary>
        /// INITIALISED and CHANGED name device orientation, and UPDATE_ORIENTATION is an imperative
        /// third string.
        /// </summary>
        public const string DEVICE_ORIENTATION_INITIALISED =
            "DEVICE_ORIENTATION_INITIALISED";

        public const string DEVICE_ORIENTATION_CHANGED =
            "DEVICE_ORIENTATION_CHANGED";

        public const string UPDATE_ORIENTATION =
            "UPDATE_ORIENTATION";
        #endregion
        #region Navigation

        /// <summary>
        /// The Navigation region has an active channel string, a modal deactivation string, an
        /// external handle string and a locations proxy string.
        /// </summary>
        public const string GO_TO_ACTIVE_CHANNEL =
            "GO_TO_ACTIVE_CHANNEL";
        public const string DEACTIVATE_MODAL =
            "DEACTIVATE_MODAL";
        public const string EXTERNAL_NAVIGATION_HANDLE_RECEIVED =
            "EXTERNAL_NAVIGATION_HANDLE_RECEIVED";
        public const string LOCATIONS_PROXY_UPDATED =
            "LOCATIONS_PROXY_UPDATED";

        #endregion

        #region Screen

        /// <summary>
        /// Names a retrieval of secondary data.
        /// </summary>
        public const string RETRIEVE_SECONDARY_DATA =
            "RETRIEVE_SECONDARY_DATA";
        /// <summary>
        /// DOWNLOAD_PROMPT_CLOSED and DOWNLOAD_PROMPT_CHECK share the prefix and differ in the last
        /// word.
        /// </summary>
        public const string DOWNLOAD_PROMPT_CLOSED =
            "DOWNLOAD_PROMPT_CLOSED";
        public const string DOWNLOAD_PROMPT_CHECK =
            "DOWNLOAD_PROMPT_CHECK";
        #endregion

        /// <summary>
        /// Written on one line, unlike the rest, but it is still a const string whose value spells
        /// its name.
        /// </summary>
        public const string BANKING_LOADED = "BANKING_LOADED";

        #region Forms

        /// <summary>
        /// Separate from REGISTRATION_TERMS_AND_CONDITIONS_PRESSED below; this one names first
        /// deposit terms.
        /// </summary>
        public const string FIRST_DEPOSIT_TERMS_AND_CONDITIONS_PRESSED =
            "FIRST_DEPOSIT_TERMS_AND_CONDITIONS_PRESSED";
        /// <summary>
        /// SUCCESSFUL and UNSUCCESSFUL registration strings share REGISTRATION_; UNSUCCESSFUL is
        /// not a suffix match of SUCCESSFUL at the same position because UN sits in front.
        /// </summary>
        public const string REGISTRATION_SUCCESSFUL =
            "REGISTRATION_SUCCESSFUL";
        public const string REGISTRATION_UNSUCCESSFUL =
            "REGISTRATION_UNSUCCESSFUL";
        public const string REGISTRATION_LOGIN =
            "REGISTRATION_LOGIN";
        public const string LOGIN_BUTTON_PRESSED =
            "LOGIN_BUTTON_PRESSED";
        /// <summary>
        /// Names a successful registration call back.
        /// </summary>
        public const string REGISTRATION_CALL_BACK_SUCCESS =
            "REGISTRATION_CALL_BACK_SUCCESS";
        public const string REGISTRATION_TERMS_AND_CONDITIONS_PRESSED =
            "REGISTRATION_TERMS_AND_CONDITIONS_PRESSED";
        /// <summary>
        /// Names a successful terms and conditions form call back.
        /// </summary>
        public const string TERMS_AND_CONDITIONS_FORM_CALL_BACK_SUCCESS =
            "TERMS_AND_CONDITIONS_FORM_CALL_BACK_SUCCESS";
        /// <summary>
        /// The field is TERMS_AND_CONDITIONS_FORM_CALL_BACK, but the value ends in _FAILURE. Code
        /// that sees only the string sees the failure form, and it pairs with the success value
        /// above.
        /// </summary>
        public const string TERMS_AND_CONDITIONS_FORM_CALL_BACK =
            "TERMS_AND_CONDITIONS_FORM_CALL_BACK_FAILURE";
        /// <summary>
        /// A banking response string under TRACK_.
        /// </summary>
        public const string TRACK_BANKING_RESPONSE =
            "TRACK_BANKING_RESPONSE";
        /// <summary>
        /// DEPOSIT_STARTED, SUCCESSFUL and UNSUCCESSFUL, WITHDRAWAL_SUCCESSFUL and UNSUCCESSFUL,
        /// and REVERSE_WITHDRAWAL_SUCCESSFUL are separate strings.
        /// </summary>
        public const string DEPOSIT_STARTED =
            "DEPOSIT_STARTED";
        public const string DEPOSIT_SUCCESSFUL =
            "DEPOSIT_SUCCESSFUL";
        public const string DEPOSIT_UNSUCCESSFUL =
            "DEPOSIT_UNSUCCESSFUL";
        public const string WITHDRAWAL_SUCCESSFUL =
            "WITHDRAWAL_SUCCESSFUL";
        public const string WITHDRAWAL_UNSUCCESSFUL =
            "WITHDRAWAL_UNSUCCESSFUL";
        public const string REVERSE_WITHDRAWAL_SUCCESSFUL =
            "REVERSE_WITHDRAWAL_SUCCESSFUL";
        /// <summary>
        /// Names the load status of the forms service.
        /// </summary>
        public const string FORMS_SERVICE_LOAD_STATUS =
            "FORMS_SERVICE_LOAD_STATUS";

        #endregion Forms

        #region Settings

        // Setting Menu

        public const string APPLICATION_SETTING_SELECTED =
            "APPLICATION_SETTING_SELECTED";
        /// <summary>
        /// APPLICATION_SETTING_SELECTED above and APPLICATION_SETTING_UPDATED here differ only in
        /// the last word.
        /// </summary>
        public const string APPLICATION_SETTING_UPDATED =
            "APPLICATION_SETTING_UPDATED";

        // User Settings
        public const string ODDS_TYPE_UPDATED =
            "ODDS_TYPE_UPDATED";

        //Language Settings
        public const string LANGUAGE_CHANGED =
            "LANGUAGE_CHANGED";
        /// <summary>
        /// Names a scroll to the top of the active setting.
        /// </summary>
        public const string SCROLL_TO_TOP_OF_ACTIVE_SETTING =
            "SCROLL_TO_TOP_OF_ACTIVE_SETTING";

        #endregion Settings

        #region Login

        /// <summary>
        /// Login dialog opened and closed form a pair; USER_ENABLED_AUTO_LOGIN names a separate
        /// setting.
        /// </summary>
        public const string LOGIN_DIALOG_OPENED =
            "LOGIN_DIALOG_OPENED";
        public const string LOGIN_DIALOG_CLOSED =
            "LOGIN_DIALOG_CLOSED";
        public const string USER_ENABLED_AUTO_LOGIN =
            "USER_ENABLED_AUTO_LOGIN";

        #endregion Login

        #region MyAccount
        /// <summary>
        /// The only string in the MyAccount region outside its nested Balance Updates region.
        /// </summary>
        public const string TRACK_FORGOTTEN_PASSWORD_TAPPED =
            "TRACK_FORGOTTEN_PASSWORD_TAPPED";

        #region Balance Updates

        /// <summary>
        /// NEW_PENDING_BETS, NEW_CASH_OUT_BETS and NEW_SETTLED_BETS share the NEW_ prefix and BETS
        /// ending.
        /// </summary>
        public const string NEW_PENDING_BETS =
            "NEW_PENDING_BETS";
        public const string NEW_CASH_OUT_BETS =
            "NEW_CASH_OUT_BETS";
        public const string NEW_SETTLED_BETS =
            "NEW_SETTLED_BETS";
        /// <summary>
        /// Names a cleared user proxy.
        /// </summary>
        public const string USER_PROXY_CLEARED =
            "USER_PROXY_CLEARED";

        /**
        *   Free Bets events
        */
        public const string FREE_BET_PROGRESS_DEACTIVE =
            "FREE_BET_PROGRESS_DEACTIVE";
        /// <summary>
        /// FREE_BET_PROXY_UPDATED is another PROXY_UPDATED string, here for free bets.
        /// </summary>
        public const string FREE_BET_PROXY_UPDATED =
            "FREE_BET_PROXY_UPDATED";
        public const string TRACK_FREE_BET_TERMS_BUTTON_TAPPED =
            "TRACK_FREE_BET_TERMS_BUTTON_TAPPED";
        /// <summary>
        /// ENABLE_FREE_BET_SELECTION and DISABLE_FREE_BET_SELECTION differ only in the verb.
        /// </summary>
        public const string ENABLE_FREE_BET_SELECTION =
            "ENABLE_FREE_BET_SELECTION";
        public const string DISABLE_FREE_BET_SELECTION =
            "DISABLE_FREE_BET_SELECTION";
        /// <summary>
        /// Writes FREEBET as one word inside a TRACK_ value.
        /// </summary>
        public const string TRACK_EXPANDABLE_FREEBET_WIDGET_INFORMATION_BUTTON_TAPPED =
            "TRACK_EXPANDABLE_FREEBET_WIDGET_INFORMATION_BUTTON_TAPPED";
        #endregion

        #endregion MyAccount

        #region Markets

        /// <summary>
        /// The Markets region names data updates for events, markets, scoreboards, outcomes,
        /// categories, groups and festivals, most ending in DATA_UPDATED.
        /// </summary>
        public const string EVENT_DATA_UPDATED =
            "EVENT_DATA_UPDATED";
        public const string MARKET_DATA_UPDATED =
            "MARKET_DATA_UPDATED";
        /// <summary>
        /// VIRTUAL_MARKET_LINE_CHANGED and VIRTUAL_MARKET_LINE_UPDATED are separate strings.
        /// </summary>
        public const string VIRTUAL_MARKET_LINE_CHANGED =
            "VIRTUAL_MARKET_LINE_CHANGED";
        public const string VIRTUAL_MARKET_LINE_UPDATED =
            "VIRTUAL_MARKET_LINE_UPDATED";
        public const string MARKET_EVENT_MAPPING_UPDATED =
            "MARKET_EVENT_MAPPING_UPDATED";
        public const string SCOREBOARD_DATA_UPDATED =
            "SCOREBOARD_DATA_UPDATED";
        /// <summary>
        /// EVENT_SUMMARY_DATA_UPDATED is distinct from EVENT_DATA_UPDATED.
        /// </summary>
        public const string EVENT_SUMMARY_DATA_UPDATED =
            "EVENT_SUMMARY_DATA_UPDATED";
        public const string OUTCOME_DATA_UPDATED =
            "OUTCOME_DATA_UPDATED";
        /// <summary>
        /// OUTCOME_GROUP_DATA_UPDATED is distinct from OUTCOME_DATA_UPDATED.
        /// </summary>
        public const string OUTCOME_GROUP_DATA_UPDATED =
            "OUTCOME_GROUP_DATA_UPDATED";
        /// <summary>
        /// CATEGORY_ORDER_UPDATED and CATEGORY_DATA_UPDATED share the CATEGORY_ prefix but end
        /// differently.
        /// </summary>
        public const string CATEGORY_ORDER_UPDATED =
            "CATEGORY_ORDER_UPDATED";
        public const string CATEGORY_DATA_UPDATED =
            "CATEGORY_DATA_UPDATED";
        /// <summary>
        /// Adds SUPER_TOURNAMENT_ in front of CATEGORY_DATA_UPDATED.
        /// </summary>
        public const string SUPER_TOURNAMENT_CATEGORY_DATA_UPDATED =
            "SUPER_TOURNAMENT_CATEGORY_DATA_UPDATED";
        /// <summary>
        /// FESTIVALS_DATA_UPDATED and FESTIVAL_DAYS_UPDATED differ in number and ending.
        /// </summary>
        public const string FESTIVALS_DATA_UPDATED =
            "FESTIVALS_DATA_UPDATED";
        public const string FESTIVAL_DAYS_UPDATED =
            "FESTIVAL_DAYS_UPDATED";
        public const string SUBCATEGORY_DATA_UPDATED =
            "SUBCATEGORY_DATA_UPDATED";
        public const string GROUP_DATA_UPDATED =
            "GROUP_DATA_UPDATED";
        /// <summary>
        /// TOP_GROUPS_FOR_CATEGORY_UPDATED and TOP_GROUP_DATA_UPDATED differ in number and wording.
        /// </summary>
        public const string TOP_GROUPS_FOR_CATEGORY_UPDATED =
            "TOP_GROUPS_FOR_CATEGORY_UPDATED";
        /// <summary>
        /// CATEGORY_TOURNAMENTS_REQUESTED and CATEGORY_TOURNAMENTS_UPDATED differ only in the last
        /// word.
        /// </summary>
        public const string CATEGORY_TOURNAMENTS_REQUESTED =
            "CATEGORY_TOURNAMENTS_REQUESTED";
        public const string CATEGORY_TOURNAMENTS_UPDATED =
            "CATEGORY_TOURNAMENTS_UPDATED";
        public const string TOP_GROUP_DATA_UPDATED =
            "TOP_GROUP_DATA_UPDATED";
        /// <summary>
        /// Names the removal of a category.
        /// </summary>
        public const string CATEGORY_REMOVED =
            "CATEGORY_REMOVED";
        public const string FAVOURITE_CATEGORIES_IN_PLAY_DATA_UPDATED =
            "FAVOURITE_CATEGORIES_IN_PLAY_DATA_UPDATED";
        /// <summary>
        /// COMPLETE and HALTED are separate render end strings for the top group event list widget.
        /// </summary>
        public const string TOP_GROUP_EVENT_LIST_WIDGET_RENDER_COMPLETE =
            "TOP_GROUP_EVENT_LIST_WIDGET_RENDER_COMPLETE";
        public const string TOP_GROUP_EVENT_LIST_WIDGET_RENDER_HALTED =
            "TOP_GROUP_EVENT_LIST_WIDGET_RENDER_HALTED";
        /// <summary>
        /// GET_OUTRIGHTS_RESPONSE is a prefix of GET_OUTRIGHTS_RESPONSE_PROCESSED, so a starts-with
        /// test on the first value matches both.
        /// </summary>
        public const string GET_OUTRIGHTS_RESPONSE =
            "GET_OUTRIGHTS_RESPONSE";
        public const string GET_OUTRIGHTS_RESPONSE_PROCESSED =
            "GET_OUTRIGHTS_RESPONSE_PROCESSED";
        #endregion

        #region Casino

        /// <summary>
        /// The casino strings name games, a category, a game, progressive values, proxy data and
        /// list data, each with its own UPDATED value.
        /// </summary>
        public const string GAMES_UPDATED =
            "GAMES_UPDATED";
        public const string CASINO_CATEGORY_UPDATED =
            "CASINO_CATEGORY_UPDATED";
        public const string CASINO_GAME_UPDATED =
            "CASINO_GAME_UPDATED";
        public const string CASINO_PROGRESSIVE_UPDATED =
            "CASINO_PROGRESSIVE_UPDATED";
        public const string GAMES_PROXY_DATA_UPDATED =
            "GAMES_PROXY_DATA_UPDATED";
        public const string GAMING_CATEGORIES_PROXY_DATA_UPDATED =
           "GAMING_CATEGORIES_PROXY_DATA_UPDATED";
        public const string GAMING_CATEGORIES_LIST_DATA_UPDATED =
            "GAMING_CATEGORIES_LIST_DATA_UPDATED";
        public const string GAME_SELECTOR_LIST_DATA_UPDATED =
            "GAME_SELECTOR_LIST_DATA_UPDATED";
        #endregion

        #region GameHub

        /// <summary>
        /// The game hub bundle strings cover install progress, bundle state and bundle list
        /// changes.
        /// </summary>
        public const string BUNDLE_INSTALL_PROGRESS_CHANGED =
            "BUNDLE_INSTALL_PROGRESS_CHANGED";
        public const string BUNDLE_STATE_CHANGED =
            "BUNDLE_STATE_CHANGED";
               public const string BUNDLE_LIST_CHANGED =
            "BUNDLE_LIST_CHANGED";
        /// <summary>
        /// INSTALLED_GAMES_LIST_CHANGED and EMPTY_GAME_HUB_TEXT_CHANGED complete the group.
        /// </summary>
        public const string INSTALLED_GAMES_LIST_CHANGED =
            "INSTALLED_GAMES_LIST_CHANGED";
        public const string EMPTY_GAME_HUB_TEXT_CHANGED =
            "EMPTY_GAME_HUB_TEXT_CHANGED";

        #endregion

        #region update

        /// <summary>
        /// ACTIVATE_ and DEACTIVATE_PROXY_UPDATE_SERVICE differ only in the DE prefix of the verb.
        /// </summary>
        public const string ACTIVATE_PROXY_UPDATE_SERVICE =
            "ACTIVATE_PROXY_UPDATE_SERVICE";
        public const string DEACTIVATE_PROXY_UPDATE_SERVICE =
            "DEACTIVATE_PROXY_UPDATE_SERVICE";
        /// <summary>
        /// Starts a run of GET_..._RESPONSE strings, one per reply type; each name and value match.
        /// </summary>
        public const string GET_EVENTS_LIST_GROUP_RESPONSE =
            "GET_EVENTS_LIST_GROUP_RESPONSE";
        public const string LOOKUP_MARKET_RESPONSE =
            "LOOKUP_MARKET_RESPONSE";
        public const string GET_SPORT_CATEGORIES_RESPONSE =
            "GET_SPORT_CATEGORIES_RESPONSE";
        public const string GET_SPORTS_RESPONSE =
            "GET_SPORTS_RESPONSE";
        public const string GET_CATEGORIES_FOR_SUPER_TOURNAMENT_RESPONSE =
            "GET_CATEGORIES_FOR_SUPER_TOURNAMENT_RESPONSE";
        public const string GET_EVENT_DETAILS_RESPONSE =
            "GET_EVENT_DETAILS_RESPONSE";
        /// <summary>
        /// Names registration of a proxy for garbage collection.
        /// </summary>
        public const string REGISTER_PROXY_FOR_GARBAGE_COLLECTION =
            "REGISTER_PROXY_FOR_GARBAGE_COLLECTION";
        /// <summary>
        /// Names removed API data.
        /// </summary>
        public const string API_DATA_REMOVED =
            "API_DATA_REMOVED";
        /// <summary>
        /// The proxy update service has PROCESSED, ERROR and FAILED response strings.
        /// </summary>
        public const string PROXY_UPDATE_SERVICE_RESPONSE_PROCESSED =
            "PROXY_UPDATE_SERVICE_RESPONSE_PROCESSED";
        public const string PROXY_UPDATE_SERVICE_RESPONSE_ERROR =
            "PROXY_UPDATE_SERVICE_RESPONSE_ERROR";
        public const string PROXY_UPDATE_SERVICE_RESPONSE_FAILED =
            "PROXY_UPDATE_SERVICE_RESPONSE_FAILED";
        /// <summary>
        /// EVENT_OUTCOME_UPDATE_PROCESSED and STOP_EVENT_OUTCOME_PROXY_UPDATES share the
        /// EVENT_OUTCOME words.
        /// </summary>
        public const string EVENT_OUTCOME_UPDATE_PROCESSED =
            "EVENT_OUTCOME_UPDATE_PROCESSED";
        public const string STOP_EVENT_OUTCOME_PROXY_UPDATES =
            "STOP_EVENT_OUTCOME_PROXY_UPDATES";
        public const string GROUP_EVENT_TABLES_RESPONSE_PROCESSED =
            "GROUP_EVENT_TABLES_RESPONSE_PROCESSED";
        public const string SUPER_TOURNAMENT_CATEGORIES_RESPONSE_PROCESSED =
            "SUPER_TOURNAMENT_CATEGORIES_RESPONSE_PROCESSED";
        /// <summary>
        /// The promotion banners, promotions and promotions count strings each end in RESPONSE.
        /// </summary>
        public const string GET_PROMOTION_BANNERS_RESPONSE =
            "GET_PROMOTION_BANNERS_RESPONSE";
        public const string GET_PROMOTIONS_RESPONSE =
            "GET_PROMOTIONS_RESPONSE";
        public const string GET_PROMOTIONS_COUNT_RESPONSE =
            "GET_PROMOTIONS_COUNT_RESPONSE";
        /// <summary>
        /// Outcome details, market details and markets each have their own GET_EVENT_ response
        /// string.
        /// </summary>
        public const string GET_EVENT_OUTCOME_DETAILS_RESPONSE =
            "GET_EVENT_OUTCOME_DETAILS_RESPONSE";
        public const string GET_EVENT_MARKET_DETAILS_RESPONSE =
            "GET_EVENT_MARKET_DETAILS_RESPONSE";
        public const string GET_EVENT_MARKETS_RESPONSE =
            "GET_EVENT_MARKETS_RESPONSE";
        public const string GET_RACE_COUNTRY_GROUPS_RESPONSE =
            "GET_RACE_COUNTRY_GROUPS_RESPONSE";
        public const string GET_ANTEPOST_RESPONSE =
            "GET_ANTEPOST_RESPONSE";
        /// <summary>
        /// The racer metadata strings are GET_RACER_METADATA_RESPONSE, ERROR_RESPONSE and
        /// FAILED_RESPONSE, plus RACER_METADATA_FAILED without GET_ or RESPONSE.
        /// </summary>
        public const string GET_RACER_METADATA_RESPONSE =
            "GET_RACER_METADATA_RESPONSE";
        public const string GET_RACER_METADATA_ERROR_RESPONSE =
            "GET_RACER_METADATA_ERROR_RESPONSE";
        public const string GET_RACER_METADATA_FAILED_RESPONSE =
            "GET_RACER_METADATA_FAILED_RESPONSE";
        public const string RACER_METADATA_FAILED =
            "RACER_METADATA_FAILED";
        /// <summary>
        /// The dynamic link menus strings are RESPONSE, FAILED and ERROR, with no RESPONSE after
        /// the failure words.
        /// </summary>
        public const string GET_DYNAMIC_LINK_MENUS_RESPONSE =
            "GET_DYNAMIC_LINK_MENUS_RESPONSE";
        public const string GET_DYNAMIC_LINK_MENUS_FAILED =
            "GET_DYNAMIC_LINK_MENUS_FAILED";
        public const string GET_DYNAMIC_LINK_MENUS_ERROR =
            "GET_DYNAMIC_LINK_MENUS_ERROR";
        /// <summary>
        /// The dynamic page strings follow the same RESPONSE, FAILED and ERROR pattern as the link
        /// menus.
        /// </summary>
        public const string GET_DYNAMIC_PAGE_RESPONSE =
            "GET_DYNAMIC_PAGE_RESPONSE";
        public const string GET_DYNAMIC_PAGE_FAILED =
            "GET_DYNAMIC_PAGE_FAILED";
        public const string GET_DYNAMIC_PAGE_ERROR =
            "GET_DYNAMIC_PAGE_ERROR";
        public const string GET_EVENT_SCOREBOARD_RESPONSE =
            "GET_EVENT_SCOREBOARD_RESPONSE";
        public const string GET_TOP_GROUPS_RESPONSE =
            "GET_TOP_GROUPS_RESPONSE";
        public const string GET_FAVOURITE_CATEGORIES_IN_PLAY_RESPONSE =
            "GET_FAVOURITE_CATEGORIES_IN_PLAY_RESPONSE";
        /// <summary>
        /// Names a polling overrides response.
        /// </summary>
        public const string POLLING_OVERRIDES_RESPONSE =
            "POLLING_OVERRIDES_RESPONSE";
        /// <summary>
        /// SUBSCRIBE_TO_UPDATE_SERVICE, UNSUBSCRIBE_FROM_UPDATE_SERVICE and
        /// UNSUBSCRIBE_ALL_FROM_UPDATE_SERVICE are three separate strings.
        /// </summary>
        public const string SUBSCRIBE_TO_UPDATE_SERVICE =
            "SUBSCRIBE_TO_UPDATE_SERVICE";
        public const string UNSUBSCRIBE_FROM_UPDATE_SERVICE =
            "UNSUBSCRIBE_FROM_UPDATE_SERVICE";
        public const string RACES_UPDATE_SERVICE_RESPONSE_PROCESSED =
            "RACES_UPDATE_SERVICE_RESPONSE_PROCESSED";
        public const string UNSUBSCRIBE_ALL_FROM_UPDATE_SERVICE =
            "UNSUBSCRIBE_ALL_FROM_UPDATE_SERVICE";
        /// <summary>
        /// SUBSCRIBE_TO_MARKETS and UNSUBSCRIBE_FROM_MARKETS form a pair.
        /// </summary>
        public const string SUBSCRIBE_TO_MARKETS =
            "SUBSCRIBE_TO_MARKETS";
        public const string UNSUBSCRIBE_FROM_MARKETS =
            "UNSUBSCRIBE_FROM_MARKETS";
        /// <summary>
        /// The dynamic content for area request has SUCCESS, ERROR, FAILED and ABORTED strings.
        /// DYNAMIC_CONTENT_FOR_AREA_FETCH_FAILED below is a separate string without REQUEST_.
        /// </summary>
        public const string GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_SUCCESS =
            "GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_SUCCESS";
        public const string GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_ERROR =
            "GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_ERROR";
        public const string GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_FAILED =
            "GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_FAILED";
        public const string GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_ABORTED =
            "GET_DYNAMIC_CONTENT_FOR_AREA_REQUEST_ABORTED";
        public const string DYNAMIC_CONTENT_FOR_AREA_FETCH_FAILED =
            "DYNAMIC_CONTENT_FOR_AREA_FETCH_FAILED";
        /// <summary>
        /// Names an added dynamic content page.
        /// </summary>
        public const string DYNAMIC_CONTENT_PAGE_ADDED =
            "DYNAMIC_CONTENT_PAGE_ADDED";
        
        /// <summary>
        /// Names an update of polling configuration.
        /// </summary>
        public const string POLLING_CONFIGURATION_UPDATED =
            "POLLING_CONFIGURATION_UPDATED";

        #region Navigation
        /// <summary>
        /// EVENT_ITEM_TAPPED and SPORTS_EVENT_COUNT_UPDATED sit in a Navigation region nested
        /// inside the update region.
        /// </summary>
        public const string EVENT_ITEM_TAPPED =
            "EVENT_ITEM_TAPPED";
        public const string SPORTS_EVENT_COUNT_UPDATED =
            "SPORTS_EVENT_COUNT_UPDATED";

        /// <summary>
        /// Event table and event schedule each have a subscribe and an unsubscribe string.
        /// </summary>
        public const string SUBSCRIBE_EVENT_TABLE =
            "SUBSCRIBE_EVENT_TABLE";
        public const string UNSUBSCRIBE_EVENT_TABLE =
            "UNSUBSCRIBE_EVENT_TABLE";
        public const string SUBSCRIBE_EVENT_SCHEDULE =
            "SUBSCRIBE_EVENT_SCHEDULE";
        public const string UNSUBSCRIBE_EVENT_SCHEDULE =
            "UNSUBSCRIBE_EVENT_SCHEDULE";

        /// <summary>
        /// Names a change of sport category.
        /// </summary>
        public const string SPORT_CATEGORY_CHANGED =
            "SPORT_CATEGORY_CHANGED";
        /// <summary>
        /// The in-play screen tab selector waiting and tab change completed strings share
        /// INPLAY_SCREEN_TAB_.
        /// </summary>
        public const string INPLAY_SCREEN_TAB_SELECTOR_WAITING =
            "INPLAY_SCREEN_TAB_SELECTOR_WAITING";
        public const string INPLAY_SCREEN_TAB_CHANGE_COMPLETED =
            "INPLAY_SCREEN_TAB_CHANGE_COMPLETED";
        /// <summary>
        /// Names the in-play page as loaded.
        /// </summary>
        public const string INPLAY_PAGE_LOADED =
            "INPLAY_PAGE_LOADED";

        /// <summary>
        /// CATEGORY_SCREEN_TAB_CHANGE_REQUEST is a prefix of
        /// CATEGORY_SCREEN_TAB_CHANGE_REQUEST_ACCEPTED, so a starts-with test on the first value
        /// matches both.
        /// </summary>
        public const string CATEGORY_SCREEN_TAB_CHANGE_REQUEST =
            "CATEGORY_SCREEN_TAB_CHANGE_REQUEST";
        public const string CATEGORY_SCREEN_TAB_CHANGE_REQUEST_ACCEPTED =
            "CATEGORY_SCREEN_TAB_CHANGE_REQUEST_ACCEPTED";
        public const string CATEGORY_SCREEN_EVENT_SELECTED =
            "CATEGORY_SCREEN_EVENT_SELECTED";
        /// <summary>
        /// GROUP_SELECTED is a suffix of TOP_GROUP_SELECTED, so an ends-with test on the first
        /// value matches both.
        /// </summary>
        public const string GROUP_SELECTED =
            "GROUP_SELECTED";
        public const string TOP_GROUP_SELECTED =
            "TOP_GROUP_SELECTED";
        public const string SUBCATEGORY_SELECTED =
            "SUBCATEGORY_SELECTED";
        #endregion

        #endregion update

        #region Casino

        /// <summary>
        /// FORCE_GET_GAMES_REQUEST begins with FORCE_, so it does not share the GET_ prefix of the
        /// replies below.
        /// </summary>
        public const string FORCE_GET_GAMES_REQUEST =
            "FORCE_GET_GAMES_REQUEST";

        /// <summary>
        /// GET_GAMES_RESPONSE and GET_GAME_RESPONSE differ by one letter, so an exact comparison
        /// keeps them apart but a loose search may not.
        /// </summary>
        public const string GET_GAMES_RESPONSE =
            "GET_GAMES_RESPONSE";
        public const string GET_PROGRESSIVE_VALUES_RESPONSE =
            "GET_PROGRESSIVE_VALUES_RESPONSE";
        public const string GET_GAME_URL_RESPONSE =
            "GET_GAME_URL_RESPONSE";
        /// <summary>
        /// GET_GAME_RESPONSE is a prefix of GET_GAME_RESPONSE_RECIEVED and
        /// GET_GAME_RESPONSE_FAILED.
        /// </summary>
        public const string GET_GAME_RESPONSE =
            "GET_GAME_RESPONSE";
        public const string GET_GAME_RESPONSE_RECIEVED =
            "GET_GAME_RESPONSE_RECIEVED";
        public const string GET_GAME_RESPONSE_FAILED =
            "GET_GAME_RESPONSE_FAILED";
        /// <summary>
        /// LOOKUP_MARKET_RESULT and LOOKUP_MARKET_FAILED write LOOKUP as one word, like
        /// LOOKUP_MARKET_RESPONSE in the update region.
        /// </summary>
        public const string LOOKUP_MARKET_RESULT =
            "LOOKUP_MARKET_RESULT";
        public const string LOOKUP_MARKET_FAILED =
            "LOOKUP_MARKET_FAILED";
        /// <summary>
        /// Names a tap on a casino game icon.
        /// </summary>
        public const string CASINO_GAME_ICON_TAPPED =
            "CASINO_GAME_ICON_TAPPED";

        /**
        * Game Play
        */

        /**
        * These events are raised after polling the in-progress endpoint, to fetch an incomplete game, if it exists
        * and are triggered via the game play mediator when such a request, initiated by the launch_controller, is completed.
        * This event is fired regardless of whether there was an incomplete game returned by the endpoint or not.
        */
        public const string GET_INCOMPLETE_GAME_REQUEST_SUCCESS =
            "GET_INCOMPLETE_GAME_REQUEST_SUCCESS";
        /// <summary>
        /// The error counterpart of GET_INCOMPLETE_GAME_REQUEST_SUCCESS above.
        /// </summary>
        public const string GET_INCOMPLETE_GAME_REQUEST_ERROR =
            "GET_INCOMPLETE_GAME_REQUEST_ERROR";
        /**
        * See GET_INCOMPLETE_GAME_REQUEST_SUCCESS for information on the distinction between this event
        * and the above equivalent. This event is fired whether the polling action was succesful, or was
        * unsuccesful i.e. did not require the server to respond, as would be the case if the user is logged out.         
        */
        public const string START_GAME_SESSION_REQUEST_SUCCESS =
            "START_GAME_SESSION_REQUEST_SUCCESS";
        /// <summary>
        /// The error counterpart of START_GAME_SESSION_REQUEST_SUCCESS above.
        /// </summary>
        public const string START_GAME_SESSION_REQUEST_ERROR =
            "START_GAME_SESSION_REQUEST_ERROR";
        /// <summary>
        /// The slot summary modal has an interaction complete string and a wagering values updated
        /// string.
        /// </summary>
        public const string SLOT_SUMMARY_MODAL_USER_INTERACTION_COMPLETE =
            "SLOT_SUMMARY_MODAL_USER_INTERACTION_COMPLETE";
        public const string SLOT_SUMMARY_WAGERING_VALUES_UPDATED =
            "SLOT_SUMMARY_WAGERING_VALUES_UPDATED";
        #endregion

        #region External Launch

        /// <summary>
        /// ACCOUNT_PUSH_HEALTH_UPDATED and ACCOUNT_PUSH_HEALTH_RECEIVED differ only in the last
        /// word.
        /// </summary>
        public const string ACCOUNT_PUSH_HEALTH_UPDATED =
            "ACCOUNT_PUSH_HEALTH_UPDATED";
        public const string ACCOUNT_PUSH_HEALTH_RECEIVED =
            "ACCOUNT_PUSH_HEALTH_RECEIVED";
        /// <summary>
        /// LAUNCH_EXTERNAL_GAME is a prefix of LAUNCH_EXTERNAL_GAME_FROM_CNAME,
        /// LAUNCH_EXTERNAL_GAME_SUCCESS and LAUNCH_EXTERNAL_GAME_FAILED.
        /// </summary>
        public const string LAUNCH_EXTERNAL_GAME =
            "LAUNCH_EXTERNAL_GAME";
        public const string LAUNCH_EXTERNAL_GAME_FROM_CNAME =
            "LAUNCH_EXTERNAL_GAME_FROM_CNAME";
        public const string LAUNCHING_GAME =
            "LAUNCHING_GAME";
        /// <summary>
        /// Names a sign-out after a game launch.
        /// </summary>
        public const string SIGNED_OUT_AFTER_GAME_LAUNCH =
            "SIGNED_OUT_AFTER_GAME_LAUNCH";

        /// <summary>
        /// The LOG_ strings cover game selected, game launch, a launch with a search term and a
        /// launch failure.
        /// </summary>
        public const string LOG_GAME_SELECTED_ANALYTICS =
            "LOG_GAME_SELECTED_ANALYTICS";
        public const string LOG_GAME_LAUNCH_ANALYTICS =
            "LOG_GAME_LAUNCH_ANALYTICS";
        public const string LOG_TRYING_TO_LAUNCH_A_GAME_WITH_SEARCH_TERM_ANALYTICS =
            "LOG_TRYING_TO_LAUNCH_A_GAME_WITH_SEARCH_TERM_ANALYTICS";
        public const string LOG_GAME_LAUNCH_FAILURE =
            "LOG_GAME_LAUNCH_FAILURE";

        #endregion

        #region Launch External Game

        /// <summary>
        /// SUCCESS and FAILED are the two outcome strings for an external game launch.
        /// </summary>
        public const string LAUNCH_EXTERNAL_GAME_SUCCESS =
            "LAUNCH_EXTERNAL_GAME_SUCCESS";
        public const string LAUNCH_EXTERNAL_GAME_FAILED =
            "LAUNCH_EXTERNAL_GAME_FAILED";
        /// <summary>
        /// Names a return from a game to the native wrapper; TRACK_RETURN_FROM_EXTERNAL_GAME is a
        /// separate string.
        /// </summary>
        public const string RETURNED_FROM_GAME_TO_NATIVE_WRAPPER =
            "RETURNED_FROM_GAME_TO_NATIVE_WRAPPER";
        public const string TRACK_RETURN_FROM_EXTERNAL_GAME =
            "TRACK_RETURN_FROM_EXTERNAL_GAME";
        /// <summary>
        /// ACTIVATED and DEACTIVATED for the progressive game selector widget; DEACTIVATED ends
        /// with ACTIVATED.
        /// </summary>
        public const string PROGRESSIVE_GAME_SELECTOR_WIDGET_ACTIVATED =
            "PROGRESSIVE_GAME_SELECTOR_WIDGET_ACTIVATED";
        public const string PROGRESSIVE_GAME_SELECTOR_WIDGET_DEACTIVATED =
            "PROGRESSIVE_GAME_SELECTOR_WIDGET_DEACTIVATED";
        #endregion Launch External Game

        #region Lists

        /// <summary>
        /// The only string in the Lists region.
        /// </summary>
        public const string UPDATE_ALLOWED_URLS_LIST =
            "UPDATE_ALLOWED_URLS_LIST";

        #endregion

        #region Selectable List

        /// <summary>
        /// SELECTABLE_LIST_UPDATED and SELECTABLE_LIST_ITEM_REMOVED share the list prefix.
        /// </summary>
        public const string SELECTABLE_LIST_UPDATED =
            "SELECTABLE_LIST_UPDATED";
        public const string SELECTABLE_LIST_ITEM_REMOVED =
            "SELECTABLE_LIST_ITEM_REMOVED";
        /// <summary>
        /// Names a tap change on the group screen; it does not share the SELECTABLE_LIST_ prefix.
        /// </summary>
        public const string GROUP_SCREEN_TAP_CHANGE =
           "GROUP_SCREEN_TAP_CHANGE";
        #endregion Selectable List
        #region Searching       

        /// <summary>
        /// INPUT_HAS_CONTENT and INPUT_EMPTY form a pair of input states.
        /// </summary>
        public const string INPUT_HAS_CONTENT =
            "INPUT_HAS_CONTENT";
        public const string INPUT_EMPTY =
            "INPUT_EMPTY";
        #endregion

        #region Showbot

        /// <summary>
        /// The only string in the Showbot region.
        /// </summary>
        public const string CHECK_BET_RESPONSE =
            "CHECK_BET_RESPONSE";
        #endregion

        #region Video
        /// <summary>
        /// EVENT_CLOSED, MARKET_REMOVED and AUTOLOGIN_CHECKBOX_DISABLED sit in the Video region but
        /// do not name video.
        /// </summary>
        public const string EVENT_CLOSED =
            "EVENT_CLOSED";
        public const string MARKET_REMOVED =
            "MARKET_REMOVED";
        public const string AUTOLOGIN_CHECKBOX_DISABLED =
            "AUTOLOGIN_CHECKBOX_DISABLED";
        /// <summary>
        /// Registering an event id with the video availability service and the event having been
        /// registered are two separate strings.
        /// </summary>
        public const string REGISTER_EVENT_ID_WITH_VIDEO_AVAILABILITY_SERVICE =
            "REGISTER_EVENT_ID_WITH_VIDEO_AVAILABILITY_SERVICE";
        /// <summary>
        /// Names a change of video availability state.
        /// </summary>
        public const string VIDEO_AVAILABILITY_STATE_CHANGED =
             "VIDEO_AVAILABILITY_STATE_CHANGED";
        public const string EVENT_REGISTERED_WITH_VIDEO_AVAILABILITY_SERVICE =
            "EVENT_REGISTERED_WITH_VIDEO_AVAILABILITY_SERVICE";
        /// <summary>
        /// The live streaming service has START, RESPONSE_SUCCESS and RESPONSE_ERROR strings;
        /// LIVE_STREAMIMG is spelled the same way in all three names and values.
        /// </summary>
        public const string LIVE_STREAMIMG_SERVICE_START =
            "LIVE_STREAMIMG_SERVICE_START";
        public const string LIVE_STREAMIMG_SERVICE_RESPONSE_SUCCESS =
            "LIVE_STREAMIMG_SERVICE_RESPONSE_SUCCESS";
        public const string LIVE_STREAMIMG_SERVICE_RESPONSE_ERROR =
            "LIVE_STREAMIMG_SERVICE_RESPONSE_ERROR";
        /// <summary>
        /// VALIDATE_RACING_LIVE_STREAM_USER begins the validate strings; the next values add
        /// CLIENT_FOR_ or USER_ and end in RESPONSE.
        /// </summary>
        public const string VALIDATE_RACING_LIVE_STREAM_USER =
            "VALIDATE_RACING_LIVE_STREAM_USER";
        /// <summary>
        /// Names an unsupported live streaming region.
        /// </summary>
        public const string UNSUPPORTED_LIVE_STREAMING_REGION =
            "UNSUPPORTED_LIVE_STREAMING_REGION";
        public const string INITIATE_LIVE_STREAM_RESPONSE =
            "INITIATE_LIVE_STREAM_RESPONSE";
        /// <summary>
        /// VALIDATE_CLIENT_FOR_LIVE_STREAM_RESPONSE and the SUCCESS and ERROR variants further down
        /// share the same prefix.
        /// </summary>
        public const string VALIDATE_CLIENT_FOR_LIVE_STREAM_RESPONSE =
            "VALIDATE_CLIENT_FOR_LIVE_STREAM_RESPONSE";
        /// <summary>
        /// VALIDATE_LIVE_STREAM_RESPONSE is not a prefix of VALIDATE_LIVE_STREAM_USER_RESPONSE,
        /// because USER_ sits before RESPONSE.
        /// </summary>
        public const string VALIDATE_LIVE_STREAM_RESPONSE =
            "VALIDATE_LIVE_STREAM_RESPONSE";
        public const string VALIDATE_LIVE_STREAM_USER_RESPONSE =
           "VALIDATE_LIVE_STREAM_USER_RESPONSE";
        /// <summary>
        /// VALIDATED and INVALID name the two results for the live stream user.
        /// </summary>
        public const string LIVE_STREAM_USER_VALIDATED =
            "LIVE_STREAM_USER_VALIDATED";
        public const string LIVE_STREAM_USER_INVALID =
            "LIVE_STREAM_USER_INVALID";
        /// <summary>
        /// Names an unavailable live stream.
        /// </summary>
        public const string LIVE_STREAM_UNAVAILABLE =
            "LIVE_STREAM_UNAVAILABLE";
        /// <summary>
        /// The video player launcher has LAUNCH_SUCCESSFUL, LAUNCHER_TAPPED and LAUNCHER_INACTIVE
        /// strings.
        /// </summary>
        public const string VIDEO_PLAYER_LAUNCH_SUCCESSFUL =
            "VIDEO_PLAYER_LAUNCH_SUCCESSFUL";
        public const string VIDEO_PLAYER_LAUNCHER_TAPPED =
            "VIDEO_PLAYER_LAUNCHER_TAPPED";
        public const string TRACK_VIDEO_PLAYER_LAUNCHED =
            "TRACK_VIDEO_PLAYER_LAUNCHED";
        /// <summary>
        /// Names a video player HTML tag error.
        /// </summary>
        public const string VIDEO_PLAYER_HTML_TAG_ERROR =
            "VIDEO_PLAYER_HTML_TAG_ERROR";
        /// <summary>
        /// FULLSCREEN_OPENED and FULLSCREEN_CLOSED form a pair on the video player.
        /// </summary>
        public const string VIDEO_PLAYER_FULLSCREEN_OPENED =
            "VIDEO_PLAYER_FULLSCREEN_OPENED";
        public const string VIDEO_PLAYER_FULLSCREEN_CLOSED =
            "VIDEO_PLAYER_FULLSCREEN_CLOSED";
        /// <summary>
        /// VIDEO_PLAYER_ACTIVE, INITIALISED and INACTIVE are three states with separate strings;
        /// INACTIVE ends with ACTIVE.
        /// </summary>
        public const string VIDEO_PLAYER_ACTIVE =
            "VIDEO_PLAYER_ACTIVE";
        public const string VIDEO_PLAYER_INITIALISED =
            "VIDEO_PLAYER_INITIALISED";
        public const string VIDEO_PLAYER_INACTIVE =
            "VIDEO_PLAYER_INACTIVE";
        /// <summary>
        /// Names an update of the mute state.
        /// </summary>
        public const string VIDEO_MUTE_STATE_UPDATED =
            "VIDEO_MUTE_STATE_UPDATED";
        /// <summary>
        /// The TRACK_VIDEO_PLAYER_OPENING_ strings end in INLINE, ERROR, LOGIN_REQUIRED,
        /// DEPOSIT_REQUIRED, BET_REQUIRED, UNSUPPORTED, UPCOMING and POPPED_OUT.
        /// </summary>
        public const string TRACK_VIDEO_PLAYER_OPENING_INLINE =
            "TRACK_VIDEO_PLAYER_OPENING_INLINE";
        public const string TRACK_VIDEO_PLAYER_OPENING_ERROR =
            "TRACK_VIDEO_PLAYER_OPENING_ERROR";
        public const string TRACK_VIDEO_PLAYER_OPENING_LOGIN_REQUIRED =
            "TRACK_VIDEO_PLAYER_OPENING_LOGIN_REQUIRED";
        public const string TRACK_VIDEO_PLAYER_OPENING_DEPOSIT_REQUIRED =
            "TRACK_VIDEO_PLAYER_OPENING_DEPOSIT_REQUIRED";
        public const string TRACK_VIDEO_PLAYER_OPENING_BET_REQUIRED =
            "TRACK_VIDEO_PLAYER_OPENING_BET_REQUIRED";
        public const string TRACK_VIDEO_PLAYER_OPENING_UNSUPPORTED =
            "TRACK_VIDEO_PLAYER_OPENING_UNSUPPORTED";
        public const string TRACK_VIDEO_PLAYER_OPENING_UPCOMING =
            "TRACK_VIDEO_PLAYER_OPENING_UPCOMING";
        public const string TRACK_VIDEO_PLAYER_OPENING_POPPED_OUT =
            "TRACK_VIDEO_PLAYER_OPENING_POPPED_OUT";
        public const string VIDEO_PLAYER_LAUNCHER_INACTIVE =
            "VIDEO_PLAYER_LAUNCHER_INACTIVE";
        /// <summary>
        /// CREATE_VIDEO_WIDGET and VIDEO_WIDGET_CREATED are the imperative and past forms of the
        /// same words.
        /// </summary>
        public const string CREATE_VIDEO_WIDGET =
            "CREATE_VIDEO_WIDGET";
        /// <summary>
        /// STOP_VIDEO_STREAM, PLAY_VIDEO_STREAM and PAUSE_VIDEO_STREAM further down differ only in
        /// the verb.
        /// </summary>
        public const string STOP_VIDEO_STREAM =
            "STOP_VIDEO_STREAM";
        public const string PLAY_VIDEO_STREAM =
            "PLAY_VIDEO_STREAM";
        /// <summary>
        /// Names a forced start of the video player.
        /// </summary>
        public const string FORCE_START_VIDEO_PLAYER =
            "FORCE_START_VIDEO_PLAYER";
        public const string VIDEO_WIDGET_CREATED =
            "VIDEO_WIDGET_CREATED";
        /// <summary>
        /// VIDEO_ERROR_OCCURED and VIDEO_PLAYER_ERROR_OCCURED below are separate strings.
        /// </summary>
        public const string VIDEO_ERROR_OCCURED =
            "VIDEO_ERROR_OCCURED";
        /// <summary>
        /// COLLECT_VIDEO_LAUNCH_ERROR and COLLECT_VIDEO_LAUNCH_TIMES share the
        /// COLLECT_VIDEO_LAUNCH_ prefix.
        /// </summary>
        public const string COLLECT_VIDEO_LAUNCH_ERROR =
            "COLLECT_VIDEO_LAUNCH_ERROR";
        public const string COLLECT_VIDEO_LAUNCH_TIMES =
            "COLLECT_VIDEO_LAUNCH_TIMES";
        public const string VIDEO_PLAYER_ERROR_OCCURED =
            "VIDEO_PLAYER_ERROR_OCCURED";
        /// <summary>
        /// POPOUT_VIDEO, POPPING_OUT_VIDEO, POP_IN_VIDEO and VIDEO_POPPED_IN are four separate
        /// strings, with POPOUT written as one word in the first only.
        /// </summary>
        public const string POPOUT_VIDEO =
            "POPOUT_VIDEO";
        public const string POPPING_OUT_VIDEO =
            "POPPING_OUT_VIDEO";
        /// <summary>
        /// ACTIVE_VIDEO_STREAM_UPDATED, VIDEO_STREAM_IS_INACTIVE, ALL_VIDEO_STREAM_INACTIVE and
        /// VIDEO_STREAM_ACTIVE are separate stream state strings.
        /// </summary>
        public const string ACTIVE_VIDEO_STREAM_UPDATED =
            "ACTIVE_VIDEO_STREAM_UPDATED";
        public const string VIDEO_STREAM_IS_INACTIVE =
            "VIDEO_STREAM_IS_INACTIVE";
        public const string ALL_VIDEO_STREAM_INACTIVE =
            "ALL_VIDEO_STREAM_INACTIVE";
        public const string VIDEO_STREAM_ACTIVE =
            "VIDEO_STREAM_ACTIVE";
        /// <summary>
        /// BRING_VIDEO_TO_FRONT, MUTE_VIDEO and RESTART_VIDEO are imperative strings.
        /// </summary>
        public const string BRING_VIDEO_TO_FRONT =
            "BRING_VIDEO_TO_FRONT";
        public const string MUTE_VIDEO =
            "MUTE_VIDEO";
        public const string RESTART_VIDEO =
            "RESTART_VIDEO";
        /// <summary>
        /// STREAM_LAUNCHING_FINISHED and STREAM_LAUNCHING_STARTED share the prefix and differ in
        /// the last word.
        /// </summary>
        public const string STREAM_LAUNCHING_FINISHED =
            "STREAM_LAUNCHING_FINISHED";
        public const string STREAM_LAUNCHING_STARTED =
            "STREAM_LAUNCHING_STARTED";
        /// <summary>
        /// Names a live stream providers response.
        /// </summary>
        public const string GET_LIVE_STREAM_PROVIDERS_RESPONSE =
            "GET_LIVE_STREAM_PROVIDERS_RESPONSE";
        /// <summary>
        /// GET_CATEGORY_LIVE_STREAM_RESPONSE and GET_CATEGORY_LIVE_STREAM_URL share the prefix but
        /// only the first ends in RESPONSE.
        /// </summary>
        public const string GET_CATEGORY_LIVE_STREAM_RESPONSE =
            "GET_CATEGORY_LIVE_STREAM_RESPONSE";
        /// <summary>
        /// Names an update of super tournament live stream providers.
        /// </summary>
        public const string SUPER_TOURNAMENT_LIVE_STREAM_PROVIDERS_UPDATED =
            "SUPER_TOURNAMENT_LIVE_STREAM_PROVIDERS_UPDATED";
        public const string GET_CATEGORY_LIVE_STREAM_URL =
            "GET_CATEGORY_LIVE_STREAM_URL";
        /// <summary>
        /// Names a closed popup.
        /// </summary>
        public const string POP_UP_CLOSED =
            "POP_UP_CLOSED";
        /// <summary>
        /// Names a failed video launch.
        /// </summary>
        public const string VIDEO_LAUNCHING_FAILED =
            "VIDEO_LAUNCHING_FAILED";
        /// <summary>
        /// REEMBED_VIDEO_STREAM and VIDEO_STREAMING_RELAUNCHED are separate strings.
        /// </summary>
        public const string REEMBED_VIDEO_STREAM =
            "REEMBED_VIDEO_STREAM";
        public const string VIDEO_STREAMING_RELAUNCHED =
            "VIDEO_STREAMING_RELAUNCHED";
        /// <summary>
        /// Names a focused video popup.
        /// </summary>
        public const string VIDEO_POPUP_FOCUSED =
            "VIDEO_POPUP_FOCUSED";
        /// <summary>
        /// VIDEO_WIDGET_DESTROYED and VIDEO_WIDGET_DEACTIVATED share the VIDEO_WIDGET_ prefix.
        /// </summary>
        public const string VIDEO_WIDGET_DESTROYED =
            "VIDEO_WIDGET_DESTROYED";
        public const string VIDEO_WIDGET_DEACTIVATED =
            "VIDEO_WIDGET_DEACTIVATED";
        public const string POP_IN_VIDEO =
            "POP_IN_VIDEO";
        /// <summary>
        /// Names embedding of a video.
        /// </summary>
        public const string EMBED_VIDEO =
            "EMBED_VIDEO";
        /// <summary>
        /// Names the destruction of the video switcher widget.
        /// </summary>
        public const string DESTROY_VIDEO_SWITCHER_WIDGET =
            "DESTROY_VIDEO_SWITCHER_WIDGET";
        public const string PAUSE_VIDEO_STREAM =
            "PAUSE_VIDEO_STREAM";
        /// <summary>
        /// Names a verification of the video stream.
        /// </summary>
        public const string VERIFY_VIDEO_STREAM =
            "VERIFY_VIDEO_STREAM";
        public const string VIDEO_POPPED_IN =
            "VIDEO_POPPED_IN";
        /// <summary>
        /// VIDEO_LOADED and VIDEO_LOADING differ only in the ending, and COLLECT_VIDEO_LOAD_FAILURE
        /// is separate.
        /// </summary>
        public const string VIDEO_LOADED =
            "VIDEO_LOADED";
        public const string VIDEO_LOADING =
            "VIDEO_LOADING";
        public const string COLLECT_VIDEO_LOAD_FAILURE =
            "COLLECT_VIDEO_LOAD_FAILURE";
        /// <summary>
        /// Names a registered frame.
        /// </summary>
        public const string FRAME_REGISTERED =
            "FRAME_REGISTERED";
        /// <summary>
        /// Names a change of an embedded external integrator key.
        /// </summary>
        public const string EMBEDDED_EXTERNAL_INTEGRATOR_KEY_CHANGED =
            "EMBEDDED_EXTERNAL_INTEGRATOR_KEY_CHANGED";
        /// <summary>
        /// Names an error on the initiate live streaming request.
        /// </summary>
        public const string REQUEST_INITIATE_LIVE_STREAMING_ERROR =
            "REQUEST_INITIATE_LIVE_STREAMING_ERROR";
        /// <summary>
        /// The SUCCESS and ERROR strings for the client, stream and user validation checks come in
        /// three pairs.
        /// </summary>
        public const string VALIDATE_CLIENT_FOR_LIVE_STREAM_SUCCESS =
            "VALIDATE_CLIENT_FOR_LIVE_STREAM_SUCCESS";
        public const string VALIDATE_CLIENT_FOR_LIVE_STREAM_ERROR =
            "VALIDATE_CLIENT_FOR_LIVE_STREAM_ERROR";
        public const string VALIDATE_LIVE_STREAM_SUCCESS =
            "VALIDATE_LIVE_STREAM_SUCCESS";
        public const string VALIDATE_LIVE_STREAM_ERROR =
            "VALIDATE_LIVE_STREAM_ERROR";
        public const string VALIDATE_LIVE_STREAM_USER_SUCCESS =
            "VALIDATE_LIVE_STREAM_USER_SUCCESS";
        public const string VALIDATE_LIVE_STREAM_USER_ERROR =
            "VALIDATE_LIVE_STREAM_USER_ERROR";
        /// <summary>
        /// The field says VIDEO_WIDGET_CONTAINER_KEY, but the value is REQUEST_VIDEO_WIDGET_KEY,
        /// without CONTAINER.
        /// </summary>
        public const string REQUEST_VIDEO_WIDGET_CONTAINER_KEY =
            "REQUEST_VIDEO_WIDGET_KEY";
        /// <summary>
        /// Likewise the value is VIDEO_WIDGET_KEY_RESPONSE, without CONTAINER.
        /// </summary>
        public const string VIDEO_WIDGET_CONTAINER_KEY_RESPONSE =
            "VIDEO_WIDGET_KEY_RESPONSE";
        /// <summary>
        /// Names a start of the video streaming widget.
        /// </summary>
        public const string START_VIDEO_STREAMING_WIDGET =
            "START_VIDEO_STREAMING_WIDGET";
        /// <summary>
        /// HIDE_RACE_MARKETS_CONTAINER and SHOW_NO_SELECTIONS_AVAILABLE_MESSAGE sit in the Video
        /// region but do not name video.
        /// </summary>
        public const string HIDE_RACE_MARKETS_CONTAINER =
            "HIDE_RACE_MARKETS_CONTAINER";
        public const string SHOW_NO_SELECTIONS_AVAILABLE_MESSAGE =
            "SHOW_NO_SELECTIONS_AVAILABLE_MESSAGE";
        /// <summary>
        /// Names a switch to video content.
        /// </summary>
        public const string SWITCH_TO_VIDEO_CONTENT =
            "SWITCH_TO_VIDEO_CONTENT";
        /// <summary>
        /// Names the deregistration of the active stream.
        /// </summary>
        public const string DEREGISTER_ACTIVE_STREAM =
            "DEREGISTER_ACTIVE_STREAM";
        /// <summary>
        /// EVENT_VIDEO_ENDED and INVALID_STREAM are separate end-state strings.
        /// </summary>
        public const string EVENT_VIDEO_ENDED =
            "EVENT_VIDEO_ENDED";
        public const string INVALID_STREAM =
            "INVALID_STREAM";
        /// <summary>
        /// TRACK_VIDEO_LAUNCH_TAPPED, TRACK_VIDEO_LAUNCHED and TRACK_VIDEO_LAUNCH_FAILURE are
        /// separate tracking strings.
        /// </summary>
        public const string TRACK_VIDEO_LAUNCH_TAPPED =
            "TRACK_VIDEO_LAUNCH_TAPPED";
        public const string TRACK_VIDEO_LAUNCHED =
            "TRACK_VIDEO_LAUNCHED";
        public const string TRACK_VIDEO_LAUNCH_FAILURE =
            "TRACK_VIDEO_LAUNCH_FAILURE";
        /// <summary>
        /// Names video docking data collection.
        /// </summary>
        public const string VIDEO_DOCKING_DATA_COLLECTION =
            "VIDEO_DOCKING_DATA_COLLECTION";
        #endregion
        #region Left Navigation Panel

        #region Display Toggle
        /// <summary>
        /// MENU_PANEL_VISIBLE and MENU_PANEL_HIDDEN form a pair, and RIGHT_PANEL_HIDDEN is a
        /// separate string.
        /// </summary>
        public const string MENU_PANEL_VISIBLE =
            "MENU_PANEL_VISIBLE";
        public const string MENU_PANEL_HIDDEN =
            "MENU_PANEL_HIDDEN";
        public const string RIGHT_PANEL_HIDDEN =
       "RIGHT_PANEL_HIDDEN";
        /// <summary>
        /// Names the closing of the left menu panel.
        /// </summary>
        public const string CLOSE_LEFT_MENU_PANEL =
          "CLOSE_LEFT_MENU_PANEL";
        /// <summary>
        /// SHOW_ and HIDE_TITLE_BAR_BACK_BUTTON differ only in the verb.
        /// </summary>
        public const string SHOW_TITLE_BAR_BACK_BUTTON =
            "SHOW_TITLE_BAR_BACK_BUTTON";
        public const string HIDE_TITLE_BAR_BACK_BUTTON =
            "HIDE_TITLE_BAR_BACK_BUTTON";
        /// <summary>
        /// DROPDOWN_LIST_OPENED and CLOSED, and DROPDOWN_CONTENT_CLOSED and OPENED, are two pairs
        /// with different nouns.
        /// </summary>
        public const string DROPDOWN_LIST_OPENED =
            "DROPDOWN_LIST_OPENED";
        public const string DROPDOWN_LIST_CLOSED =
            "DROPDOWN_LIST_CLOSED";
        public const string DROPDOWN_CONTENT_CLOSED =
           "DROPDOWN_CONTENT_CLOSED";
        public const string DROPDOWN_CONTENT_OPENED =
           "DROPDOWN_CONTENT_OPENED";

        /// <summary>
        /// TEXT_INPUT_FOCUS and TEXT_INPUT_BLUR form a pair.
        /// </summary>
        public const string TEXT_INPUT_FOCUS =
           "TEXT_INPUT_FOCUS";
        public const string TEXT_INPUT_BLUR =
           "TEXT_INPUT_BLUR";
        #endregion
        #endregion
        #region Navigation
        /// <summary>
        /// DISABLE_REGISTRATION and ENABLE_REGISTRATION differ only in the verb.
        /// </summary>
        public const string DISABLE_REGISTRATION =
            "DISABLE_REGISTRATION";
        public const string ENABLE_REGISTRATION =
            "ENABLE_REGISTRATION";
        /// <summary>
        /// CHECK_VERSION and GET_VERSION_RESPONSE share VERSION but nothing else.
        /// </summary>
        public const string CHECK_VERSION =
            "CHECK_VERSION";
        public const string GET_VERSION_RESPONSE =
            "GET_VERSION_RESPONSE";
        /// <summary>
        /// Names a channel configuration response.
        /// </summary>
        public const string GET_CHANNEL_CONFIGURATION_RESPONSE =
            "GET_CHANNEL_CONFIGURATION_RESPONSE";
        /// <summary>
        /// The entry point changed strings for startup and for login differ only in the last word.
        /// </summary>
        public const string APPLICATION_ENTRY_POINT_CHANGED_ON_STARTUP =
            "APPLICATION_ENTRY_POINT_CHANGED_ON_STARTUP";

        public const string APPLICATION_ENTRY_POINT_CHANGED_ON_LOGIN =
            "APPLICATION_ENTRY_POINT_CHANGED_ON_LOGIN";
        /// <summary>
        /// Names a displayed redirect on login.
        /// </summary>
        public const string REDIRECT_ON_LOGIN_DISPLAYED =
            "REDIRECT_ON_LOGIN_DISPLAYED";
        /// <summary>
        /// Names a register-here press after login.
        /// </summary>
        public const string REGISTER_HERE_AFTER_LOGIN_PRESSED =
            "REGISTER_HERE_AFTER_LOGIN_PRESSED";
        #endregion
        #region Promotions Widget

        #region Data Updates
        /// <summary>
        /// The promotions area has UPDATED and REMOVED strings.
        /// </summary>
        public const string PROMOTIONS_AREA_DATA_UPDATED =
            "PROMOTIONS_AREA_DATA_UPDATED";
        public const string PROMOTIONS_AREA_DATA_REMOVED =
            "PROMOTIONS_AREA_DATA_REMOVED";
        #endregion

        #region Interactions
        /// <summary>
        /// PROMOTIONS_DATA_UPDATED and PROMOTIONS_PAGINATION_DATA_UPDATED share the PROMOTIONS_
        /// prefix and DATA_UPDATED ending.
        /// </summary>
        public const string PROMOTIONS_DATA_UPDATED =
            "PROMOTIONS_DATA_UPDATED";
        public const string PROMOTIONS_PAGINATION_DATA_UPDATED =
            "PROMOTIONS_PAGINATION_DATA_UPDATED";
        /// <summary>
        /// PROMOTIONS_PAGINATION_ITEM_TAPPED, PAGINATION_ITEM_TAPPED and PAGINATION_BUTTON_PRESSED
        /// are separate strings.
        /// </summary>
        public const string PROMOTIONS_PAGINATION_ITEM_TAPPED =
            "PROMOTIONS_PAGINATION_ITEM_TAPPED";
        /// <summary>
        /// Names a change of promotion context.
        /// </summary>
        public const string PROMOTION_CONTEXT_CHANGED =
            "PROMOTION_CONTEXT_CHANGED";
        /// <summary>
        /// Names the build of a promotion widget configuration.
        /// </summary>
        public const string BUILD_PROMOTION_WIDGET_CONFIGURATION =
            "BUILD_PROMOTION_WIDGET_CONFIGURATION";
        /// <summary>
        /// UPDATE_PROMOTIONS and PROMOTIONS_UPDATED are the imperative and past forms of the same
        /// words.
        /// </summary>
        public const string UPDATE_PROMOTIONS =
            "UPDATE_PROMOTIONS";
        public const string PROMOTIONS_UPDATED =
            "PROMOTIONS_UPDATED";
        /// <summary>
        /// PROMOTION_WIDGET_READY and PROMOTION_WIDGET_DATA_READY differ by the inserted DATA_.
        /// </summary>
        public const string PROMOTION_WIDGET_READY =
            "PROMOTION_WIDGET_READY";
        public const string PROMOTION_WIDGET_DATA_READY =
            "PROMOTION_WIDGET_DATA_READY";
        /// <summary>
        /// PROMOTION_TAPPED, PROMOTION_ARTICLE_TAPPED and PROMOTION_LINK_CLICKED are separate
        /// strings.
        /// </summary>
        public const string PROMOTION_TAPPED =
            "PROMOTION_TAPPED";
        /// <summary>
        /// Names a fetch of promotions for content areas.
        /// </summary>
        public const string FETCH_PROMOTIONS_FOR_CONTENT_AREAS =
            "FETCH_PROMOTIONS_FOR_CONTENT_AREAS";
        /// <summary>
        /// SUBSCRIBE_CONTENT_AREAS is plural and UNSUBSCRIBE_CONTENT_AREA is singular.
        /// </summary>
        public const string SUBSCRIBE_CONTENT_AREAS =
            "SUBSCRIBE_CONTENT_AREAS";
        public const string UNSUBSCRIBE_CONTENT_AREA =
            "UNSUBSCRIBE_CONTENT_AREA";
        /// <summary>
        /// Names processed promotion data.
        /// </summary>
        public const string PROMOTION_DATA_PROCESSED =
            "PROMOTION_DATA_PROCESSED";
        public const string PROMOTION_ARTICLE_TAPPED =
            "PROMOTION_ARTICLE_TAPPED";
        /// <summary>
        /// The promotion article strings cover show more, activation and a tap.
        /// </summary>
        public const string PROMOTION_ARTICLE_SET_SHOW_MORE =
            "PROMOTION_ARTICLE_SET_SHOW_MORE";
        public const string PROMOTION_ARTICLE_ACTIVATED =
            "PROMOTION_ARTICLE_ACTIVATED";
        /// <summary>
        /// Names the start of promotion processing.
        /// </summary>
        public const string PROMOTION_INITIALISE_PROCESSING =
            "PROMOTION_INITIALISE_PROCESSING";
        /// <summary>
        /// Names a computed promotion URL.
        /// </summary>
        public const string PROMOTION_URL_COMPUTED =
            "PROMOTION_URL_COMPUTED";
        /// <summary>
        /// ARTICLE_MODEL_UPDATED and ARTICLE_AREA_UPDATED share ARTICLE_ and UPDATED.
        /// </summary>
        public const string ARTICLE_MODEL_UPDATED =
            "ARTICLE_MODEL_UPDATED";
        public const string ARTICLE_AREA_UPDATED =
            "ARTICLE_AREA_UPDATED";
       /// <summary>
       /// Names an activated banking link.
       /// </summary>
       public const string BANKING_LINK_ACTIVATED =
            "BANKING_LINK_ACTIVATED";
        /// <summary>
        /// The three INITIALISE_ strings name event, market and outcome promotion observer
        /// services.
        /// </summary>
        public const string INITIALISE_EVENT_PROMOTION_OBSERVER_SERVICE =
           "INITIALISE_EVENT_PROMOTION_OBSERVER_SERVICE";
        public const string INITIALISE_MARKET_PROMOTION_OBSERVER_SERVICE =
            "INITIALISE_MARKET_PROMOTION_OBSERVER_SERVICE";
        public const string INITIALISE_OUTCOME_PROMOTION_OBSERVER_SERVICE =
            "INITIALISE_OUTCOME_PROMOTION_OBSERVER_SERVICE";
        public const string PROMOTION_LINK_CLICKED =
            "PROMOTION_LINK_CLICKED";
        /// <summary>
        /// CAROUSEL_SLIDE_NEXT and CAROUSEL_SLIDE_PREVIOUS differ only in the direction.
        /// </summary>
        public const string CAROUSEL_SLIDE_NEXT =
            "CAROUSEL_SLIDE_NEXT";
       public const string CAROUSEL_SLIDE_PREVIOUS =
            "CAROUSEL_SLIDE_PREVIOUS";
        public const string PAGINATION_BUTTON_PRESSED =
            "PAGINATION_BUTTON_PRESSED";
        public const string PAGINATION_ITEM_TAPPED =
            "PAGINATION_ITEM_TAPPED";
        /// <summary>
        /// Names a press on promotions banner pagination.
        /// </summary>
        public const string PROMOTIONS_BANNER_PAGINATION_PRESSED =
            "PROMOTIONS_BANNER_PAGINATION_PRESSED";
        #endregion

        #endregion
        #region Push Messaging

        #region Lifecycle

        /// <summary>
        /// Push lifecycle strings are CONNECTED, RECONNECTED, DISCONNECTED, SESSION_FAILED and
        /// CLOSED. CONNECTED is a suffix of both RECONNECTED and DISCONNECTED, so an ends-with test
        /// on it matches all three.
        /// </summary>
        public const string PUSH_CONNECTED =
            "PUSH_CONNECTED";
        public const string PUSH_RECONNECTED =
            "PUSH_RECONNECTED";
        public const string PUSH_DISCONNECTED =
            "PUSH_DISCONNECTED";
        public const string PUSH_SESSION_FAILED =
            "PUSH_SESSION_FAILED";
        public const string PUSH_CLOSED =
            "PUSH_CLOSED";

        #endregion

        #region Topics

        /// <summary>
        /// PUSH_SUBSCRIPTION_PENDING and PUSH_SUBSCRIPTION_ADDED share the subscription prefix.
        /// </summary>
        public const string PUSH_SUBSCRIPTION_PENDING =
            "PUSH_SUBSCRIPTION_PENDING";
        public const string PUSH_SUBSCRIPTION_ADDED =
            "PUSH_SUBSCRIPTION_ADDED";
        /// <summary>
        /// PUSH_TOPIC_SUBSCRIBED and PUSH_TOPIC_MISSING share the topic prefix.
        /// </summary>
        public const string PUSH_TOPIC_SUBSCRIBED =
            "PUSH_TOPIC_SUBSCRIBED";
        public const string PUSH_TOPIC_MISSING =
            "PUSH_TOPIC_MISSING";

        #endregion

        #region Data

        /// <summary>
        /// PUSH_DATA is a prefix of no other value here; PUSH_STATE_RESPONSE and
        /// PUSH_STATUS_CHANGED use STATE and STATUS.
        /// </summary>
        public const string PUSH_DATA =
            "PUSH_DATA";
        public const string PUSH_STATE_RESPONSE =
            "PUSH_STATE_RESPONSE";
        public const string PUSH_STATUS_CHANGED =
            "PUSH_STATUS_CHANGED";

        #endregion
        #endregion

        #region Custom Markets

        /// <summary>
        /// Names the initialisation of custom markets.
        /// </summary>
        public const string CUSTOM_MARKETS_INITIALISE =
            "CUSTOM_MARKETS_INITIALISE";
        /// <summary>
        /// The field says CASTMARKET, but the value is CUSTOM_MARKET_ERROR_ACCEPTED, the reverse of
        /// QUICKBET_UPDATE_CUSTOM_MARKET, where the field says CUSTOM and the value says
        /// CASTMARKET.
        /// </summary>
        public const string CASTMARKET_BUILD_BETS_FAIL_MESSAGE_ACCEPTED =
            "CUSTOM_MARKET_ERROR_ACCEPTED";
        /// <summary>
        /// Names an expanded custom market.
        /// </summary>
        public const string CUSTOM_MARKET_EXPANDED =
            "CUSTOM_MARKET_EXPANDED";
        /// <summary>
        /// The field is TEAM_SELECTOR_ITEM_TAP, but the value is GOAL_SCORER_TEAM_TAB_REQUEST, so
        /// code that sees only the string sees the goal scorer wording.
        /// </summary>
        public const string TEAM_SELECTOR_ITEM_TAP =
            "GOAL_SCORER_TEAM_TAB_REQUEST";
        /// <summary>
        /// Names a pressed score selector button.
        /// </summary>
        public const string SCORE_SELECTOR_BUTTON_PRESSED =
          "SCORE_SELECTOR_BUTTON_PRESSED";
        /// <summary>
        /// Names the expansion of the default custom markets.
        /// </summary>
        public const string EXPAND_DEFAULT_CUSTOM_MARKETS =
          "EXPAND_DEFAULT_CUSTOM_MARKETS";
        #endregion

        #region Stateful Mediator

        /// <summary>
        /// ACTIVATE_ and DEACTIVATE_STATEFUL_MEDIATOR differ only in the DE prefix.
        /// </summary>
        public const string ACTIVATE_STATEFUL_MEDIATOR =
            "ACTIVATE_STATEFUL_MEDIATOR";
        public const string DEACTIVATE_STATEFUL_MEDIATOR =
            "DEACTIVATE_STATEFUL_MEDIATOR";
        /// <summary>
        /// Names a balances response.
        /// </summary>
        public const string GET_BALANCES_RESPONSE =
            "GET_BALANCES_RESPONSE";
        /// <summary>
        /// GET_CUSTOMER_INFO is a prefix of GET_CUSTOMER_INFO_WITH_ACCOUNT_CAPABILITIES, so a
        /// starts-with test on the first value matches both.
        /// </summary>
        public const string GET_CUSTOMER_INFO =
            "GET_CUSTOMER_INFO";
        public const string GET_CUSTOMER_INFO_WITH_ACCOUNT_CAPABILITIES =
            "GET_CUSTOMER_INFO_WITH_ACCOUNT_CAPABILITIES";
        /// <summary>
        /// CUSTOMER_INFORMATION_UPDATED and CUSTOMER_VERIFICATION_REQUIRED_UPDATED share the
        /// CUSTOMER_ prefix.
        /// </summary>
        public const string CUSTOMER_INFORMATION_UPDATED =
            "CUSTOMER_INFORMATION_UPDATED";
        public const string CUSTOMER_VERIFICATION_REQUIRED_UPDATED =
            "CUSTOMER_VERIFICATION_REQUIRED_UPDATED";
        #endregion

        #region Market Widget

        #region Market Events

        /// <summary>
        /// MARKET_EXPANDED and MARKET_COLLAPSED form a pair.
        /// </summary>
        public const string MARKET_EXPANDED =
            "MARKET_EXPANDED";
        public const string MARKET_COLLAPSED =
            "MARKET_COLLAPSED";

        #endregion

        #endregion

        #region Device Location

        /// <summary>
        /// Names setting device coordinates.
        /// </summary>
        public const string SET_DEVICE_COORDINATES =
            "SET_DEVICE_COORDINATES";
        /// <summary>
        /// Names a display of responsible gaming information.
        /// </summary>
        public const string DISPLAY_RESPONSIBLE_GAMING_INFORMATION =
            "DISPLAY_RESPONSIBLE_GAMING_INFORMATION";

        #endregion

        #region MaintenanceMode

        /// <summary>
        /// MAINTENANCE_MODE_SHOWN and MAINTENANCE_MODE_HIDDEN form a pair.
        /// </summary>
        public const string MAINTENANCE_MODE_SHOWN =
            "MAINTENANCE_MODE_SHOWN";
        public const string MAINTENANCE_MODE_HIDDEN =
            "MAINTENANCE_MODE_HIDDEN";
        #endregion

        #region Channel Configuration
        /// <summary>
        /// Names an update of channel configuration.
        /// </summary>
        public const string CHANNEL_CONFIGURATION_UPDATED =
            "CHANNEL_CONFIGURATION_UPDATED";
        #endregion

        #region Page Director
        /// <summary>
        /// SET_PAGE_TITLE and SET_PAGE_ROTATOR_SUBTITLE share SET_PAGE_.
        /// </summary>
        public const string SET_PAGE_TITLE =
            "SET_PAGE_TITLE";
        public const string SET_PAGE_ROTATOR_SUBTITLE =
            "SET_PAGE_ROTATOR_SUBTITLE";
        #endregion

        #region Responsible gaming
        /// <summary>
        /// Names a press on a responsible gaming component link.
        /// </summary>
        public const string RESPONSIBLE_GAMING_COMPONENT_LINK_PRESSED =
            "RESPONSIBLE_GAMING_COMPONENT_LINK_PRESSED";

        /// <summary>
        /// Names a show of the regulatory footer.
        /// </summary>
        public const string SHOW_REGULATORY_FOOTER =
            "SHOW_REGULATORY_FOOTER";
        #endregion

        #region Message

        /// <summary>
        /// The incoming message strings are RECEIVED, REJECTED and ERROR.
        /// </summary>
        public const string INCOMING_MESSAGE_RECEIVED =
            "INCOMING_MESSAGE_RECEIVED";
        public const string INCOMING_MESSAGE_REJECTED =
            "INCOMING_MESSAGE_REJECTED";
        public const string INCOMING_MESSAGE_ERROR =
            "INCOMING_MESSAGE_ERROR";

        #endregion

        #region Message Gateway

        /// <summary>
        /// REGISTER_ and DEREGISTER_MESSAGE_GATEWAY differ only in the DE prefix.
        /// </summary>
        public const string REGISTER_MESSAGE_GATEWAY =
            "REGISTER_MESSAGE_GATEWAY";

        public const string DEREGISTER_MESSAGE_GATEWAY =
            "DEREGISTER_MESSAGE_GATEWAY";

        #endregion

        #region Message

        /// <summary>
        /// NATIVE_BRIDGE_REGISTERED and NATIVE_BRIDGE_READY further down share the prefix.
        /// </summary>
        public const string NATIVE_BRIDGE_REGISTERED =
            "NATIVE_BRIDGE_REGISTERED";

        /// <summary>
        /// INITIALISE_NATIVE_CONFIGURATION and SEND_NATIVE_CONFIGURATION differ only in the verb.
        /// </summary>
        public const string INITIALISE_NATIVE_CONFIGURATION =
            "INITIALISE_NATIVE_CONFIGURATION";

        public const string SEND_NATIVE_CONFIGURATION =
            "SEND_NATIVE_CONFIGURATION";

        public const string NATIVE_BRIDGE_READY =
            "NATIVE_BRIDGE_READY";

        /// <summary>
        /// Names a tracked native event.
        /// </summary>
        public const string TRACK_NATIVE_EVENT =
            "TRACK_NATIVE_EVENT";

        /// <summary>
        /// Names a shared link.
        /// </summary>
        public const string SHARE_LINK =
            "SHARE_LINK";

        /// <summary>
        /// SHOW_SENSITIVE_DATA and HIDE_SENSITIVE_DATA differ only in the verb.
        /// </summary>
        public const string SHOW_SENSITIVE_DATA =
            "SHOW_SENSITIVE_DATA";

        public const string HIDE_SENSITIVE_DATA =
            "HIDE_SENSITIVE_DATA";

        /// <summary>
        /// Names a sent native message.
        /// </summary>
        public const string SEND_NATIVE_MESSAGE =
            "SEND_NATIVE_MESSAGE";

        #endregion

        #region Multi-Channel

        /// <summary>
        /// Names an update of wrapper settings.
        /// </summary>
        public const string WRAPPER_SETTINGS_UPDATED =
            "WRAPPER_SETTINGS_UPDATED";
        /// <summary>
        /// Names a change of user settings availability.
        /// </summary>
        public const string USER_SETTINGS_AVAILABILITY_CHANGED =
            "USER_SETTINGS_AVAILABILITY_CHANGED";

        #endregion

        #region Racing Country Group Filter Widget
        /// <summary>
        /// Names an update of race country group cnames.
        /// </summary>
        public const string RACE_COUNTRY_GROUP_CNAMES_UPDATED =
            "RACE_COUNTRY_GROUP_CNAMES_UPDATED";
        /// <summary>
        /// Names a change of selection in the race country group filter widget.
        /// </summary>
        public const string RACE_COUNTRY_GROUP_FILTER_WIDGET_SELECTION_CHANGED =
            "RACE_COUNTRY_GROUP_FILTER_WIDGET_SELECTION_CHANGED";

        // data
        public const string RACE_COUNTRY_GROUP_DATA_UPDATED =
            "RACE_COUNTRY_GROUP_DATA_UPDATED";
        /// <summary>
        /// RACE_COUNTRY_GROUPS_DATA_UPDATED is plural, while RACE_COUNTRY_GROUP_DATA_UPDATED above
        /// is singular; they are different strings.
        /// </summary>
        public const string RACE_COUNTRY_GROUPS_DATA_UPDATED =
            "RACE_COUNTRY_GROUPS_DATA_UPDATED";
        /// <summary>
        /// RACE_COUNTRY_DATA_UPDATED and RACE_COUNTRIES_FOR_TIME_PERIOD_UPDATED differ in number
        /// and wording.
        /// </summary>
        public const string RACE_COUNTRY_DATA_UPDATED =
            "RACE_COUNTRY_DATA_UPDATED";
        public const string RACE_COUNTRIES_FOR_TIME_PERIOD_UPDATED =
            "RACE_COUNTRIES_FOR_TIME_PERIOD_UPDATED";
        /// <summary>
        /// Names a sports dropdown interaction.
        /// </summary>
        public const string SPORTS_DROPDOWN_INTERACTION =
            "SPORTS_DROPDOWN_INTERACTION";
        #endregion

        #region Race Data and Actions
        /// <summary>
        /// Names a races response.
        /// </summary>
        public const string GET_RACES_RESPONSE =
            "GET_RACES_RESPONSE";
        /// <summary>
        /// Names updated race ids for a time period.
        /// </summary>
        public const string RACE_IDS_FOR_TIME_PERIOD_UPDATED =
            "RACE_IDS_FOR_TIME_PERIOD_UPDATED";
        /// <summary>
        /// RACE_DATA_UPDATED is a suffix of RESULTED_RACE_DATA_UPDATED, so an ends-with test on the
        /// first value matches both.
        /// </summary>
        public const string RACE_DATA_UPDATED =
                "RACE_DATA_UPDATED";
        public const string RESULTED_RACE_DATA_UPDATED =
            "RESULTED_RACE_DATA_UPDATED";
        /// <summary>
        /// Names updated racer ids.
        /// </summary>
        public const string RACER_IDS_UPDATED =
                "RACER_IDS_UPDATED";
        /// <summary>
        /// RACE_RE_ADDED_TO_RACE_IDS_FOR_TIME_PERIOD and COUNTRY_RE_ADDED_TO_COUNTRY_CNAMES share
        /// the RE_ADDED_TO wording.
        /// </summary>
        public const string RACE_RE_ADDED_TO_RACE_IDS_FOR_TIME_PERIOD =
            "RACE_RE_ADDED_TO_RACE_IDS_FOR_TIME_PERIOD";
        public const string COUNTRY_RE_ADDED_TO_COUNTRY_CNAMES =
            "COUNTRY_RE_ADDED_TO_COUNTRY_CNAMES";
        /// <summary>
        /// MEETING_DATA_UPDATED and MEETING_RACE_IDS_UPDATED_FOR_TIME_PERIOD share the MEETING_
        /// prefix.
        /// </summary>
        public const string MEETING_DATA_UPDATED =
            "MEETING_DATA_UPDATED";
        public const string MEETING_RACE_IDS_UPDATED_FOR_TIME_PERIOD =
            "MEETING_RACE_IDS_UPDATED_FOR_TIME_PERIOD";
        /// <summary>
        /// Names a change of selected race.
        /// </summary>
        public const string RACE_SELECTED_CHANGED =
            "RACE_SELECTED_CHANGED";
        /// <summary>
        /// Names a viewed horse race result under TRACK_.
        /// </summary>
        public const string TRACK_HORSE_RACE_RESULT_VIEWED =
            "TRACK_HORSE_RACE_RESULT_VIEWED";
        /// <summary>
        /// RACE_GO_TO_EVENT_DETAILS and GO_TO_EVENT_DETAILS_FROM_EVENT are separate strings with
        /// the words in different places.
        /// </summary>
        public const string RACE_GO_TO_EVENT_DETAILS =
            "RACE_GO_TO_EVENT_DETAILS";
        /// <summary>
        /// SELECTED_RACE_REMOVED, NO_RACE_AVAILABLE, SELECT_NEXT_AVAILABLE_RACE and
        /// SELECT_RACE_INTERNALLY are separate strings.
        /// </summary>
        public const string SELECTED_RACE_REMOVED =
            "SELECTED_RACE_REMOVED";
        public const string NO_RACE_AVAILABLE =
            "NO_RACE_AVAILABLE";
        public const string SELECT_NEXT_AVAILABLE_RACE =
            "SELECT_NEXT_AVAILABLE_RACE";
        public const string SELECT_RACE_INTERNALLY =
            "SELECT_RACE_INTERNALLY";
        public const string GO_TO_EVENT_DETAILS_FROM_EVENT =
            "GO_TO_EVENT_DETAILS_FROM_EVENT";

        /// <summary>
        /// Names a completed render of the meeting list widget.
        /// </summary>
        public const string MEETING_LIST_WIDGET_RENDER_COMPLETE =
            "MEETING_LIST_WIDGET_RENDER_COMPLETE";
        /// <summary>
        /// Names scrolling an outcome into view.
        /// </summary>
        public const string SCROLL_OUTCOME_INTO_VIEW =
            "SCROLL_OUTCOME_INTO_VIEW";

        // Response
        public const string GET_RACE_DETAILS_RESPONSE =
            "GET_RACE_DETAILS_RESPONSE";
        /// <summary>
        /// Names updated racer data.
        /// </summary>
        public const string RACER_DATA_UPDATED =
               "RACER_DATA_UPDATED";
        #endregion

        #region Race Widget Client
        /// <summary>
        /// The race widget tap strings cover race info headers, the each way icon, race market
        /// headers, racer item headers, the racer form icon and race country headers.
        /// </summary>
        public const string RACE_INFO_COLLAPSABLE_HEADER_TAPPED =
            "RACE_INFO_COLLAPSABLE_HEADER_TAPPED";
        public const string RACE_INFO_EACH_WAY_ICON_TAPPED =
            "RACE_INFO_EACH_WAY_ICON_TAPPED";
        public const string RACE_MARKET_COLLAPSABLE_HEADER_TAPPED =
            "RACE_MARKET_COLLAPSABLE_HEADER_TAPPED";
        public const string RACER_ITEM_COLLAPSABLE_HEADER_TAPPED =
            "RACER_ITEM_COLLAPSABLE_HEADER_TAPPED";
        public const string RACER_ITEM_FORM_ICON_TAPPED =
            "RACER_ITEM_FORM_ICON_TAPPED";
        public const string RACE_COUNTRY_HEADER_TAPPED =
            "RACE_COUNTRY_HEADER_TAPPED";
        /// <summary>
        /// SUBSCRIBE_RACER and UNSUBSCRIBE_RACER, and SUBSCRIBE_ALL_RACERS and
        /// UNSUBSCRIBE_ALL_RACERS, form two pairs.
        /// </summary>
        public const string SUBSCRIBE_RACER =
            "SUBSCRIBE_RACER";
        public const string UNSUBSCRIBE_RACER =
            "UNSUBSCRIBE_RACER";
        public const string SUBSCRIBE_ALL_RACERS =
            "SUBSCRIBE_ALL_RACERS";
        public const string UNSUBSCRIBE_ALL_RACERS =
           "UNSUBSCRIBE_ALL_RACERS";
        /// <summary>
        /// The timeform button has PRESSED_DOWN, PRESSED_UP and STATE_UPDATE_REQUEST strings.
        /// </summary>
        public const string TIMEFORM_BUTTON_PRESSED_DOWN =
            "TIMEFORM_BUTTON_PRESSED_DOWN";
        public const string TIMEFORM_BUTTON_PRESSED_UP =
            "TIMEFORM_BUTTON_PRESSED_UP";
        public const string TIMEFORM_BUTTON_STATE_UPDATE_REQUEST =
            "TIMEFORM_BUTTON_STATE_UPDATE_REQUEST";
        /// <summary>
        /// TIMEFORM_RACER_INFO_RENDERED and TIMEFORM_RACER_INFO_REMOVED form a pair.
        /// </summary>
        public const string TIMEFORM_RACER_INFO_RENDERED =
            "TIMEFORM_RACER_INFO_RENDERED";
        public const string TIMEFORM_RACER_INFO_REMOVED =
            "TIMEFORM_RACER_INFO_REMOVED";
        /// <summary>
        /// RACER_EXPANDED and RACER_COLLAPSED form a pair, and RACER_HEIGHT_CHANGED is a third
        /// string.
        /// </summary>
        public const string RACER_EXPANDED =
            "RACER_EXPANDED";
        public const string RACER_COLLAPSED =
            "RACER_COLLAPSED";
        public const string RACER_HEIGHT_CHANGED =
            "RACER_HEIGHT_CHANGED";
        /// <summary>
        /// RACE_INFO_EXPANDED and RACE_INFO_COLLAPSED form a pair.
        /// </summary>
        public const string RACE_INFO_EXPANDED =
            "RACE_INFO_EXPANDED";
        public const string RACE_INFO_COLLAPSED =
            "RACE_INFO_COLLAPSED";
        /// <summary>
        /// EXPAND_MAIN_MARKET and SHOW_MAIN_MARKET_HEADER share MAIN_MARKET.
        /// </summary>
        public const string EXPAND_MAIN_MARKET =
            "EXPAND_MAIN_MARKET";
        public const string SHOW_MAIN_MARKET_HEADER =
            "SHOW_MAIN_MARKET_HEADER";
        /// <summary>
        /// ACTIVATE_TIMEFORM_TOGGLE_BUTTON and DEACTIVATE_TIMEFORM_TOGGLE_BUTTON differ only in the
        /// DE prefix.
        /// </summary>
        public const string ACTIVATE_TIMEFORM_TOGGLE_BUTTON =
            "ACTIVATE_TIMEFORM_TOGGLE_BUTTON";
        public const string DEACTIVATE_TIMEFORM_TOGGLE_BUTTON =
            "DEACTIVATE_TIMEFORM_TOGGLE_BUTTON";
        public const string HIDE_TIMEFORM_TOGGLE_BUTTON =
            "HIDE_TIMEFORM_TOGGLE_BUTTON ";
        /// <summary>
        /// Names a show of the timeform toggle button.
        /// </summary>
        public const string SHOW_TIMEFORM_TOGGLE_BUTTON =
            "SHOW_TIMEFORM_TOGGLE_BUTTON";
        /// <summary>
        /// Names available each way data for a market.
        /// </summary>
        public const string MARKET_EACH_WAY_DATA_AVAILABLE =
            "MARKET_EACH_WAY_DATA_AVAILABLE";
        /// <summary>
        /// SELECTED and NOT_SELECTED for the race main market group; NOT_SELECTED ends with
        /// SELECTED.
        /// </summary>
        public const string RACE_MAIN_MARKET_GROUP_SELECTED =
            "RACE_MAIN_MARKET_GROUP_SELECTED";
        public const string RACE_MAIN_MARKET_GROUP_NOT_SELECTED =
            "RACE_MAIN_MARKET_GROUP_NOT_SELECTED";
        /// <summary>
        /// Names a change of race market group selection.
        /// </summary>
        public const string RACE_MARKET_GROUP_SELECTION_CHANGED =
            "RACE_MARKET_GROUP_SELECTION_CHANGED";
        /// <summary>
        /// Names an update of a racer outcome.
        /// </summary>
        public const string UPDATE_RACER_OUTCOME =
            "UPDATE_RACER_OUTCOME";
        #endregion
        #region Racing Widget

        // Messages
        public const string START_RACING_SCREEN_SERVICE =
            "START_RACING_SCREEN_SERVICE";

        // Events
        public const string RACING_WIDGET_COUNTRY_GROUP_CHANGED =
            "RACING_WIDGET_COUNTRY_GROUP_CHANGED";
        /// <summary>
        /// Names a change of tab in the racing widget.
        /// </summary>
        public const string RACING_WIDGET_TAB_CHANGED =
            "RACING_WIDGET_TAB_CHANGED";
        /// <summary>
        /// Names a completed render of the racing widget.
        /// </summary>
        public const string RACING_WIDGET_RENDER_COMPLETE =
            "RACING_WIDGET_RENDER_COMPLETE";


        #endregion

        #region InPlayButton

        /// <summary>
        /// INPLAY_BUTTON_WIDGET_BUTTON_TAPPED and INPLAY_BUTTON_TAPPED are separate strings.
        /// </summary>
        public const string INPLAY_BUTTON_WIDGET_BUTTON_TAPPED =
            "INPLAY_BUTTON_WIDGET_BUTTON_TAPPED";
        public const string INPLAY_BUTTON_TAPPED =
            "INPLAY_BUTTON_TAPPED";

        #endregion

        #region Category List Analytics

        /// <summary>
        /// The TRACK_ category list strings name plain, peekable, all sports, favourite, in-play
        /// and super tournament list items.
        /// </summary>
        public const string TRACK_CATEGORY_LIST_ITEM_TAPPED =
            "TRACK_CATEGORY_LIST_ITEM_TAPPED";
        public const string TRACK_PEEKABLE_CATEGORY_LIST_ITEM_TAPPED =
            "TRACK_PEEKABLE_CATEGORY_LIST_ITEM_TAPPED";
        public const string TRACK_ALL_SPORTS_CATEGORY_LIST_ITEM_TAPPED =
            "TRACK_ALL_SPORTS_CATEGORY_LIST_ITEM_TAPPED";
        public const string TRACK_FAVOURITE_CATEGORY_LIST_ITEM_TAPPED =
            "TRACK_FAVOURITE_CATEGORY_LIST_ITEM_TAPPED";
        public const string TRACK_INPLAY_CATEGORY_LIST_ITEM_TAPPED =
            "TRACK_INPLAY_CATEGORY_LIST_ITEM_TAPPED";
        public const string TRACK_SUPER_TOURNAMENT_CATEGORY_LIST_ITEM_TAPPED =
            "TRACK_SUPER_TOURNAMENT_CATEGORY_LIST_ITEM_TAPPED";
        #endregion
        #region Sub Category List

        /// <summary>
        /// Names a completed render of the subcategory list widget.
        /// </summary>
        public const string SUBCATEGORY_LIST_WIDGET_RENDER_COMPLETE =
                    "SUBCATEGORY_LIST_WIDGET_RENDER_COMPLETE";
        /// <summary>
        /// Names a group selected in the subcategory list widget under TRACK_.
        /// </summary>
        public const string TRACK_GROUP_SELECTED_SUB_CATEGORY_LIST_WIDGET =
                    "TRACK_GROUP_SELECTED_SUB_CATEGORY_LIST_WIDGET";
        /// <summary>
        /// TRACK_SHOW_ALL_IN_SUBCATEGORY_LINK_SELECTED and TRACK_SHOW_ALL_IN_GROUP_LINK_SELECTED
        /// differ only in the container word.
        /// </summary>
        public const string TRACK_SHOW_ALL_IN_SUBCATEGORY_LINK_SELECTED =
                    "TRACK_SHOW_ALL_IN_SUBCATEGORY_LINK_SELECTED";
        public const string TRACK_SHOW_ALL_IN_GROUP_LINK_SELECTED =
                    "TRACK_SHOW_ALL_IN_GROUP_LINK_SELECTED";
        #endregion

        #region Sub Category List Event List
        /// <summary>
        /// Names a completed render of the subcategory event list.
        /// </summary>
        public const string SUBCATEGORY_EVENT_LIST_RENDER_COMPLETE =
                            "SUBCATEGORY_EVENT_LIST_RENDER_COMPLETE";
        /// <summary>
        /// Names updated state data of the subcategory widget.
        /// </summary>
        public const string SUBCATEGORY_WIDGET_STATE_DATA_UPDATED =
            "SUBCATEGORY_WIDGET_STATE_DATA_UPDATED";
        #endregion

        #region Transition
        /// <summary>
        /// PAGE_TRANSITION_START and PAGE_TRANSITION_END form a pair, and PAGE_LOCK_END is
        /// separate.
        /// </summary>
        public const string PAGE_TRANSITION_START =
            "PAGE_TRANSITION_START";
        public const string PAGE_TRANSITION_END =
            "PAGE_TRANSITION_END";
        public const string PAGE_LOCK_END =
            "PAGE_LOCK_END";
        #endregion

        #region SubscriptionCenter
        /// <summary>
        /// The SubscriptionCenter strings pair a RE_ADDED_TO value with a REMOVED_FROM value for
        /// groups in subcategories, subcategories in categories, events in groups and groups in
        /// event tables.
        /// </summary>
        public const string GROUP_RE_ADDED_TO_SUBCATEGORY =
            "GROUP_RE_ADDED_TO_SUBCATEGORY";
        public const string GROUP_REMOVED_FROM_SUBCATEGORY =
            "GROUP_REMOVED_FROM_SUBCATEGORY";
        public const string SUBCATEGORY_RE_ADDED_TO_CATEGORY =
            "SUBCATEGORY_RE_ADDED_TO_CATEGORY";
        public const string SUBCATEGORY_REMOVED_FROM_CATEGORY =
            "SUBCATEGORY_REMOVED_FROM_CATEGORY";
        public const string EVENT_RE_ADDED_TO_GROUP =
            "EVENT_RE_ADDED_TO_GROUP";
        public const string EVENT_REMOVED_FROM_GROUP =
            "EVENT_REMOVED_FROM_GROUP";
        public const string GROUP_RE_ADDED_TO_EVENT_TABLE =
            "GROUP_RE_ADDED_TO_EVENT_TABLE";
        public const string GROUP_REMOVED_FROM_EVENT_TABLE =
            "GROUP_REMOVED_FROM_EVENT_TABLE";
        /// <summary>
        /// A batch removal string for event table groups, separate from the single removal value
        /// above.
        /// </summary>
        public const string GROUPS_BATCH_REMOVED_FROM_EVENT_TABLE =
            "GROUPS_BATCH_REMOVED_FROM_EVENT_TABLE";
        /// <summary>
        /// Names removed subcategories.
        /// </summary>
        public const string SUBCATEGORIES_REMOVED =
            "SUBCATEGORIES_REMOVED";
        #endregion

        #region Customer Password
        /// <summary>
        /// REQUEST_CUSTOMER_PASSWORD is a prefix of its SUCCESS and FAILED variants.
        /// </summary>
        public const string REQUEST_CUSTOMER_PASSWORD =
            "REQUEST_CUSTOMER_PASSWORD";
        public const string REQUEST_CUSTOMER_PASSWORD_SUCCESS =
            "REQUEST_CUSTOMER_PASSWORD_SUCCESS";
        public const string REQUEST_CUSTOMER_PASSWORD_FAILED =
            "REQUEST_CUSTOMER_PASSWORD_FAILED";
        #endregion

        #region Share My Bets
        /// <summary>
        /// Names a shared bet under TRACK_.
        /// </summary>
        public const string TRACK_SHARE_MY_BET =
            "TRACK_SHARE_MY_BET";
        #endregion

        #region Carousel
        /// <summary>
        /// Names the initialisation of the promotions carousel.
        /// </summary>
        public const string PROMOTIONS_CAROUSEL_INITIALISED =
            "PROMOTIONS_CAROUSEL_INITIALISED";
        #endregion

        #region Connecitivity Status
        /// <summary>
        /// Marked Obsolete, so code that names this field gets a compiler warning pointing to
        /// NETWORK_CONNECTIVITY_CHANGED. The field still compiles with its value intact.
        /// </summary>
        [Obsolete("Please use NETWORK_CONNECTIVITY_CHANGED instead")]
        public const string DEVICE_OFFLINE =
            "DEVICE_OFFLINE";
        /// <summary>
        /// Also Obsolete with the same message; DEVICE_OFFLINE and DEVICE_ONLINE still hold their
        /// values.
        /// </summary>
        [Obsolete("Please use NETWORK_CONNECTIVITY_CHANGED instead")]
        public const string DEVICE_ONLINE =
            "DEVICE_ONLINE";
        /// <summary>
        /// The replacement named in the Obsolete messages above; a single string rather than an
        /// offline and online pair.
        /// </summary>
        public const string NETWORK_CONNECTIVITY_CHANGED =
            "NETWORK_CONNECTIVITY_CHANGED";
        #endregion

        #region Registration
        /// <summary>
        /// Names a press on the welcome bonus terms and conditions during registration.
        /// </summary>
        public const string REGISTRATION_WELCOME_BONUS_TERMS_AND_CONDITIONS_PRESSED =
            "REGISTRATION_WELCOME_BONUS_TERMS_AND_CONDITIONS_PRESSED";
        #endregion

        #region ProxyUpdateService
        /// <summary>
        /// BUILD_PROXY_UPDATE_SERVICE and DESTROY_PROXY_UPDATE_SERVICE differ only in the verb.
        /// </summary>
        public const string BUILD_PROXY_UPDATE_SERVICE =
            "BUILD_PROXY_UPDATE_SERVICE";
        public const string DESTROY_PROXY_UPDATE_SERVICE =
            "DESTROY_PROXY_UPDATE_SERVICE";
        #endregion

        #region Content Selector Widget
        /// <summary>
        /// Names a selection to perform in the content selector.
        /// </summary>
        public const string CONTENT_SELECTOR_PERFORM_SELECTION =
        "CONTENT_SELECTOR_PERFORM_SELECTION";

        /// <summary>
        /// Names scrolling the selected item into view.
        /// </summary>
        public const string CONTENT_SELECTOR_SCROLL_SELECTED_INTO_VIEW =
            "CONTENT_SELECTOR_SCROLL_SELECTED_INTO_VIEW";
        /// <summary>
        /// Names a layout update request.
        /// </summary>
        public const string CONTENT_SELECTOR_UPDATE_LAYOUT_REQUEST =
            "CONTENT_SELECTOR_UPDATE_LAYOUT_REQUEST";
        /// <summary>
        /// Names a performed deselection.
        /// </summary>
        public const string CONTENT_SELECTOR_DESELECTION_PERFORMED =
            "CONTENT_SELECTOR_DESELECTION_PERFORMED";
        /// <summary>
        /// CONTENT_SELECTOR_WIDGET_TAP_PERFORMED and CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED
        /// differ in the word before PERFORMED.
        /// </summary>
        public const string CONTENT_SELECTOR_WIDGET_TAP_PERFORMED =
            "CONTENT_SELECTOR_WIDGET_TAP_PERFORMED";
        public const string CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED =
            "CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED";
        /// <summary>
        /// Names selection tracking for the content selector widget.
        /// </summary>
        public const string CONTENT_SELECTOR_WIDGET_SELECTION_TRACKING =
            "CONTENT_SELECTOR_WIDGET_SELECTION_TRACKING";
        /// <summary>
        /// Adds CHANNEL_ in front of CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED, so an ends-with
        /// test on the shorter value matches both.
        /// </summary>
        public const string CHANNEL_CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED =
            "CHANNEL_CONTENT_SELECTOR_WIDGET_SELECTION_PERFORMED";
        #endregion
        #region Market Group Widget
        /// <summary>
        /// MARKET_GROUP_KEYS_UPDATED and MARKET_GROUP_UPDATED differ by the inserted KEYS_.
        /// </summary>
        public const string MARKET_GROUP_KEYS_UPDATED =
            "MARKET_GROUP_KEYS_UPDATED";
        public const string MARKET_GROUP_UPDATED =
            "MARKET_GROUP_UPDATED";
        /// <summary>
        /// MARKET_GROUP_WIDGET_SELECTION_PERFORMED is a suffix of
        /// TRACK_MARKET_GROUP_WIDGET_SELECTION_PERFORMED below.
        /// </summary>
        public const string MARKET_GROUP_WIDGET_SELECTION_PERFORMED =
            "MARKET_GROUP_WIDGET_SELECTION_PERFORMED";
        /// <summary>
        /// MY_CASH_OUT_BETS_SELECTED and OPERATOR_CUSTOMISED_MARKETS_SELECTED share the SELECTED
        /// ending.
        /// </summary>
        public const string MY_CASH_OUT_BETS_SELECTED =
            "MY_CASH_OUT_BETS_SELECTED";
        public const string OPERATOR_CUSTOMISED_MARKETS_SELECTED =
            "OPERATOR_CUSTOMISED_MARKETS_SELECTED";

        #region Track Market Groups
        /// <summary>
        /// The TRACK_ variant of MARKET_GROUP_WIDGET_SELECTION_PERFORMED.
        /// </summary>
        public const string TRACK_MARKET_GROUP_WIDGET_SELECTION_PERFORMED =
            "TRACK_MARKET_GROUP_WIDGET_SELECTION_PERFORMED";
        #endregion
        #endregion
        #region Navigation Template
        /// <summary>
        /// Names a content switch.
        /// </summary>
        public const string SWITCH_CONTENT =
            "SWITCH_CONTENT";
        #endregion

        #region Widget Selector Widget
        /// <summary>
        /// Names a tab change of the widget selector widget under TRACK_.
        /// </summary>
        public const string TRACK_WIDGET_SELECTOR_WIDGET_TAB_CHANGED =
            "TRACK_WIDGET_SELECTOR_WIDGET_TAB_CHANGED";
        #endregion
        #region Event Type Listing
        /// <summary>
        /// EVENT_TYPE_CONTENT_SELECTION_PERFORMED is a suffix of its TRACK_ variant below.
        /// </summary>
        public const string EVENT_TYPE_CONTENT_SELECTION_PERFORMED =
            "EVENT_TYPE_CONTENT_SELECTION_PERFORMED";
        public const string TRACK_EVENT_TYPE_CONTENT_SELECTION_PERFORMED =
            "TRACK_EVENT_TYPE_CONTENT_SELECTION_PERFORMED";
        #endregion
        #region Bet Your Way

        /**
          *   Interactions with Bet Your Way
          */
        public const string TRACK_BETYOURWAY_EVENT =
           "TRACK_BETYOURWAY_EVENT";
        #endregion

        #region Account Category List
        /// <summary>
        /// Names a performed selection in the account category list.
        /// </summary>
        public const string ACCOUNT_CATEGORY_LIST_CONTENT_SELECTION_PERFORMED =
            "ACCOUNT_CATEGORY_LIST_CONTENT_SELECTION_PERFORMED";
        #endregion

        #region In-Play
        /// <summary>
        /// INPLAY_CONTENT_SELECTION_PERFORMED and INPLAY_CONTENT_SELECTION_UPDATED differ only in
        /// the last word.
        /// </summary>
        public const string INPLAY_CONTENT_SELECTION_PERFORMED =
            "INPLAY_CONTENT_SELECTION_PERFORMED";
        public const string INPLAY_CONTENT_SELECTION_UPDATED =
            "INPLAY_CONTENT_SELECTION_UPDATED";
        #endregion
        #region In play category
        /// <summary>
        /// Names a performed in-play selection in the category list.
        /// </summary>
        public const string CATEGORY_LIST_IN_PLAY_CONTENT_SELECTION_PERFORMED =
            "CATEGORY_LIST_IN_PLAY_CONTENT_SELECTION_PERFORMED";
        #endregion
        #region Scrollable Horizontal Category List

        /// <summary>
        /// Names a performed selection in the scrollable category list.
        /// </summary>
        public const string SCROLLABLE_CATEGORY_LIST_SELECTION_PERFORMED =
            "SCROLLABLE_CATEGORY_LIST_SELECTION_PERFORMED";
        #endregion

        #region Standard market widget
        /// <summary>
        /// Names a collapse of all quick build markets.
        /// </summary>
        public const string COLLAPSE_ALL_QUICK_BUILD_MARKETS =
            "COLLAPSE_ALL_QUICK_BUILD_MARKETS";
        #endregion
        #region Standard market widget outcome buttons

        /// <summary>
        /// The quick build selection strings name suspend status, conflicts and handicap value
        /// changes.
        /// </summary>
        public const string QUICK_BUILD_SELECTION_SUSPEND_STATUS_CHANGED =
            "QUICK_BUILD_SELECTION_SUSPEND_STATUS_CHANGED";
        public const string QUICK_BUILD_SELECTION_CONFLICTS_UPDATED =
            "QUICK_BUILD_SELECTION_CONFLICTS_UPDATED";
        public const string QUICK_BUILD_SELECTION_HANDICAP_VALUE_CHANGED =
            "QUICK_BUILD_SELECTION_HANDICAP_VALUE_CHANGED";
        #endregion

        #region Navigations Panel ExtLinks
        /// <summary>
        /// Names an external navigation command.
        /// </summary>
        public const string NAVIGATE_TO_EXTERNAL_COMMAND =
            "NAVIGATE_TO_EXTERNAL_COMMAND";

        #endregion

        #region Responsible Gaming
        /// <summary>
        /// Names a tapped link in the responsible gaming widget.
        /// </summary>
        public const string RESPONSIBLE_GAMING_WIDGET_LINK_TAPPED =
            "RESPONSIBLE_GAMING_WIDGET_LINK_TAPPED";
        #endregion

        #region Analytics Services
        /// <summary>
        /// Names loaded analytics services.
        /// </summary>
        public const string ANALYTICS_SERVICES_LOADED =
            "ANALYTICS_SERVICES_LOADED";
        #endregion
        #region Dynamic Links Widget
        /// <summary>
        /// Names a pressed header of the dynamic links widget.
        /// </summary>
        public const string DYNAMIC_LINKS_WIDGET_HEADER_PRESSED =
            "DYNAMIC_LINKS_WIDGET_HEADER_PRESSED";
        #endregion
        #region Dynamic Link Menu
        /// <summary>
        /// DYNAMIC_LINK_MENU_LOADED and DYNAMIC_LINK_MENU_SELECTED differ only in the last word.
        /// </summary>
        public const string DYNAMIC_LINK_MENU_LOADED =
            "DYNAMIC_LINK_MENU_LOADED";
        public const string DYNAMIC_LINK_MENU_SELECTED =
            "DYNAMIC_LINK_MENU_SELECTED";

        #endregion

        #region Dynamic Links Collapsable
        /// <summary>
        /// Names a change of header status in the dynamic links collapsable.
        /// </summary>
        public const string DYNAMIC_LINKS_COLLAPSABLE_HEADER_STATUS_CHANGE =
            "DYNAMIC_LINKS_COLLAPSABLE_HEADER_STATUS_CHANGE";
        #endregion

        #region Dynamic Links Menu Updates
        /// <summary>
        /// Writes LINKS, plural, while the menu loaded and selected strings above write LINK.
        /// </summary>
        public const string DYNAMIC_LINKS_MENU_UPDATED =
            "DYNAMIC_LINKS_MENU_UPDATED";
        /// <summary>
        /// Names a request for the menu font.
        /// </summary>
        public const string REQUEST_MENU_FONT =
                "REQUEST_MENU_FONT";
        #endregion

        #region Page Menu Selecatble Item
        /// <summary>
        /// PAGE_MENU_ITEM_SELECTED and MENU_ITEM_SELECTED in the Mediators region are separate
        /// strings; the second is a suffix of the first.
        /// </summary>
        public const string PAGE_MENU_ITEM_SELECTED =
            "PAGE_MENU_ITEM_SELECTED";
		/// <summary>
		/// Names an update of selectable menu items.
		/// </summary>
		public const string UPDATE_SELECTABLE_MENU_ITEMS =
			"UPDATE_SELECTABLE_MENU_ITEMS";
		/// <summary>
		/// Names a deselection of a menu item.
		/// </summary>
		public const string DESELECT_MENU_ITEM =
			"DESELECT_MENU_ITEM";
        #endregion
        #region Badged Menu
        /// <summary>
        /// Names an activated badged menu item.
        /// </summary>
        public const string BADGED_MENU_ITEM_ACTIVATED =
                  "BADGED_MENU_ITEM_ACTIVATED";
        #endregion

        #region ConfigurationPollingService

        /// <summary>
        /// GET_CONFIGURATION_RESPONSE and GET_CONFIGURATION_FAILED share the prefix, with FAILED in
        /// place of RESPONSE.
        /// </summary>
        public const string GET_CONFIGURATION_RESPONSE =
            "GET_CONFIGURATION_RESPONSE";
        public const string GET_CONFIGURATION_FAILED =
            "GET_CONFIGURATION_FAILED";
        /// <summary>
        /// Names the start of the configuration update service.
        /// </summary>
        public const string START_GET_CONFIGURATION_UPDATE_SERVICE =
            "START_GET_CONFIGURATION_UPDATE_SERVICE";
        /// <summary>
        /// Names an updated channel list.
        /// </summary>
        public const string CHANNEL_LIST_UPDATED =
            "CHANNEL_LIST_UPDATED";
        #endregion
        #region MarketModel

        /// <summary>
        /// Names an updated outcome headers property on a market.
        /// </summary>
        public const string MARKET_OUTCOME_HEADERS_PROPERTY_UPDATED =
            "MARKET_OUTCOME_HEADERS_PROPERTY_UPDATED";
        /// <summary>
        /// MARKET_PRICE_TYPES_CHANGED is separate from
        /// BET_SLIP_SELECTION_AVAILABLE_PRICE_TYPES_CHANGED.
        /// </summary>
        public const string MARKET_PRICE_TYPES_CHANGED =
            "MARKET_PRICE_TYPES_CHANGED";
        #endregion

        #region MarketCouponHeaders
        /// <summary>
        /// Names an updated coupon headers property on a market.
        /// </summary>
        public const string MARKET_COUPON_HEADERS_PROPERTY_UPDATED =
            "MARKET_COUPON_HEADERS_PROPERTY_UPDATED";
        #endregion
        #region MarketOutcomeButton

        #region Incoming
        /// <summary>
        /// MARKET_OUTCOME_SELECTED and MARKET_OUTCOME_INVALIDATED share the MARKET_OUTCOME_ prefix.
        /// </summary>
        public const string MARKET_OUTCOME_SELECTED =
            "MARKET_OUTCOME_SELECTED";
        public const string MARKET_OUTCOME_INVALIDATED =
            "MARKET_OUTCOME_INVALIDATED";
        /// <summary>
        /// OUTCOME_SET is a prefix of OUTCOME_SET_INDIVIDUAL_SELECTION_VALUE in the
        /// EventCouponSummaryWidget region, so a starts-with test on it matches both.
        /// </summary>
        public const string OUTCOME_SET =
            "OUTCOME_SET";
        /// <summary>
        /// OUTCOME_DISABLE_WITH_SAME_ODDS and OUTCOME_DISABLE_WITH_INVALID_ODDS share everything up
        /// to WITH_.
        /// </summary>
        public const string OUTCOME_DISABLE_WITH_SAME_ODDS =
            "OUTCOME_DISABLE_WITH_SAME_ODDS";
        /// <summary>
        /// OUTCOME_INVALIDATE is an imperative form, while MARKET_OUTCOME_INVALIDATED above is a
        /// past form.
        /// </summary>
        public const string OUTCOME_INVALIDATE =
            "OUTCOME_INVALIDATE";
        public const string OUTCOME_DISABLE_WITH_INVALID_ODDS =
            "OUTCOME_DISABLE_WITH_INVALID_ODDS";
        /// <summary>
        /// Names setting a label on a combined outcome and disabling the outcome.
        /// </summary>
        public const string COMBINED_OUTCOME_SET_LABEL_AND_DISABLE_OUTCOME =
            "COMBINED_OUTCOME_SET_LABEL_AND_DISABLE_OUTCOME";
        /// <summary>
        /// Names a change of outcome group filter.
        /// </summary>
        public const string CHANGE_OUTCOME_GROUP_FILTER =
            "CHANGE_OUTCOME_GROUP_FILTER";
        #endregion

        #endregion

        #region MarketWidget
        /// <summary>
        /// CREATE_STANDARD_MARKET_WIDGET has no SIMPLIFIED word, while the deactivate and destroy
        /// strings below do.
        /// </summary>
        public const string CREATE_STANDARD_MARKET_WIDGET =
            "CREATE_STANDARD_MARKET_WIDGET";
        public const string DEACTIVATE_SIMPLIFIED_STANDARD_MARKET_WIDGET =
            "DEACTIVATE_SIMPLIFIED_STANDARD_MARKET_WIDGET";
        public const string DESTROY_SIMPLIFIED_STANDARD_MARKET_WIDGET =
            "DESTROY_SIMPLIFIED_STANDARD_MARKET_WIDGET";
        /// <summary>
        /// COMPUTE_RACERS_CLIENT_HEIGHT and RACERS_CLIENT_HEIGHT_COMPUTED are the imperative and
        /// past forms of the same words.
        /// </summary>
        public const string COMPUTE_RACERS_CLIENT_HEIGHT =
            "COMPUTE_RACERS_CLIENT_HEIGHT";
        public const string RACERS_CLIENT_HEIGHT_COMPUTED =
            "RACERS_CLIENT_HEIGHT_COMPUTED";
        #endregion

        #region EventCouponSummaryWidget
        /// <summary>
        /// Names a forced disable of outcomes.
        /// </summary>
        public const string FORCE_DISABLE_OUTCOMES =
            "FORCE_DISABLE_OUTCOMES";
        /// <summary>
        /// Names setting an individual selection value on an outcome.
        /// </summary>
        public const string OUTCOME_SET_INDIVIDUAL_SELECTION_VALUE =
            "OUTCOME_SET_INDIVIDUAL_SELECTION_VALUE";
        /// <summary>
        /// Names a reset of outcome appearance.
        /// </summary>
        public const string RESET_OUTCOME_APPEARANCE =
            "RESET_OUTCOME_APPEARANCE";
        #endregion

        #region EventCouponSummaryWidget and MarketOutcomeButton

        /// <summary>
        /// Names an updated combined outcome, shared by the coupon summary and outcome button
        /// regions.
        /// </summary>
        public const string COMBINED_OUTCOME_UPDATED =
            "COMBINED_OUTCOME_UPDATED";
        #endregion

        #region EventTable

        /**
         *   tables
         */
        public const string GET_EVENT_TABLES_RESPONSE =
            "GET_EVENT_TABLES_RESPONSE";
        /// <summary>
        /// GET_EVENTS_RESPONSE is a suffix of GET_RACE_EVENTS_RESPONSE, so an ends-with test on the
        /// first value matches both.
        /// </summary>
        public const string GET_EVENTS_RESPONSE =
            "GET_EVENTS_RESPONSE";
        public const string GET_RACE_EVENTS_RESPONSE =
            "GET_RACE_EVENTS_RESPONSE";
        /// <summary>
        /// Names a response for events with multiple markets.
        /// </summary>
        public const string GET_EVENTS_WITH_MULTIPLE_MARKETS_RESPONSE =
        "GET_EVENTS_WITH_MULTIPLE_MARKETS_RESPONSE";
        /// <summary>
        /// EVENT_TABLE_CATEGORY_DATA_UPDATED, EVENT_TABLE_DATA_UPDATED and
        /// EVENT_TABLE_SCHEDULE_DATA_UPDATED end in DATA_UPDATED; EVENT_TABLE_DATA_REMOVED is the
        /// removal string.
        /// </summary>
        public const string EVENT_TABLE_CATEGORY_DATA_UPDATED =
            "EVENT_TABLE_CATEGORY_DATA_UPDATED";
        public const string EVENT_TABLE_DATA_UPDATED =
            "EVENT_TABLE_DATA_UPDATED";
        public const string EVENT_TABLE_DATA_REMOVED =
            "EVENT_TABLE_DATA_REMOVED";
        public const string EVENT_TABLE_SCHEDULE_DATA_UPDATED =
            "EVENT_TABLE_SCHEDULE_DATA_UPDATED";
        /// <summary>
        /// EVENT_TABLE_GROUP_HEADER_PRESSED and EVENT_TABLE_HEADER_PRESSED differ by the inserted
        /// GROUP_.
        /// </summary>
        public const string EVENT_TABLE_GROUP_HEADER_PRESSED =
            "EVENT_TABLE_GROUP_HEADER_PRESSED";
        public const string EVENT_TABLE_HEADER_PRESSED =
            "EVENT_TABLE_HEADER_PRESSED";
        /// <summary>
        /// EVENT_SELECTED is a suffix of TRACK_EVENT_SELECTED, so an ends-with test on it matches
        /// both.
        /// </summary>
        public const string EVENT_SELECTED =
            "EVENT_SELECTED";
        public const string TRACK_EVENT_SELECTED =
            "TRACK_EVENT_SELECTED";
        /// <summary>
        /// Names an update of market cnames by event table key.
        /// </summary>
        public const string UPDATE_MARKET_CNAMES_BY_EVENT_TABLE_KEY =
            "UPDATE_MARKET_CNAMES_BY_EVENT_TABLE_KEY";
        #endregion

        #region QuickBetWidget
        /// <summary>
        /// PREPARE_QUICKBET_CONTAINER and CLEAR_QUICKBET_CONTAINER differ only in the verb.
        /// </summary>
        public const string PREPARE_QUICKBET_CONTAINER =
            "PREPARE_QUICKBET_CONTAINER";
        public const string CLEAR_QUICKBET_CONTAINER =
            "CLEAR_QUICKBET_CONTAINER";
        #endregion

        #region RenderingProcess
        /// <summary>
        /// The rendering process has START, STOP and BATCH strings.
        /// </summary>
        public const string RENDERING_PROCESS_START =
            "RENDERING_PROCESS_START";
        public const string RENDERING_PROCESS_STOP =
            "RENDERING_PROCESS_STOP";
        public const string RENDERING_PROCESS_BATCH =
            "RENDERING_PROCESS_BATCH";
        #endregion

        #region ScrollService
        /// <summary>
        /// SCROLL_INTO_VIEW_PERFORM and SCROLL_INTO_VIEW_CANCEL differ only in the last word.
        /// </summary>
        public const string SCROLL_INTO_VIEW_PERFORM =
            "SCROLL_INTO_VIEW_PERFORM";
        public const string SCROLL_INTO_VIEW_CANCEL =
            "SCROLL_INTO_VIEW_CANCEL";
        /// <summary>
        /// SHOW_ and HIDE_SCOREBOARD_WIDGET sit in the ScrollService region but name the scoreboard
        /// widget.
        /// </summary>
        public const string SHOW_SCOREBOARD_WIDGET =
            "SHOW_SCOREBOARD_WIDGET";
        public const string HIDE_SCOREBOARD_WIDGET =
            "HIDE_SCOREBOARD_WIDGET";
        /// <summary>
        /// The scroll unblocked and blocked strings differ in UN, so UNBLOCKED ends with BLOCKED.
        /// </summary>
        public const string SCROLL_IS_ABOUT_TO_BE_UNBLOCKED =
            "SCROLL_IS_ABOUT_TO_BE_UNBLOCKED";
        public const string SCROLL_IS_ABOUT_TO_BE_BLOCKED =
            "SCROLL_IS_ABOUT_TO_BE_BLOCKED";
        #endregion

        #region Scoreboard
        /// <summary>
        /// Names updated event state properties on a scoreboard.
        /// </summary>
        public const string SCOREBOARD_EVENT_STATE_PROPERTIES_UPDATED =
            "SCOREBOARD_EVENT_STATE_PROPERTIES_UPDATED";
        /// <summary>
        /// Names updated statistics properties on a scoreboard.
        /// </summary>
        public const string SCOREBOARD_STATISTICS_PROPERTIES_UPDATED =
            "SCOREBOARD_STATISTICS_PROPERTIES_UPDATED";
        /// <summary>
        /// Names an updated statistics board.
        /// </summary>
        public const string STATISTICS_BOARD_UPDATED =
            "STATISTICS_BOARD_UPDATED";
        #endregion
        #region UpdateService

        /// <summary>
        /// Names a key for the group event list update service; the value matches the name.
        /// </summary>
        public const string GROUP_EVENT_LIST_UPDATE_SERVICE_KEY =
            "GROUP_EVENT_LIST_UPDATE_SERVICE_KEY";

        #endregion Update Service
        #region WidgetCollection

        /// <summary>
        /// The field is WIDGET_COLLECTION_UPDATED, but the value is
        /// WIDGET_COLLECTIONS_COLLECTION_UPDATED.
        /// </summary>
        public const string WIDGET_COLLECTION_UPDATED =
            "WIDGET_COLLECTIONS_COLLECTION_UPDATED";

        /// <summary>
        /// Names a changed state of the widget collection.
        /// </summary>
        public const string WIDGET_COLLECTION_STATE_CHANGED =
            "WIDGET_COLLECTION_STATE_CHANGED";

        /// <summary>
        /// Names a changed active widget id in the widget collection.
        /// </summary>
        public const string WIDGET_COLLECTION_ACTIVE_WIDGET_ID_CHANGED =
           "WIDGET_COLLECTION_ACTIVE_WIDGET_ID_CHANGED";

        /// <summary>
        /// Names an updated widget collection key.
        /// </summary>
        public const string WIDGET_COLLECTION_KEY_UPDATED =
                "WIDGET_COLLECTION_KEY_UPDATED";

        #endregion


        /// <summary>
        /// Push
        /// </summary>
        public const string PUSH_MESSAGE =
            "PUSH_MESSAGE";
        /// <summary>
        /// NEW_TOPIC and REMOVE_TOPIC form a pair; UNSUBSCRIBE_FROM_TOPIC is a separate string.
        /// </summary>
        public const string NEW_TOPIC =
            "NEW_TOPIC";
        public const string REMOVE_TOPIC =
            "REMOVE_TOPIC";
        public const string UNSUBSCRIBE_FROM_TOPIC =
            "UNSUBSCRIBE_FROM_TOPIC";
        /// <summary>
        /// Names the removal of all subscription interests.
        /// </summary>
        public const string REMOVE_ALL_SUBSCRIPTION_INTERESTS =
            "REMOVE_ALL_SUBSCRIPTION_INTERESTS";
        /// <summary>
        /// TOPIC_HAS_NEW_INTEREST and TOPIC_HAS_NO_INTERESTS differ in number and wording.
        /// </summary>
        public const string TOPIC_HAS_NEW_INTEREST =
            "TOPIC_HAS_NEW_INTEREST";
        public const string TOPIC_HAS_NO_INTERESTS =
            "TOPIC_HAS_NO_INTERESTS";
        /// <summary>
        /// SERVICE_FULLY_SUBSCRIBED is a suffix of SERVICE_NOT_FULLY_SUBSCRIBED only after NOT_, so
        /// the two are distinct but share FULLY_SUBSCRIBED.
        /// </summary>
        public const string SERVICE_FULLY_SUBSCRIBED =
            "SERVICE_FULLY_SUBSCRIBED";
        public const string SERVICE_NOT_FULLY_SUBSCRIBED =
            "SERVICE_NOT_FULLY_SUBSCRIBED";
        /// <summary>
        /// Names clearing a deeplinked address.
        /// </summary>
        public const string CLEAR_DEEPLINKED_ADDRESS =
            "CLEAR_DEEPLINKED_ADDRESS";
        /// <summary>
        /// Names an added unresolved topic.
        /// </summary>
        public const string UNRESOLVED_TOPIC_ADDED =
            "UNRESOLVED_TOPIC_ADDED";

        #region ToggleButton
        /// <summary>
        /// The toggle button strings are PRESSED, DEACTIVATED, STATE_CHANGED and READY.
        /// </summary>
        public const string TOGGLE_BUTTON_PRESSED =
            "TOGGLE_BUTTON_PRESSED";
        public const string TOGGLE_BUTTON_DEACTIVATED =
            "TOGGLE_BUTTON_DEACTIVATED";
        public const string TOGGLE_BUTTON_STATE_CHANGED =
            "TOGGLE_BUTTON_STATE_CHANGED";
        public const string TOGGLE_BUTTON_READY =
            "TOGGLE_BUTTON_READY";
        #endregion

        #region Gizmos

        /// <summary>
        /// FAILED_TO_LOAD_GIZMO and THIRD_PARTY_GIZMO_LOAD_FAILED below are separate failure
        /// strings.
        /// </summary>
        public const string FAILED_TO_LOAD_GIZMO =
            "FAILED_TO_LOAD_GIZMO";
        /// <summary>
        /// GIZMO_LOADED and GIZMO_HEIGHT_CHANGED share the GIZMO_ prefix.
        /// </summary>
        public const string GIZMO_LOADED =
            "GIZMO_LOADED";
        public const string GIZMO_HEIGHT_CHANGED =
            "GIZMO_HEIGHT_CHANGED";
        /// <summary>
        /// DESTROY_GIZMO and DESTROY_ACTIVE_GIZMO further down differ by the inserted ACTIVE_.
        /// </summary>
        public const string DESTROY_GIZMO =
            "DESTROY_GIZMO";
        /// <summary>
        /// GIZMOS_ACTIVE and GIZMOS_UNAVAILABLE use the plural prefix.
        /// </summary>
        public const string GIZMOS_ACTIVE =
            "GIZMOS_ACTIVE";
        /// <summary>
        /// Names an updated gizmo order.
        /// </summary>
        public const string GIZMO_ORDER_UPDATED =
            "GIZMO_ORDER_UPDATED";
        /// <summary>
        /// Names a disabled gizmo.
        /// </summary>
        public const string DISABLE_GIZMO =
            "DISABLE_GIZMO";
        public const string GIZMOS_UNAVAILABLE =
            "GIZMOS_UNAVAILABLE";
        public const string THIRD_PARTY_GIZMO_LOAD_FAILED =
            "THIRD_PARTY_GIZMO_LOAD_FAILED";
        /// <summary>
        /// Names a single active gizmo being available.
        /// </summary>
        public const string SINGLE_ACTIVE_GIZMO_AVAILABLE =
            "SINGLE_ACTIVE_GIZMO_AVAILABLE";
        /// <summary>
        /// Names a gizmo creation.
        /// </summary>
        public const string CREATE_GIZMO =
            "CREATE_GIZMO";
        public const string DESTROY_ACTIVE_GIZMO =
            "DESTROY_ACTIVE_GIZMO";
        /// <summary>
        /// Names the configuration of a third party widget.
        /// </summary>
        public const string CONFIGURE_THIRD_PARTY_WIDGET =
            "CONFIGURE_THIRD_PARTY_WIDGET";

        #endregion Gizmos
        #region Gizmos Track Events
        /// <summary>
        /// TRACK_GIZMO_SELECTED, EXPANDED, COLLAPSED and LOAD_START share the TRACK_GIZMO_ prefix.
        /// </summary>
        public const string TRACK_GIZMO_SELECTED =
            "TRACK_GIZMO_SELECTED";
        /// <summary>
        /// Names a changed state of the event header toggle button under TRACK_.
        /// </summary>
        public const string TRACK_EVENT_HEADER_TOGGLE_BUTTON_STATE_CHANGED =
           "TRACK_EVENT_HEADER_TOGGLE_BUTTON_STATE_CHANGED";
        public const string TRACK_GIZMO_EXPANDED =
            "TRACK_GIZMO_EXPANDED";
        public const string TRACK_GIZMO_COLLAPSED =
                    "TRACK_GIZMO_COLLAPSED";
        public const string TRACK_GIZMO_LOAD_START =
                    "TRACK_GIZMO_LOAD_START";
        #endregion
        #region MarketSwitcher

        /// <summary>
        /// MARKET_FILTER_LIST_UPDATED is a suffix of EVENT_RELATED_MARKET_FILTER_LIST_UPDATED
        /// below, so an ends-with test on it matches both.
        /// </summary>
        public const string MARKET_FILTER_LIST_UPDATED =
            "MARKET_FILTER_LIST_UPDATED";
        /// <summary>
        /// Names a selected market filtering option.
        /// </summary>
        public const string MARKET_FILTERING_OPTION_SELECTED =
            "MARKET_FILTERING_OPTION_SELECTED";
        /// <summary>
        /// Names a request for the market filter list.
        /// </summary>
        public const string REQUEST_MARKET_FILTER_LIST =
            "REQUEST_MARKET_FILTER_LIST";
        /// <summary>
        /// Names a market switching request.
        /// </summary>
        public const string MARKET_SWITCHING_REQUEST =
            "MARKET_SWITCHING_REQUEST";
        public const string EVENT_RELATED_MARKET_FILTER_LIST_UPDATED =
           "EVENT_RELATED_MARKET_FILTER_LIST_UPDATED";
        /// <summary>
        /// The field is SET_ENABLED_PROPERTY_OUTCOME_BUTTONS, but the value is
        /// ENABLE_DISABLE_ALL_OUTCOME_BUTTONS.
        /// </summary>
        public const string SET_ENABLED_PROPERTY_OUTCOME_BUTTONS =
            "ENABLE_DISABLE_ALL_OUTCOME_BUTTONS";
        /// <summary>
        /// SHOW_EVENT_LIST_LOADING_MASK has no HIDE counterpart in this region, while the
        /// scrollable area mask below has both.
        /// </summary>
        public const string SHOW_EVENT_LIST_LOADING_MASK =
            "SHOW_EVENT_LIST_LOADING_MASK";
        /// <summary>
        /// ENABLE_ and DISABLE_SWITCHABLE_MARKET_OUTCOME_BUTTONS differ only in the verb.
        /// </summary>
        public const string ENABLE_SWITCHABLE_MARKET_OUTCOME_BUTTONS =
            "ENABLE_SWITCHABLE_MARKET_OUTCOME_BUTTONS";
        public const string DISABLE_SWITCHABLE_MARKET_OUTCOME_BUTTONS =
            "DISABLE_SWITCHABLE_MARKET_OUTCOME_BUTTONS";
        /// <summary>
        /// Names an updated active market filter cname.
        /// </summary>
        public const string ACTIVE_MARKET_FILTER_CNAME_UPDATED =
           "ACTIVE_MARKET_FILTER_CNAME_UPDATED";
        /// <summary>
        /// CONTENT_SELECTOR_WIDGET_AVAILABLE and UNAVAILABLE differ by UN, so UNAVAILABLE ends with
        /// AVAILABLE.
        /// </summary>
        public const string CONTENT_SELECTOR_WIDGET_AVAILABLE =
            "CONTENT_SELECTOR_WIDGET_AVAILABLE";
        public const string CONTENT_SELECTOR_WIDGET_UNAVAILABLE =
            "CONTENT_SELECTOR_WIDGET_UNAVAILABLE";
        /// <summary>
        /// MARKET_FILTERING_WIDGET_AVAILABLE and UNAVAILABLE follow the same pattern.
        /// </summary>
        public const string MARKET_FILTERING_WIDGET_AVAILABLE =
            "MARKET_FILTERING_WIDGET_AVAILABLE";
        public const string MARKET_FILTERING_WIDGET_UNAVAILABLE =
            "MARKET_FILTERING_WIDGET_UNAVAILABLE";
        /// <summary>
        /// SHOW_ and HIDE_SCROLLABLE_AREA_LOADING_MASK differ only in the verb.
        /// </summary>
        public const string SHOW_SCROLLABLE_AREA_LOADING_MASK =
            "SHOW_SCROLLABLE_AREA_LOADING_MASK";
        public const string HIDE_SCROLLABLE_AREA_LOADING_MASK =
            "HIDE_SCROLLABLE_AREA_LOADING_MASK";
        #endregion

        #region Forms Service Widget

        /**
         *  Fired when the form load fails.
         */
        public const string FORM_SERVICE_WIDGET_LOAD_FAILED =
                    "FORM_SERVICE_WIDGET_LOAD_FAILED";
        /**
        *  Fired when the form closes.
        */
        public const string FORM_SERVICE_WIDGET_FORM_CLOSED =
                    "FORM_SERVICE_WIDGET_FORM_CLOSED";
        /**
        *  Fired when the form widget state changes.
        */
        public const string FORM_SERVICE_WIDGET_STATE_CHANGED =
                    "FORM_SERVICE_WIDGET_STATE_CHANGED";

        #endregion
        #region Form Service
        /// <summary>
        /// Names a request for the form service configuration.
        /// </summary>
        public const string REQUEST_FORM_SERVICE_CONFIGURATION =
            "REQUEST_FORM_SERVICE_CONFIGURATION";
        /**
         *  Returns the target model for the form.
         *  It is provided by the FormServiceWidget (as is written in the docs)
         *  and handled by the FormService (as is not mentioned in the docs).
         */
        public const string FORM_SERVICE_FORM_DATA_MODEL_RETRIEVED =
            "FORM_SERVICE_FORM_DATA_MODEL_RETRIEVED";
        /**
        *  Returns the target model for the form.
        *  It is provided by the FormServiceWidget (as is written in the docs)
        *  and handled by the FormService (as is not mentioned in the docs).
        */
        public const string FORM_SERVICE_FORM_DATA_MODEL_INVALID =
            "FORM_SERVICE_FORM_DATA_MODEL_INVALID";
        #endregion

        #region Interaction Processor
        /// <summary>
        /// Names the build of an interaction processor.
        /// </summary>
        public const string BUILD_INTERACTION_PROCESSOR =
            "BUILD_INTERACTION_PROCESSOR";
        #endregion
        #region Market Handicap

        /// <summary>
        /// Names a changed market handicap.
        /// </summary>
        public const string MARKET_HANDICAP_CHANGED =
                    "MARKET_HANDICAP_CHANGED";
        #endregion
        #region ApplicationRenderService

        /// <summary>
        /// APPLICATION_RESIZED and RECALCULATE_VIEWPORT_DIMENSIONS are separate strings.
        /// </summary>
        public const string APPLICATION_RESIZED =
            "APPLICATION_RESIZED";
        public const string RECALCULATE_VIEWPORT_DIMENSIONS =
            "RECALCULATE_VIEWPORT_DIMENSIONS";
        #endregion

        #region Overlay widget

        /// <summary>
        /// SHOW_OVERLAY_MASK and HIDE_OVERLAY_MASK differ only in the verb.
        /// </summary>
        public const string SHOW_OVERLAY_MASK =
            "SHOW_OVERLAY_MASK";
        public const string HIDE_OVERLAY_MASK =
            "HIDE_OVERLAY_MASK";
        #endregion
        #region EventList

        /// <summary>
        /// Names ready event list data.
        /// </summary>
        public const string EVENT_LIST_DATA_READY =
            "EVENT_LIST_DATA_READY";
        /// <summary>
        /// Names the case of no event table to render.
        /// </summary>
        public const string NO_EVENT_TABLE_TO_RENDER =
            "NO_EVENT_TABLE_TO_RENDER";
        /// <summary>
        /// EVENT_LIST_DISPLAYED_IN_CONTAINER and EVENT_LIST_UNDISPLAYED share the EVENT_LIST_
        /// prefix but differ in more than UN.
        /// </summary>
        public const string EVENT_LIST_DISPLAYED_IN_CONTAINER =
            "EVENT_LIST_DISPLAYED_IN_CONTAINER";
        public const string EVENT_LIST_UNDISPLAYED =
            "EVENT_LIST_UNDISPLAYED";
        /// <summary>
        /// Names events received by the event list.
        /// </summary>
        public const string EVENT_LIST_RECEIVED_EVENTS =
            "EVENT_LIST_RECEIVED_EVENTS";
        /// <summary>
        /// Names waiting for event table data.
        /// </summary>
        public const string WAITING_FOR_EVENT_TABLE_DATA =
            "WAITING_FOR_EVENT_TABLE_DATA";
        /// <summary>
        /// PROCESS_SELECTED_OUTCOME and UPDATE_OUTCOMES_IN_BET_SLIP begin with verbs.
        /// </summary>
        public const string PROCESS_SELECTED_OUTCOME =
            "PROCESS_SELECTED_OUTCOME";
        public const string UPDATE_OUTCOMES_IN_BET_SLIP =
            "UPDATE_OUTCOMES_IN_BET_SLIP";
        #endregion
        #region DynamicDropdown
        /// <summary>
        /// DISABLE_, ENABLE_, SHOW_ and HIDE_DROPDOWN_WIDGET differ only in the verb.
        /// </summary>
        public const string DISABLE_DROPDOWN_WIDGET =
            "DISABLE_DROPDOWN_WIDGET";
        public const string ENABLE_DROPDOWN_WIDGET =
            "ENABLE_DROPDOWN_WIDGET";
        public const string SHOW_DROPDOWN_WIDGET =
            "SHOW_DROPDOWN_WIDGET";
        public const string HIDE_DROPDOWN_WIDGET =
            "HIDE_DROPDOWN_WIDGET";
        #endregion
        #region Event Table Widget
        /// <summary>
        /// Names a change of the event table category key.
        /// </summary>
        public const string CHANGE_EVENT_TABLE_CATEGORY_KEY =
            "CHANGE_EVENT_TABLE_CATEGORY_KEY";
        #endregion
        #region Market Filtering
        /// <summary>
        /// ACTIVE_MARKET_FILTERING_KEYS_UPDATED and ACTIVE_MARKET_FILTERING_SELECTION_UPDATED
        /// differ in the word before UPDATED.
        /// </summary>
        public const string ACTIVE_MARKET_FILTERING_KEYS_UPDATED =
            "ACTIVE_MARKET_FILTERING_KEYS_UPDATED";
        public const string ACTIVE_MARKET_FILTERING_SELECTION_UPDATED =
           "ACTIVE_MARKET_FILTERING_SELECTION_UPDATED";
        /// <summary>
        /// The field is EVENTS_READY_TO_BE_RENDERED, but the value is EVENT_READY_TO_BE_RENDERED,
        /// singular.
        /// </summary>
        public const string EVENTS_READY_TO_BE_RENDERED =
           "EVENT_READY_TO_BE_RENDERED";
        #endregion
        #region All Sports List

        /// <summary>
        /// Names the start of the sport categories update service.
        /// </summary>
        public const string START_SPORT_CATEGORIES_UPDATE_SERVICE =
                    "START_SPORT_CATEGORIES_UPDATE_SERVICE";
        #endregion

        #region Dynamic toggle Buttons

        /// <summary>
        /// UNSELECT_, SELECT_, DISABLE_ and ENABLE_TOGGLE_BUTTON differ only in the verb;
        /// UNSELECT_TOGGLE_BUTTON ends with SELECT_TOGGLE_BUTTON.
        /// </summary>
        public const string UNSELECT_TOGGLE_BUTTON =
            "UNSELECT_TOGGLE_BUTTON";
        public const string SELECT_TOGGLE_BUTTON =
            "SELECT_TOGGLE_BUTTON";
        public const string DISABLE_TOGGLE_BUTTON =
            "DISABLE_TOGGLE_BUTTON";
        public const string ENABLE_TOGGLE_BUTTON =
            "ENABLE_TOGGLE_BUTTON";
        #endregion

        #region Collapsible table header
        /// <summary>
        /// Names a tap on a collapsable table header.
        /// </summary>
        public const string COLLAPSABLE_TABLE_HEADER_TAPPED =
            "COLLAPSABLE_TABLE_HEADER_TAPPED";
        #endregion

        #region Contact Us Button
        /// <summary>
        /// Names a tap on the contact us button.
        /// </summary>
        public const string CONTACT_US_BUTTON_TAPPED =
            "CONTACT_US_BUTTON_TAPPED";
        #endregion

        #region Overlay Widget
        /// <summary>
        /// Names a reset of the overlay widget content scroll position.
        /// </summary>
        public const string OVERLAY_WIDGET_RESET_CONTENT_SCROLL_POSITION =
            "OVERLAY_WIDGET_RESET_CONTENT_SCROLL_POSITION";
        /// <summary>
        /// OVERLAY_MASK_REMOVED is a suffix of INTERACTABLE_OVERLAY_MASK_REMOVED, so an ends-with
        /// test on it matches both.
        /// </summary>
        public const string OVERLAY_MASK_REMOVED =
            "OVERLAY_MASK_REMOVED";
        public const string INTERACTABLE_OVERLAY_MASK_REMOVED =
            "INTERACTABLE_OVERLAY_MASK_REMOVED";
        #endregion

        #region GroupEventTableListWrapper
        /// <summary>
        /// Names a completed render of the group event table list wrapper.
        /// </summary>
        public const string GROUP_EVENT_TABLE_LIST_WRAPPER_RENDER_COMPLETE =
            "GROUP_EVENT_TABLE_LIST_WRAPPER_RENDER_COMPLETE";

        #endregion Group Event Table List Wrapper

        #region GameHub

        /// <summary>
        /// Names updated game hub categories in a channel.
        /// </summary>
        public const string GAME_HUB_CATEGORIES_IN_CHANNEL_UPDATED =
            "GAME_HUB_CATEGORIES_IN_CHANNEL_UPDATED";
        /// <summary>
        /// Names loaded game categories.
        /// </summary>
        public const string GAME_CATEGORIES_LOADED =
            "GAME_CATEGORIES_LOADED";
        /// <summary>
        /// Names setting the visibility of game hub dynamic filtering.
        /// </summary>
        public const string GAME_HUB_SET_DYNAMIC_FILTERING_VISIBILITY =
            "GAME_HUB_SET_DYNAMIC_FILTERING_VISIBILITY";
        /// <summary>
        /// Names scrolling into view within the game hub.
        /// </summary>
        public const string GAME_HUB_SCROLL_INTO_VIEW =
             "GAME_HUB_SCROLL_INTO_VIEW";

        /// <summary>
        /// Names a detected loss of network connectivity on an overlay.
        /// </summary>
        public const string DETECTION_OVERLAY_NETWORK_CONNECTIVITY_LOSS =
            "DETECTION_OVERLAY_NETWORK_CONNECTIVITY_LOSS";

        /// <summary>
        /// The COLLECT_GAME_HUB_ strings cover real play and demo play button clicks, game loading
        /// started, and two failed-to-load values, one of them for native games.
        /// </summary>
        public const string COLLECT_GAME_HUB_REAL_PLAY_BUTTON_CLICKED =
            "COLLECT_GAME_HUB_REAL_PLAY_BUTTON_CLICKED";
        public const string COLLECT_GAME_HUB_DEMO_PLAY_BUTTON_CLICKED =
            "COLLECT_GAME_HUB_DEMO_PLAY_BUTTON_CLICKED";
        public const string COLLECT_GAME_HUB_GAME_LOADING_STARTED =
            "COLLECT_GAME_HUB_GAME_LOADING_STARTED";
        public const string COLLECT_GAME_HUB_GAME_FAILED_TO_LOAD =
            "COLLECT_GAME_HUB_GAME_FAILED_TO_LOAD";
        public const string COLLECT_GAME_HUB_NATIVE_GAME_FAILED_TO_LOAD =
            "COLLECT_GAME_HUB_NATIVE_GAME_FAILED_TO_LOAD";
        /// <summary>
        /// Names the number of game hub categories.
        /// </summary>
        public const string GAME_HUB_NUMBER_OF_CATEGORIES =
            "GAME_HUB_NUMBER_OF_CATEGORIES";

        #region GameInstall

        /// <summary>
        /// Names a game install event.
        /// </summary>
        public const string GAME_INSTALL_EVENT =
            "GAME_INSTALL_EVENT";
        /// <summary>
        /// INSTALLED_GAME_SELECTION_CHANGED and INSTALLED_GAME_SHOW_GAME_LIST share the
        /// INSTALLED_GAME_ prefix.
        /// </summary>
        public const string INSTALLED_GAME_SELECTION_CHANGED =
            "INSTALLED_GAME_SELECTION_CHANGED";
        public const string INSTALLED_GAME_SHOW_GAME_LIST =
            "INSTALLED_GAME_SHOW_GAME_LIST";
        /// <summary>
        /// REMOVE_INSTALLED_GAMES_PROMPT_SHOWN and REMOVE_INSTALLED_GAMES_OPTION_SELECTED share the
        /// prefix.
        /// </summary>
        public const string REMOVE_INSTALLED_GAMES_PROMPT_SHOWN =
            "REMOVE_INSTALLED_GAMES_PROMPT_SHOWN";
        public const string REMOVE_INSTALLED_GAMES_OPTION_SELECTED =
            "REMOVE_INSTALLED_GAMES_OPTION_SELECTED";
        /// <summary>
        /// SELECT_ALL_ and DESELECT_ALL_INSTALLED_GAMES_TAPPED differ by DE.
        /// </summary>
        public const string SELECT_ALL_INSTALLED_GAMES_TAPPED =
            "SELECT_ALL_INSTALLED_GAMES_TAPPED";
        public const string DESELECT_ALL_INSTALLED_GAMES_TAPPED =
            "DESELECT_ALL_INSTALLED_GAMES_TAPPED";
        /// <summary>
        /// PERFORM_GAMES_REMOVAL_ANIMATION and GAMES_REMOVAL_ANIMATION_PERFORMED are the imperative
        /// and past forms of the same words.
        /// </summary>
        public const string PERFORM_GAMES_REMOVAL_ANIMATION =
            "PERFORM_GAMES_REMOVAL_ANIMATION";
        public const string GAMES_REMOVAL_ANIMATION_PERFORMED =
            "GAMES_REMOVAL_ANIMATION_PERFORMED";

        /// <summary>
        /// Names a changed game aspect ratio.
        /// </summary>
        public const string GAME_ASPECT_RATIO_CHANGED =
            "GAME_ASPECT_RATIO_CHANGED";

        #endregion

        #endregion

        #region Bridge API

        /// <summary>
        /// Names a failure to send an outbound request message.
        /// </summary>
        public const string SEND_OUTBOUND_REQUEST_MESSAGE_FAILED =
            "SEND_OUTBOUND_REQUEST_MESSAGE_FAILED";
        /// <summary>
        /// Names a received bridge API ready message.
        /// </summary>
        public const string BRIDGE_API_READY_RECIEVED =
            "BRIDGE_API_READY_RECIEVED";

        #endregion

        #region EmbeddedContent

        /// <summary>
        /// EMBEDDED_CONTENT_UNLOADED and EMBEDDED_CONTENT_DEREGISTERED share the prefix.
        /// </summary>
        public const string EMBEDDED_CONTENT_UNLOADED =
            "EMBEDDED_CONTENT_UNLOADED";
        public const string EMBEDDED_CONTENT_DEREGISTERED =
            "EMBEDDED_CONTENT_DEREGISTERED";
        /// <summary>
        /// EMBEDDED_CONTENT_LOADING_FAILED is a suffix of TRACK_EMBEDDED_CONTENT_LOADING_FAILED
        /// below.
        /// </summary>
        public const string EMBEDDED_CONTENT_LOADING_FAILED =
            "EMBEDDED_CONTENT_LOADING_FAILED";
        public const string TRACK_EMBEDDED_CONTENT_LOADING_FAILED =
            "TRACK_EMBEDDED_CONTENT_LOADING_FAILED";
        /// <summary>
        /// EMBEDDED_CONTENT_LOADING_FINISHED is a suffix of its TRACK_ variant below.
        /// </summary>
        public const string EMBEDDED_CONTENT_LOADING_FINISHED =
            "EMBEDDED_CONTENT_LOADING_FINISHED";
        public const string TRACK_EMBEDDED_CONTENT_LOADING_FINISHED =
            "TRACK_EMBEDDED_CONTENT_LOADING_FINISHED";
        /// <summary>
        /// Names a ready embedded content widget.
        /// </summary>
        public const string EMBEDDED_CONTENT_WIDGET_READY =
            "EMBEDDED_CONTENT_WIDGET_READY";
        /// <summary>
        /// EMBEDDED_CONTENT_LOADING is a prefix of the LOADING_FAILED, LOADING_FINISHED and
        /// LOADING_CANCELLED strings, so a starts-with test on it matches all of them.
        /// </summary>
        public const string EMBEDDED_CONTENT_LOADING =
            "EMBEDDED_CONTENT_LOADING";
        /// <summary>
        /// Names a changed embedded content size.
        /// </summary>
        public const string EMBEDDED_CONTENT_SIZE_CHANGED =
            "EMBEDDED_CONTENT_SIZE_CHANGED";
        /// <summary>
        /// SWIFT_WORKFLOW_PAGE_CHANGED and SWIFT_PROCESS_LOADED share the SWIFT_ prefix.
        /// </summary>
        public const string SWIFT_WORKFLOW_PAGE_CHANGED =
            "SWIFT_WORKFLOW_PAGE_CHANGED";
        public const string SWIFT_PROCESS_LOADED =
            "SWIFT_PROCESS_LOADED";
        /// <summary>
        /// Names an updated external integration URL.
        /// </summary>
        public const string EXTERNAL_INTEGRATION_URL_UPDATED =
            "EXTERNAL_INTEGRATION_URL_UPDATED";
        /// <summary>
        /// The embedded game strings cover launch successful, return, launching started and closed.
        /// </summary>
        public const string EMBEDDED_GAME_LAUNCH_SUCCESSFUL =
            "EMBEDDED_GAME_LAUNCH_SUCCESSFUL";
        public const string RETURN_FROM_EMBEDDED_GAME =
            "RETURN_FROM_EMBEDDED_GAME";
        public const string EMBEDDED_GAME_LAUNCHING_STARTED =
            "EMBEDDED_GAME_LAUNCHING_STARTED";
        public const string EMBEDDED_GAME_CLOSED =
            "EMBEDDED_GAME_CLOSED";

        #endregion

        #region ebp
        /// <summary>
        /// The only non-credential string in the ebp region.
        /// </summary>
        public const string HIDE_MODAL =
            "HIDE_MODAL";

        /// <summary>
        /// RETRIEVE_CLEARTEXT_CREDENTIALS is an imperative string; the RETRIEVED, UNAVAILABLE and
        /// RETRIEVAL_ERROR values below name its outcomes.
        /// </summary>
        public const string RETRIEVE_CLEARTEXT_CREDENTIALS =
            "RETRIEVE_CLEARTEXT_CREDENTIALS";

        public const string CLEARTEXT_CREDENTIALS_RETRIEVED =
            "CLEARTEXT_CREDENTIALS_RETRIEVED";

        public const string CLEARTEXT_CREDENTIALS_UNAVAILABLE =
            "CLEARTEXT_CREDENTIALS_UNAVAILABLE";

        public const string CLEARTEXT_CREDENTIALS_RETRIEVAL_ERROR =
            "CLEARTEXT_CREDENTIALS_RETRIEVAL_ERROR";

        /// <summary>
        /// STORE_CREDENTIALS and STORE_ENCRYPTED_CREDENTIALS differ by the inserted ENCRYPTED_.
        /// </summary>
        public const string STORE_CREDENTIALS =
            "STORE_CREDENTIALS";

        public const string STORE_ENCRYPTED_CREDENTIALS =
            "STORE_ENCRYPTED_CREDENTIALS";

        /// <summary>
        /// CREDENTIAL_STORAGE_SUCCESS and CREDENTIAL_STORAGE_UNSUCCESSFUL share the prefix.
        /// </summary>
        public const string CREDENTIAL_STORAGE_SUCCESS =
            "CREDENTIAL_STORAGE_SUCCESS";

        public const string CREDENTIAL_STORAGE_UNSUCCESSFUL =
            "CREDENTIAL_STORAGE_UNSUCCESSFUL";

        /// <summary>
        /// Names clearing credential secrets.
        /// </summary>
        public const string CLEAR_CREDENTIAL_SECRETS =
            "CLEAR_CREDENTIAL_SECRETS";
        

        /// <summary>
        /// AUTO_LOGIN is a prefix of AUTO_LOGIN_REQUESTED, so a starts-with test on it matches
        /// both.
        /// </summary>
        public const string AUTO_LOGIN =
            "AUTO_LOGIN";
        public const string AUTO_LOGIN_REQUESTED =
            "AUTO_LOGIN_REQUESTED";
        #endregion ebp

        #region Login

        /// <summary>
        /// LOGIN is a prefix of many values in this class, such as LOGIN_UNSSUCCESSFUL and
        /// LOGIN_FROM_COOKIE, so it has to be compared as a whole string.
        /// </summary>
        public const string LOGIN =
            "LOGIN";
        /// <summary>
        /// TRACK_LOGIN_SUBMITTED and TRACK_LOGIN_WIDGET_REGISTER_BUTTON_TAPPED share TRACK_LOGIN_.
        /// </summary>
        public const string TRACK_LOGIN_SUBMITTED =
            "TRACK_LOGIN_SUBMITTED";
        public const string TRACK_LOGIN_WIDGET_REGISTER_BUTTON_TAPPED =
            "TRACK_LOGIN_WIDGET_REGISTER_BUTTON_TAPPED";
        /// <summary>
        /// LOGOUT is a prefix of LOGOUT_REQUEST_RESPONSE.
        /// </summary>
        public const string LOGOUT =
            "LOGOUT";
        /// <summary>
        /// Marked Obsolete, so code that names this field gets a compiler warning pointing to
        /// USER_IS_LOGGED_IN, USER_IS_LOGGED_OUT and USER_IS_LOGGING_IN. The constant still
        /// compiles.
        /// </summary>
        [Obsolete("Please use USER_IS_LOGGED_IN,USER_IS_LOGGED_OUT, USER_IS_LOGGING_IN  instead")]
        public const string LOGIN_SERVICE_STATE_UPDATED =
            "LOGIN_SERVICE_STATE_UPDATED";
        /// <summary>
        /// LOGIN_UNSSUCCESSFUL is a prefix of LOGIN_UNSSUCCESSFUL_RATE_LIMITING, so a starts-with
        /// test on it matches both.
        /// </summary>
        public const string LOGIN_UNSSUCCESSFUL =
            "LOGIN_UNSSUCCESSFUL";
        /// <summary>
        /// TRACK_LOGIN_WITH_INACCESSIBLE_ALIAS and TRACK_EXTERNAL_LOGIN_FAILED are separate
        /// tracking strings.
        /// </summary>
        public const string TRACK_LOGIN_WITH_INACCESSIBLE_ALIAS =
            "TRACK_LOGIN_WITH_INACCESSIBLE_ALIAS";
        public const string TRACK_EXTERNAL_LOGIN_FAILED =
            "TRACK_EXTERNAL_LOGIN_FAILED";
        public const string LOGIN_UNSSUCCESSFUL_RATE_LIMITING =
            "LOGIN_UNSSUCCESSFUL_RATE_LIMITING";
        /// <summary>
        /// Names updated customer details on login.
        /// </summary>
        public const string LOGIN_CUSTOMER_DETAILS_UPDATED =
            "LOGIN_CUSTOMER_DETAILS_UPDATED";
        /// <summary>
        /// Names an update of client information session data.
        /// </summary>
        public const string UPDATE_CLIENT_INFORMATION_SESSION_DATA =
            "UPDATE_CLIENT_INFORMATION_SESSION_DATA";
        /// <summary>
        /// USER_IS_LOGGED_IN, USER_IS_LOGGED_OUT and USER_IS_LOGGING_IN are the three replacements
        /// named by the Obsolete message above.
        /// </summary>
        public const string USER_IS_LOGGED_IN =
           "USER_IS_LOGGED_IN";
        public const string USER_IS_LOGGED_OUT =
            "USER_IS_LOGGED_OUT";
        public const string USER_IS_LOGGING_IN =
            "USER_IS_LOGGING_IN";
        /// <summary>
        /// Names cleared user data.
        /// </summary>
        public const string USER_DATA_CLEARED =
            "USER_DATA_CLEARED";
        #endregion
        #region Track My Account Events
        /// <summary>
        /// Names a tap on the account status button under TRACK_.
        /// </summary>
        public const string TRACK_ACCOUNT_STATUS_BUTTON_TAPPED =
            "TRACK_ACCOUNT_STATUS_BUTTON_TAPPED";
        /// <summary>
        /// TRACK_LOGIN_BUTTON_PRESSED and LOGIN_BUTTON_PRESSED in the Forms region differ only by
        /// the TRACK_ prefix.
        /// </summary>
        public const string TRACK_LOGIN_BUTTON_PRESSED =
            "TRACK_LOGIN_BUTTON_PRESSED";
        /// <summary>
        /// The quick bet widget tracking strings here cover deposit, login and accept odds handicap
        /// button taps.
        /// </summary>
        public const string TRACK_QUICKBET_WIDGET_DEPOSIT_BUTTON_TAPPED =
            "TRACK_QUICKBET_WIDGET_DEPOSIT_BUTTON_TAPPED";
        /// <summary>
        /// Ends in TAP, while the quick bet widget values end in TAPPED.
        /// </summary>
        public const string TRACK_BET_SLIP_DEPOSIT_BUTTON_TAP =
            "TRACK_BET_SLIP_DEPOSIT_BUTTON_TAP";
        public const string TRACK_QUICKBET_WIDGET_LOGIN_BUTTON_TAPPED =
            "TRACK_QUICKBET_WIDGET_LOGIN_BUTTON_TAPPED";
        public const string TRACK_QUICKBET_WIDGET_ACCEPT_ODDS_HANDICAP_BUTTON_TAPPED =
            "TRACK_QUICKBET_WIDGET_ACCEPT_ODDS_HANDICAP_BUTTON_TAPPED";
        /// <summary>
        /// TRACK_BET_SLIP_LOGIN_BUTTON_TAP and TRACK_BET_SLIP_BET_HISTORY_TAP end in TAP.
        /// </summary>
        public const string TRACK_BET_SLIP_LOGIN_BUTTON_TAP =
            "TRACK_BET_SLIP_LOGIN_BUTTON_TAP";
        public const string TRACK_BET_SLIP_BET_HISTORY_TAP =
            "TRACK_BET_SLIP_BET_HISTORY_TAP";
        /// <summary>
        /// The TRACK_ variant of BET_SLIP_CONTINUE_TAPPED.
        /// </summary>
        public const string TRACK_BET_SLIP_CONTINUE_TAPPED =
            "TRACK_BET_SLIP_CONTINUE_TAPPED";
        /// <summary>
        /// The TRACK_ variant of CLEAR_RECEIPT_BUTTON_TAP.
        /// </summary>
        public const string TRACK_CLEAR_RECEIPT_BUTTON_TAP =
            "TRACK_CLEAR_RECEIPT_BUTTON_TAP";
        #endregion
        #region Request Data
        /// <summary>
        /// The login request has ERROR, FAILED, ABORTED and SUCCESS strings, the same four endings
        /// as the generic REQUEST_ values.
        /// </summary>
        public const string LOGIN_REQUEST_ERROR =
            "LOGIN_REQUEST_ERROR";
        public const string LOGIN_REQUEST_FAILED =
            "LOGIN_REQUEST_FAILED";
        public const string LOGIN_REQUEST_ABORTED =
            "LOGIN_REQUEST_ABORTED";
        public const string LOGIN_REQUEST_SUCCESS =
            "LOGIN_REQUEST_SUCCESS";
        /// <summary>
        /// Names a logout request response.
        /// </summary>
        public const string LOGOUT_REQUEST_RESPONSE =
            "LOGOUT_REQUEST_RESPONSE";
        #endregion
        #region Login From Cookie
        /// <summary>
        /// LOGIN_FROM_COOKIE is a prefix of the three LOGIN_FROM_COOKIE_REQUEST_ values, so a
        /// starts-with test on it matches all four.
        /// </summary>
        public const string LOGIN_FROM_COOKIE =
            "LOGIN_FROM_COOKIE";
        public const string LOGIN_FROM_COOKIE_REQUEST_SUCCESS =
            "LOGIN_FROM_COOKIE_REQUEST_SUCCESS";
        public const string LOGIN_FROM_COOKIE_REQUEST_ERROR =
            "LOGIN_FROM_COOKIE_REQUEST_ERROR";
        public const string LOGIN_FROM_COOKIE_REQUEST_FAILED =
            "LOGIN_FROM_COOKIE_REQUEST_FAILED";

        /// <summary>
        /// The launch token login has SUCCESS, ERROR, FAILED and ABORTED strings without a REQUEST_
        /// word.
        /// </summary>
        public const string LOGIN_WITH_LAUNCH_TOKEN_SUCCESS =
            "LOGIN_WITH_LAUNCH_TOKEN_SUCCESS";
        public const string LOGIN_WITH_LAUNCH_TOKEN_ERROR =
            "LOGIN_WITH_LAUNCH_TOKEN_ERROR";
        public const string LOGIN_WITH_LAUNCH_TOKEN_FAILED =
            "LOGIN_WITH_LAUNCH_TOKEN_FAILED";
        public const string LOGIN_WITH_LAUNCH_TOKEN_ABORTED =
            "LOGIN_WITH_LAUNCH_TOKEN_ABORTED";
        #endregion

        /// <summary>
        /// Names a requested client action exclusion.
        /// </summary>
        public const string CLIENT_ACTION_EXCLUSION_REQUESTED =
            "CLIENT_ACTION_EXCLUSION_REQUESTED";

        #region Encryption

        /// <summary>
        /// ENCRYPT and DECRYPT are prefixes of their UNSUCCESSFUL and REQUEST_ variants, so each
        /// has to be compared as a whole string.
        /// </summary>
        public const string ENCRYPT =
            "ENCRYPT";
        public const string ENCRYPT_UNSUCCESSFUL =
            "ENCRYPT_UNSUCCESSFUL";
        public const string DECRYPT =
            "DECRYPT";
        public const string DECRYPT_UNSUCCESSFUL =
            "DECRYPT_UNSUCCESSFUL";

        /// <summary>
        /// The encrypt request has ERROR, FAILED, ABORTED and SUCCESS strings.
        /// </summary>
        public const string ENCRYPT_REQUEST_ERROR =
            "ENCRYPT_REQUEST_ERROR";
        public const string ENCRYPT_REQUEST_FAILED =
            "ENCRYPT_REQUEST_FAILED";
        public const string ENCRYPT_REQUEST_ABORTED =
            "ENCRYPT_REQUEST_ABORTED";
        public const string ENCRYPT_REQUEST_SUCCESS =
            "ENCRYPT_REQUEST_SUCCESS";

        /// <summary>
        /// The decrypt request mirrors the encrypt request strings above.
        /// </summary>
        public const string DECRYPT_REQUEST_ERROR =
            "DECRYPT_REQUEST_ERROR";
        public const string DECRYPT_REQUEST_FAILED =
            "DECRYPT_REQUEST_FAILED";
        public const string DECRYPT_REQUEST_ABORTED =
            "DECRYPT_REQUEST_ABORTED";
        public const string DECRYPT_REQUEST_SUCCESS =
            "DECRYPT_REQUEST_SUCCESS";
        /// <summary>
        /// DATA_ENCRYPTED and DATA_DECRYPTED name the results.
        /// </summary>
        public const string DATA_ENCRYPTED =
            "DATA_ENCRYPTED";
        public const string DATA_DECRYPTED =
            "DATA_DECRYPTED";
        #endregion

        #region Native Wrapper

        /// <summary>
        /// Names an updated native wrapper configuration.
        /// </summary>
        public const string NATIVE_WRAPPER_CONFIGURATION_UPDATED =
            "NATIVE_WRAPPER_CONFIGURATION_UPDATED";

        #endregion
        #region Client
        /// <summary>
        /// Names a changed page visibility.
        /// </summary>
        public const string PAGE_VISIBILITY_CHANGED =
            "PAGE_VISIBILITY_CHANGED";
        #endregion
        #region Client Service

        /// <summary>
        /// APPLICATION_STATE_PROPERTY_CHANGED and APPLICATION_STATE_CHANGED differ by the inserted
        /// PROPERTY_.
        /// </summary>
        public const string APPLICATION_STATE_PROPERTY_CHANGED =
            "APPLICATION_STATE_PROPERTY_CHANGED";

        public const string APPLICATION_STATE_CHANGED =
            "APPLICATION_STATE_CHANGED";

        /// <summary>
        /// ADD_ and UPDATE_APPLICATION_HISTORY_STATE differ only in the verb.
        /// </summary>
        public const string ADD_APPLICATION_HISTORY_STATE =
            "ADD_APPLICATION_HISTORY_STATE";

        public const string UPDATE_APPLICATION_HISTORY_STATE =
            "UPDATE_APPLICATION_HISTORY_STATE";

        /// <summary>
        /// Names an updated application title.
        /// </summary>
        public const string APPLICATION_TITLE_UPDATED =
            "APPLICATION_TITLE_UPDATED";

        /// <summary>
        /// Marked Obsolete with a message naming IPageLevelResourceBuilder and
        /// IPageLevelResourceRegistry, so code that names this field gets a compiler warning. The
        /// string value stays the same.
        /// </summary>
        [Obsolete("Please migrate to using the IPageLevelResourceBuilder from the container, then pass the result to the IPageLevelResourceRegistry")]
        public const string ADD_APPLICATION_PAGE_LEVEL_RESOURCE =
            "ADD_APPLICATION_PAGE_LEVEL_RESOURCE";
        /// <summary>
        /// APPLICATION_PAGE_BEGIN and APPLICATION_PAGE_END form a pair.
        /// </summary>
        public const string APPLICATION_PAGE_BEGIN =
            "APPLICATION_PAGE_BEGIN";
        public const string APPLICATION_PAGE_END =
            "APPLICATION_PAGE_END";
        /// <summary>
        /// Names updated page breadcrumbs.
        /// </summary>
        public const string PAGE_BREADCRUMBS_HAS_BEEN_UPDATED =
            "PAGE_BREADCRUMBS_HAS_BEEN_UPDATED";
        /// <summary>
        /// Names a removed application state.
        /// </summary>
        public const string APPLICATION_STATE_REMOVED =
            "APPLICATION_STATE_REMOVED";

        /// <summary>
        /// Names an updated application URL.
        /// </summary>
        public const string APPLICATION_URL_UPDATED =
            "APPLICATION_URL_UPDATED";

        /// <summary>
        /// Names the point before a navigation intent runs.
        /// </summary>
        public const string BEFORE_EXECUTE_NAVIGATION_INTENT =
            "BEFORE_EXECUTE_NAVIGATION_INTENT";
        /// <summary>
        /// Names an update of head content.
        /// </summary>
        public const string UPDATE_HEAD_CONTENT =
            "UPDATE_HEAD_CONTENT";
        /// <summary>
        /// ROUTE_TO, START_ROUTE and ROUTE_END are separate strings with ROUTE in different places.
        /// </summary>
        public const string ROUTE_TO =
            "ROUTE_TO";
        public const string START_ROUTE =
            "START_ROUTE";
        public const string ROUTE_END =
            "ROUTE_END";
        /// <summary>
        /// Names processing of an application address.
        /// </summary>
        public const string PROCESS_APPLICATION_ADDRESS =
            "PROCESS_APPLICATION_ADDRESS";
        #endregion
        #region ExternalIntegrationService

        /// <summary>
        /// Names updated external integration data.
        /// </summary>
        public const string EXTERNAL_INTEGRATION_DATA_UPDATED =
            "EXTERNAL_INTEGRATION_DATA_UPDATED";
        /// <summary>
        /// Names loaded external content.
        /// </summary>
        public const string EXTERNAL_CONTENT_LOADED =
            "EXTERNAL_CONTENT_LOADED";
        /// <summary>
        /// Names an external integrations response.
        /// </summary>
        public const string GET_EXTERNAL_INTEGRATIONS_RESPONSE =
            "GET_EXTERNAL_INTEGRATIONS_RESPONSE";
        #endregion

        #region ModalModel
        /// <summary>
        /// MODAL_MASK_TAPPED, MODAL_DEACTIVATED and MODAL_ACTIVATED share the MODAL_ prefix.
        /// </summary>
        public const string MODAL_MASK_TAPPED =
           "MODAL_MASK_TAPPED";
        public const string MODAL_DEACTIVATED =
            "MODAL_DEACTIVATED";
        public const string MODAL_ACTIVATED =
            "MODAL_ACTIVATED";
        /// <summary>
        /// SHOW_LOADING is a prefix of SHOW_LOADING_WITH_TEXT and SHOW_LOADING_NO_SPINNER, and the
        /// same holds for HIDE_LOADING, so the short values must be compared in full.
        /// </summary>
        public const string SHOW_LOADING =
              "SHOW_LOADING";
        public const string HIDE_LOADING =
           "HIDE_LOADING";
        public const string SHOW_LOADING_WITH_TEXT =
          "SHOW_LOADING_WITH_TEXT";
        public const string HIDE_LOADING_WITH_TEXT =
            "HIDE_LOADING_WITH_TEXT";
        /// <summary>
        /// CLOSE_LOGIN_MODAL, HIDE_LOGIN_MODAL and LOGIN_MODAL_CLOSED are separate strings.
        /// </summary>
        public const string CLOSE_LOGIN_MODAL =
          "CLOSE_LOGIN_MODAL";

        /// <summary>
        /// Names a show of the logout loading state.
        /// </summary>
        public const string SHOW_LOGOUT_LOADING =
            "SHOW_LOGOUT_LOADING";

        #endregion

        #region MultiFactorAuthentication
        /// <summary>
        /// LOGIN_MODAL_CLOSED is the past form beside CLOSE_LOGIN_MODAL and HIDE_LOGIN_MODAL.
        /// </summary>
        public const string LOGIN_MODAL_CLOSED =
            "LOGIN_MODAL_CLOSED";

        /// <summary>
        /// Names a cancelled native login.
        /// </summary>
        public const string NATIVE_LOGIN_CANCELLED =
            "NATIVE_LOGIN_CANCELLED";
        public const string HIDE_LOGIN_MODAL =
         "HIDE_LOGIN_MODAL";

        /// <summary>
        /// Names a reset of login state to normal.
        /// </summary>
        public const string RESET_LOGIN_STATE_TO_NORMAL =
            "RESET_LOGIN_STATE_TO_NORMAL";

        /// <summary>
        /// The multi factor authentication strings cover hiding the modal, launching the service
        /// and a failed login.
        /// </summary>
        public const string HIDE_MULTI_FACTOR_AUTHENTICATION_MODAL =
            "HIDE_MULTI_FACTOR_AUTHENTICATION_MODAL";
        public const string LAUNCH_MULTI_FACTOR_AUTHENTICATION_SERVICE =
            "LAUNCH_MULTI_FACTOR_AUTHENTICATION_SERVICE";
        public const string MULTI_FACTOR_AUTHENTICATION_LOGIN_FAILED =
            "MULTI_FACTOR_AUTHENTICATION_LOGIN_FAILED";
        #endregion

        #region Low Balance Dialog

        /// <summary>
        /// SHOW_LOW_BALANCE_DIALOG opens a set whose other values name banking and continue
        /// presses.
        /// </summary>
        public const string SHOW_LOW_BALANCE_DIALOG =
            "SHOW_LOW_BALANCE_DIALOG";
        public const string LOW_BALANCE_DIALOG_BANKING_PRESSED =
            "LOW_BALANCE_DIALOG_BANKING_PRESSED";
        public const string LOW_BALANCE_DIALOG_CONTINUE_PRESSED =
            "LOW_BALANCE_DIALOG_CONTINUE_PRESSED";

        #endregion

        #region AcceptDecline
        /// <summary>
        /// Names a tap on accept in the accept and decline message modal.
        /// </summary>
        public const string ACCEPT_DECLINE_MESSAGE_MODAL_ACCEPT_TAP =
            "ACCEPT_DECLINE_MESSAGE_MODAL_ACCEPT_TAP";
        #endregion

        #region TermsAndConditions

        /// <summary>
        /// TERMS_AND_CONDITIONS_FORCED_UPDATED and TERMS_AND_CONDITIONS_ACCEPTED_UPDATED share the
        /// prefix.
        /// </summary>
        public const string TERMS_AND_CONDITIONS_FORCED_UPDATED =
            "TERMS_AND_CONDITIONS_FORCED_UPDATED";
        public const string TERMS_AND_CONDITIONS_ACCEPTED_UPDATED =
            "TERMS_AND_CONDITIONS_ACCEPTED_UPDATED";
        /// <summary>
        /// TERMS_AND_CONDITIONS_ACCEPTED is a prefix of the ACCEPTED_UPDATED,
        /// ACCEPTED_REQUEST_RESPONSE and ACCEPTED_REQUEST_FAILED values, so a starts-with test on
        /// it matches all four.
        /// </summary>
        public const string TERMS_AND_CONDITIONS_ACCEPTED =
            "TERMS_AND_CONDITIONS_ACCEPTED";
        /// <summary>
        /// Names declined terms and conditions.
        /// </summary>
        public const string TERMS_AND_CONDITIONS_DECLINED =
            "TERMS_AND_CONDITIONS_DECLINED";
        public const string TERMS_AND_CONDITIONS_ACCEPTED_REQUEST_RESPONSE =
            "TERMS_AND_CONDITIONS_ACCEPTED_REQUEST_RESPONSE";
        public const string TERMS_AND_CONDITIONS_ACCEPTED_REQUEST_FAILED =
            "TERMS_AND_CONDITIONS_ACCEPTED_REQUEST_FAILED";
        /// <summary>
        /// NEW_TERMS_AND_CONDITIONS_ACCEPTED and SHOW_NEW_TERMS_AND_CONDITIONS share the NEW_TERMS
        /// words.
        /// </summary>
        public const string NEW_TERMS_AND_CONDITIONS_ACCEPTED =
            "NEW_TERMS_AND_CONDITIONS_ACCEPTED";
        public const string SHOW_NEW_TERMS_AND_CONDITIONS =
            "SHOW_NEW_TERMS_AND_CONDITIONS";
        /// <summary>
        /// Repeats DYNAMIC_CONTENT twice at the start of the value, as in the name.
        /// </summary>
        public const string DYNAMIC_CONTENT_DYNAMIC_CONTENT_LINK_NAVIGATED =
              "DYNAMIC_CONTENT_DYNAMIC_CONTENT_LINK_NAVIGATED";
        #region Content Selector

        /// <summary>
        /// Names an updated terms and conditions content selector.
        /// </summary>
        public const string TERMS_AND_CONDITIONS_CONTENT_SELECTOR_UPDATED =
            "TERMS_AND_CONDITIONS_CONTENT_SELECTOR_UPDATED";

        #endregion
        #endregion TermsAndConditions

        #region Add To Home Screen
        #region Outgoing

        /// <summary>
        /// ADD_TO_HOME_SCREEN_ACCEPTED and ADD_TO_HOME_SCREEN_DISMISSED form a pair.
        /// </summary>
        public const string ADD_TO_HOME_SCREEN_ACCEPTED =
            "ADD_TO_HOME_SCREEN_ACCEPTED";
        public const string ADD_TO_HOME_SCREEN_DISMISSED =
            "ADD_TO_HOME_SCREEN_DISMISSED";
        /// <summary>
        /// Names a launch from the home screen.
        /// </summary>
        public const string LAUNCHED_FROM_HOME_SCREEN =
            "LAUNCHED_FROM_HOME_SCREEN";
        /// <summary>
        /// Names an activated site logo link.
        /// </summary>
        public const string SITE_LOGO_LINK_ACTIVATED =
            "SITE_LOGO_LINK_ACTIVATED";
        /// <summary>
        /// Names a pressed home overlay icon.
        /// </summary>
        public const string HOME_OVERLAY_ICON_PRESSED =
            "HOME_OVERLAY_ICON_PRESSED";

        #endregion
        #endregion

        #region Mediators

        /// <summary>
        /// OUTCOME_ADDED_TO_BETSLIP and OUTCOME_REMOVED_FROM_BETSLIP are suffixes of the TRACKING_
        /// values further down.
        /// </summary>
        public const string OUTCOME_ADDED_TO_BETSLIP =
            "OUTCOME_ADDED_TO_BETSLIP";
        public const string OUTCOME_REMOVED_FROM_BETSLIP =
            "OUTCOME_REMOVED_FROM_BETSLIP";

        /// <summary>
        /// Names a change of account summary balance visibility.
        /// </summary>
        public const string ACCOUNT_SUMMARY_BALANCE_VISIBILITY_CHANGED =
            "ACCOUNT_SUMMARY_BALANCE_VISIBILITY_CHANGED";
        /// <summary>
        /// Names a selected menu item.
        /// </summary>
        public const string MENU_ITEM_SELECTED =
            "MENU_ITEM_SELECTED";
        /// <summary>
        /// Names a selected all sports button.
        /// </summary>
        public const string ALL_SPORTS_BUTTON_SELECTED =
            "ALL_SPORTS_BUTTON_SELECTED";
        /// <summary>
        /// Names an activated login intent button.
        /// </summary>
        public const string LOGIN_INTENT_BUTTON_ACTIVATED =
            "LOGIN_INTENT_BUTTON_ACTIVATED";
        /// <summary>
        /// The BUTTON_PRESSED strings here cover bet slip, cashout, menu, search and close buttons.
        /// </summary>
        public const string BET_SLIP_BUTTON_PRESSED =
            "BET_SLIP_BUTTON_PRESSED";
        public const string CASHOUT_BUTTON_PRESSED =
            "CASHOUT_BUTTON_PRESSED";
        public const string MENU_BUTTON_PRESSED =
            "MENU_BUTTON_PRESSED";
        /// <summary>
        /// The close button strings for bet slip, cashout and my bets each begin CLOSE_.
        /// CLOSE_BUTTON_PRESSED below is a suffix of none of them.
        /// </summary>
        public const string CLOSE_BETSLIP_BUTTON_PRESSED =
            "CLOSE_BETSLIP_BUTTON_PRESSED";
        public const string CLOSE_CASHOUT_BUTTON_PRESSED =
            "CLOSE_CASHOUT_BUTTON_PRESSED";
        public const string CLOSE_MY_BETS_BUTTON_PRESSED =
            "CLOSE_MY_BETS_BUTTON_PRESSED";
        public const string SEARCH_BUTTON_PRESSED =
            "SEARCH_BUTTON_PRESSED";
        public const string CLOSE_BUTTON_PRESSED =
            "CLOSE_BUTTON_PRESSED";


        /// <summary>
        /// Names a data collector for the bonus funds prompt.
        /// </summary>
        public const string BONUS_FUNDS_PROMPT_DATA_COLLECTOR =
            "BONUS_FUNDS_PROMPT_DATA_COLLECTOR";
        /// <summary>
        /// Names collection of displayed prompt data.
        /// </summary>
        public const string COLLECT_PROMPT_DISPLAYED_DATA =
            "COLLECT_PROMPT_DISPLAYED_DATA";

        /// <summary>
        /// Names a dismissed rate limit prompt.
        /// </summary>
        public const string RATE_LIMIT_PROMPT_DISMISSED =
            "RATE_LIMIT_PROMPT_DISMISSED";
        /// <summary>
        /// The TRACKING_ prefix used here is distinct from the TRACK_ prefix used elsewhere, so a
        /// filter on one misses the other.
        /// </summary>
        public const string TRACKING_OUTCOME_ADDED_TO_BETSLIP =
            "TRACKING_OUTCOME_ADDED_TO_BETSLIP";
        public const string TRACKING_OUTCOME_REMOVED_FROM_BETSLIP =
            "TRACKING_OUTCOME_REMOVED_FROM_BETSLIP";
        /// <summary>
        /// TRACKING_BANKING_FUNDS_WITHDRAWN and TRACKING_BANKING_FUNDS_DEPOSITED differ only in the
        /// last word.
        /// </summary>
        public const string TRACKING_BANKING_FUNDS_WITHDRAWN =
            "TRACKING_BANKING_FUNDS_WITHDRAWN";
        public const string TRACKING_BANKING_FUNDS_DEPOSITED =
            "TRACKING_BANKING_FUNDS_DEPOSITED";
        #endregion
        #region Embedded login

        /// <summary>
        /// Names the destruction of the embedded login widget.
        /// </summary>
        public const string DESTROY_EMBEDDED_LOGIN_WIDGET =
            "DESTROY_EMBEDDED_LOGIN_WIDGET";

        #endregion
        #region Application Install Prompt

        /// <summary>
        /// The install prompt has INSTALLED and DISMISSED strings, and the update prompt has CLOSED
        /// and INSTALLED strings.
        /// </summary>
        public const string APPLICATION_INSTALL_PROMPT_INSTALLED =
            "APPLICATION_INSTALL_PROMPT_INSTALLED";
        public const string APPLICATION_INSTALL_PROMPT_DISMISSED =
            "APPLICATION_INSTALL_PROMPT_DISMISSED";
        public const string APPLICATION_UPDATE_PROMPT_CLOSED =
            "APPLICATION_UPDATE_PROMPT_CLOSED";
        public const string APPLICATION_UPDATE_PROMPT_INSTALLED =
            "APPLICATION_UPDATE_PROMPT_INSTALLED";
        /// <summary>
        /// Names a closed platform update prompt.
        /// </summary>
        public const string PLATFORM_UPDATE_PROMPT_CLOSED =
            "PLATFORM_UPDATE_PROMPT_CLOSED";
        #endregion

        #region DeepLinkedApplicationAddressService

        /// <summary>
        /// Names a redirected deeplink response.
        /// </summary>
        public const string GET_REDIRECTED_DEEPLINK_RESPONSE =
            "GET_REDIRECTED_DEEPLINK_RESPONSE";
        /// <summary>
        /// Names the processing of a valid deeplink navigation.
        /// </summary>
        public const string PROCESSING_VALID_DEEPLINK_NAVIGATION =
            "PROCESSING_VALID_DEEPLINK_NAVIGATION";

        #endregion
        #region FraudPreventionService

        /// <summary>
        /// Names received fraud prevention data; FRAUD_PREVENTION_DATA_PROCESSED further down is
        /// separate.
        /// </summary>
        public const string FRAUD_PREVENTION_DATA_RECEIVED =
            "FRAUD_PREVENTION_DATA_RECEIVED";

        #endregion
        #region VirtualAPIService
        /// <summary>
        /// TOKEN_PROCESSED, TOKEN_REPLACEMENT_FINISHED and TOKEN_RETRIEVAL_FINISHED share the
        /// TOKEN_ prefix.
        /// </summary>
        public const string TOKEN_PROCESSED =
            "TOKEN_PROCESSED";
        public const string TOKEN_REPLACEMENT_FINISHED =
            "TOKEN_REPLACEMENT_FINISHED";
        public const string TOKEN_RETRIEVAL_FINISHED =
            "TOKEN_RETRIEVAL_FINISHED";
        #endregion

        #region Coupon
        /// <summary>
        /// GET_COUPONS_LIST_RESPONSE and GET_COUPON_DETAILS_RESPONSE differ in number and wording.
        /// </summary>
        public const string GET_COUPONS_LIST_RESPONSE =
            "GET_COUPONS_LIST_RESPONSE";
        public const string GET_COUPON_DETAILS_RESPONSE =
            "GET_COUPON_DETAILS_RESPONSE";
        /// <summary>
        /// The field is COUPON_DATA_UPDATED, but the value is COUPONS_PROXY_DATA_UPDATED.
        /// </summary>
        public const string COUPON_DATA_UPDATED =
            "COUPONS_PROXY_DATA_UPDATED";
        /// <summary>
        /// COUPON_SELECTED is a suffix of TRACK_COUPON_SELECTED.
        /// </summary>
        public const string COUPON_SELECTED =
            "COUPON_SELECTED";
        public const string TRACK_COUPON_SELECTED =
            "TRACK_COUPON_SELECTED";
        /// <summary>
        /// Names updated coupons in a category.
        /// </summary>
        public const string COUPONS_IN_CATEGORY_UPDATED =
            "COUPONS_IN_CATEGORY_UPDATED";
        #endregion

        #region Dynamic Dropdown Widget
        /// <summary>
        /// SET_DYNAMIC_DROPDOWN_ITEMS and SELECT_DYNAMIC_DROPDOWN_ITEM are the imperative strings;
        /// DYNAMIC_DROPDOWN_ITEM_SELECTED is the past form.
        /// </summary>
        public const string SET_DYNAMIC_DROPDOWN_ITEMS =
            "SET_DYNAMIC_DROPDOWN_ITEMS";
        public const string SELECT_DYNAMIC_DROPDOWN_ITEM =
            "SELECT_DYNAMIC_DROPDOWN_ITEM";
        public const string DYNAMIC_DROPDOWN_ITEM_SELECTED =
            "DYNAMIC_DROPDOWN_ITEM_SELECTED";
        /// <summary>
        /// The field is UPDATE_DROPDOWN_ITEM, but the value is UPDATE_DROPDOWN_ITEM_SELECTED.
        /// </summary>
        public const string UPDATE_DROPDOWN_ITEM =
            "UPDATE_DROPDOWN_ITEM_SELECTED";
        #endregion

        #region DataCollection

        /// <summary>
        /// Names collected data.
        /// </summary>
        public const string DATA_COLLECTED =
            "DATA_COLLECTED";

        #endregion
        #region Analytics Service

        /// <summary>
        /// Names adding data to the data layer.
        /// </summary>
        public const string ADD_DATA_TO_DATA_LAYER =
            "ADD_DATA_TO_DATA_LAYER";

        #endregion
        #region StatsdService

        /// <summary>
        /// Names a statsd response.
        /// </summary>
        public const string STATSD_RESPONSE =
            "STATSD_RESPONSE";

        #endregion

        #region Widget Switcher widget

        /// <summary>
        /// SWITCH_WIDGET and WIDGET_SWITCHER_CONTENT_WIDGET_ACTIVATED share WIDGET in different
        /// positions.
        /// </summary>
        public const string SWITCH_WIDGET =
            "SWITCH_WIDGET";
        public const string WIDGET_SWITCHER_CONTENT_WIDGET_ACTIVATED =
            "WIDGET_SWITCHER_CONTENT_WIDGET_ACTIVATED";

        #endregion
        #region Quick Navigation
        /// <summary>
        /// SET_QUICK_NAVIGATION_TITLE and SET_QUICK_NAVIGATION_ROTATOR_TEXT share the
        /// SET_QUICK_NAVIGATION_ prefix.
        /// </summary>
        public const string SET_QUICK_NAVIGATION_TITLE =
            "SET_QUICK_NAVIGATION_TITLE";
        public const string SET_QUICK_NAVIGATION_ROTATOR_TEXT =
            "SET_QUICK_NAVIGATION_ROTATOR_TEXT";
        /// <summary>
        /// Names the destruction of the toggle button menu.
        /// </summary>
        public const string DESTROY_TOGGLE_BUTTON_MENU =
            "DESTROY_TOGGLE_BUTTON_MENU";

        /// <summary>
        /// The TRACK_ quick navigation analytics strings name category, group and event selections.
        /// </summary>
        public const string TRACK_CATEGORY_SELECTED_QUICK_NAVIGATION_ANALYTICS =
            "TRACK_CATEGORY_SELECTED_QUICK_NAVIGATION_ANALYTICS";
        public const string TRACK_GROUP_SELECTED_QUICK_NAVIGATION_ANALYTICS =
            "TRACK_GROUP_SELECTED_QUICK_NAVIGATION_ANALYTICS";
        public const string TRACK_EVENT_SELECTED_QUICK_NAVIGATION_ANALYTICS =
            "TRACK_EVENT_SELECTED_QUICK_NAVIGATION_ANALYTICS";

        /// <summary>
        /// TRACK_QUICK_NAV_ shortens NAVIGATION to NAV, so a filter on QUICK_NAVIGATION does not
        /// catch these two strings.
        /// </summary>
        public const string TRACK_QUICK_NAV_DROPDOWN_LIST_CLOSED =
            "TRACK_QUICK_NAV_DROPDOWN_LIST_CLOSED";
        public const string TRACK_QUICK_NAV_DROPDOWN_LIST_OPENED =
            "TRACK_QUICK_NAV_DROPDOWN_LIST_OPENED";

        /// <summary>
        /// LEAGUE_FILTER_OPENED and LEAGUE_FILTER_CLOSED form a pair.
        /// </summary>
        public const string LEAGUE_FILTER_OPENED =
            "LEAGUE_FILTER_OPENED";
        public const string LEAGUE_FILTER_CLOSED =
            "LEAGUE_FILTER_CLOSED";
        /// <summary>
        /// Names a change of selected race in quick navigation.
        /// </summary>
        public const string QUICK_NAVIGATION_RACE_SELECTED_CHANGED =
            "QUICK_NAVIGATION_RACE_SELECTED_CHANGED";
        /// <summary>
        /// The field is QUICK_NAVIGATION_MENU_OPENED, but the value is QUICK_NAVIGATION_OPENED,
        /// without MENU.
        /// </summary>
        public const string QUICK_NAVIGATION_MENU_OPENED =
            "QUICK_NAVIGATION_OPENED";

        /// <summary>
        /// GROUP_ and SUBCATEGORY_QUICK_NAVIGATION_ITEM_SELECTED put the item type first.
        /// </summary>
        public const string GROUP_QUICK_NAVIGATION_ITEM_SELECTED =
            "GROUP_QUICK_NAVIGATION_ITEM_SELECTED";
        public const string SUBCATEGORY_QUICK_NAVIGATION_ITEM_SELECTED =
            "SUBCATEGORY_QUICK_NAVIGATION_ITEM_SELECTED";

        /// <summary>
        /// QUICK_NAVIGATION_DISABLED and QUICK_NAVIGATION_ENABLED differ by DIS.
        /// </summary>
        public const string QUICK_NAVIGATION_DISABLED =
            "QUICK_NAVIGATION_DISABLED";

        public const string QUICK_NAVIGATION_ENABLED =
            "QUICK_NAVIGATION_ENABLED";

        #endregion
        #region ExternalScriptInitialisationService
        /// <summary>
        /// Names a completed render of dropdown content; it sits in the
        /// ExternalScriptInitialisationService region.
        /// </summary>
        public const string DROPDOWN_CONTENT_RENDER_COMPLETE =
            "DROPDOWN_CONTENT_RENDER_COMPLETE";
        /// <summary>
        /// PARSE_EXTERNAL_SCRIPTS and DESTROY_EXTERNAL_SCRIPT differ in verb and number.
        /// </summary>
        public const string PARSE_EXTERNAL_SCRIPTS =
            "PARSE_EXTERNAL_SCRIPTS";
        public const string DESTROY_EXTERNAL_SCRIPT =
            "DESTROY_EXTERNAL_SCRIPT";
        #endregion

        #region DynamicFiltering
        /// <summary>
        /// DYNAMIC_FILTERING_PERFORM and DYNAMIC_FILTERING_RESULT form the request and result pair.
        /// </summary>
        public const string DYNAMIC_FILTERING_PERFORM =
            "DYNAMIC_FILTERING_PERFORM";

        public const string DYNAMIC_FILTERING_RESULT =
            "DYNAMIC_FILTERING_RESULT";

        /// <summary>
        /// Names a change of dynamic filtering state.
        /// </summary>
        public const string DYNAMIC_FILTERING_CHANGE_STATE =
            "DYNAMIC_FILTERING_CHANGE_STATE";

        /// <summary>
        /// DYNAMIC_FILTERING_CLOSE is a prefix of DYNAMIC_FILTERING_CLOSE_ICON_TAPPED, so a
        /// starts-with test on it matches both.
        /// </summary>
        public const string DYNAMIC_FILTERING_CLOSE =
            "DYNAMIC_FILTERING_CLOSE";
        /// <summary>
        /// Names a tapped dynamic filtering search icon.
        /// </summary>
        public const string DYNAMIC_FILTERING_SEARCH_ICON_TAPPED =
            "DYNAMIC_FILTERING_SEARCH_ICON_TAPPED";
        public const string DYNAMIC_FILTERING_CLOSE_ICON_TAPPED =
            "DYNAMIC_FILTERING_CLOSE_ICON_TAPPED";

        /// <summary>
        /// Names setting the minimum search term length.
        /// </summary>
        public const string DYNAMIC_FILTERING_SET_MINIMUM_SEARCH_TERM_LENGTH =
            "DYNAMIC_FILTERING_SET_MINIMUM_SEARCH_TERM_LENGTH";
        /// <summary>
        /// Names clearing the search term.
        /// </summary>
        public const string DYNAMIC_FILTERING_CLEAR_SEARCH_TERM =
            "DYNAMIC_FILTERING_CLEAR_SEARCH_TERM";

        /// <summary>
        /// Names a search term shorter than the minimum.
        /// </summary>
        public const string DYNAMIC_FILTERING_MINIMUM_SEARCH_TERM_LENGTH_CRITERIA_NOT_MET =
            "DYNAMIC_FILTERING_MINIMUM_SEARCH_TERM_LENGTH_CRITERIA_NOT_MET";

        /// <summary>
        /// Names logging a selection with a dynamic filtering search term.
        /// </summary>
        public const string LOG_SELECTION_WITH_DYNAMIC_FILTERING_SEARCH_TERM =
            "LOG_SELECTION_WITH_DYNAMIC_FILTERING_SEARCH_TERM";
        #endregion
        #region FilteringService

        /// <summary>
        /// FILTERING_SERVICE_PERFORM and FILTERING_SERVICE_RESULT mirror the dynamic filtering pair
        /// above with their own prefix.
        /// </summary>
        public const string FILTERING_SERVICE_PERFORM =
            "FILTERING_SERVICE_PERFORM";

        public const string FILTERING_SERVICE_RESULT =
            "FILTERING_SERVICE_RESULT";
        #endregion FilteringService
        #region Search Term Logging
        /// <summary>
        /// Names logged game hub search analytics.
        /// </summary>
        public const string LOG_GAME_HUB_SEARCH_ANALYTICS =
            "LOG_GAME_HUB_SEARCH_ANALYTICS";

        /// <summary>
        /// LOG_MARKET_LIST_DYNAMIC_FILTERING_SEARCH_TERM and LOG_MARKET_LIST_SEARCH_ANALYTICS share
        /// the LOG_MARKET_LIST_ prefix.
        /// </summary>
        public const string LOG_MARKET_LIST_DYNAMIC_FILTERING_SEARCH_TERM =
            "LOG_MARKET_LIST_DYNAMIC_FILTERING_SEARCH_TERM";
        public const string LOG_MARKET_LIST_SEARCH_ANALYTICS =
            "LOG_MARKET_LIST_SEARCH_ANALYTICS";
        /// <summary>
        /// TRACK_DYNAMIC_FILTERING_OPEN_MARKET_LIST and TRACK_DYNAMIC_FILTERING_CLOSED_MARKET_LIST
        /// use OPEN and CLOSED, not a matching tense.
        /// </summary>
        public const string TRACK_DYNAMIC_FILTERING_OPEN_MARKET_LIST =
            "TRACK_DYNAMIC_FILTERING_OPEN_MARKET_LIST";
        public const string TRACK_DYNAMIC_FILTERING_CLOSED_MARKET_LIST =
            "TRACK_DYNAMIC_FILTERING_CLOSED_MARKET_LIST";
        #endregion
        #region Dynamic Filtering Visibility
        /// <summary>
        /// ENABLE_DYNAMIC_FILTERING and DISABLE_DYNAMIC_FILTERING differ only in the verb.
        /// </summary>
        public const string ENABLE_DYNAMIC_FILTERING =
            "ENABLE_DYNAMIC_FILTERING";
        public const string DISABLE_DYNAMIC_FILTERING =
            "DISABLE_DYNAMIC_FILTERING";
        #endregion
        #region Proactive Balance Refresh

        /// <summary>
        /// USER_BALANCE_REFRESH_REQUESTED and USER_REFRESH_BALANCE_UPDATE_COMPLETED put BALANCE and
        /// REFRESH in different orders.
        /// </summary>
        public const string USER_BALANCE_REFRESH_REQUESTED =
            "USER_BALANCE_REFRESH_REQUESTED";
        public const string USER_REFRESH_BALANCE_UPDATE_COMPLETED =
            "USER_REFRESH_BALANCE_UPDATE_COMPLETED";

        #endregion

        #region Dragging events
        /// <summary>
        /// Names a reset of a dragged item.
        /// </summary>
        public const string RESET_DRAGGED_ITEM =
            "RESET_DRAGGED_ITEM";
        #endregion

        #region GroupListWidget
        /// <summary>
        /// Names a sub category groups response.
        /// </summary>
        public const string GET_SUB_CATEGORY_GROUPS_RESPONSE =
            "GET_SUB_CATEGORY_GROUPS_RESPONSE";
        /// <summary>
        /// Names a completed render of the group list widget.
        /// </summary>
        public const string GROUP_LIST_WIDGET_RENDER_COMPLETE =
            "GROUP_LIST_WIDGET_RENDER_COMPLETE";

        #endregion
        #region SportSubcategories
        /// <summary>
        /// Names a subcategories response.
        /// </summary>
        public const string GET_SUBCATEGORIES_RESPONSE =
            "GET_SUBCATEGORIES_RESPONSE";
        #endregion

        #region  Low Balance Toast

        /// <summary>
        /// The low balance toast strings cover shown, banking pressed, dismiss pressed and an
        /// initiated deposit.
        /// </summary>
        public const string LOW_BALANCE_TOAST_SHOWN =
            "LOW_BALANCE_TOAST_SHOWN";
        public const string LOW_BALANCE_TOAST_BANKING_PRESSED =
            "LOW_BALANCE_TOAST_BANKING_PRESSED";
        public const string LOW_BALANCE_TOAST_DISMISS_PRESSED =
            "LOW_BALANCE_TOAST_DISMISS_PRESSED";
        public const string LOW_BALANCE_TOAST_INITIATED_DEPOSIT =
            "LOW_BALANCE_TOAST_INITIATED_DEPOSIT";

        #endregion
        #region DynamicHeaderBarService

        /// <summary>
        /// Names updated dynamic header bar data.
        /// </summary>
        public const string DYNAMIC_HEADER_BAR_DATA_UPDATED =
            "DYNAMIC_HEADER_BAR_DATA_UPDATED";

        #endregion
        #region Super Tournaments
        /// <summary>
        /// Names updated super tournament models.
        /// </summary>
        public const string SUPER_TOURNAMENTS_MODELS_UPDATED =
            "SUPER_TOURNAMENTS_MODELS_UPDATED";
        /// <summary>
        /// The field includes EVENTS_, but the value is SUPER_TOURNAMENTS_PROXY_DATA_UPDATED,
        /// without it.
        /// </summary>
        public const string SUPER_TOURNAMENTS_EVENTS_PROXY_DATA_UPDATED =
            "SUPER_TOURNAMENTS_PROXY_DATA_UPDATED";
        /// <summary>
        /// Names a super tournament events list response.
        /// </summary>
        public const string GET_SUPER_TOURNAMENT_EVENTS_LIST_RESPONSE =
            "GET_SUPER_TOURNAMENT_EVENTS_LIST_RESPONSE";
        #endregion
        #region SlidingPercentagePickerWidget
        /// <summary>
        /// ENABLE_ and DISABLE_SLIDING_PERCENTAGE_PICKER_WIDGET differ only in the verb.
        /// </summary>
        public const string ENABLE_SLIDING_PERCENTAGE_PICKER_WIDGET =
            "ENABLE_SLIDING_PERCENTAGE_PICKER_WIDGET";
        public const string DISABLE_SLIDING_PERCENTAGE_PICKER_WIDGET =
            "DISABLE_SLIDING_PERCENTAGE_PICKER_WIDGET";

        /// <summary>
        /// PICK_CURRENT_PERCENTAGE, UPDATE_CURRENT_PERCENTAGE and PERCENTAGE_PICKED are separate
        /// strings.
        /// </summary>
        public const string PICK_CURRENT_PERCENTAGE =
            "PICK_CURRENT_PERCENTAGE";
        public const string UPDATE_CURRENT_PERCENTAGE =
            "UPDATE_CURRENT_PERCENTAGE";
        public const string PERCENTAGE_PICKED =
            "PERCENTAGE_PICKED";
        #endregion

        #region CategoryTopGroupListWidget
        /// <summary>
        /// Names a pressed collapsible header of a category top group.
        /// </summary>
        public const string CATEGORY_TOP_GROUP_COLLAPSIBLE_HEADER_PRESSED =
            "CATEGORY_TOP_GROUP_COLLAPSIBLE_HEADER_PRESSED";
        /// <summary>
        /// Names updated dynamic content data.
        /// </summary>
        public const string DYNAMIC_CONTENT_DATA_UPDATED =
            "DYNAMIC_CONTENT_DATA_UPDATED";

        #endregion

        #region Feature Hints
        /// <summary>
        /// FEATURE_HINT_SETTING_UPDATED, DISMISS_FEATURE_HINT and FEATURE_HINT_DISMISSED are
        /// separate strings.
        /// </summary>
        public const string FEATURE_HINT_SETTING_UPDATED =
            "FEATURE_HINT_SETTING_UPDATED";
        public const string DISMISS_FEATURE_HINT =
            "DISMISS_FEATURE_HINT";
        public const string FEATURE_HINT_DISMISSED =
            "FEATURE_HINT_DISMISSED";
        #endregion

        #region HintService
        /// <summary>
        /// FEATURE_AKNOWLEDGED and TRACK_HINT_ACKNOWLEDGED below spell the past tense differently,
        /// so a search for one spelling misses the other.
        /// </summary>
        public const string FEATURE_AKNOWLEDGED =
            "FEATURE_AKNOWLEDGED";

        #endregion
        #region Track Hints Events
        /// <summary>
        /// Names an acknowledged hint under TRACK_.
        /// </summary>
        public const string TRACK_HINT_ACKNOWLEDGED =
            "TRACK_HINT_ACKNOWLEDGED";
        #endregion

        #region Data collection events
        /// <summary>
        /// Names a selected content selector item under COLLECT_.
        /// </summary>
        public const string COLLECT_CONTENT_SELECTOR_ITEM_SELECTED =
            "COLLECT_CONTENT_SELECTOR_ITEM_SELECTED";

        #endregion

        #region Track Analytics events

        /// <summary>
        /// Names a pressed keypad button under TRACK_.
        /// </summary>
        public const string TRACK_KEYPAD_BUTTON_PRESSED =
            "TRACK_KEYPAD_BUTTON_PRESSED";
        /// <summary>
        /// COLLECT_DYNAMIC_CONTENT_LINK_CLICK and COLLECT_PROMOTION_LINK_CLICK end in CLICK.
        /// </summary>
        public const string COLLECT_DYNAMIC_CONTENT_LINK_CLICK =
            "COLLECT_DYNAMIC_CONTENT_LINK_CLICK";
        public const string COLLECT_PROMOTION_LINK_CLICK =
            "COLLECT_PROMOTION_LINK_CLICK";

        #endregion

        #region SEO
        /// <summary>
        /// SEO_METADATA_UPDATED is a separate string from GET_SEO_METADATA_RESPONSE.
        /// </summary>
        public const string SEO_METADATA_UPDATED =
            "SEO_METADATA_UPDATED";
        public const string GET_SEO_METADATA_RESPONSE =
            "GET_SEO_METADATA_RESPONSE";
        /// <summary>
        /// Names updated visible events data for SEO.
        /// </summary>
        public const string SEO_VISIBLE_EVENTS_DATA_UPDATED =
            "SEO_VISIBLE_EVENTS_DATA_UPDATED";
        #endregion

        #region Customer Fingerprinting
        /// <summary>
        /// Names a fingerprint tracking response.
        /// </summary>
        public const string FINGERPRINT_TRACKING_RESPONSE =
            "FINGERPRINT_TRACKING_RESPONSE";
        /// <summary>
        /// Names available existing fingerprint data.
        /// </summary>
        public const string EXISTING_FINGERPRINT_DATA_AVAILABLE =
            "EXISTING_FINGERPRINT_DATA_AVAILABLE";
        #endregion

        #region Customer client capabilities
        /// <summary>
        /// Names updated client capabilities.
        /// </summary>
        public const string CLIENT_CAPABILTITES_UPDATED =
            "CLIENT_CAPABILTITES_UPDATED";
        #endregion

        #region Wallet
        /// <summary>
        /// Names a show of player verification information.
        /// </summary>
        public const string SHOW_PLAYER_VERIFICATION_INFORMATION =
            "SHOW_PLAYER_VERIFICATION_INFORMATION";
            
        #endregion
        #region Realways Regulatory module

        /// <summary>
        /// Names updated regulatory user information.
        /// </summary>
        public const string REGULATORY_USER_INFORMATION_UPDATED =
            "REGULATORY_USER_INFORMATION_UPDATED";
        /// <summary>
        /// Names a changed account status.
        /// </summary>
        public const string ACCOUNT_STATUS_CHANGED =
            "ACCOUNT_STATUS_CHANGED";
        #endregion

        #region verifiedProvisionalPlayer

        /// <summary>
        /// COLLECT_VERIFIED_PROVISIONAL_PLAYER_PROMPT_DISPLAYED and
        /// DISPLAY_VERIFIED_PROVISIONAL_PLAYER_AFTER_GET_USER_ACTIONS share the
        /// VERIFIED_PROVISIONAL_PLAYER words.
        /// </summary>
        public const string COLLECT_VERIFIED_PROVISIONAL_PLAYER_PROMPT_DISPLAYED =
            "COLLECT_VERIFIED_PROVISIONAL_PLAYER_PROMPT_DISPLAYED";

        public const string DISPLAY_VERIFIED_PROVISIONAL_PLAYER_AFTER_GET_USER_ACTIONS =
            "DISPLAY_VERIFIED_PROVISIONAL_PLAYER_AFTER_GET_USER_ACTIONS";
        #endregion

        #region Modal

        #region IncompleteGames

        // Outgoing
        public const string INCOMPLETE_GAMES_MODAL_CONTINUE_SELECTED =
           "INCOMPLETE_GAMES_MODAL_CONTINUE_SELECTED";
        /// <summary>
        /// Names a selected option to resume incomplete games.
        /// </summary>
        public const string INCOMPLETE_GAMES_RESUME_INCOMPLETE_GAMES_SELECTED =
            "INCOMPLETE_GAMES_RESUME_INCOMPLETE_GAMES_SELECTED";
        /// <summary>
        /// Names a completed user interaction with the incomplete games modal.
        /// </summary>
        public const string INCOMPLETE_GAMES_MODAL_USER_INTERACTION_COMPLETE =
            "INCOMPLETE_GAMES_MODAL_USER_INTERACTION_COMPLETE";

        // Incomplete game modal data collection
        public const string LOG_INCOMPLETE_GAME_MODAL_SHOWN =
            "LOG_INCOMPLETE_GAME_MODAL_SHOWN";
        /// <summary>
        /// The LOG_INCOMPLETE_GAME_MODAL_ result strings cover no action, resume and continue game
        /// launch.
        /// </summary>
        public const string LOG_INCOMPLETE_GAME_MODAL_NO_ACTION_TAKEN_RESULT =
            "LOG_INCOMPLETE_GAME_MODAL_NO_ACTION_TAKEN_RESULT";
        public const string LOG_INCOMPLETE_GAME_MODAL_RESUME_INCOMPLETE_GAME_RESULT =
            "LOG_INCOMPLETE_GAME_MODAL_RESUME_INCOMPLETE_GAME_RESULT";
        public const string LOG_INCOMPLETE_GAME_MODAL_CONTINUE_GAME_LAUNCH_RESULT =
            "LOG_INCOMPLETE_GAME_MODAL_CONTINUE_GAME_LAUNCH_RESULT";
        #endregion

        #endregion

        #region Track NavigationAction Events

        /// <summary>
        /// Names rendered page widgets.
        /// </summary>
        public const string PAGE_WIDGETS_RENDERED =
            "PAGE_WIDGETS_RENDERED";

        #endregion

        #region Pooling Service

        /// <summary>
        /// Names a processed request message.
        /// </summary>
        public const string REQUEST_MESSAGE_PROCESSED =
            "REQUEST_MESSAGE_PROCESSED";

        #endregion

        #region Video Launching

        /// <summary>
        /// Names a closed video.
        /// </summary>
        public const string VIDEO_CLOSED =
            "VIDEO_CLOSED";

        #endregion

        #region ApplicationStateService
        /**
        * Event triggered the next time a history change completes; unmounts listeners of
        * APPLICATION_STATE_RESTORED
        */
        public const string APPLICATION_STATE_RESTORED =
            "APPLICATION_STATE_RESTORED";
        #endregion

        #region TimeService
        /// <summary>
        /// Names an updated server time.
        /// </summary>
        public const string SERVER_TIME_UPDATED =
            "SERVER_TIME_UPDATED";
        #endregion
        #region Push Notifications

        /// <summary>
        /// The queued signals request has RESPONSE, ERROR, FAILED and ABORTED strings.
        /// </summary>
        public const string GET_QUEUED_SIGNALS_RESPONSE =
            "GET_QUEUED_SIGNALS_RESPONSE";
        public const string GET_QUEUED_SIGNALS_ERROR =
            "GET_QUEUED_SIGNALS_ERROR";
        public const string GET_QUEUED_SIGNALS_FAILED =
            "GET_QUEUED_SIGNALS_FAILED";
        public const string GET_QUEUED_SIGNALS_ABORTED =
            "GET_QUEUED_SIGNALS_ABORTED";

        #endregion

        #region Pusher integration

        #region Pusher Toast
        /// <summary>
        /// DISMISS_ACTIVE_TOAST_OVERLAY begins with the verb, while the OVERLAY_TOAST_ values below
        /// begin with the subject.
        /// </summary>
        public const string DISMISS_ACTIVE_TOAST_OVERLAY =
            "DISMISS_ACTIVE_TOAST_OVERLAY";
        /// <summary>
        /// OVERLAY_TOAST_USER_TAP, SHOWN and DISMISSED are suffixes of the matching TRACK_ values
        /// further down.
        /// </summary>
        public const string OVERLAY_TOAST_USER_TAP =
            "OVERLAY_TOAST_USER_TAP";
        public const string OVERLAY_TOAST_SHOWN =
            "OVERLAY_TOAST_SHOWN";
        public const string OVERLAY_TOAST_DISMISSED =
            "OVERLAY_TOAST_DISMISSED";

        /// <summary>
        /// Names received queued signals.
        /// </summary>
        public const string QUEUED_SIGNALS_RECEIVED =
            "QUEUED_SIGNALS_RECEIVED";
        /// <summary>
        /// Names stopped polling for signals.
        /// </summary>
        public const string POLLING_FOR_SIGNALS_STOPPED =
            "POLLING_FOR_SIGNALS_STOPPED";

        // Simple Toasts

        public const string DISMISS_SIMPLE_OVERLAY_TOAST =
            "DISMISS_SIMPLE_OVERLAY_TOAST";

        // Analytics for simple and overlay toasts
        public const string TRACK_OVERLAY_TOAST_SHOWN =
            "TRACK_OVERLAY_TOAST_SHOWN";
        /// <summary>
        /// TRACK_OVERLAY_TOAST_USER_TAP adds TRACK_ in front of OVERLAY_TOAST_USER_TAP.
        /// </summary>
        public const string TRACK_OVERLAY_TOAST_USER_TAP =
            "TRACK_OVERLAY_TOAST_USER_TAP";
        /// <summary>
        /// TRACK_OVERLAY_TOAST_DISMISSED adds TRACK_ in front of OVERLAY_TOAST_DISMISSED.
        /// </summary>
        public const string TRACK_OVERLAY_TOAST_DISMISSED =
            "TRACK_OVERLAY_TOAST_DISMISSED";

        #endregion

        #endregion

        #region ClientVersionChange

        // External events ( client -> server )

        // Received from native application when two consecutive Platform's opt-out/opt-in preference
        // payloads do not match.
        public const string CLIENT_VERSION_CHANGE_DETECTED =
            "CLIENT_VERSION_CHANGE_DETECTED";

        // Analytics

        #region Outgoing Track Element Events

        public const string USER_ACTION_VERSION_CHANGE_MODAL =
            "USER_ACTION_VERSION_CHANGE_MODAL";

        #endregion

        #endregion

        #region Click on bind

        /**
         * Event sent when the click on bind cookie is fully processed.
         */

        public const string CLICK_ON_BIND_FINISHED =
            "CLICK_ON_BIND_FINISHED";

        #endregion

        #region IOSNavigationPromptService

        /// <summary>
        /// NAVIGATION_PROMPT_CONTINUED and NAVIGATION_PROMPT_CANCELLED differ only in the last
        /// word.
        /// </summary>
        public const string NAVIGATION_PROMPT_CONTINUED =
            "NAVIGATION_PROMPT_CONTINUED";
        public const string NAVIGATION_PROMPT_CANCELLED =
            "NAVIGATION_PROMPT_CANCELLED";

        #endregion

        #region LoadingTimeoutService

        /// <summary>
        /// EMBEDDED_CONTENT_LOADING_CANCELLED is a suffix of its TRACK_ variant below.
        /// </summary>
        public const string EMBEDDED_CONTENT_LOADING_CANCELLED =
            "EMBEDDED_CONTENT_LOADING_CANCELLED";

        /// <summary>
        /// The TRACK_ variant of EMBEDDED_CONTENT_LOADING_CANCELLED.
        /// </summary>
        public const string TRACK_EMBEDDED_CONTENT_LOADING_CANCELLED =
            "TRACK_EMBEDDED_CONTENT_LOADING_CANCELLED";
        #endregion LoadingTimeoutService

        #region CategoryHubWidget

        /// <summary>
        /// Names a pressed category hub link.
        /// </summary>
        public const string CATEGORY_HUB_LINK_PRESSED =
            "CATEGORY_HUB_LINK_PRESSED";

        #endregion CategoryHubWidget
        #region GizmoControlsWidget
        /// <summary>
        /// Names a selection in the gizmo controls.
        /// </summary>
        public const string GIZMO_CONTROLS_PERFORM_SELECTION =
            "GIZMO_CONTROLS_PERFORM_SELECTION";

        #endregion GizmoControlsWidget

        #region GizmoService
        /// <summary>
        /// START_GIZMO and SELECT_ACTIVE_GIZMO begin with verbs.
        /// </summary>
        public const string START_GIZMO =
            "START_GIZMO";
        public const string SELECT_ACTIVE_GIZMO =
            "SELECT_ACTIVE_GIZMO";
        #endregion GizmoService

        #region MENUS_ENDPOINT
        /// <summary>
        /// Names a menus response.
        /// </summary>
        public const string GET_MENUS_RESPONSE =
            "GET_MENUS_RESPONSE";
        #endregion MENUS_ENDPOINT

        /// <summary>
        /// Names scrolling embedded content to the top.
        /// </summary>
        public const string SCROLL_EMBEDDED_CONTENT_TO_TOP =
            "SCROLL_EMBEDDED_CONTENT_TO_TOP";
        /// <summary>
        /// UPDATE_EVENT_COMMENT and HIDE_EVENT_COMMENT differ only in the verb.
        /// </summary>
        public const string UPDATE_EVENT_COMMENT =
            "UPDATE_EVENT_COMMENT";
        public const string HIDE_EVENT_COMMENT =
            "HIDE_EVENT_COMMENT";
        /// <summary>
        /// Names a received push messaging heartbeat response.
        /// </summary>
        public const string PUSH_MESSAGING_HEARTBEAT_RESPONSE_RECEIVED =
            "PUSH_MESSAGING_HEARTBEAT_RESPONSE_RECEIVED";
        /// <summary>
        /// SLIDED_IN and SLIDED_OUT form a pair.
        /// </summary>
        public const string SLIDED_IN =
            "SLIDED_IN";
        public const string SLIDED_OUT =
            "SLIDED_OUT";
        /// <summary>
        /// Names a loaded game hub.
        /// </summary>
        public const string GAME_HUB_LOADED =
            "GAME_HUB_LOADED";
        /// <summary>
        /// Names a game being launched.
        /// </summary>
        public const string GAME_IS_BEING_LAUNCHED =
            "GAME_IS_BEING_LAUNCHED";
        /// <summary>
        /// Names a selected game category.
        /// </summary>
        public const string GAME_CATEGORY_SELECTED =
            "GAME_CATEGORY_SELECTED";
        /// <summary>
        /// REAL_PLAY_ and PRACTICE_PLAY_GAME_LAUNCH_DATA_COLLECTOR differ only in the play mode
        /// word.
        /// </summary>
        public const string REAL_PLAY_GAME_LAUNCH_DATA_COLLECTOR =
            "REAL_PLAY_GAME_LAUNCH_DATA_COLLECTOR";
        public const string PRACTICE_PLAY_GAME_LAUNCH_DATA_COLLECTOR =
            "PRACTICE_PLAY_GAME_LAUNCH_DATA_COLLECTOR";
        /// <summary>
        /// GAME_SEARCH_EVENT and GAME_SEARCH_CLEARED_EVENT share the GAME_SEARCH_ prefix.
        /// </summary>
        public const string GAME_SEARCH_EVENT =
            "GAME_SEARCH_EVENT";
        public const string GAME_SEARCH_CLEARED_EVENT =
            "GAME_SEARCH_CLEARED_EVENT";
        /// <summary>
        /// Names a pressed promotion tray toggle.
        /// </summary>
        public const string PROMOTION_TRAY_TOGGLE_PRESSED =
            "PROMOTION_TRAY_TOGGLE_PRESSED";
        /// <summary>
        /// Names a performed simple intent.
        /// </summary>
        public const string SIMPLE_INTENT_PERFORMED =
            "SIMPLE_INTENT_PERFORMED";
        /// <summary>
        /// Names updated participation data.
        /// </summary>
        public const string PARTICIPATION_DATA_UPDATED =
            "PARTICIPATION_DATA_UPDATED";
        /// <summary>
        /// Names loaded embedded content.
        /// </summary>
        public const string EMBEDDED_CONTENT_LOADED =
            "EMBEDDED_CONTENT_LOADED";
        /// <summary>
        /// The SESSION_RESULT_SUMMARY_MODAL_ strings cover shown, logged out, continue chosen and
        /// logout requested.
        /// </summary>
        public const string SESSION_RESULT_SUMMARY_MODAL_SHOWN =
            "SESSION_RESULT_SUMMARY_MODAL_SHOWN";
        public const string SESSION_RESULT_SUMMARY_MODAL_USER_LOGGED_OUT =
            "SESSION_RESULT_SUMMARY_MODAL_USER_LOGGED_OUT";
        public const string SESSION_RESULT_SUMMARY_MODAL_USER_CHOSE_CONTINUE =
            "SESSION_RESULT_SUMMARY_MODAL_USER_CHOSE_CONTINUE";
        public const string SESSION_RESULT_SUMMARY_MODAL_USER_LOGOUT_REQUESTED =
            "SESSION_RESULT_SUMMARY_MODAL_USER_LOGOUT_REQUESTED";
        public const string SESSION_RESULT_SUMMARY_MODAL_TRACK_CONTINUE_REQUEST =
            "SESSION_RESULT_SUMMARY_MODAL_TRACK_CONTINUE_REQUEST ";
        /// <summary>
        /// Names a timer triggered with a cool off strategy.
        /// </summary>
        public const string TRIGGER_TIMER_WITH_COOL_OFF_STRATEGY =
            "TRIGGER_TIMER_WITH_COOL_OFF_STRATEGY";
        /// <summary>
        /// Names an accepted periodic cool off.
        /// </summary>
        public const string PERIODIC_COOL_OFF_ACCEPTED =
            "PERIODIC_COOL_OFF_ACCEPTED";
        /// <summary>
        /// GET_BALANCE_INFORMATION_STARTED, SUCCESS and FAILED share the prefix with
        /// GET_BALANCE_INFORMATION_RESPONSE in the User region.
        /// </summary>
        public const string GET_BALANCE_INFORMATION_STARTED =
            "GET_BALANCE_INFORMATION_STARTED";
        public const string GET_BALANCE_INFORMATION_SUCCESS =
            "GET_BALANCE_INFORMATION_SUCCESS";
        public const string GET_BALANCE_INFORMATION_FAILED =
            "GET_BALANCE_INFORMATION_FAILED";
        /// <summary>
        /// The RESPONSIBLE_GAMBLING_SUMMARY_ strings cover shown, dismissed, logged out and a link
        /// click. The link click value mixes GAMBLING and GAMING.
        /// </summary>
        public const string RESPONSIBLE_GAMBLING_SUMMARY_MODAL_SHOWN =
            "RESPONSIBLE_GAMBLING_SUMMARY_MODAL_SHOWN";
        public const string RESPONSIBLE_GAMBLING_SUMMARY_MODAL_DISMISSED =
            "RESPONSIBLE_GAMBLING_SUMMARY_MODAL_DISMISSED";
        public const string RESPONSIBLE_GAMBLING_SUMMARY_MODAL_USER_LOGGED_OUT =
            "RESPONSIBLE_GAMBLING_SUMMARY_MODAL_USER_LOGGED_OUT";
        public const string RESPONSIBLE_GAMBLING_SUMMARY_RESPONSIBLE_GAMING_LINK_CLICKED =
            "RESPONSIBLE_GAMBLING_SUMMARY_RESPONSIBLE_GAMING_LINK_CLICKED";
        /// <summary>
        /// SESSION_TIMER_UPDATED and SESSION_TIMER_LOGOUT_COMPLETE share the SESSION_TIMER_ prefix.
        /// </summary>
        public const string SESSION_TIMER_UPDATED =
            "SESSION_TIMER_UPDATED";
        public const string SESSION_TIMER_LOGOUT_COMPLETE =
            "SESSION_TIMER_LOGOUT_COMPLETE";
        /// <summary>
        /// Names an updated total day time.
        /// </summary>
        public const string TOTAL_DAY_TIME_UPDATED =
            "TOTAL_DAY_TIME_UPDATED";
        /// <summary>
        /// GET_ACCOUNT_VALUES_STARTED, SUCCESS and FAILED share the prefix with
        /// GET_ACCOUNT_VALUES_RESPONSE in the User region.
        /// </summary>
        public const string GET_ACCOUNT_VALUES_STARTED =
            "GET_ACCOUNT_VALUES_STARTED";
        public const string GET_ACCOUNT_VALUES_SUCCESS =
            "GET_ACCOUNT_VALUES_SUCCESS";
        public const string GET_ACCOUNT_VALUES_FAILED =
            "GET_ACCOUNT_VALUES_FAILED";
        /// <summary>
        /// Names a shown user transaction summary.
        /// </summary>
        public const string USER_TRANSACTION_SUMMARY_SHOWN =
            "USER_TRANSACTION_SUMMARY_SHOWN";
        /// <summary>
        /// SHOW_LOADING_NO_SPINNER and HIDE_LOADING_NO_SPINNER extend SHOW_LOADING and
        /// HIDE_LOADING.
        /// </summary>
        public const string SHOW_LOADING_NO_SPINNER =
            "SHOW_LOADING_NO_SPINNER";
        public const string HIDE_LOADING_NO_SPINNER =
            "HIDE_LOADING_NO_SPINNER";
        /// <summary>
        /// FAILED_BETS_DISPLAYED and FAILED_BETS_DISMISS_ALL_TAPPED share the FAILED_BETS_ prefix.
        /// </summary>
        public const string FAILED_BETS_DISPLAYED =
            "FAILED_BETS_DISPLAYED";
        public const string FAILED_BETS_DISMISS_ALL_TAPPED =
            "FAILED_BETS_DISMISS_ALL_TAPPED";
        /// <summary>
        /// Names a stopped regulatory timer.
        /// </summary>
        public const string REGULATORY_TIMER_STOPPED =
            "REGULATORY_TIMER_STOPPED";
        /// <summary>
        /// LAUNCH_TOKENS_RECEIVED and LAUNCH_TOKENS_REQUEST_ERROR share the LAUNCH_TOKENS_ prefix.
        /// </summary>
        public const string LAUNCH_TOKENS_RECEIVED =
            "LAUNCH_TOKENS_RECEIVED";
        public const string LAUNCH_TOKENS_REQUEST_ERROR =
            "LAUNCH_TOKENS_REQUEST_ERROR";
        /// <summary>
        /// Names a stay alive response.
        /// </summary>
        public const string STAY_ALIVE_RESPONSE =
            "STAY_ALIVE_RESPONSE";
        /// <summary>
        /// LOOK_UP_LOGIN_RESPONSE and the LOOK_UP_EXTERNAL_LOGIN_ success and error strings share
        /// LOOK_UP_.
        /// </summary>
        public const string LOOK_UP_LOGIN_RESPONSE =
            "LOOK_UP_LOGIN_RESPONSE";
        public const string LOOK_UP_EXTERNAL_LOGIN_SUCCESS =
            "LOOK_UP_EXTERNAL_LOGIN_SUCCESS";
        public const string LOOK_UP_EXTERNAL_LOGIN_ERROR =
            "LOOK_UP_EXTERNAL_LOGIN_ERROR";
        public const string EXTERNAL_AUTHENTICATION_STATE_CHANGED =
            "EXTEEXTERNAL_AUTHENTICATION_STATE_CHANGEDRNAL_LOGIN_STATE_CHANGED";
        /// <summary>
        /// EXTERNAL_AUTHENTICATION_STARTED and EXTERNAL_AUTHENTICATION_FINISHED form a pair.
        /// </summary>
        public const string EXTERNAL_AUTHENTICATION_STARTED =
            "EXTERNAL_AUTHENTICATION_STARTED";
        public const string EXTERNAL_AUTHENTICATION_FINISHED =
            "EXTERNAL_AUTHENTICATION_FINISHED";
        /// <summary>
        /// Names a started data set subscription.
        /// </summary>
        public const string DATA_SET_SUBSCRIPTION_STARTED =
            "DATA_SET_SUBSCRIPTION_STARTED";
        /// <summary>
        /// Names an updated list of recently played games.
        /// </summary>
        public const string RECENTLY_PLAYED_GAMES_LIST_UPDATED =
            "RECENTLY_PLAYED_GAMES_LIST_UPDATED";
        /// <summary>
        /// FAVOURITE_GAMES_LIST_UPDATED, FAVOURITE_GAME_REMOVED and FAVOURITE_GAME_ADDED share
        /// FAVOURITE_GAME.
        /// </summary>
        public const string FAVOURITE_GAMES_LIST_UPDATED =
            "FAVOURITE_GAMES_LIST_UPDATED";
        public const string FAVOURITE_GAME_REMOVED =
            "FAVOURITE_GAME_REMOVED";
        public const string FAVOURITE_GAME_ADDED =
            "FAVOURITE_GAME_ADDED";
        /// <summary>
        /// GET_LAYOUT_DETAILS_RESPONSE is separate from LAYOUT_DETAILS_RETRIEVED.
        /// LAYOUT_DETAILS_RETRIEVED is a prefix of LAYOUT_DETAILS_RETRIEVED_FROM_CACHE, so a
        /// starts-with test on it matches both.
        /// </summary>
        public const string GET_LAYOUT_DETAILS_RESPONSE =
            "GET_LAYOUT_DETAILS_RESPONSE";
        public const string LAYOUT_DETAILS_RETRIEVED =
            "LAYOUT_DETAILS_RETRIEVED";
        public const string LAYOUT_DETAILS_RETRIEVED_FROM_CACHE =
            "LAYOUT_DETAILS_RETRIEVED_FROM_CACHE";
        /// <summary>
        /// Names an updated feature flag.
        /// </summary>
        public const string FEATURE_FLAG_UPDATED =
            "FEATURE_FLAG_UPDATED";
        /// <summary>
        /// Names a changed shunt toast visibility, separate from SHUNT_TOAST_SHOWN and
        /// SHUNT_TOAST_HIDDEN.
        /// </summary>
        public const string SHUNT_TOAST_VISIBILITY_CHANGED =
            "SHUNT_TOAST_VISIBILITY_CHANGED";
        /// <summary>
        /// Names a registered integrator.
        /// </summary>
        public const string REGISTER_INTEGRATOR =
            "REGISTER_INTEGRATOR";
        /// <summary>
        /// The MULTI_GROUPS_FILTER_ strings cover the proxy update, count change, category clear
        /// and content selection change; CLOSE_MULTI_GROUPS_FILTER begins with the verb.
        /// </summary>
        public const string MULTI_GROUPS_FILTER_PROXY_UPDATED =
            "MULTI_GROUPS_FILTER_PROXY_UPDATED";
        public const string CLOSE_MULTI_GROUPS_FILTER =
            "CLOSE_MULTI_GROUPS_FILTER";
        public const string MULTI_GROUPS_FILTER_COUNT_CHANGED =
            "MULTI_GROUPS_FILTER_COUNT_CHANGED";
        public const string MULTI_GROUPS_FILTER_CATEGORY_CLEARED =
            "MULTI_GROUPS_FILTER_CATEGORY_CLEARED";
        public const string MULTI_GROUPS_FILTER_CONTENT_SELECTION_CHANGED =
            "MULTI_GROUPS_FILTER_CONTENT_SELECTION_CHANGED";
        /// <summary>
        /// Names a performed event type selection in a category.
        /// </summary>
        public const string CATEGORY_EVENT_TYPE_SELECTION_PERFORMED =
            "CATEGORY_EVENT_TYPE_SELECTION_PERFORMED";

        #region Stake Input Widget

        /// <summary>
        /// PREDEFINED_STAKE_SELECTION_COMPLETED and CHANGE_PREDEFINED_STAKE write PREDEFINED as one
        /// word.
        /// </summary>
        public const string PREDEFINED_STAKE_SELECTION_COMPLETED =
            "PREDEFINED_STAKE_SELECTION_COMPLETED";
        public const string CHANGE_PREDEFINED_STAKE =
            "CHANGE_PREDEFINED_STAKE";
        /// <summary>
        /// Names an update of the current stake.
        /// </summary>
        public const string UPDATE_CURRENT_STAKE =
            "UPDATE_CURRENT_STAKE";
        /// <summary>
        /// Names a changed free bet selection.
        /// </summary>
        public const string FREE_BET_SELECTION_CHANGED =
            "FREE_BET_SELECTION_CHANGED";
        /// <summary>
        /// Names a changed stake selector value.
        /// </summary>
        public const string STAKE_SELECTOR_VALUE_CHANGED =
            "STAKE_SELECTOR_VALUE_CHANGED";
        /// <summary>
        /// Names an update of the stake selector bet limit.
        /// </summary>
        public const string UPDATE_STAKE_SELECTOR_BET_LIMIT =
            "UPDATE_STAKE_SELECTOR_BET_LIMIT";

        #endregion Stake Input Widget

        #region MetaDataXHRProxyService

        /// <summary>
        /// Names a requested unsubscribe.
        /// </summary>
        public const string UNSUBSCRIBE_REQUESTED =
            "UNSUBSCRIBE_REQUESTED";

        #endregion
        #region EmbeddedContentWidget

        /// <summary>
        /// The FULL_SCREEN_ and HALF_SCREEN_EMBEDDED_CONTENT_ strings each have DISPLAYED and
        /// CLOSED values.
        /// </summary>
        public const string FULL_SCREEN_EMBEDDED_CONTENT_DISPLAYED =
            "FULL_SCREEN_EMBEDDED_CONTENT_DISPLAYED";
        public const string FULL_SCREEN_EMBEDDED_CONTENT_CLOSED =
            "FULL_SCREEN_EMBEDDED_CONTENT_CLOSED";
        public const string HALF_SCREEN_EMBEDDED_CONTENT_DISPLAYED =
            "HALF_SCREEN_EMBEDDED_CONTENT_DISPLAYED";
        public const string HALF_SCREEN_EMBEDDED_CONTENT_CLOSED =
            "HALF_SCREEN_EMBEDDED_CONTENT_CLOSED";

        #endregion
        #region TrackingAnnouncementWidget

        /// <summary>
        /// Names a displayed tracking announcement.
        /// </summary>
        public const string TRACKING_ANNOUNCEMENT_DISPLAYED =
            "TRACKING_ANNOUNCEMENT_DISPLAYED";

        #endregion

        #region UI

        /// <summary>
        /// Names an updated currency format pattern.
        /// </summary>
        public const string CURRENCY_FORMAT_PATTERN_UPDATED =
                   "CURRENCY_FORMAT_PATTERN_UPDATED";
        /// <summary>
        /// Names a processed verification message.
        /// </summary>
        public const string VERIFICATION_MESSAGE_PROCESSED =
            "VERIFICATION_MESSAGE_PROCESSED";
        #endregion

        #region Suggestions
        /// <summary>
        /// QUICK_SEARCH_RESPONSE is not a prefix of the SUGGESTIONS and COMPLETIONS responses,
        /// because their extra word sits before RESPONSE.
        /// </summary>
        public const string QUICK_SEARCH_RESPONSE =
            "QUICK_SEARCH_RESPONSE";
        public const string QUICK_SEARCH_SUGGESTIONS_RESPONSE =
            "QUICK_SEARCH_SUGGESTIONS_RESPONSE";
        public const string QUICK_SEARCH_COMPLETIONS_RESPONSE =
            "QUICK_SEARCH_COMPLETIONS_RESPONSE";

        /// <summary>
        /// QUICK_SEARCH_RESULT_PROCESSED and QUICK_SEARCH_NAVIGATED_TO_MENU_ITEM share
        /// QUICK_SEARCH_.
        /// </summary>
        public const string QUICK_SEARCH_RESULT_PROCESSED =
            "QUICK_SEARCH_RESULT_PROCESSED";
        public const string QUICK_SEARCH_NAVIGATED_TO_MENU_ITEM =
            "QUICK_SEARCH_NAVIGATED_TO_MENU_ITEM";
        #endregion
        #region NativePageStateHolder
        /// <summary>
        /// NATIVE_PAGE_STATE_CHANGED and NATIVE_PAGE_STATE_CHECKED differ only in the last word.
        /// </summary>
        public const string NATIVE_PAGE_STATE_CHANGED =
            "NATIVE_PAGE_STATE_CHANGED";
        public const string NATIVE_PAGE_STATE_CHECKED =
            "NATIVE_PAGE_STATE_CHECKED";

        #endregion
        #region Client Service Message
        /// <summary>
        /// Names an updated click stream status.
        /// </summary>
        public const string CLICK_STREAM_STATUS_UPDATED =
            "CLICK_STREAM_STATUS_UPDATED";

        /// <summary>
        /// PUSH_MESSAGING_STATUS_UPDATED, AVAILABLE, UNAVAILABLE and CONNECTION_REESTABLISHED share
        /// the PUSH_MESSAGING_ prefix; UNAVAILABLE ends with AVAILABLE.
        /// </summary>
        public const string PUSH_MESSAGING_STATUS_UPDATED =
            "PUSH_MESSAGING_STATUS_UPDATED";
        public const string PUSH_MESSAGING_AVAILABLE =
            "PUSH_MESSAGING_AVAILABLE";
        public const string PUSH_MESSAGING_UNAVAILABLE =
            "PUSH_MESSAGING_UNAVAILABLE";
        public const string PUSH_MESSAGING_CONNECTION_REESTABLISHED =
            "PUSH_MESSAGING_CONNECTION_REESTABLISHED";

        /// <summary>
        /// Names an occurred user event.
        /// </summary>
        public const string USER_EVENT_OCCURRED =
            "USER_EVENT_OCCURRED";


        #endregion

        #region Client

        /// <summary>
        /// Names a completed navigation through the view downloaded games link.
        /// </summary>
        public const string VIEW_DOWNLOADED_GAMES_LINK_NAVIGATION_COMPLETE =
            "VIEW_DOWNLOADED_GAMES_LINK_NAVIGATION_COMPLETE";
        
        #endregion
        #region Booking Code Entry
        /// <summary>
        /// BOOKING_CODE_PROCESSING_STARTED and FINISHED form a pair.
        /// </summary>
        public const string BOOKING_CODE_PROCESSING_STARTED =
            "BOOKING_CODE_PROCESSING_STARTED";
        public const string BOOKING_CODE_PROCESSING_FINISHED =
            "BOOKING_CODE_PROCESSING_FINISHED";
        /// <summary>
        /// Names an update of booking code input content.
        /// </summary>
        public const string UPDATE_BOOKING_CODE_INPUT_CONTENT =
            "UPDATE_BOOKING_CODE_INPUT_CONTENT";
        #endregion

        #region Session Summary

        /// <summary>
        /// Names a completed navigation through the session summary link.
        /// </summary>
        public const string SESSION_SUMMARY_LINK_NAVIGATION_COMPLETE =
           "SESSION_SUMMARY_LINK_NAVIGATION_COMPLETE";

        #endregion

        #region In-Game Menu
        /// <summary>
        /// Names a pressed back in the in-game menu.
        /// </summary>
        public const string IN_GAME_MENU_BACK_PRESSED =
            "IN_GAME_MENU_BACK_PRESSED";
        #endregion

        /// <summary>
        /// Names a loaded document.
        /// </summary>
        public const string DOCUMENT_LOADED =
            "DOCUMENT_LOADED";

        #region Regulatory Sessions

        /// <summary>
        /// Names a session reminder event.
        /// </summary>
        public const string SESSION_REMINDER_EVENT =
            "SESSION_REMINDER_EVENT";

        #region CoolingOff
        /// <summary>
        /// PERIODIC_COOL_OFF_DIALOG_SHOWN and DISMISSED form a pair.
        /// </summary>
        public const string PERIODIC_COOL_OFF_DIALOG_SHOWN =
            "PERIODIC_COOL_OFF_DIALOG_SHOWN";
        public const string PERIODIC_COOL_OFF_DIALOG_DISMISSED =
            "PERIODIC_COOL_OFF_DIALOG_DISMISSED";
        #endregion

        #endregion
        #region Major version update
        /// <summary>
        /// Names an updated major version.
        /// </summary>
        public const string MAJOR_VERSION_UPDATED =
            "MAJOR_VERSION_UPDATED";
        #endregion

        #region Share My Bet
        /// <summary>
        /// Names an update of share my bet availability.
        /// </summary>
        public const string SHARE_MY_BET_AVAILABILITY_UPDATED =
            "SHARE_MY_BET_AVAILABILITY_UPDATED";
        #endregion

        #region OVS
        /// <summary>
        /// Names collected event data.
        /// </summary>
        public const string EVENT_DATA_COLLECTED =
            "EVENT_DATA_COLLECTED";
        /// <summary>
        /// Names a report of user activity.
        /// </summary>
        public const string REPORT_USER_ACTIVITY =
            "REPORT_USER_ACTIVITY";
        /// <summary>
        /// The BUNDLED_GAME_DOWNLOAD_ strings cover started, completed, cancelled, failed and
        /// requested recurrently.
        /// </summary>
        public const string BUNDLED_GAME_DOWNLOAD_STARTED =
            "BUNDLED_GAME_DOWNLOAD_STARTED";
        public const string BUNDLED_GAME_DOWNLOAD_COMPLETED =
            "BUNDLED_GAME_DOWNLOAD_COMPLETED";
        public const string BUNDLED_GAME_DOWNLOAD_CANCELLED =
            "BUNDLED_GAME_DOWNLOAD_CANCELLED";
        public const string BUNDLED_GAME_DOWNLOAD_FAILED =
            "BUNDLED_GAME_DOWNLOAD_FAILED";
        public const string BUNDLED_GAME_DOWNLOAD_REQUESTED_RECURRENTLY =
            "BUNDLED_GAME_DOWNLOAD_REQUESTED_RECURRENTLY";
        /// <summary>
        /// Names a tapped collapsable header of an installed game.
        /// </summary>
        public const string INSTALLED_GAME_COLLAPSABLE_HEADER_TAPPED =
            "INSTALLED_GAME_COLLAPSABLE_HEADER_TAPPED";
        #endregion

        #region Key Generator
        /// <summary>
        /// Names recalculated event table keys.
        /// </summary>
        public const string EVENT_TABLE_KEYS_RECALCULATED =
            "EVENT_TABLE_KEYS_RECALCULATED";
        #endregion

        #region Regulatory Journey
        /// <summary>
        /// Names a changed journey.
        /// </summary>
        public const string JOURNEY_CHANGED =
            "JOURNEY_CHANGED";
        #endregion

        #region Regulatory Panic Button
        /// <summary>
        /// Names updated session limits data.
        /// </summary>
        public const string SESSION_LIMITS_DATA_UPDATED =
            "SESSION_LIMITS_DATA_UPDATED";
        /// <summary>
        /// TRACK_TERMS_AND_CONDITIONS_CHECKBOX_UPDATED and
        /// TRACK_TERMS_AND_CONDITIONS_CONTENT_SELECTION share the prefix.
        /// </summary>
        public const string TRACK_TERMS_AND_CONDITIONS_CHECKBOX_UPDATED =
            "TRACK_TERMS_AND_CONDITIONS_CHECKBOX_UPDATED";
        public const string TRACK_TERMS_AND_CONDITIONS_CONTENT_SELECTION =
            "TRACK_TERMS_AND_CONDITIONS_CONTENT_SELECTION";
        /// <summary>
        /// TRACK_PANIC_BUTTON_SHOWN_EVENT and TRACK_PANIC_BUTTON_INTERACTION_EVENT share the prefix
        /// and EVENT ending.
        /// </summary>
        public const string TRACK_PANIC_BUTTON_SHOWN_EVENT =
            "TRACK_PANIC_BUTTON_SHOWN_EVENT";
        public const string TRACK_PANIC_BUTTON_INTERACTION_EVENT =
            "TRACK_PANIC_BUTTON_INTERACTION_EVENT";
        #endregion


        #region QATesting
        /// <summary>
        /// TRACK_DETAILED_METERED_GAME_EVENT ends with METERED_GAME_EVENT, as does
        /// TRACK_METERED_GAME_EVENT, so an ends-with test on that text matches both.
        /// </summary>
        public const string TRACK_DETAILED_METERED_GAME_EVENT =
            "TRACK_DETAILED_METERED_GAME_EVENT";
        public const string TRACK_METERED_GAME_EVENT =
            "TRACK_METERED_GAME_EVENT";
        /// <summary>
        /// Repeats TAKE_A_BREAK twice in the value, as in the name.
        /// </summary>
        public const string TRACK_TAKE_A_BREAK_TAKE_A_BREAK_NOTIFICATIONS_EVENT =
            "TRACK_TAKE_A_BREAK_TAKE_A_BREAK_NOTIFICATIONS_EVENT";
        /// <summary>
        /// Names a session expiry reminder toast event under TRACK_.
        /// </summary>
        public const string TRACK_SESSION_EXPIRY_REMINDER_TOAST_EVENT =
            "TRACK_SESSION_EXPIRY_REMINDER_TOAST_EVENT";
        #endregion

        /// <summary>
        /// Names a shown external integration cancellation.
        /// </summary>
        public const string EXTERNAL_INTEGRATION_CANCELLATION_SHOWN =
            "EXTERNAL_INTEGRATION_CANCELLATION_SHOWN";

        // Analytics
        public const string TRACK_EXTERNAL_INTEGRATION_EVENT =
            "TRACK_EXTERNAL_INTEGRATION_EVENT";

        #region Fraud Prevention

        /// <summary>
        /// Names processed fraud prevention data, separate from FRAUD_PREVENTION_DATA_RECEIVED.
        /// </summary>
        public const string FRAUD_PREVENTION_DATA_PROCESSED =
            "FRAUD_PREVENTION_DATA_PROCESSED";

        #endregion

        #region InAppUpdateService

        // Analytics

        public const string TRACK_IN_APP_UPDATE =
            "TRACK_IN_APP_UPDATE";

        #endregion

        /// <summary>
        /// Names an express deposit data response.
        /// </summary>
        public const string GET_EXPRESS_DEPOSIT_DATA_RESPONSE =
            "GET_EXPRESS_DEPOSIT_DATA_RESPONSE";

        /// <summary>
        /// Names in-app update download progress; TRACK_IN_APP_UPDATE is separate.
        /// </summary>
        public const string IN_APP_UPDATE_DOWNLOAD_PROGRESS =
            "IN_APP_UPDATE_DOWNLOAD_PROGRESS";

        /// <summary>
        /// Names an updated variable size area.
        /// </summary>
        public const string VARIABLE_SIZE_AREA_UPDATED =
            "VARIABLE_SIZE_AREA_UPDATED";

        #region geolocation
        /// <summary>
        /// Names the start of geolocation tracking.
        /// </summary>
        public const string START_GEOLOCATION_TRACKING =
            "START_GEOLOCATION_TRACKING";
        /// <summary>
        /// SHOW_GEOLOCATION_PERMISSION_WARNING and SHOW_GEOLOCATION_ERROR share SHOW_GEOLOCATION_.
        /// </summary>
        public const string SHOW_GEOLOCATION_PERMISSION_WARNING =
            "SHOW_GEOLOCATION_PERMISSION_WARNING";
        /// <summary>
        /// Names an update of the allowed geolocation permission.
        /// </summary>
        public const string GEOLOCATION_PERMISSION_ALLOWED_UPDATED =
            "GEOLOCATION_PERMISSION_ALLOWED_UPDATED";
        /// <summary>
        /// Names changed user actions on the geolocation proxy.
        /// </summary>
        public const string GEOLOCATION_PROXY_USER_ACTIONS_CHANGED =
            "GEOLOCATION_PROXY_USER_ACTIONS_CHANGED";
        public const string SHOW_GEOLOCATION_ERROR =
            "SHOW_GEOLOCATION_ERROR";
        /// <summary>
        /// Names a cancelled geolocation based login.
        /// </summary>
        public const string GEOLOCATION_BASED_LOGIN_CANCELLED =
            "GEOLOCATION_BASED_LOGIN_CANCELLED";
        /// <summary>
        /// Names a check of geolocation permission.
        /// </summary>
        public const string CHECK_GEOLOCATION_PERMISSION =
            "CHECK_GEOLOCATION_PERMISSION";
        /// <summary>
        /// CLOSE_PREFERRED_LOCATION_MODAL and PREFERRED_LOCATION_SAVED share PREFERRED_LOCATION.
        /// </summary>
        public const string CLOSE_PREFERRED_LOCATION_MODAL =
            "CLOSE_PREFERRED_LOCATION_MODAL";
        public const string PREFERRED_LOCATION_SAVED =
            "PREFERRED_LOCATION_SAVED";
        /// <summary>
        /// AWAITING_GEOLOCATION_USER_ACTIONS and GEOLOCATION_RETRIEVE_USER_ACTIONS_FAILED share
        /// USER_ACTIONS.
        /// </summary>
        public const string AWAITING_GEOLOCATION_USER_ACTIONS =
            "AWAITING_GEOLOCATION_USER_ACTIONS";
        public const string GEOLOCATION_RETRIEVE_USER_ACTIONS_FAILED =
            "GEOLOCATION_RETRIEVE_USER_ACTIONS_FAILED";
        /// <summary>
        /// Names a clicked help and support link.
        /// </summary>
        public const string HELP_AND_SUPPORT_LINK_CLICKED =
            "HELP_AND_SUPPORT_LINK_CLICKED";
        /// <summary>
        /// Names the closing of the missing geolocation permission modal.
        /// </summary>
        public const string CLOSE_MISSING_GEOLOCATION_PERMISSION_MODAL =
            "CLOSE_MISSING_GEOLOCATION_PERMISSION_MODAL";
        /// <summary>
        /// Names an expired geolocation.
        /// </summary>
        public const string GEOLOCATION_EXPIRED_LOCATION =
            "GEOLOCATION_EXPIRED_LOCATION";
        /// <summary>
        /// Names a script load error with LOCATIONSMART in the value.
        /// </summary>
        public const string LOCATIONSMART_LOAD_SCRIPT_ERROR =
            "LOCATIONSMART_LOAD_SCRIPT_ERROR";
        #endregion

        /// <summary>
        /// Names a completed navigation to the lobby.
        /// </summary>
        public const string GO_TO_LOBBY_NAVIGATION_COMPLETED =
            "GO_TO_LOBBY_NAVIGATION_COMPLETED";

        #region Session Limits
        /// <summary>
        /// ADD_TO_ and REMOVE_FROM_PLACE_BETS_RESTRICTIONS form a pair, and
        /// PLACE_BETS_RESTRICTIONS_PROXY_UPDATED is a third string.
        /// </summary>
        public const string ADD_TO_PLACE_BETS_RESTRICTIONS =
            "ADD_TO_PLACE_BETS_RESTRICTIONS";
        public const string REMOVE_FROM_PLACE_BETS_RESTRICTIONS =
            "REMOVE_FROM_PLACE_BETS_RESTRICTIONS";
        public const string PLACE_BETS_RESTRICTIONS_PROXY_UPDATED =
            "PLACE_BETS_RESTRICTIONS_PROXY_UPDATED";
        #endregion

        #region Digital Wallet
        /// <summary>
        /// Names an in-game banking data collector.
        /// </summary>
        public const string IN_GAME_BANKING_DATA_COLLECTOR =
            "IN_GAME_BANKING_DATA_COLLECTOR";
        #endregion

        #region VisualViewport

        /*
        * These events are dispatched by the Visual Viewport mediator when there
        * are changes to the visual viewport (zooming or scrolling)
        */
        public const string VISUAL_VIEWPORT_RESIZED =
            "VISUAL_VIEWPORT_RESIZED";
        /// <summary>
        /// The VISUAL_VIEWPORT_ pair covers resized and scrolled.
        /// </summary>
        public const string VISUAL_VIEWPORT_SCROLLED =
            "VISUAL_VIEWPORT_SCROLLED";

        #endregion

        #region OAS

        // General

        public const string SPORTS_MENU_SELECTION =
            "SPORTS_MENU_SELECTION";
        /// <summary>
        /// MAIN_LOBBY_LAUNCH and MAIN_LOBBY_GO_TO_EVENT_DETAILS share the MAIN_LOBBY_ prefix.
        /// </summary>
        public const string MAIN_LOBBY_LAUNCH =
            "MAIN_LOBBY_LAUNCH";
        /// <summary>
        /// Names going to event details from the main lobby, separate from RACE_GO_TO_EVENT_DETAILS
        /// and GO_TO_EVENT_DETAILS_FROM_EVENT.
        /// </summary>
        public const string MAIN_LOBBY_GO_TO_EVENT_DETAILS =
            "MAIN_LOBBY_GO_TO_EVENT_DETAILS";

        #endregion
        #region BusinessCenter
        /*
        * Push Notification Pop-ups
        */
        public const string PUSH_NOTIFICATION_ON =
            "PUSH_NOTIFICATION_ON";
        /// <summary>
        /// PUSH_NOTIFICATION_ON above and PUSH_NOTIFICATION_OFF here differ in the last word;
        /// PUSH_NOTIFICATION_REQUEST_PERMISSION is separate.
        /// </summary>
        public const string PUSH_NOTIFICATION_OFF =
            "PUSH_NOTIFICATION_OFF";
        public const string PUSH_NOTIFICATION_REQUEST_PERMISSION =
            "PUSH_NOTIFICATION_REQUEST_PERMISSION";
        /// <summary>
        /// The get subscription strings cover REQUESTED, REQUEST_STARTED, REQUEST_FINISHED and
        /// RESPONSE.
        /// </summary>
        public const string PUSH_NOTIFICATION_GET_SUBSCRIPTION_REQUESTED =
            "PUSH_NOTIFICATION_GET_SUBSCRIPTION_REQUESTED";
        public const string PUSH_NOTIFICATION_GET_SUBSCRIPTION_REQUEST_STARTED =
            "PUSH_NOTIFICATION_GET_SUBSCRIPTION_REQUEST_STARTED";
        public const string PUSH_NOTIFICATION_GET_SUBSCRIPTION_REQUEST_FINISHED =
            "PUSH_NOTIFICATION_GET_SUBSCRIPTION_REQUEST_FINISHED";
        public const string PUSH_NOTIFICATION_GET_SUBSCRIPTION_RESPONSE =
            "PUSH_NOTIFICATION_GET_SUBSCRIPTION_RESPONSE";
        /// <summary>
        /// The set subscription strings mirror the get subscription strings with SET in place of
        /// GET.
        /// </summary>
        public const string PUSH_NOTIFICATION_SET_SUBSCRIPTION_REQUESTED =
            "PUSH_NOTIFICATION_SET_SUBSCRIPTION_REQUESTED";
        public const string PUSH_NOTIFICATION_SET_SUBSCRIPTION_REQUEST_STARTED =
            "PUSH_NOTIFICATION_SET_SUBSCRIPTION_REQUEST_STARTED";
        public const string PUSH_NOTIFICATION_SET_SUBSCRIPTION_REQUEST_FINISHED =
            "PUSH_NOTIFICATION_SET_SUBSCRIPTION_REQUEST_FINISHED";
        public const string PUSH_NOTIFICATION_SET_SUBSCRIPTION_RESPONSE =
            "PUSH_NOTIFICATION_SET_SUBSCRIPTION_RESPONSE";
        /// <summary>
        /// Most push notification button and message strings come in pairs, a plain value and one
        /// with ANALYTICS_ after PUSH_NOTIFICATION_. The plain value is not a suffix of the
        /// analytics one, because ANALYTICS_ sits in the middle.
        /// </summary>
        public const string PUSH_NOTIFICATION_BUTTON_VISIBLE =
            "PUSH_NOTIFICATION_BUTTON_VISIBLE";
        public const string PUSH_NOTIFICATION_ANALYTICS_BUTTON_VISIBLE =
            "PUSH_NOTIFICATION_ANALYTICS_BUTTON_VISIBLE";
        /// <summary>
        /// BUTTON_NOT_VISIBLE and ANALYTICS_BUTTON_NOT_VISIBLE follow the same pairing.
        /// </summary>
        public const string PUSH_NOTIFICATION_BUTTON_NOT_VISIBLE =
            "PUSH_NOTIFICATION_BUTTON_NOT_VISIBLE";
        public const string PUSH_NOTIFICATION_ANALYTICS_BUTTON_NOT_VISIBLE =
            "PUSH_NOTIFICATION_ANALYTICS_BUTTON_NOT_VISIBLE";
        /// <summary>
        /// BUTTON_CLICKED and ANALYTICS_BUTTON_CLICKED follow the same pairing.
        /// </summary>
        public const string PUSH_NOTIFICATION_BUTTON_CLICKED =
            "PUSH_NOTIFICATION_BUTTON_CLICKED";
        public const string PUSH_NOTIFICATION_ANALYTICS_BUTTON_CLICKED =
            "PUSH_NOTIFICATION_ANALYTICS_BUTTON_CLICKED";
        /// <summary>
        /// BUTTON_CLOSED and ANALYTICS_BUTTON_CLOSED follow the same pairing.
        /// </summary>
        public const string PUSH_NOTIFICATION_BUTTON_CLOSED =
            "PUSH_NOTIFICATION_BUTTON_CLOSED";
        public const string PUSH_NOTIFICATION_ANALYTICS_BUTTON_CLOSED =
            "PUSH_NOTIFICATION_ANALYTICS_BUTTON_CLOSED";
        /// <summary>
        /// MESSAGE_CLICKED and ANALYTICS_MESSAGE_CLICKED follow the same pairing.
        /// </summary>
        public const string PUSH_NOTIFICATION_MESSAGE_CLICKED =
            "PUSH_NOTIFICATION_MESSAGE_CLICKED";
        public const string PUSH_NOTIFICATION_ANALYTICS_MESSAGE_CLICKED =
            "PUSH_NOTIFICATION_ANALYTICS_MESSAGE_CLICKED";
        /// <summary>
        /// PERMISSION_ACTION and ANALYTICS_PERMISSION_ACTION follow the same pairing.
        /// </summary>
        public const string PUSH_NOTIFICATION_PERMISSION_ACTION =
            "PUSH_NOTIFICATION_PERMISSION_ACTION";
        public const string PUSH_NOTIFICATION_ANALYTICS_PERMISSION_ACTION =
            "PUSH_NOTIFICATION_ANALYTICS_PERMISSION_ACTION";
        /// <summary>
        /// BLOCKED_MESSAGE_SHOWED and ANALYTICS_BLOCKED_MESSAGE_SHOWED follow the same pairing.
        /// </summary>
        public const string PUSH_NOTIFICATION_BLOCKED_MESSAGE_SHOWED =
            "PUSH_NOTIFICATION_BLOCKED_MESSAGE_SHOWED";
        public const string PUSH_NOTIFICATION_ANALYTICS_BLOCKED_MESSAGE_SHOWED =
            "PUSH_NOTIFICATION_ANALYTICS_BLOCKED_MESSAGE_SHOWED";
        #endregion

        #region Tipster
        /*
        * Tipster Toast and Popup
        */
        public const string TIPSTER_BUTTON_CLICKED =
                 "TIPSTER_BUTTON_CLICKED";

        /// <summary>
        /// TIPSTER_BUTTON_VISIBLE and TIPSTER_MYACCOUNT_BUTTON_VISIBLE both end in BUTTON_VISIBLE,
        /// so an ends-with test on that text matches both.
        /// </summary>
        public const string TIPSTER_BUTTON_VISIBLE =
                "TIPSTER_BUTTON_VISIBLE";

        /// <summary>
        /// Writes MYACCOUNT as one word, unlike MY_ACCOUNT_BUTTON_PRESSED in the Analytics region.
        /// </summary>
        public const string TIPSTER_MYACCOUNT_BUTTON_VISIBLE =
                "TIPSTER_MYACCOUNT_BUTTON_VISIBLE";

        /// <summary>
        /// TIPSTER_CREATE_CONTENT_BUTTON_CLICKED and TIPSTER_CREATE_CONTENT_BUTTON_VISIBLE differ
        /// only in the last word.
        /// </summary>
        public const string TIPSTER_CREATE_CONTENT_BUTTON_CLICKED =
             "TIPSTER_CREATE_CONTENT_BUTTON_CLICKED";

        /// <summary>
        /// The last constant in the class; like most, its value spells its name.
        /// </summary>
        public const string TIPSTER_CREATE_CONTENT_BUTTON_VISIBLE =
                 "TIPSTER_CREATE_CONTENT_BUTTON_VISIBLE";

        #endregion

    }

}
