/*
 * Defines a flat set of compile-time string constants used as entry names in the property
 * collections that actions pass to each other. A producer writes a value under one of these
 * members and a consumer reads it back through the same member, so both sides only have to agree
 * on which constant they use. Nearly every value comes from nameof, which makes the key text
 * identical to the member's own identifier. A handful of members are fixed literals whose text
 * differs from their names. The class has no state and no methods, so there is no call order to
 * respect. The rules are that distinct entries need distinct strings and that reader and writer
 * agree on the stored value's type, which nothing here checks.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// The class is static and holds only const members, so it cannot be instantiated and every key
    /// is a compile-time constant, usable in switch case labels and attribute arguments. C# copies
    /// const values into each calling assembly when that assembly is compiled. A changed value here
    /// therefore reaches other assemblies only after they are rebuilt; until then they keep reading
    /// and writing the old text.
    /// </summary>
    public static class ActionPropertyValueObject
    {
        /// <summary>
        /// nameof yields only the simple identifier, without class or namespace, so this key's text
        /// is exactly VALUE and not a qualified name. The same holds for every nameof member below.
        /// Renaming a member through a refactoring renames its key as well, which keeps code that
        /// goes through the constant consistent, but strands any text that still spells out the old
        /// name.
        /// </summary>
        public const string VALUE = nameof(VALUE);
        public const string IOVATION_BLACKBOX = nameof(IOVATION_BLACKBOX);
        /// <summary>
        /// REALITY_CHECK_INTERVAL and SESSION_DURATION are separate entries. This class fixes
        /// neither the unit nor the type of what is stored under them, so a reader has to use
        /// whatever form the writer chose.
        /// </summary>
        public const string REALITY_CHECK_INTERVAL = nameof(REALITY_CHECK_INTERVAL);
        public const string SESSION_DURATION = nameof(SESSION_DURATION);
        /// <summary>
        /// This value is a fixed literal rather than nameof, and its text differs from the member
        /// name. Renaming the member leaves the key unchanged, and anything that matches keys by
        /// their raw text, such as a log search, must use the literal shown here rather than the
        /// identifier's spelling.
        /// </summary>
        public const string UPDATE_SERVICE_LIFETIME_MANAGER = "UPDATE_SERVICE_LIFETEIME_MANAGER";
        /// <summary>
        /// This key and the literal-valued one above both have member names starting with
        /// UPDATE_SERVICE_, yet their strings differ, so their entries never overwrite each other.
        /// WIDGET_LIFETIME_MANAGER and MENU_ITEM_WIDGET_LIFETIME_MANAGER further down are likewise
        /// separate from both.
        /// </summary>
        public const string UPDATE_SERVICE_KEY = nameof(UPDATE_SERVICE_KEY);
        public const string MARKET_MODEL = nameof(MARKET_MODEL);
        /// <summary>
        /// DISPOSABLE_CONTAINER, CONTAINER_KEY, WIDGET_CONTAINER_KEY, VIDEO_WIDGET_CONTAINER_KEY
        /// and LOGIN_WIDGET_CONTAINER each have their own text, so a value placed under one of them
        /// is reachable only through that same member.
        /// </summary>
        public const string DISPOSABLE_CONTAINER = nameof(DISPOSABLE_CONTAINER);
        public const string SERVICE_NAME = nameof(SERVICE_NAME);
        public const string CATEGORY_NAME = nameof(CATEGORY_NAME);
        /// <summary>
        /// ARTICLE_KEY is one of many members ending in _KEY, such as DATASET_KEY, TOGGLE_KEY and
        /// STORAGE_KEY. Each produces a different string, so the shared suffix carries no meaning
        /// at run time.
        /// </summary>
        public const string ARTICLE_KEY = nameof(ARTICLE_KEY);
        public const string LIST_WIDGET_MODEL_IDENTIFIER = nameof(LIST_WIDGET_MODEL_IDENTIFIER);
        public const string IS_VALIDATION_ERROR = nameof(IS_VALIDATION_ERROR);
        /// <summary>
        /// USER_ID here and USER_IDENTIFIER further down produce different strings, so a value put
        /// under one is not found under the other. CLIENT_ID, SESSION_ID, GAME_SESSION_ID and the
        /// bare ID are likewise unrelated entries.
        /// </summary>
        public const string USER_ID = nameof(USER_ID);
        public const string AUTHENTICATION_TOKEN = nameof(AUTHENTICATION_TOKEN);
        public const string CURRENCY = nameof(CURRENCY);
        /// <summary>
        /// QUICK_BET_DEFAULT_STAKES, STAKE and REPEAT_STAKE_VALUE are three separate keys; only the
        /// exact member the writer used will find that value again.
        /// </summary>
        public const string QUICK_BET_DEFAULT_STAKES = nameof(QUICK_BET_DEFAULT_STAKES);
        /// <summary>
        /// The intent members are independent entries. INTENT_MODEL and INTENT_MODEL_CONFIGURATION
        /// differ as whole strings, as do DEEPLINK_INTENT_MODEL, FALLBACK_INTENT_MODEL and
        /// DIRECT_LINK_INTENT. One key's text being a prefix or suffix of another's does not link
        /// their values.
        /// </summary>
        public const string INTENT_NAME = nameof(INTENT_NAME);
        public const string INITIAL_INTENT_NAME = nameof(INITIAL_INTENT_NAME);
        public const string INTENT_ACTION = nameof(INTENT_ACTION);
        public const string INTENT_MODEL = nameof(INTENT_MODEL);
        public const string CONTENT_AREA_DISTRIBUTION_MODEL = nameof(CONTENT_AREA_DISTRIBUTION_MODEL);
        /// <summary>
        /// SHARE_TYPE, SHARED_AT_LOCATION and SHARING_LOCATION use three different word forms, and
        /// each is its own key. Code that writes under SHARED_AT_LOCATION and reads
        /// SHARING_LOCATION gets a different entry, and the compiler cannot flag it because both
        /// are valid members.
        /// </summary>
        public const string SHARE_TYPE = nameof(SHARE_TYPE);
        public const string BACKLINK_URL = nameof(BACKLINK_URL);
        public const string SHARED_AT_LOCATION = nameof(SHARED_AT_LOCATION);
        public const string SHARE_BET_BET_RECEIPT = nameof(SHARE_BET_BET_RECEIPT);
        public const string BET_TYPE = nameof(BET_TYPE);
        /// <summary>
        /// BET_RECEIPT_ID and BETTING_RECEIPT_ID further down are distinct strings, so a value
        /// stored under one stays invisible to code that reads the other.
        /// </summary>
        public const string BET_RECEIPT_ID = nameof(BET_RECEIPT_ID);
        public const string BET_SLIP_ITEM_ID = nameof(BET_SLIP_ITEM_ID);
        public const string SHARING_CONTENT = nameof(SHARING_CONTENT);
        public const string SHARING_LOCATION = nameof(SHARING_LOCATION);
        public const string SOURCE_ALIAS = nameof(SOURCE_ALIAS);
        public const string REDIRECT_ALIAS = nameof(REDIRECT_ALIAS);
        public const string MANUAL_JURISDICTION_ID = nameof(MANUAL_JURISDICTION_ID);
        /// <summary>
        /// This is a fixed literal whose text shares no words with the member name. The entry
        /// therefore shows up as ROUTING_TO_EMBEDDED_CONTENT wherever keys appear as text, and
        /// searching that text for the identifier will not find it.
        /// </summary>
        public const string IS_VERIFICATION_ROUTING = "ROUTING_TO_EMBEDDED_CONTENT";
        public const string IS_MANUAL_LOGIN = nameof(IS_MANUAL_LOGIN);
        public const string BANNER_TAGS = nameof(BANNER_TAGS);
        /// <summary>
        /// FREE_BET_SELECTED, FREE_BET_ENABLED and NEW_FREE_BET_DATA are three keys. Nothing in
        /// this class relates them, so setting one implies nothing about the others.
        /// </summary>
        public const string FREE_BET_SELECTED = nameof(FREE_BET_SELECTED);
        public const string FREE_BET_ENABLED = nameof(FREE_BET_ENABLED);
        public const string NEW_FREE_BET_DATA = nameof(NEW_FREE_BET_DATA);
        /// <summary>
        /// MESSAGE_ERROR_CODE and ERROR_CODE further down both end in ERROR_CODE, but their full
        /// strings differ, so they address different entries.
        /// </summary>
        public const string MESSAGE_ERROR_CODE = nameof(MESSAGE_ERROR_CODE);
        public const string SUBSCRIPTION_REQUEST_MODEL = nameof(SUBSCRIPTION_REQUEST_MODEL);
        /// <summary>
        /// DATASET_KEY and DATASET are separate entries even though one name extends the other; the
        /// same holds for SUBSCRIPTION_ID, SUBSCRIPTION_SOURCE and SUBSCRIPTION_REQUEST_MODEL.
        /// </summary>
        public const string DATASET_KEY = nameof(DATASET_KEY);
        public const string DATASET = nameof(DATASET);
        public const string SUBSCRIPTION_ID = nameof(SUBSCRIPTION_ID);
        public const string SUBSCRIPTION_SOURCE = nameof(SUBSCRIPTION_SOURCE);
        /// <summary>
        /// ERROR_TEXT, ERROR_DATA and ERRORS_PROCESSED here, and ERROR, ERRORS, ERROR_MESSAGE_DATA
        /// and ERROR_MESSAGE_MODEL further down, are seven separate keys. ERROR and ERRORS differ
        /// only by a final S, so picking the wrong one reads another entry without any compile-time
        /// error.
        /// </summary>
        public const string ERROR_TEXT = nameof(ERROR_TEXT);
        public const string ERROR_DATA = nameof(ERROR_DATA);
        public const string ERRORS_PROCESSED = nameof(ERRORS_PROCESSED);
        public const string METHOD_RESULT = nameof(METHOD_RESULT);
        /// <summary>
        /// The three QUICK_BUILD_ members each get their own string. An item model, a snapshot and
        /// a selection list stored under them can sit in one property set at the same time.
        /// </summary>
        public const string QUICK_BUILD_ITEM_MODEL = nameof(QUICK_BUILD_ITEM_MODEL);
        public const string QUICK_BUILD_SNAPSHOT = nameof(QUICK_BUILD_SNAPSHOT);
        public const string QUICK_BUILD_SELECTIONS = nameof(QUICK_BUILD_SELECTIONS);
        public const string RATE_MY_APP_TRIGGER_REASON = nameof(RATE_MY_APP_TRIGGER_REASON);
        public const string FEEDBACK = nameof(FEEDBACK);
        /// <summary>
        /// RECREATED_NAVIGATION_STATE_ID, PREVIOUS_APPLICATION_STATE and STATE_INFO share no key
        /// text, so each needs its own member on both the writing and the reading side.
        /// </summary>
        public const string RECREATED_NAVIGATION_STATE_ID = nameof(RECREATED_NAVIGATION_STATE_ID);
        public const string OPERATIONS_KEY = nameof(OPERATIONS_KEY);
        /// <summary>
        /// PARENT_NAME, PARENT_ID, PARENT_WIDGET_ID, WIDGET_PARENT and WIDGET_PARENT_ID are five
        /// distinct keys. Word order matters: WIDGET_PARENT_ID and PARENT_WIDGET_ID never refer to
        /// the same entry.
        /// </summary>
        public const string PARENT_NAME = nameof(PARENT_NAME);
        public const string CONTAINER_KEY = nameof(CONTAINER_KEY);
        /// <summary>
        /// LIST_KEY and LIST_ITEM differ from LIST_WIDGET_MODEL_IDENTIFIER and from every _LIST
        /// member such as MARKET_LIST or GAMES_LIST, since each value is its own full identifier.
        /// </summary>
        public const string LIST_KEY = nameof(LIST_KEY);
        public const string LIST_ITEM = nameof(LIST_ITEM);
        public const string IS_UNLOCKED = nameof(IS_UNLOCKED);
        public const string SEARCH_LINK = nameof(SEARCH_LINK);
        public const string PROGRESS = nameof(PROGRESS);
        public const string ANDROID_APP_LOCATION = nameof(ANDROID_APP_LOCATION);
        /// <summary>
        /// HTTP_RESPONSE_CODE, XHR_REQUEST, XHR_REQUEST_RESULT and CORRELATION_ID are separate
        /// entries. A request and its result therefore need two writes under two members rather
        /// than one combined value.
        /// </summary>
        public const string HTTP_RESPONSE_CODE = nameof(HTTP_RESPONSE_CODE);
        public const string XHR_REQUEST = nameof(XHR_REQUEST);
        public const string XHR_REQUEST_RESULT = nameof(XHR_REQUEST_RESULT);
        public const string CORRELATION_ID = nameof(CORRELATION_ID);
        /// <summary>
        /// MODULE_NAME and MODULE_ID further down are different keys, as are the two failure flags
        /// MODULE_EXECUTION_FAILED and RESOURCE_LOADING_FAILED, so a reader checking one failure
        /// does not see the other.
        /// </summary>
        public const string MODULE_NAME = nameof(MODULE_NAME);
        public const string IS_PRELOAD = nameof(IS_PRELOAD);
        public const string MODULE_EXECUTION_FAILED = nameof(MODULE_EXECUTION_FAILED);
        public const string RESOURCE_LOADING_FAILED = nameof(RESOURCE_LOADING_FAILED);
        /// <summary>
        /// The WIDGET_ members have counterparts prefixed MENU_ITEM_ further down. Because the
        /// prefixed ones are separate strings, one property set can describe a widget and a menu
        /// item's widget side by side without either overwriting the other.
        /// </summary>
        public const string WIDGET_PARENT = nameof(WIDGET_PARENT);
        public const string WIDGET_PARENT_ID = nameof(WIDGET_PARENT_ID);
        public const string WIDGET_PROPERTIES = nameof(WIDGET_PROPERTIES);
        public const string WIDGET_TYPE = nameof(WIDGET_TYPE);
        public const string WIDGET_VARIANT_NAME = nameof(WIDGET_VARIANT_NAME);
        public const string WIDGET_CONTAINER_KEY = nameof(WIDGET_CONTAINER_KEY);
        public const string WIDGET_LIFETIME_MANAGER = nameof(WIDGET_LIFETIME_MANAGER);
        public const string WIDGET_ID = nameof(WIDGET_ID);
        /// <summary>
        /// OPERATION_IDENTIFIER and OPERATIONS_KEY use different words and produce unrelated
        /// strings.
        /// </summary>
        public const string OPERATION_IDENTIFIER = nameof(OPERATION_IDENTIFIER);
        public const string EXTERNAL_INTEGRATION_NAMES = nameof(EXTERNAL_INTEGRATION_NAMES);
        public const string MENU_IDS = nameof(MENU_IDS);
        /// <summary>
        /// CONFIGURATION_SECTIONS and CONFIGURATION_DATA are two entries. The many other members
        /// ending in _CONFIGURATION, such as PAGE_CONFIGURATION, are further separate keys.
        /// </summary>
        public const string CONFIGURATION_SECTIONS = nameof(CONFIGURATION_SECTIONS);
        public const string CONFIGURATION_DATA = nameof(CONFIGURATION_DATA);
        public const string LANGUAGE_CODE = nameof(LANGUAGE_CODE);
        /// <summary>
        /// REQUESTED_LOGIN_STATE, VERIFY_LOGIN_STATE and NEW_LOGIN_STATE are three keys, so a
        /// requested state and a resulting state can be held at the same time without one replacing
        /// the other.
        /// </summary>
        public const string REQUESTED_LOGIN_STATE = nameof(REQUESTED_LOGIN_STATE);
        /// <summary>
        /// RETRIES, RESPONSE_TIME and RESPONSE_TIME_THRESHOLD further down are distinct keys; this
        /// class gives no unit or numeric range for them.
        /// </summary>
        public const string RETRIES = nameof(RETRIES);
        public const string RESPONSE_TIME = nameof(RESPONSE_TIME);
        public const string VERIFY_LOGIN_STATE = nameof(VERIFY_LOGIN_STATE);
        public const string NEW_LOGIN_STATE = nameof(NEW_LOGIN_STATE);
        /// <summary>
        /// PAGE_ID, PAGE_NAME, PAGE_KEY, PAGE_TITLE and PAGE_CONFIGURATION, together with
        /// DYNAMIC_PAGE_ID and BROWSER_TITLE further on, each map to their own string. Two
        /// different titles can be carried at once under PAGE_TITLE and BROWSER_TITLE.
        /// </summary>
        public const string PAGE_ID = nameof(PAGE_ID);
        public const string PAGE_NAME = nameof(PAGE_NAME);
        public const string PAGE_KEY = nameof(PAGE_KEY);
        public const string PAGE_TITLE = nameof(PAGE_TITLE);
        public const string PAGE_CONFIGURATION = nameof(PAGE_CONFIGURATION);
        public const string INVALID_PAGE = nameof(INVALID_PAGE);
        public const string CAN_SCROLL_TO_TOP = nameof(CAN_SCROLL_TO_TOP);
        public const string BROWSER_TITLE = nameof(BROWSER_TITLE);
        public const string HISTORY_GAP = nameof(HISTORY_GAP);
        public const string UPDATE_CONTEXT_ACTION_PROPERTIES = nameof(UPDATE_CONTEXT_ACTION_PROPERTIES);
        /// <summary>
        /// EVENT_ID, EVENT_IDS_LIST and LIVE_STREAMING_EVENT_ID are three separate keys. A single
        /// id and a list of ids never share an entry.
        /// </summary>
        public const string EVENT_ID = nameof(EVENT_ID);
        public const string EVENT_MODEL = nameof(EVENT_MODEL);
        public const string EVENT_IDS_LIST = nameof(EVENT_IDS_LIST);
        /// <summary>
        /// MARKET_LIST, MARKET_ID and MARKET_IDS further down are distinct. MARKET_ID and
        /// MARKET_IDS differ by one trailing character, so a typo between them compiles and
        /// silently reads another entry.
        /// </summary>
        public const string MARKET_LIST = nameof(MARKET_LIST);
        public const string LAUNCHER_TEXT = nameof(LAUNCHER_TEXT);
        public const string MARKET_ID = nameof(MARKET_ID);
        public const string MARKET_CNAME = nameof(MARKET_CNAME);
        public const string MARKET_FILTER_CNAME = nameof(MARKET_FILTER_CNAME);
        public const string MARKET_FILTER_TRANSITION_NAME = nameof(MARKET_FILTER_TRANSITION_NAME);
        public const string MARKET_FILTERS_PER_EVENT = nameof(MARKET_FILTERS_PER_EVENT);
        /// <summary>
        /// OUTCOME_IDS and OUTCOME_ID likewise differ only by the final S, and IS_OUTCOME_SELECTED
        /// and IS_OUTCOME_VALID are separate flags again.
        /// </summary>
        public const string OUTCOME_IDS = nameof(OUTCOME_IDS);
        public const string OUTCOME_ID = nameof(OUTCOME_ID);
        public const string IS_OUTCOME_SELECTED = nameof(IS_OUTCOME_SELECTED);
        /// <summary>
        /// The _CNAME members, from SUPER_TOURNAMENT_CNAME through INPLAY_CATEGORY_CNAME and
        /// SUBCATEGORY_CNAME, each produce their own string. A value written for one level is not
        /// seen by code reading another.
        /// </summary>
        public const string SUPER_TOURNAMENT_CNAME = nameof(SUPER_TOURNAMENT_CNAME);
        public const string CATEGORY_CNAME = nameof(CATEGORY_CNAME);
        public const string CATEGORY_LOADING_SHOWN = nameof(CATEGORY_LOADING_SHOWN);
        public const string TOURNAMENT_CNAME = nameof(TOURNAMENT_CNAME);
        /// <summary>
        /// TOURNAMENT_KEY, TOURNAMENT_CNAME, TOURNAMENT_DAY and TOURNAMENT_ID further down are four
        /// distinct entries.
        /// </summary>
        public const string TOURNAMENT_KEY = nameof(TOURNAMENT_KEY);
        public const string TOURNAMENT_DAY = nameof(TOURNAMENT_DAY);
        public const string IGNORE_TOURNAMENT_VALIDATION = nameof(IGNORE_TOURNAMENT_VALIDATION);
        /// <summary>
        /// This member puts VALID before the noun, unlike the IS_..._VALID members below. No member
        /// here defines IS_TOURNAMENT_VALID, so code must use this exact member rather than build
        /// the name by pattern.
        /// </summary>
        public const string IS_VALID_TOURNAMENT = nameof(IS_VALID_TOURNAMENT);
        public const string CATEGORY_CNAME_IN_SUPER_TOURNAMENT = nameof(CATEGORY_CNAME_IN_SUPER_TOURNAMENT);
        /// <summary>
        /// This value is a literal ending in an underscore, so it is one character longer than the
        /// member name and does not equal what nameof would give for this member. Code that
        /// compares or builds this key must take its text from this constant.
        /// </summary>
        public const string EVENT_IN_CATEGORY_IN_SUPER_TOURNAMENT = "EVENT_IN_CATEGORY_IN_SUPER_TOURNAMENT_";
        public const string FEATURED_CATEGORY_CNAME = nameof(FEATURED_CATEGORY_CNAME);
        public const string UPDATE_TOURNAMENTS_DATA = nameof(UPDATE_TOURNAMENTS_DATA);
        public const string UPDATE_BOOSTS_DATA = nameof(UPDATE_BOOSTS_DATA);
        public const string INPLAY_CATEGORY_CNAME = nameof(INPLAY_CATEGORY_CNAME);
        public const string INPLAY_SELECTED_CONTENT = nameof(INPLAY_SELECTED_CONTENT);
        public const string SELECTED_MARKET_FILTER = nameof(SELECTED_MARKET_FILTER);
        public const string GROUP_HUB_EVENT_TYPE = nameof(GROUP_HUB_EVENT_TYPE);
        public const string ACTIVE_MARKET_FILTERING_KEYS = nameof(ACTIVE_MARKET_FILTERING_KEYS);
        public const string ACTIVE_MARKET_FILTERING_SELECTION = nameof(ACTIVE_MARKET_FILTERING_SELECTION);
        /// <summary>
        /// The IS_..._VALID members are independent flags, one per entity kind, and
        /// CORRECT_INVALID_PROPERTIES is a further separate key. Setting one flag has no effect on
        /// the others.
        /// </summary>
        public const string IS_CATEGORY_VALID = nameof(IS_CATEGORY_VALID);
        public const string IS_SUBCATEGORY_VALID = nameof(IS_SUBCATEGORY_VALID);
        public const string REQUESTED_CATEGORIES = nameof(REQUESTED_CATEGORIES);
        public const string SUBCATEGORY_CNAME = nameof(SUBCATEGORY_CNAME);
        public const string GROUP_CNAME = nameof(GROUP_CNAME);
        public const string GROUP_MODEL = nameof(GROUP_MODEL);
        public const string IS_GROUP_VALID = nameof(IS_GROUP_VALID);
        public const string IS_EVENT_VALID = nameof(IS_EVENT_VALID);
        public const string IS_MEETING_VALID = nameof(IS_MEETING_VALID);
        public const string IS_COUPON_VALID = nameof(IS_COUPON_VALID);
        public const string IS_OUTCOME_VALID = nameof(IS_OUTCOME_VALID);
        public const string IS_MARKET_VALID = nameof(IS_MARKET_VALID);
        public const string CORRECT_INVALID_PROPERTIES = nameof(CORRECT_INVALID_PROPERTIES);
        /// <summary>
        /// TOGGLE_KEY, SELECTED_CONTENT and INPLAY_SELECTED_CONTENT are separate, as are
        /// FORCE_SELECTION and IS_LIVE_EVENT; the selected-content keys differ by the INPLAY_
        /// prefix alone.
        /// </summary>
        public const string TOGGLE_KEY = nameof(TOGGLE_KEY);
        public const string SELECTED_CONTENT = nameof(SELECTED_CONTENT);
        public const string COUPON_ID = nameof(COUPON_ID);
        public const string FORCE_SELECTION = nameof(FORCE_SELECTION);
        public const string IS_LIVE_EVENT = nameof(IS_LIVE_EVENT);
        public const string EVENT_ROUTER_MODEL = nameof(EVENT_ROUTER_MODEL);
        /// <summary>
        /// This literal and the next one read INITIAL_ while their member names say INITIALLY_.
        /// INITIALLY_SELECTED_MARKET_GROUP uses nameof and keeps INITIALLY_, so the market key's
        /// text is not a prefix of the market-group key's text. SELECTED_MARKET_GROUP and
        /// IS_SELECTED_MARKET are separate entries again.
        /// </summary>
        public const string INITIALLY_SELECTED_MARKET = "INITIAL_SELECTED_MARKET";
        public const string INITIALLY_SELECTED_OUTCOMES = "INITIAL_SELECTED_OUTCOMES";
        public const string INITIALLY_SELECTED_MARKET_GROUP = nameof(INITIALLY_SELECTED_MARKET_GROUP);
        public const string IS_SELECTED_MARKET = nameof(IS_SELECTED_MARKET);
        /// <summary>
        /// VIDEO_STREAMING_SERVICE_KEY, VIDEO_PLAYER_VARIANT_NAME and STREAM_ERROR are separate
        /// keys, and STREAM_ERROR differs from LIVE_STREAM_ERROR further down.
        /// </summary>
        public const string VIDEO_STREAMING_SERVICE_KEY = nameof(VIDEO_STREAMING_SERVICE_KEY);
        public const string RENDER_COMPLETE_NOTIFICATION_NAME = nameof(RENDER_COMPLETE_NOTIFICATION_NAME);
        /// <summary>
        /// IS_TOP_GROUP_DATA_ALREADY_REQUESTED and TOURNAMENT_DATA_WAS_REQUESTED are independent
        /// flags with different word patterns, so each must be read through its own member.
        /// </summary>
        public const string IS_TOP_GROUP_DATA_ALREADY_REQUESTED = nameof(IS_TOP_GROUP_DATA_ALREADY_REQUESTED);
        public const string IS_EMBEDDED = nameof(IS_EMBEDDED);
        public const string VIDEO_PLAYER_VARIANT_NAME = nameof(VIDEO_PLAYER_VARIANT_NAME);
        public const string STREAM_ERROR = nameof(STREAM_ERROR);
        /// <summary>
        /// CATEGORY_TAB_TYPE, CATEGORY_TAB_DATA and SHOW_MORE_CATEGORY_TAB are distinct entries,
        /// and CATEGORY_TAB_DATA is not the same key as EVENT_TABLE_CATEGORY_DATA.
        /// </summary>
        public const string CATEGORY_TAB_TYPE = nameof(CATEGORY_TAB_TYPE);
        public const string INSTANCE_NAME = nameof(INSTANCE_NAME);
        public const string TOURNAMENT_DATA_WAS_REQUESTED = nameof(TOURNAMENT_DATA_WAS_REQUESTED);
        /// <summary>
        /// The EVENT_TABLE_ members, including EVENT_TABLE_CATEGORY_KEY and
        /// EVENT_TABLE_CATEGORY_DATA further down, each give their own string; EVENT_TYPE and
        /// GROUP_HUB_EVENT_TYPE are also separate.
        /// </summary>
        public const string EVENT_TABLE_CATEGORY_KEY = nameof(EVENT_TABLE_CATEGORY_KEY);
        public const string EVENT_TABLE_SUMMARIES_LIST = nameof(EVENT_TABLE_SUMMARIES_LIST);
        public const string EVENT_TABLE_MODEL = nameof(EVENT_TABLE_MODEL);
        public const string EVENT_TYPE = nameof(EVENT_TYPE);
        public const string CONTENT_SELECTOR_VISIBILITY = nameof(CONTENT_SELECTOR_VISIBILITY);
        public const string IS_NAVIGATION_WITHIN_CURRENT_CATEGORY = nameof(IS_NAVIGATION_WITHIN_CURRENT_CATEGORY);
        public const string CATEGORY_TAB_DATA = nameof(CATEGORY_TAB_DATA);
        public const string SHOW_MORE_CATEGORY_TAB = nameof(SHOW_MORE_CATEGORY_TAB);
        public const string SHOW_INPLAY_BUTTON = nameof(SHOW_INPLAY_BUTTON);
        public const string EVENT_TABLE_CATEGORY_DATA = nameof(EVENT_TABLE_CATEGORY_DATA);
        /// <summary>
        /// The display and expand members from PERFORM_CLEAR_TRANSITION to IS_WRAPPED_EVENT_VIEW
        /// are one key apiece. SHOULD_EXPAND_ALL_MARKETS and SHOULD_EXPAND_NEWLY_ADDED_MARKETS can
        /// hold different values at the same time.
        /// </summary>
        public const string PERFORM_CLEAR_TRANSITION = nameof(PERFORM_CLEAR_TRANSITION);
        public const string SELECTED_MARKET_GROUP = nameof(SELECTED_MARKET_GROUP);
        public const string TOTAL_NUMBER_OF_MARKETS_TO_DISPLAY = nameof(TOTAL_NUMBER_OF_MARKETS_TO_DISPLAY);
        public const string DISPLAY_VISUALISATIONS = nameof(DISPLAY_VISUALISATIONS);
        public const string DISPLAY_STREAMING = nameof(DISPLAY_STREAMING);
        public const string HIDE_MARKET_GROUP_SELECTOR = nameof(HIDE_MARKET_GROUP_SELECTOR);
        public const string SHOULD_EXPAND_ALL_MARKETS = nameof(SHOULD_EXPAND_ALL_MARKETS);
        public const string SHOULD_EXPAND_NEWLY_ADDED_MARKETS = nameof(SHOULD_EXPAND_NEWLY_ADDED_MARKETS);
        public const string UPDATE_SPORTS_HOME_TOP_GROUPS = nameof(UPDATE_SPORTS_HOME_TOP_GROUPS);
        public const string USE_SCOREBOARD_PLACEHOLDER = nameof(USE_SCOREBOARD_PLACEHOLDER);
        public const string IS_WRAPPED_EVENT_VIEW = nameof(IS_WRAPPED_EVENT_VIEW);
        public const string STAKE = nameof(STAKE);
        /// <summary>
        /// VIDEO_POST_CONTEXT, SOCIAL_POST_CONTEXT and SOCIAL_POST_MEDIA_CONTEXT are separate keys,
        /// and each differs from PLACEMENT_CONTEXT, FOLLOW_CONTEXT and CONTEXT_KEY.
        /// </summary>
        public const string VIDEO_POST_CONTEXT = nameof(VIDEO_POST_CONTEXT);
        public const string SOCIAL_POST_CONTEXT = nameof(SOCIAL_POST_CONTEXT);
        public const string SOCIAL_POST_MEDIA_CONTEXT = nameof(SOCIAL_POST_MEDIA_CONTEXT);
        public const string VIDEO_RECOMMENDATIONS = nameof(VIDEO_RECOMMENDATIONS);
        /// <summary>
        /// The three COMMENTS_ keys and the two USER_PROFILE_ keys are independent;
        /// TIPSTER_PROFILE_ID further down differs from USER_PROFILE_PROFILE_ID.
        /// </summary>
        public const string COMMENTS_TOPIC_ID = nameof(COMMENTS_TOPIC_ID);
        public const string COMMENTS_TOPIC_TYPE = nameof(COMMENTS_TOPIC_TYPE);
        public const string COMMENTS_REPLY_TARGET_ID = nameof(COMMENTS_REPLY_TARGET_ID);
        public const string USER_PROFILE_PROFILE_ID = nameof(USER_PROFILE_PROFILE_ID);
        public const string USER_PROFILE_PRODUCT_CATEGORY = nameof(USER_PROFILE_PRODUCT_CATEGORY);
        public const string SPORTS_DROPDOWN_SELECTION = nameof(SPORTS_DROPDOWN_SELECTION);
        public const string CONTENT_SELECTOR_DATA = nameof(CONTENT_SELECTOR_DATA);
        /// <summary>
        /// The INITIAL_CHILD_WIDGET_CONFIGURATIONS key and its _ORDERING companion are two entries,
        /// so configurations and their order must be written separately.
        /// </summary>
        public const string WIDGET_SWITCHER_STATE_CONFIGURATION_MODELS = nameof(WIDGET_SWITCHER_STATE_CONFIGURATION_MODELS);
        public const string INITIAL_CHILD_WIDGET_CONFIGURATIONS = nameof(INITIAL_CHILD_WIDGET_CONFIGURATIONS);
        public const string INITIAL_CHILD_WIDGET_CONFIGURATIONS_ORDERING = nameof(INITIAL_CHILD_WIDGET_CONFIGURATIONS_ORDERING);
        public const string INITIALLY_SELECTED_WIDGET_KEY = nameof(INITIALLY_SELECTED_WIDGET_KEY);
        public const string INITIALLY_SELECTED_EVENT_TYPE = nameof(INITIALLY_SELECTED_EVENT_TYPE);
        public const string FEATURE_ACKNOWLEDGE_KEY = nameof(FEATURE_ACKNOWLEDGE_KEY);
        public const string ICON = nameof(ICON);
        public const string LABEL = nameof(LABEL);
        /// <summary>
        /// CONTEXT_PROPERTY_OF_INTEREST and CONTEXT_PROPERTY_VALUE are two keys, and
        /// UPDATE_CONTEXT_ON_INITIALISE and UPDATE_CONTEXT_ACTION_PROPERTIES are two more.
        /// </summary>
        public const string CONTEXT_PROPERTY_OF_INTEREST = nameof(CONTEXT_PROPERTY_OF_INTEREST);
        public const string CONTEXT_PROPERTY_VALUE = nameof(CONTEXT_PROPERTY_VALUE);
        public const string INTENT_MODEL_CONFIGURATION = nameof(INTENT_MODEL_CONFIGURATION);
        public const string UPDATE_CONTEXT_ON_INITIALISE = nameof(UPDATE_CONTEXT_ON_INITIALISE);
        public const string ANIMATION_CONFIGURATION_KEY = nameof(ANIMATION_CONFIGURATION_KEY);
        /// <summary>
        /// The EXTERNAL_LINK_ members each give their own string. EXTERNAL_LINK_URL and
        /// EXTERNAL_LINK_URL_STRING are different entries, as are URL, TOKENIZED_URL, CONTENT_URL
        /// and EXTERNAL_NAVIGATION_URL elsewhere in the class.
        /// </summary>
        public const string EXTERNAL_LINK_URL = nameof(EXTERNAL_LINK_URL);
        public const string EXTERNAL_LINK_TARGET = nameof(EXTERNAL_LINK_TARGET);
        public const string EXTERNAL_LINK_NAME = nameof(EXTERNAL_LINK_NAME);
        public const string EXTERNAL_LINK_OPTIONS = nameof(EXTERNAL_LINK_OPTIONS);
        public const string EXTERNAL_LINK_REQUESTER = nameof(EXTERNAL_LINK_REQUESTER);
        public const string EXTERNAL_LINK_IS_DIRECT_NAVIGATION = nameof(EXTERNAL_LINK_IS_DIRECT_NAVIGATION);
        public const string EXTERNAL_LINK_URL_STRING = nameof(EXTERNAL_LINK_URL_STRING);
        public const string EXTERNAL_LINK_INIT_MESSAGE = nameof(EXTERNAL_LINK_INIT_MESSAGE);
        public const string EXTERNAL_LINK_LAUNCH_TYPE = nameof(EXTERNAL_LINK_LAUNCH_TYPE);
        public const string EXTERNAL_LINK_USER_CLOSABLE = nameof(EXTERNAL_LINK_USER_CLOSABLE);
        public const string EXTERNAL_LINK_ORIENTATION_MODE = nameof(EXTERNAL_LINK_ORIENTATION_MODE);
        public const string EXTERNAL_LINK_SAME_HOST_ALLOWED = nameof(EXTERNAL_LINK_SAME_HOST_ALLOWED);
        public const string TELEPHONE_NUMBER = nameof(TELEPHONE_NUMBER);
        public const string EMAIL_ADDRESS = nameof(EMAIL_ADDRESS);
        /// <summary>
        /// This value and the next are mixed-case literals, ClientLinkType and ClientLinkValue,
        /// unlike the upper-case text of almost every other key. They match only text spelled
        /// exactly that way, not CLIENT_LINK_TYPE, and they differ from CLIENT_LINK_ID further
        /// down.
        /// </summary>
        public const string CLIENT_LINK_TYPE = "ClientLinkType";
        public const string CLIENT_LINK_VALUE = "ClientLinkValue";
        /// <summary>
        /// DIRECT_LINK_ALIAS differs from SOURCE_ALIAS and REDIRECT_ALIAS, so each alias kind is
        /// kept in its own entry.
        /// </summary>
        public const string DIRECT_LINK_ALIAS = nameof(DIRECT_LINK_ALIAS);
        public const string DIRECT_LINK_INTENT = nameof(DIRECT_LINK_INTENT);
        public const string ACCOUNT_SUMMARY_BALANCE_VISIBILITY = nameof(ACCOUNT_SUMMARY_BALANCE_VISIBILITY);
        public const string LOGOUT_REASON = nameof(LOGOUT_REASON);
        public const string SEARCH_TERM = nameof(SEARCH_TERM);
        /// <summary>
        /// RACE_TIME_PERIOD, SELECTED_RACE_COUNTRY_GROUP, RACING_HUB_TAB,
        /// GET_RACES_UPDATE_SERVICE_KEY and MAX_DISPLAYED_RACES are separate keys; the last is
        /// distinct from TOTAL_NUMBER_OF_MARKETS_TO_DISPLAY.
        /// </summary>
        public const string RACE_TIME_PERIOD = nameof(RACE_TIME_PERIOD);
        public const string SELECTED_RACE_COUNTRY_GROUP = nameof(SELECTED_RACE_COUNTRY_GROUP);
        public const string LINK_ITEM = nameof(LINK_ITEM);
        public const string RACING_HUB_TAB = nameof(RACING_HUB_TAB);
        public const string GET_RACES_UPDATE_SERVICE_KEY = nameof(GET_RACES_UPDATE_SERVICE_KEY);
        public const string MAX_DISPLAYED_RACES = nameof(MAX_DISPLAYED_RACES);
        public const string DYNAMIC_PAGE_ID = nameof(DYNAMIC_PAGE_ID);
        public const string HTML_CONTENT = nameof(HTML_CONTENT);
        /// <summary>
        /// MENU_ID and MENU_ITEM_ID are distinct, and MENU_IDS above is a third key. A single id
        /// and a collection are never stored under the same entry.
        /// </summary>
        public const string MENU_ID = nameof(MENU_ID);
        public const string MENU_ITEM_ID = nameof(MENU_ITEM_ID);
        public const string CONTENT_AREA_ID = nameof(CONTENT_AREA_ID);
        public const string PLACEMENT_CONTEXT = nameof(PLACEMENT_CONTEXT);
        public const string DYNAMIC_CONTENT_MODEL = nameof(DYNAMIC_CONTENT_MODEL);
        public const string DYNAMIC_CONTENT_RESPONSE = nameof(DYNAMIC_CONTENT_RESPONSE);
        /// <summary>
        /// SHOW_MODAL_ON_ERROR and SHOULD_SHOW_MODAL further down are different keys, so setting
        /// one does not set the other.
        /// </summary>
        public const string SHOW_MODAL_ON_ERROR = nameof(SHOW_MODAL_ON_ERROR);
        public const string TOKEN_TO_CONTEXT_PROPERTY_MAP = nameof(TOKEN_TO_CONTEXT_PROPERTY_MAP);
        public const string MENU_ITEM_BUILD_ASYNCHRONOUSLY = nameof(MENU_ITEM_BUILD_ASYNCHRONOUSLY);
        public const string MENU_ITEM_WIDGET_PARENT_ID = nameof(MENU_ITEM_WIDGET_PARENT_ID);
        public const string MENU_ITEM_WIDGET_CONTAINER_KEY = nameof(MENU_ITEM_WIDGET_CONTAINER_KEY);
        public const string MENU_ITEM_WIDGET_PROPERTIES = nameof(MENU_ITEM_WIDGET_PROPERTIES);
        public const string DEFAULT_MENU_WIDGET_CONFIGURATION = nameof(DEFAULT_MENU_WIDGET_CONFIGURATION);
        public const string MENU_ITEM_WIDGET_LIFETIME_MANAGER = nameof(MENU_ITEM_WIDGET_LIFETIME_MANAGER);
        /// <summary>
        /// The ANNOUNCEMENT_ members each produce their own string. ANNOUNCEMENT_RESULT_STATUS is
        /// further down, apart from this group, yet follows the same rule: its text equals its
        /// member name.
        /// </summary>
        public const string ANNOUNCEMENT_TYPE_INTENT = nameof(ANNOUNCEMENT_TYPE_INTENT);
        public const string ANNOUNCEMENT_TITLE = nameof(ANNOUNCEMENT_TITLE);
        public const string ANNOUNCEMENT_NAME = nameof(ANNOUNCEMENT_NAME);
        public const string ANNOUNCEMENT_MESSAGE = nameof(ANNOUNCEMENT_MESSAGE);
        public const string ANNOUNCEMENT_VIEW_NAME = nameof(ANNOUNCEMENT_VIEW_NAME);
        /// <summary>
        /// This key and CANCELLATION_TOKEN further down have different text, so a token stored
        /// under one is not found through the other.
        /// </summary>
        public const string ANNOUNCEMENT_CANCELATION_TOKEN = nameof(ANNOUNCEMENT_CANCELATION_TOKEN);
        public const string ANNOUNCEMENT_SUPPRESS_CONTACT_US_BUTTON = nameof(ANNOUNCEMENT_SUPPRESS_CONTACT_US_BUTTON);
        public const string ANNOUNCEMENT_SHOW_DISMISS_BUTTON = nameof(ANNOUNCEMENT_SHOW_DISMISS_BUTTON);
        public const string ANNOUNCEMENT_OK_BUTTON_TITLE = nameof(ANNOUNCEMENT_OK_BUTTON_TITLE);
        public const string ANNOUNCEMENT_OK_BUTTON_CLASS = nameof(ANNOUNCEMENT_OK_BUTTON_CLASS);
        public const string ANNOUNCEMENT_CANCEL_BUTTON_TITLE = nameof(ANNOUNCEMENT_CANCEL_BUTTON_TITLE);
        public const string ANNOUNCEMENT_CHECKBOX_TEXT = nameof(ANNOUNCEMENT_CHECKBOX_TEXT);
        public const string ANNOUNCEMENT_PRIORITY = nameof(ANNOUNCEMENT_PRIORITY);
        public const string ANNOUNCEMENT_KEY = nameof(ANNOUNCEMENT_KEY);
        public const string ANNOUNCEMENT_VISIBIITY_MANAGER = nameof(ANNOUNCEMENT_VISIBIITY_MANAGER);
        public const string ANNOUNCEMENT_THEME = nameof(ANNOUNCEMENT_THEME);
        public const string ANNOUNCEMENT_SHOW_BUTTONS = nameof(ANNOUNCEMENT_SHOW_BUTTONS);
        public const string ANNOUNCEMENT_OK_NOTIFICATION = nameof(ANNOUNCEMENT_OK_NOTIFICATION);
        public const string ANNOUNCEMENT_SUCCESS_CALLBACK = nameof(ANNOUNCEMENT_SUCCESS_CALLBACK);
        public const string ANNOUNCEMENT_INNER_WIDGET = nameof(ANNOUNCEMENT_INNER_WIDGET);
        public const string ANNOUNCEMENT_FOOTER_WIDGET = nameof(ANNOUNCEMENT_FOOTER_WIDGET);
        /// <summary>
        /// LOGIN_WIDGET_CONTAINER and LOGIN_WIDGET_CONFIGURATION are separate from the general
        /// WIDGET_ keys, so a login widget's settings live apart from any other widget's.
        /// </summary>
        public const string LOGIN_WIDGET_CONTAINER = nameof(LOGIN_WIDGET_CONTAINER);
        public const string LOGIN_WIDGET_CONFIGURATION = nameof(LOGIN_WIDGET_CONFIGURATION);
        public const string PREVIOUS_APPLICATION_STATE = nameof(PREVIOUS_APPLICATION_STATE);
        public const string TRANSITION_NAME = nameof(TRANSITION_NAME);
        public const string DEEPLINK_INTENT_MODEL = nameof(DEEPLINK_INTENT_MODEL);
        public const string FALLBACK_INTENT_MODEL = nameof(FALLBACK_INTENT_MODEL);
        public const string STATE_INFO = nameof(STATE_INFO);
        public const string BET_HISTORY_MODEL = nameof(BET_HISTORY_MODEL);
        /// <summary>
        /// DEFAULT_BET_SELECTION_INDEX and DEFAULT_BET_SUB_SELECTION_INDEX are two keys; this class
        /// sets no range for either index.
        /// </summary>
        public const string DEFAULT_BET_SELECTION_INDEX = nameof(DEFAULT_BET_SELECTION_INDEX);
        public const string DEFAULT_BET_SUB_SELECTION_INDEX = nameof(DEFAULT_BET_SUB_SELECTION_INDEX);
        public const string BETTING_RECEIPT_ID = nameof(BETTING_RECEIPT_ID);
        public const string INITIATOR_ID = nameof(INITIATOR_ID);
        /// <summary>
        /// BET_REQUEST_ID here and BET_REQUEST further down are different keys, so an id and the
        /// request it names can both be present.
        /// </summary>
        public const string BET_REQUEST_ID = nameof(BET_REQUEST_ID);
        /// <summary>
        /// INITIATE_BETS_RESULT, LOOKUP_BETS_RESULT, BUILD_BETS_RESULT and BETTING_ERROR_RESULT
        /// each have their own entry, and PLACE_BETS_FINISHED is a further separate key.
        /// </summary>
        public const string INITIATE_BETS_RESULT = nameof(INITIATE_BETS_RESULT);
        public const string LOOKUP_BETS_RESULT = nameof(LOOKUP_BETS_RESULT);
        public const string PLACE_BETS_FINISHED = nameof(PLACE_BETS_FINISHED);
        public const string BETTING_ERROR_RESULT = nameof(BETTING_ERROR_RESULT);
        public const string PERSIST_FAILED_BETS_REQUEST = nameof(PERSIST_FAILED_BETS_REQUEST);
        public const string QUICK_BET_ID = nameof(QUICK_BET_ID);
        public const string BETS_HISTORY_IDS = nameof(BETS_HISTORY_IDS);
        public const string CASHOUT_IN_EVENT_VIEW_BETS_IDS = nameof(CASHOUT_IN_EVENT_VIEW_BETS_IDS);
        public const string BET_HISTORY_FILTER_ADDRESS_TOKEN_VALUE = nameof(BET_HISTORY_FILTER_ADDRESS_TOKEN_VALUE);
        public const string INITIAL_BET_HISTORY_STATUS_FILTER = nameof(INITIAL_BET_HISTORY_STATUS_FILTER);
        public const string ADD_OUTCOME_TO_BETSLIP_MODEL = nameof(ADD_OUTCOME_TO_BETSLIP_MODEL);
        public const string BET_PLACEMENT_DATA = nameof(BET_PLACEMENT_DATA);
        public const string BET_PLACEMENT_MODEL = nameof(BET_PLACEMENT_MODEL);
        public const string ERRORS = nameof(ERRORS);
        public const string USER_ACCEPTED_NOTIFICATION = nameof(USER_ACCEPTED_NOTIFICATION);
        /// <summary>
        /// BET_SELECTION, BET_SELECTION_ORIGIN and BET_SELECTION_LIST are separate entries;
        /// SELECTION_SOURCE further down is not the same key as BET_SELECTION_ORIGIN.
        /// </summary>
        public const string BET_SELECTION = nameof(BET_SELECTION);
        public const string BET_SELECTION_ORIGIN = nameof(BET_SELECTION_ORIGIN);
        public const string BET_SELECTION_LIST = nameof(BET_SELECTION_LIST);
        public const string MARKET_IDS = nameof(MARKET_IDS);
        public const string BUILD_BETS_RESULT = nameof(BUILD_BETS_RESULT);
        /// <summary>
        /// STORAGE_KEY and STORAGE_KEY_STRATEGY_TYPE are two entries, even though the second name
        /// starts with the first.
        /// </summary>
        public const string STORAGE_KEY = nameof(STORAGE_KEY);
        public const string STORAGE_KEY_STRATEGY_TYPE = nameof(STORAGE_KEY_STRATEGY_TYPE);
        public const string ACCUMULATOR_KEY = nameof(ACCUMULATOR_KEY);
        public const string BET_SLIP_RACERS_ORDER = nameof(BET_SLIP_RACERS_ORDER);
        public const string REPEAT_STAKE_VALUE = nameof(REPEAT_STAKE_VALUE);
        public const string ENABLE_PLACE_BET_BUTTON_PROCESSING_INDICATOR = nameof(ENABLE_PLACE_BET_BUTTON_PROCESSING_INDICATOR);
        public const string DISABLE_PLATFORM_SPECIFIC_VALIDATIONS = nameof(DISABLE_PLATFORM_SPECIFIC_VALIDATIONS);
        public const string BOOKING_CODE_FOR_SELECTIONS = nameof(BOOKING_CODE_FOR_SELECTIONS);
        public const string TAX_BREAKDOWN_SUMMARY_MODAL_DISMISSED_ACTION = nameof(TAX_BREAKDOWN_SUMMARY_MODAL_DISMISSED_ACTION);
        public const string TAX_BREAKDOWN_SUMMARY_MODAL_FAILED_ACTION = nameof(TAX_BREAKDOWN_SUMMARY_MODAL_FAILED_ACTION);
        /// <summary>
        /// BALANCE_ID, USER_BALANCES, SESSION_BALANCE and FORCE_REFRESH_BALANCE are separate keys.
        /// </summary>
        public const string BALANCE_ID = nameof(BALANCE_ID);
        public const string CASH_OUT_OFFER_REQUEST_MODELS = nameof(CASH_OUT_OFFER_REQUEST_MODELS);
        public const string FRAUD_PREVENTION_ACTION_TYPE = nameof(FRAUD_PREVENTION_ACTION_TYPE);
        /// <summary>
        /// The TOKEN_ members and the other token keys, AUTHENTICATION_TOKEN, LAUNCH_TOKEN,
        /// GEOLOCATION_TOKEN and GAME_PLAY_COORDINATION_TOKEN, each give their own string.
        /// </summary>
        public const string TOKEN_INPUT_MODEL = nameof(TOKEN_INPUT_MODEL);
        public const string TOKEN_MODEL = nameof(TOKEN_MODEL);
        public const string TOKEN_NAME = nameof(TOKEN_NAME);
        public const string TOKEN_SERVICE_KEY = nameof(TOKEN_SERVICE_KEY);
        public const string SUBSCRIBER_NAME = nameof(SUBSCRIBER_NAME);
        /// <summary>
        /// LOGIN_DATA, LOGIN_REQUEST_RESPONSE, LOGIN_CLIENT_INFO_SESSION_DATA and LOGIN_FAILED are
        /// separate keys; LOGIN_FAILED also differs from SHOW_LOGIN_ERROR_MESSAGE.
        /// </summary>
        public const string LOGIN_DATA = nameof(LOGIN_DATA);
        public const string CUSTOMER_INFO = nameof(CUSTOMER_INFO);
        public const string AUTHENTICATION_RESULT = nameof(AUTHENTICATION_RESULT);
        public const string WAIT_FOR_LOGIN_IF_NAVIGATING = nameof(WAIT_FOR_LOGIN_IF_NAVIGATING);
        public const string REDIRECT_ENTRY_POINT = nameof(REDIRECT_ENTRY_POINT);
        public const string MIGRATION_DATA = nameof(MIGRATION_DATA);
        public const string PREFERRED_LOCATION = nameof(PREFERRED_LOCATION);
        public const string IS_EXTERNAL_LOGIN = nameof(IS_EXTERNAL_LOGIN);
        public const string USER_SETTINGS = nameof(USER_SETTINGS);
        /// <summary>
        /// CLEARTEXT_CREDENTIALS and CREDENTIALS further down are two different keys. A value
        /// written under one is not read back under the other.
        /// </summary>
        public const string CLEARTEXT_CREDENTIALS = nameof(CLEARTEXT_CREDENTIALS);
        public const string REQUESTER_ID = nameof(REQUESTER_ID);
        public const string LOGIN_REQUEST_RESPONSE = nameof(LOGIN_REQUEST_RESPONSE);
        public const string ACCOUNT_STATUS = nameof(ACCOUNT_STATUS);
        public const string SHOULD_LOGIN_FROM_COOKIE = nameof(SHOULD_LOGIN_FROM_COOKIE);
        /// <summary>
        /// USER_SETTING, USER_SETTING_VALUE and USER_SETTINGS are three keys. USER_SETTING and
        /// USER_SETTINGS differ only by the final S.
        /// </summary>
        public const string USER_SETTING = nameof(USER_SETTING);
        public const string USER_SETTING_VALUE = nameof(USER_SETTING_VALUE);
        public const string FINANCIAL_ACTION_TYPE = nameof(FINANCIAL_ACTION_TYPE);
        public const string HAVE_USER_CHECKS_FAILED = nameof(HAVE_USER_CHECKS_FAILED);
        public const string CLIENT_ACTIONS = nameof(CLIENT_ACTIONS);
        public const string EMBEDDED_WIDGET_NAME = nameof(EMBEDDED_WIDGET_NAME);
        public const string EMBEDDED_WIDGET_URL = nameof(EMBEDDED_WIDGET_URL);
        public const string EXPRESS_BANKING_PREFERRED = nameof(EXPRESS_BANKING_PREFERRED);
        /// <summary>
        /// EXTERNAL_INTEGRATOR_NAME and the EXTERNAL_INTEGRATION_ members are separate entries, and
        /// EXTERNAL_INTEGRATION_NAMES above is a further key.
        /// </summary>
        public const string EXTERNAL_INTEGRATOR_NAME = nameof(EXTERNAL_INTEGRATOR_NAME);
        public const string INTEGRATOR_DETAILS_MODEL = nameof(INTEGRATOR_DETAILS_MODEL);
        public const string EXTERNAL_INTEGRATION_MODEL = nameof(EXTERNAL_INTEGRATION_MODEL);
        public const string EXTERNAL_INTEGRATION_TOKEN_DATA = nameof(EXTERNAL_INTEGRATION_TOKEN_DATA);
        public const string EXTERNAL_INTEGRATION_CAPABILITIES = nameof(EXTERNAL_INTEGRATION_CAPABILITIES);
        public const string EXTERNAL_INTEGRATION_URL = nameof(EXTERNAL_INTEGRATION_URL);
        public const string EXTERNAL_INTEGRATION_KEY = nameof(EXTERNAL_INTEGRATION_KEY);
        public const string EXTERNAL_INTEGRATION_TRANSITION_NAME = nameof(EXTERNAL_INTEGRATION_TRANSITION_NAME);
        /// <summary>
        /// IS_RELAUNCHING and NAVIGATION_RELAUNCHED are distinct flags, as are
        /// IS_RETURNING_AFTER_REFRESH and IS_CONTENT_LOADED.
        /// </summary>
        public const string IS_RELAUNCHING = nameof(IS_RELAUNCHING);
        public const string IS_RETURNING_AFTER_REFRESH = nameof(IS_RETURNING_AFTER_REFRESH);
        public const string IS_CONTENT_LOADED = nameof(IS_CONTENT_LOADED);
        public const string SHOULD_SEND_LAUNCH_PROCESS = nameof(SHOULD_SEND_LAUNCH_PROCESS);
        public const string VALIDATION_METHOD = nameof(VALIDATION_METHOD);
        public const string INTEGRATION_READY_TO_LOAD = nameof(INTEGRATION_READY_TO_LOAD);
        public const string VALIDATION_FAILED_FALLBACK = nameof(VALIDATION_FAILED_FALLBACK);
        public const string FORCE_EXTERNAL_NAVIGATION_CONFIRMATION = nameof(FORCE_EXTERNAL_NAVIGATION_CONFIRMATION);
        public const string NAVIGATION_RELAUNCHED = nameof(NAVIGATION_RELAUNCHED);
        /// <summary>
        /// TRIGGERED_INTEGRATION_LAUNCH_KEY and its _STRATEGY_TYPE companion are two keys; each
        /// must be written if a reader needs both.
        /// </summary>
        public const string TRIGGERED_INTEGRATION_LAUNCH_KEY = nameof(TRIGGERED_INTEGRATION_LAUNCH_KEY);
        public const string TRIGGERED_INTEGRATION_LAUNCH_STRATEGY_TYPE = nameof(TRIGGERED_INTEGRATION_LAUNCH_STRATEGY_TYPE);
        public const string QUERY_PARAMETERS = nameof(QUERY_PARAMETERS);
        public const string CONTENT_URL = nameof(CONTENT_URL);
        public const string OPTIMAL_RESOLUTION = nameof(OPTIMAL_RESOLUTION);
        public const string EXTERNAL_INTEGRATION_NAVIGATION_PERMISSIONS_VALIDATED = nameof(EXTERNAL_INTEGRATION_NAVIGATION_PERMISSIONS_VALIDATED);
        public const string DISABLE_IFRAME_GRAVEYARD = nameof(DISABLE_IFRAME_GRAVEYARD);
        public const string FORM_NAME = nameof(FORM_NAME);
        public const string BANKING_TAB = nameof(BANKING_TAB);
        public const string SWIFT_PROCESS_NAME = nameof(SWIFT_PROCESS_NAME);
        /// <summary>
        /// RETURN_PARAMETERS differs from QUERY_PARAMETERS, GAME_LAUNCH_PARAMETERS and
        /// CREATE_GAME_REQUEST_PARAMETERS.
        /// </summary>
        public const string RETURN_PARAMETERS = nameof(RETURN_PARAMETERS);
        /// <summary>
        /// PROCESS_NAME, SWIFT_PROCESS_NAME and VALID_PROCESS_NAME are three keys, and
        /// PROCESS_COMPLETED_DATA is separate from all three.
        /// </summary>
        public const string PROCESS_NAME = nameof(PROCESS_NAME);
        public const string PROCESS_COMPLETED_DATA = nameof(PROCESS_COMPLETED_DATA);
        public const string CONTENT_AREA_IDS = nameof(CONTENT_AREA_IDS);
        /// <summary>
        /// PROMOTION_KEY and ACTIVE_PROMOTION_KEY are distinct entries, so a promotion key and the
        /// active one can both be held.
        /// </summary>
        public const string PROMOTION_KEY = nameof(PROMOTION_KEY);
        public const string PROMOTION_DATA = nameof(PROMOTION_DATA);
        public const string PROMOTION_REQUEST = nameof(PROMOTION_REQUEST);
        public const string ACTIVE_PROMOTION_KEY = nameof(ACTIVE_PROMOTION_KEY);
        public const string MENU_BADGE_TEXT = nameof(MENU_BADGE_TEXT);
        /// <summary>
        /// CHANNEL_CNAME, CHANNEL_CNAME_OVERRIDE and RETURN_CHANNEL_CNAME are three entries, so an
        /// override or a return value never replaces the base one.
        /// </summary>
        public const string CHANNEL_ID = nameof(CHANNEL_ID);
        public const string CHANNEL_CNAME = nameof(CHANNEL_CNAME);
        public const string CHANNEL_CNAME_OVERRIDE = nameof(CHANNEL_CNAME_OVERRIDE);
        public const string RETURN_CHANNEL_CNAME = nameof(RETURN_CHANNEL_CNAME);
        public const string DEEPLINK_URL = nameof(DEEPLINK_URL);
        public const string IS_CHANNEL_NAVIGATION = nameof(IS_CHANNEL_NAVIGATION);
        /// <summary>
        /// REFERRER_BRAND_NAME and ACTIVE_BRAND_NAME further down are separate keys.
        /// </summary>
        public const string REFERRER_BRAND_NAME = nameof(REFERRER_BRAND_NAME);
        public const string VALID_CHANNELS_FOR_ADDRESS = nameof(VALID_CHANNELS_FOR_ADDRESS);
        public const string URL_BEFORE_NAVIGATION = nameof(URL_BEFORE_NAVIGATION);
        public const string PARENT_DISPLAY_AREA_NAME = nameof(PARENT_DISPLAY_AREA_NAME);
        /// <summary>
        /// GAME_CNAME and GAME_CNAMES differ by the final S alone. GAME_CATEGORY,
        /// GAME_CATEGORY_CNAME and GAME_CATEGORY_KEY are three more distinct entries.
        /// </summary>
        public const string GAME_CNAME = nameof(GAME_CNAME);
        public const string GAME_CNAMES = nameof(GAME_CNAMES);
        public const string GAME_NAME = nameof(GAME_NAME);
        public const string GAME_CATEGORY = nameof(GAME_CATEGORY);
        public const string GAME_TYPE = nameof(GAME_TYPE);
        public const string CLIENT_ID = nameof(CLIENT_ID);
        public const string MODULE_ID = nameof(MODULE_ID);
        public const string SESSION_ID = nameof(SESSION_ID);
        public const string GAME_SESSION_ID = nameof(GAME_SESSION_ID);
        public const string IGNORE_PREVIOUS_GAME_SESSION_STATE = nameof(IGNORE_PREVIOUS_GAME_SESSION_STATE);
        public const string GAME_SERVICE_NAME = nameof(GAME_SERVICE_NAME);
        /// <summary>
        /// GAME_LAUNCH_MODEL, GAME_LAUNCH_MODEL_RESULT, GAME_LAUNCH_STRATEGY_RESULT and
        /// GAME_LAUNCH_RESULT are four separate results, and NATIVE_GAME_LAUNCH_RESULT is a fifth.
        /// </summary>
        public const string GAME_LAUNCH_MODEL = nameof(GAME_LAUNCH_MODEL);
        public const string GAME_LAUNCH_MODEL_RESULT = nameof(GAME_LAUNCH_MODEL_RESULT);
        public const string USER_GAME_PLAY_CHECK_RESULT = nameof(USER_GAME_PLAY_CHECK_RESULT);
        public const string GAME_PLAY_AUTHORISATION_RESULT = nameof(GAME_PLAY_AUTHORISATION_RESULT);
        public const string CREATE_GAME_REQUEST_PARAMETERS = nameof(CREATE_GAME_REQUEST_PARAMETERS);
        public const string GAME_REQUEST = nameof(GAME_REQUEST);
        public const string GET_GAME_URL_RESULT = nameof(GET_GAME_URL_RESULT);
        public const string GAME_LAUNCH_PARAMETERS = nameof(GAME_LAUNCH_PARAMETERS);
        public const string NATIVE_GAME_LAUNCH_PARAMETERS = nameof(NATIVE_GAME_LAUNCH_PARAMETERS);
        public const string NATIVE_GAME_LAUNCH_RESULT = nameof(NATIVE_GAME_LAUNCH_RESULT);
        public const string GAME_PLAY_COORDINATION_TOKEN = nameof(GAME_PLAY_COORDINATION_TOKEN);
        public const string GAME_LAUNCH_STRATEGY_RESULT = nameof(GAME_LAUNCH_STRATEGY_RESULT);
        public const string GAME_LAUNCH_RESULT = nameof(GAME_LAUNCH_RESULT);
        public const string GAME_CATEGORY_CNAME = nameof(GAME_CATEGORY_CNAME);
        public const string HISTORY_DEEPLINK = nameof(HISTORY_DEEPLINK);
        public const string IS_DEMO_PLAY = nameof(IS_DEMO_PLAY);
        /// <summary>
        /// The URL members from LOBBY_RETURN_URL to ACTIVITY_STATEMENT_URL each give their own
        /// string, as do FORWARD_GAME_LAUNCH_LOBBY_RETURN_URL and APPLICATION_RETURN_URL elsewhere.
        /// </summary>
        public const string LOBBY_RETURN_URL = nameof(LOBBY_RETURN_URL);
        public const string BANKING_URL = nameof(BANKING_URL);
        public const string RESPONSIBLE_GAMING_URL = nameof(RESPONSIBLE_GAMING_URL);
        public const string SESSION_TIMEOUT_URL = nameof(SESSION_TIMEOUT_URL);
        public const string ACTIVITY_STATEMENT_URL = nameof(ACTIVITY_STATEMENT_URL);
        public const string LAUNCHED_FROM_DEEPLINK = nameof(LAUNCHED_FROM_DEEPLINK);
        public const string REGULATORY_OVERLAY_LOCATION = nameof(REGULATORY_OVERLAY_LOCATION);
        public const string SHOW_FAVOURITE_ICON = nameof(SHOW_FAVOURITE_ICON);
        public const string SHOW_BANNER = nameof(SHOW_BANNER);
        public const string BANNER_TEXT = nameof(BANNER_TEXT);
        public const string SHOW_FLAG_ICONS = nameof(SHOW_FLAG_ICONS);
        public const string DISABLE_INTERACTIONS = nameof(DISABLE_INTERACTIONS);
        public const string GAME_PRODUCT_ID = nameof(GAME_PRODUCT_ID);
        /// <summary>
        /// GAME_LAUNCH_URL and UPDATED_GAME_LAUNCH_URL are two entries, so both the first and the
        /// changed URL can be present at once.
        /// </summary>
        public const string GAME_LAUNCH_URL = nameof(GAME_LAUNCH_URL);
        public const string UPDATED_GAME_LAUNCH_URL = nameof(UPDATED_GAME_LAUNCH_URL);
        public const string GAME_HTTP_VERB = nameof(GAME_HTTP_VERB);
        public const string GAME_CATEGORY_KEY = nameof(GAME_CATEGORY_KEY);
        public const string GAME_BUNDLE_CNAME = nameof(GAME_BUNDLE_CNAME);
        public const string GAME_DEVELOPER_CNAME = nameof(GAME_DEVELOPER_CNAME);
        public const string GAME_DEVELOPER_DISPLAY_NAME = nameof(GAME_DEVELOPER_DISPLAY_NAME);
        public const string IS_GAME_CATEGORIES_LAYOUT_DOCKED = nameof(IS_GAME_CATEGORIES_LAYOUT_DOCKED);
        public const string DEVELOPER_WHITELIST = nameof(DEVELOPER_WHITELIST);
        public const string GAME_DISABLE_DOWNLOAD_INDICATION = nameof(GAME_DISABLE_DOWNLOAD_INDICATION);
        public const string FORWARD_GAME_LAUNCH_LOBBY_RETURN_URL = nameof(FORWARD_GAME_LAUNCH_LOBBY_RETURN_URL);
        public const string GAME_CARD = nameof(GAME_CARD);
        /// <summary>
        /// This value is a literal that does not follow the member name, so the entry's text is
        /// SHOW_GAME_GAME_LINK, and it differs from GAME_CARD.
        /// </summary>
        public const string SHOW_GAME_CARD_LINK = "SHOW_GAME_GAME_LINK";
        /// <summary>
        /// IS_GAME_METERED, METERED_GAME_SESSION and SLOT_SESSION_SUMMARY_MODEL are separate keys;
        /// SELECTED_LIMITS and NEXT_LAUNCH_SET_PERIOD are further independent entries.
        /// </summary>
        public const string IS_GAME_METERED = nameof(IS_GAME_METERED);
        public const string SELECTED_LIMITS = nameof(SELECTED_LIMITS);
        public const string NEXT_LAUNCH_SET_PERIOD = nameof(NEXT_LAUNCH_SET_PERIOD);
        public const string CONFIRM_NEXT_LAUNCH_TEXT = nameof(CONFIRM_NEXT_LAUNCH_TEXT);
        public const string METERED_GAME_SESSION = nameof(METERED_GAME_SESSION);
        public const string SESSION_BALANCE = nameof(SESSION_BALANCE);
        public const string IS_PREVIOUS_SESSION_DATA_REQUIRED = nameof(IS_PREVIOUS_SESSION_DATA_REQUIRED);
        public const string GAME_LAUNCH_FAILURE_DATA = nameof(GAME_LAUNCH_FAILURE_DATA);
        public const string LAUNCED_FROM_CLIENT_LINK = nameof(LAUNCED_FROM_CLIENT_LINK);
        public const string END_REASON = nameof(END_REASON);
        /// <summary>
        /// GAMES_LIST, GAME_CATEGORIES_LIST, PROGRESSIVE_GAMES_LIST and GAMES are four distinct
        /// keys.
        /// </summary>
        public const string GAMES_LIST = nameof(GAMES_LIST);
        public const string GAME_CATEGORIES_LIST = nameof(GAME_CATEGORIES_LIST);
        public const string PROGRESSIVE_GAMES_LIST = nameof(PROGRESSIVE_GAMES_LIST);
        public const string GAMES = nameof(GAMES);
        public const string CHANNELS_UNDER_MAINTENANCE_LOCK = nameof(CHANNELS_UNDER_MAINTENANCE_LOCK);
        public const string TRIGGER_DATA = nameof(TRIGGER_DATA);
        public const string FEED_LOCATION = nameof(FEED_LOCATION);
        public const string ACTIVITY_NAME_OVERRIDE = nameof(ACTIVITY_NAME_OVERRIDE);
        public const string VALID_PROCESS_NAME = nameof(VALID_PROCESS_NAME);
        public const string PRIMARY_PROPERTY_NAME_OVERRIDE = nameof(PRIMARY_PROPERTY_NAME_OVERRIDE);
        public const string USER_IDENTIFICATION_MODEL = nameof(USER_IDENTIFICATION_MODEL);
        public const string GOOGLE_ANALYTICS_TRACK_EVENT = nameof(GOOGLE_ANALYTICS_TRACK_EVENT);
        public const string INTERACTION_ID = nameof(INTERACTION_ID);
        public const string SELECTION_SOURCE = nameof(SELECTION_SOURCE);
        /// <summary>
        /// SUCCESS_NOTIFICATION, ERROR_NOTIFICATION and FAILURE_NOTIFICATION are separate keys.
        /// ERROR_NOTIFICATION and FAILURE_NOTIFICATION never share a value through this class.
        /// </summary>
        public const string SUCCESS_NOTIFICATION = nameof(SUCCESS_NOTIFICATION);
        public const string ERROR_NOTIFICATION = nameof(ERROR_NOTIFICATION);
        public const string FAILURE_NOTIFICATION = nameof(FAILURE_NOTIFICATION);
        public const string URL = nameof(URL);
        public const string TOKENIZED_URL = nameof(TOKENIZED_URL);
        public const string RESPONSE_HTML = nameof(RESPONSE_HTML);
        /// <summary>
        /// LAUNCH_LIVE_STREAM_RESULT_MODEL and VIDEO_LAUNCH_RESULT_MODEL further down are distinct
        /// entries, and LIVE_STREAM_URL differs from CONTENT_URL.
        /// </summary>
        public const string LAUNCH_LIVE_STREAM_RESULT_MODEL = nameof(LAUNCH_LIVE_STREAM_RESULT_MODEL);
        public const string LIVE_STREAMING_EVENT_ID = nameof(LIVE_STREAMING_EVENT_ID);
        public const string LIVE_STREAM_ERROR = nameof(LIVE_STREAM_ERROR);
        public const string VIDEO_PROVIDER_CONFIGURATION = nameof(VIDEO_PROVIDER_CONFIGURATION);
        public const string VIDEO_LAUNCH_STRATEGY_CONFIGURATION = nameof(VIDEO_LAUNCH_STRATEGY_CONFIGURATION);
        public const string REQUIRE_VALIDATION = nameof(REQUIRE_VALIDATION);
        public const string IS = nameof(IS);
        public const string VIDEO_REQUEST_RESPONSE_ERRORS = nameof(VIDEO_REQUEST_RESPONSE_ERRORS);
        /// <summary>
        /// This literal ends in MESSAGE while the member name ends in RESULT, so the entry's text
        /// is VIDEO_STREAMING_REQUEST_ERROR_MESSAGE and must be matched in that form wherever keys
        /// are compared as text.
        /// </summary>
        public const string VIDEO_STREAMING_REQUEST_ERROR_RESULT = "VIDEO_STREAMING_REQUEST_ERROR_MESSAGE";
        public const string VIDEO_STREAMING_SUCCESS_RESPONSE = nameof(VIDEO_STREAMING_SUCCESS_RESPONSE);
        public const string VALIDATE_CLIENT_FOR_LIVE_STREAM_URL = nameof(VALIDATE_CLIENT_FOR_LIVE_STREAM_URL);
        public const string VALIDATE_LIVE_STREAM_INITIALISER_RESPONSE = nameof(VALIDATE_LIVE_STREAM_INITIALISER_RESPONSE);
        public const string LIVE_STREAM_URL = nameof(LIVE_STREAM_URL);
        public const string LAUNCH_STAGE_RESULTS = nameof(LAUNCH_STAGE_RESULTS);
        public const string ERROR_MESSAGE_DATA = nameof(ERROR_MESSAGE_DATA);
        public const string ERROR_MESSAGE_MODEL = nameof(ERROR_MESSAGE_MODEL);
        public const string VIDEO_WIDGET_CONTAINER_KEY = nameof(VIDEO_WIDGET_CONTAINER_KEY);
        public const string VIDEO_LAUNCH_STREAM_PARAMETERS = nameof(VIDEO_LAUNCH_STREAM_PARAMETERS);
        /// <summary>
        /// OVERIDDEN_VIDEO_LAUNCH_STAGES and LAUNCH_STAGE_RESULTS are separate entries;
        /// VIDEO_LAUNCH_KEY, VIDEO_LAUNCH_DATA and VIDEO_LAUNCH_STREAM_PARAMETERS are three more.
        /// </summary>
        public const string OVERIDDEN_VIDEO_LAUNCH_STAGES = nameof(OVERIDDEN_VIDEO_LAUNCH_STAGES);
        public const string VIDEO_LAUNCH_KEY = nameof(VIDEO_LAUNCH_KEY);
        public const string VIDEO_LAUNCH_RESULT_MODEL = nameof(VIDEO_LAUNCH_RESULT_MODEL);
        public const string HAS_POPUP_LAUNCHED = nameof(HAS_POPUP_LAUNCHED);
        public const string MESSAGING_SUPPORTED = nameof(MESSAGING_SUPPORTED);
        public const string START_PLACEHOLDER = nameof(START_PLACEHOLDER);
        public const string STARTING_MUTE_STATE = nameof(STARTING_MUTE_STATE);
        public const string DISCRIMINATING_KEY = nameof(DISCRIMINATING_KEY);
        public const string VIDEO_LAUNCH_DATA = nameof(VIDEO_LAUNCH_DATA);
        public const string POP_UP_CONNECTION_LOST = nameof(POP_UP_CONNECTION_LOST);
        public const string SHOULD_SHOW_MODAL = nameof(SHOULD_SHOW_MODAL);
        public const string IS_VIDEO_WIDGET_CREATED = nameof(IS_VIDEO_WIDGET_CREATED);
        public const string VIDEO_STATUS = nameof(VIDEO_STATUS);
        /// <summary>
        /// OUTBOUND_REQUEST_BODY and OUTBOUND_REQUEST_TARGET are two keys, so a body and its target
        /// have to be written separately.
        /// </summary>
        public const string OUTBOUND_REQUEST_BODY = nameof(OUTBOUND_REQUEST_BODY);
        public const string OUTBOUND_REQUEST_TARGET = nameof(OUTBOUND_REQUEST_TARGET);
        public const string ACTIVE_BRAND_NAME = nameof(ACTIVE_BRAND_NAME);
        public const string BET_REQUEST = nameof(BET_REQUEST);
        public const string TOAST_MODEL = nameof(TOAST_MODEL);
        public const string IS_QUICK_NAVIGATION_OPEN = nameof(IS_QUICK_NAVIGATION_OPEN);
        public const string ERROR = nameof(ERROR);
        public const string BET_LIMITS = nameof(BET_LIMITS);
        /// <summary>
        /// The capability flags from IS_JAILBROKEN to IS_RMA_SUPPORTED each have their own entry.
        /// The three IS_BIOMETRIC_LOGIN_ flags can hold different values at once.
        /// </summary>
        public const string IS_JAILBROKEN = nameof(IS_JAILBROKEN);
        public const string IS_TOUCHID_AVAILABLE = nameof(IS_TOUCHID_AVAILABLE);
        public const string IS_VOICE_SEARCH_ENABLED = nameof(IS_VOICE_SEARCH_ENABLED);
        public const string IS_SECONDARY_WEBVIEW_AVAILABLE = nameof(IS_SECONDARY_WEBVIEW_AVAILABLE);
        public const string IS_BIOMETRIC_LOGIN_AVAILABLE = nameof(IS_BIOMETRIC_LOGIN_AVAILABLE);
        public const string IS_BIOMETRIC_LOGIN_SWITCHED_ON = nameof(IS_BIOMETRIC_LOGIN_SWITCHED_ON);
        public const string IS_BIOMETRIC_LOGIN_SUCCESSFUL = nameof(IS_BIOMETRIC_LOGIN_SUCCESSFUL);
        public const string APPLICATION_RETURN_URL = nameof(APPLICATION_RETURN_URL);
        public const string IS_GAME_LAUNCH_IN_SECONDARY_WEBVIEW_SUPPORTED = nameof(IS_GAME_LAUNCH_IN_SECONDARY_WEBVIEW_SUPPORTED);
        public const string IS_GAME_BUNDLING_SUPPORTED = nameof(IS_GAME_BUNDLING_SUPPORTED);
        public const string IS_SHARE_MY_BET_SUPPORTED = nameof(IS_SHARE_MY_BET_SUPPORTED);
        public const string IS_IN_APP_UPDATE_SUPPORTED = nameof(IS_IN_APP_UPDATE_SUPPORTED);
        public const string IS_RMA_SUPPORTED = nameof(IS_RMA_SUPPORTED);
        public const string APPLICATION_NAME = nameof(APPLICATION_NAME);
        public const string SEED = nameof(SEED);
        public const string WRAPPER_NAME = nameof(WRAPPER_NAME);
        public const string DEVICE_MODEL_NAME = nameof(DEVICE_MODEL_NAME);
        public const string NATIVE_SETTINGS = nameof(NATIVE_SETTINGS);
        /// <summary>
        /// FIREBASE_APP_ID and FIREBASE_APP_INSTANCE_ID are two keys for the Firebase values; their
        /// texts differ by the INSTANCE_ segment.
        /// </summary>
        public const string FIREBASE_APP_ID = nameof(FIREBASE_APP_ID);
        public const string FIREBASE_APP_INSTANCE_ID = nameof(FIREBASE_APP_INSTANCE_ID);
        /// <summary>
        /// SEO_METADATA_MODEL and SEO_MICRODATA are separate, as are CANONICAL_URL,
        /// CURRENT_APPLICATION_URL and TOKENIZED_CURRENT_APPLICATION_URL.
        /// </summary>
        public const string SEO_METADATA_MODEL = nameof(SEO_METADATA_MODEL);
        public const string SEO_MICRODATA = nameof(SEO_MICRODATA);
        public const string TITLE_ICONS = nameof(TITLE_ICONS);
        public const string CANONICAL_URL = nameof(CANONICAL_URL);
        public const string CURRENT_APPLICATION_URL = nameof(CURRENT_APPLICATION_URL);
        public const string TOKENIZED_CURRENT_APPLICATION_URL = nameof(TOKENIZED_CURRENT_APPLICATION_URL);
        public const string REGULATORY_USER_DATA = nameof(REGULATORY_USER_DATA);
        public const string CLIENT_CAPABILITY_DATA = nameof(CLIENT_CAPABILITY_DATA);
        /// <summary>
        /// ID is the shortest key text in the class and carries no qualifier. Any value stored
        /// under it shares the entry with every other writer that uses this member.
        /// </summary>
        public const string ID = nameof(ID);
        public const string LINK_MODEL = nameof(LINK_MODEL);
        public const string CLIENT_LINK_ID = nameof(CLIENT_LINK_ID);
        public const string ANCHOR_TEXT = nameof(ANCHOR_TEXT);
        public const string SHOW_INCOMPLETE_GAMES_MODEL = nameof(SHOW_INCOMPLETE_GAMES_MODEL);
        public const string FORCE_INCOMPLETE_GAMES_UPDATE = nameof(FORCE_INCOMPLETE_GAMES_UPDATE);
        public const string IS_RESUMED_INCOMPLETE_GAME_LAUNCH = nameof(IS_RESUMED_INCOMPLETE_GAME_LAUNCH);
        public const string SLOT_SESSION_SUMMARY_MODEL = nameof(SLOT_SESSION_SUMMARY_MODEL);
        /// <summary>
        /// The OVERLAY_ members are three separate keys, and OVERLAY_TOAST_NOTIFICATION_MODEL
        /// differs from TOAST_MODEL and TOAST_NAME.
        /// </summary>
        public const string BOOSTS_CONTENT_WIDGET_CONFIGURATION = nameof(BOOSTS_CONTENT_WIDGET_CONFIGURATION);
        public const string BOOSTS_DESCRIPTION = nameof(BOOSTS_DESCRIPTION);
        public const string OVERLAY_SIGNAL_DATA = nameof(OVERLAY_SIGNAL_DATA);
        public const string OVERLAY_SIGNAL_IDS = nameof(OVERLAY_SIGNAL_IDS);
        public const string OVERLAY_TOAST_NOTIFICATION_MODEL = nameof(OVERLAY_TOAST_NOTIFICATION_MODEL);
        public const string PARENT_WIDGET_ID = nameof(PARENT_WIDGET_ID);
        public const string STOP_UPDATE_SERVICE_AFTER_RESPONSE = nameof(STOP_UPDATE_SERVICE_AFTER_RESPONSE);
        /// <summary>
        /// CANCELLATION_TOKEN and CANCELLED are two keys, so a token and a cancelled flag are
        /// stored apart.
        /// </summary>
        public const string CANCELLATION_TOKEN = nameof(CANCELLATION_TOKEN);
        public const string OPT_IN_MESSAGE_ID = nameof(OPT_IN_MESSAGE_ID);
        public const string USER_TIMING_NAME = nameof(USER_TIMING_NAME);
        public const string IGNORE_PAGE_READY = nameof(IGNORE_PAGE_READY);
        public const string METRIC_NAME = nameof(METRIC_NAME);
        public const string CANCELLED = nameof(CANCELLED);
        /// <summary>
        /// SELECTED_GIZMO_ID and ACTIVE_GIZMO_ID further down are separate entries, as are
        /// EVENT_GIZMO_TOGGLE and GIZMO_TOGGLE_BUTTON_STATE.
        /// </summary>
        public const string SELECTED_GIZMO_ID = nameof(SELECTED_GIZMO_ID);
        public const string EVENT_HEADER_SELECTED_ITEM = nameof(EVENT_HEADER_SELECTED_ITEM);
        public const string EVENT_GIZMO_TOGGLE = nameof(EVENT_GIZMO_TOGGLE);
        public const string GIZMO_TOGGLE_BUTTON_STATE = nameof(GIZMO_TOGGLE_BUTTON_STATE);
        public const string SIGNAL_ACTION_TYPE = nameof(SIGNAL_ACTION_TYPE);
        public const string SIGNAL_TEMPLATE_TYPE = nameof(SIGNAL_TEMPLATE_TYPE);
        public const string DATE_FILTER_RANGE_MODEL = nameof(DATE_FILTER_RANGE_MODEL);
        public const string DATE_FILTER_RANGE_FILTERING_ENUM = nameof(DATE_FILTER_RANGE_FILTERING_ENUM);
        public const string RESPONSE_TIME_THRESHOLD = nameof(RESPONSE_TIME_THRESHOLD);
        public const string BYPASS_TARGET_ORIGIN_CHECK = nameof(BYPASS_TARGET_ORIGIN_CHECK);
        /// <summary>
        /// The ACTIVITY_ members are four keys, and ACTIVITY_NAME_OVERRIDE above is a fifth, so an
        /// override never replaces ACTIVITY_NAME itself.
        /// </summary>
        public const string ACTIVITY_NAME = nameof(ACTIVITY_NAME);
        public const string ACTIVITY_DATA = nameof(ACTIVITY_DATA);
        public const string ACTIVITY_DATA_VERSION = nameof(ACTIVITY_DATA_VERSION);
        public const string ACTIVITY_SOURCE = nameof(ACTIVITY_SOURCE);
        /// <summary>
        /// LOADING_SPINNER_KEY and SHOULD_SHOW_LOADING_SPINNER are separate, and SPLASH_SCREEN_KEY
        /// is a third entry.
        /// </summary>
        public const string LOADING_SPINNER_KEY = nameof(LOADING_SPINNER_KEY);
        public const string SPLASH_SCREEN_KEY = nameof(SPLASH_SCREEN_KEY);
        public const string SHOULD_SHOW_LOADING_SPINNER = nameof(SHOULD_SHOW_LOADING_SPINNER);
        public const string REQUEST_ACCOUNT_VALUES = nameof(REQUEST_ACCOUNT_VALUES);
        public const string USER_TRANSACTION_SUMMARY_DAYS = nameof(USER_TRANSACTION_SUMMARY_DAYS);
        public const string LOGIN_CLIENT_INFO_SESSION_DATA = nameof(LOGIN_CLIENT_INFO_SESSION_DATA);
        public const string IS_GAME_RUNNING = nameof(IS_GAME_RUNNING);
        public const string LAUNCH_TOKEN = nameof(LAUNCH_TOKEN);
        public const string MIGRATION_TOKENS = nameof(MIGRATION_TOKENS);
        public const string WAIT_FOR_LAUNCH_TOKENS = nameof(WAIT_FOR_LAUNCH_TOKENS);
        /// <summary>
        /// EXTERNAL_LOGIN_PROVIDER_TYPE and EXTERNAL_LOGIN_ACCESS_TOKEN are two keys, and both
        /// differ from the IS_EXTERNAL_LOGIN flag above.
        /// </summary>
        public const string EXTERNAL_LOGIN_PROVIDER_TYPE = nameof(EXTERNAL_LOGIN_PROVIDER_TYPE);
        public const string USER_IDENTIFIER = nameof(USER_IDENTIFIER);
        public const string RETRY_IDENTIFIER = nameof(RETRY_IDENTIFIER);
        public const string EXTERNAL_LOGIN_ACCESS_TOKEN = nameof(EXTERNAL_LOGIN_ACCESS_TOKEN);
        public const string NAVIGATION_ACTION_NAME = nameof(NAVIGATION_ACTION_NAME);
        public const string MODAL_BACKGROUND_TAP_ENABLED = nameof(MODAL_BACKGROUND_TAP_ENABLED);
        public const string MODAL_NAME = nameof(MODAL_NAME);
        public const string ANNOUNCEMENT_RESULT_STATUS = nameof(ANNOUNCEMENT_RESULT_STATUS);
        public const string PROVIDER_ID = nameof(PROVIDER_ID);
        public const string VISUALISATION_KEY = nameof(VISUALISATION_KEY);
        public const string HEIGHT_CALULATION_STRATEGY_CONFIGURATION = nameof(HEIGHT_CALULATION_STRATEGY_CONFIGURATION);
        /// <summary>
        /// COLLAPSE_WHILE_LOADING, COLLAPSE_STATE_KEY, EXPANDABLE_CONTAINER_STRATEGY_TYPE and
        /// DEFAULT_EXPANDED are four independent entries.
        /// </summary>
        public const string COLLAPSE_WHILE_LOADING = nameof(COLLAPSE_WHILE_LOADING);
        public const string COLLAPSE_STATE_KEY = nameof(COLLAPSE_STATE_KEY);
        public const string EXPANDABLE_CONTAINER_STRATEGY_TYPE = nameof(EXPANDABLE_CONTAINER_STRATEGY_TYPE);
        public const string GIZMO_CONFIGURATION = nameof(GIZMO_CONFIGURATION);
        public const string GIZMO_ORDER_CONFIGURATION = nameof(GIZMO_ORDER_CONFIGURATION);
        public const string ACTIVE_GIZMO_ID = nameof(ACTIVE_GIZMO_ID);
        public const string DEFAULT_EXPANDED = nameof(DEFAULT_EXPANDED);
        public const string USER_BALANCES = nameof(USER_BALANCES);
        public const string LAYOUT_CNAME = nameof(LAYOUT_CNAME);
        public const string TOAST_NAME = nameof(TOAST_NAME);
        /// <summary>
        /// The QUICK_SEARCH_ members are separate from SEARCH_TERM, SEARCH_RECORD, SEARCH_FILTER
        /// and SEARCH_SUGGESTION. QUICK_SEARCH_TERM and SEARCH_TERM can carry different text at
        /// once.
        /// </summary>
        public const string QUICK_SEARCH_TERM = nameof(QUICK_SEARCH_TERM);
        public const string QUICK_SEARCH_RECORDS = nameof(QUICK_SEARCH_RECORDS);
        public const string QUICK_SEARCH_REQUEST_ID = nameof(QUICK_SEARCH_REQUEST_ID);
        public const string QUICK_SEARCH_API_RECORDS = nameof(QUICK_SEARCH_API_RECORDS);
        public const string QUICK_SEARCH_API_FILTERS = nameof(QUICK_SEARCH_API_FILTERS);
        public const string QUICK_SEARCH_RECORD_MODELS = nameof(QUICK_SEARCH_RECORD_MODELS);
        public const string QUICK_SEARCH_FILTER_MODELS = nameof(QUICK_SEARCH_FILTER_MODELS);
        public const string QUICK_SEARCH_SELECTED_FILTER_MODEL = nameof(QUICK_SEARCH_SELECTED_FILTER_MODEL);
        public const string SEARCH_RECORD = nameof(SEARCH_RECORD);
        public const string SEARCH_FILTER = nameof(SEARCH_FILTER);
        public const string SEARCH_SUGGESTION = nameof(SEARCH_SUGGESTION);
        public const string ERROR_CODE = nameof(ERROR_CODE);
        public const string CUSTOM_ANALYTICS_FIELD_CONFIGURATION = nameof(CUSTOM_ANALYTICS_FIELD_CONFIGURATION);
        /// <summary>
        /// ENDPOINT_CONFIGURATIONS and GOOGLE_ANALYTICS_ENDPOINT_CONFIGURATION_MODEL are distinct
        /// keys, and GOOGLE_ANALYTICS_TRACK_EVENT above is another.
        /// </summary>
        public const string ENDPOINT_CONFIGURATIONS = nameof(ENDPOINT_CONFIGURATIONS);
        public const string GOOGLE_ANALYTICS_ENDPOINT_CONFIGURATION_MODEL = nameof(GOOGLE_ANALYTICS_ENDPOINT_CONFIGURATION_MODEL);
        public const string ORIENTATION_LOCK = nameof(ORIENTATION_LOCK);
        public const string USER_EVENT = nameof(USER_EVENT);
        public const string LOG_USER_IN_MESSAGE_MODEL = nameof(LOG_USER_IN_MESSAGE_MODEL);
        public const string BOOKING_CODE = nameof(BOOKING_CODE);
        public const string BOOKED_SELECTIONS = nameof(BOOKED_SELECTIONS);
        public const string RATE_MY_APP_METHOD = nameof(RATE_MY_APP_METHOD);
        public const string PREVENT_FINISH_PAGE_FROM_SCROLLING = nameof(PREVENT_FINISH_PAGE_FROM_SCROLLING);
        public const string NUMBER_OF_LEAGUES_PER_CATEGORY = nameof(NUMBER_OF_LEAGUES_PER_CATEGORY);
        public const string NUMBER_OF_EVENTS_PER_CATEGORY = nameof(NUMBER_OF_EVENTS_PER_CATEGORY);
        public const string EXCLUDE_TRACKING = nameof(EXCLUDE_TRACKING);
        /// <summary>
        /// This literal reads FAVOURITE_ITEM_KEYS rather than the member name, so text-based
        /// matching must use that spelling; FAVOURITE_TYPE and ITEM_KEY stay separate keys.
        /// </summary>
        public const string FAVOURITE_KEYS = "FAVOURITE_ITEM_KEYS";
        public const string FAVOURITE_TYPE = nameof(FAVOURITE_TYPE);
        public const string ITEM_KEY = nameof(ITEM_KEY);
        public const string CONTEXT_KEY = nameof(CONTEXT_KEY);
        public const string HAS_BEEN_DOWNLOADED = nameof(HAS_BEEN_DOWNLOADED);
        public const string IN_APP_UPDATE_ERROR = nameof(IN_APP_UPDATE_ERROR);
        public const string TRIGGER_DOWNLOADING_ON_SHOW = nameof(TRIGGER_DOWNLOADING_ON_SHOW);
        public const string WAS_REFRESH_BUTTON_TAPPED = nameof(WAS_REFRESH_BUTTON_TAPPED);
        public const string FORCE_REFRESH_BALANCE = nameof(FORCE_REFRESH_BALANCE);
        /// <summary>
        /// TOURNAMENT_ID and PARENT_ID are two entries, and TOURNAMENT_ID differs from
        /// TOURNAMENT_KEY and TOURNAMENT_CNAME above.
        /// </summary>
        public const string TOURNAMENT_ID = nameof(TOURNAMENT_ID);
        public const string PARENT_ID = nameof(PARENT_ID);
        public const string FOLLOW_SKIN = nameof(FOLLOW_SKIN);
        /// <summary>
        /// FOLLOW_SKIN, FOLLOW_SOURCE and FOLLOW_CONTEXT are three keys; FOLLOW_SOURCE differs from
        /// ACTIVITY_SOURCE and SUBSCRIPTION_SOURCE.
        /// </summary>
        public const string FOLLOW_SOURCE = nameof(FOLLOW_SOURCE);
        public const string FOLLOW_CONTEXT = nameof(FOLLOW_CONTEXT);
        public const string EXTERNAL_NAVIGATION_URL = nameof(EXTERNAL_NAVIGATION_URL);
        /// <summary>
        /// The three TIPSTER_ keys are distinct; TIPSTER_POST_ID and TIPSTER_SOCIAL_POST_ID can
        /// both be present.
        /// </summary>
        public const string TIPSTER_POST_ID = nameof(TIPSTER_POST_ID);
        public const string TIPSTER_SOCIAL_POST_ID = nameof(TIPSTER_SOCIAL_POST_ID);
        public const string TIPSTER_PROFILE_ID = nameof(TIPSTER_PROFILE_ID);
        /// <summary>
        /// TAX_BREAKDOWN_TRANSITION_NAME and TAX_BREAKDOWN_LOCATION are separate from the two
        /// TAX_BREAKDOWN_SUMMARY_MODAL_ action keys above.
        /// </summary>
        public const string TAX_BREAKDOWN_TRANSITION_NAME = nameof(TAX_BREAKDOWN_TRANSITION_NAME);
        public const string TAX_BREAKDOWN_LOCATION = nameof(TAX_BREAKDOWN_LOCATION);
        public const string CREDENTIALS = nameof(CREDENTIALS);
        /// <summary>
        /// SHOULD_WAIT_FOR_RESPONSIBLE_GAMBLING_SUMMARY_MODAL and
        /// SHOULD_HIDE_RESPONSIBLE_GAMBLING_SUMMARY_LINK are independent flags.
        /// </summary>
        public const string SHOULD_WAIT_FOR_RESPONSIBLE_GAMBLING_SUMMARY_MODAL = nameof(SHOULD_WAIT_FOR_RESPONSIBLE_GAMBLING_SUMMARY_MODAL);
        public const string SHOULD_HIDE_RESPONSIBLE_GAMBLING_SUMMARY_LINK = nameof(SHOULD_HIDE_RESPONSIBLE_GAMBLING_SUMMARY_LINK);
        public const string GEOLOCATION_TOKEN = nameof(GEOLOCATION_TOKEN);
        public const string MULTI_FACTOR_AUTHENITCATION_CODE = nameof(MULTI_FACTOR_AUTHENITCATION_CODE);
        public const string USER_EVENT_TYPE = nameof(USER_EVENT_TYPE);
        public const string SELF_EXCLUSION_URL = nameof(SELF_EXCLUSION_URL);
        public const string LOGIN_FAILED = nameof(LOGIN_FAILED);
        public const string SHOW_LOGIN_ERROR_MESSAGE = nameof(SHOW_LOGIN_ERROR_MESSAGE);
        /// <summary>
        /// PREFERRED_LOCATION_LIST, SAVE_PREFERRED_LOCATION and PREFERRED_LOCATION are three keys,
        /// and SUPPRESS_LOCATION_PROMPT is a fourth.
        /// </summary>
        public const string PREFERRED_LOCATION_LIST = nameof(PREFERRED_LOCATION_LIST);
        public const string SAVE_PREFERRED_LOCATION = nameof(SAVE_PREFERRED_LOCATION);
        public const string SUPPRESS_LOCATION_PROMPT = nameof(SUPPRESS_LOCATION_PROMPT);
        public const string ALLOW_SELF_EXCLUSION_CONFIRMATION_MODAL = nameof(ALLOW_SELF_EXCLUSION_CONFIRMATION_MODAL);
        /// <summary>
        /// The three REGULATION_TIME_LIMIT_ members are separate entries; this class gives no unit
        /// for the duration and no range for the percentage.
        /// </summary>
        public const string REGULATION_TIME_LIMIT_DURATION_NAME = nameof(REGULATION_TIME_LIMIT_DURATION_NAME);
        public const string REGULATION_TIME_LIMIT_DURATION = nameof(REGULATION_TIME_LIMIT_DURATION);
        public const string REGULATION_TIME_LIMIT_PERCENTAGE = nameof(REGULATION_TIME_LIMIT_PERCENTAGE);
        /// <summary>
        /// The RESPIN_DIALOG_ values are short literals without any prefix, for example TITLE and
        /// MESSAGE. The matching RESPIN_TOAST_ members below use the same texts for TITLE and
        /// MESSAGE, so a dialog title and a toast title written into one collection would land in
        /// the same entry.
        /// </summary>
        public const string RESPIN_DIALOG_TITLE = "TITLE";
        public const string RESPIN_DIALOG_MESSAGE = "MESSAGE";
        public const string RESPIN_DIALOG_SHOW_CLOSE = "SHOW_CLOSE";
        public const string RESPIN_DIALOG_TYPE = "TYPE";
        public const string RESPIN_DIALOG_BUTTONS = "BUTTONS";
        public const string RESPIN_DIALOG_SUCCESS_HANDLER = "SUCCESS_HANDLER";
        public const string RESPIN_DIALOG_ERROR_HANDLER = "ERROR_HANDLER";
        /// <summary>
        /// RESPIN_TOAST_TITLE and RESPIN_TOAST_MESSAGE hold the same strings as RESPIN_DIALOG_TITLE
        /// and RESPIN_DIALOG_MESSAGE, so code that compares keys cannot tell a toast entry from a
        /// dialog entry by its text.
        /// </summary>
        public const string RESPIN_TOAST_TITLE = "TITLE";
        public const string RESPIN_TOAST_MESSAGE = "MESSAGE";
        /// <summary>
        /// TIMER_DURATION and ON_DISMISS are unprefixed literals like the dialog keys above, and
        /// they differ from every nameof-built key in the class.
        /// </summary>
        public const string RESPIN_TOAST_TIMER_DURATION = "TIMER_DURATION";
        public const string RESPIN_TOAST_ON_DISMISS = "ON_DISMISS";
        /// <summary>
        /// The three NATIVE_SHARE_ keys are separate from SHARE_TYPE and SHARING_CONTENT above, so
        /// a native share request carries its own title, text and URI entries.
        /// </summary>
        public const string NATIVE_SHARE_TITLE = nameof(NATIVE_SHARE_TITLE);
        public const string NATIVE_SHARE_TEXT = nameof(NATIVE_SHARE_TEXT);
        public const string NATIVE_SHARE_URI = nameof(NATIVE_SHARE_URI);
        /// <summary>
        /// This key's text equals its member name exactly, and it is separate from
        /// LAUNCHED_FROM_DEEPLINK and the client-link launch flag above.
        /// </summary>
        public const string LAUNCHED_FROM_IN_GAME_BANKNING = nameof(LAUNCHED_FROM_IN_GAME_BANKNING);
    }
}
