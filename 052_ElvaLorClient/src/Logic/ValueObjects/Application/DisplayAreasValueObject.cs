namespace ElvaLor.Client.Logic.ValueObjects.Application
{
    /// <summary>
    /// The display areas that are available for the application to load up widgets. These are anchors for where widgets
    /// will be rendered.
    /// </summary>
    public static class DisplayAreasValueObject
    {
        /// <summary>
        /// Main layer where a widget can be loaded on the page. It will replace the main layer contents when loaded.
        /// </summary>
        public const string MainLayer = "MainLayer";

        /// <summary>
        /// Contains the DisplayArea widget for the modal to load into.
        /// </summary>
        public const string MainLayerIntegratedModal = "MainLayerIntegratedModal";

        /// <summary>
        /// Main layer where a widget can be loaded on the page. It will remain on all likelihood until the next
        /// navigation. The content will load in front of the contents of the MainArea display area.
        /// </summary>
        public const string TopBarLayer = "TopBarLayer";

        /// <summary>
        /// Used by Widgets launched in ModalStatus Cookie. Eg. CookieBar.
        /// </summary>
        public const string CookieLayer = "CookieLayer";

        /// <summary>
        /// Used by Widgets launched in ModalStatus Modal. Eg. Modals, full page modals etc.
        /// </summary>
        public const string ModalLayer = "ModalLayer";

        /// <summary>
        /// Used by Widgets launched in ModalStatus Loading Spinner. Eg. LoadingSpinner.
        /// </summary>
        public const string LoadingSpinnerLayer = "LoadingSpinnerLayer";

        /// <summary>
        /// Used by Widgets launched in ModalStatus Announcement Modal. Eg. Secondary Launch Modals.
        /// </summary>
        public const string AnnouncementModalLayer = "AnnouncementModalLayer";

        /// <summary>
        /// Used for displaying announcement toasts without currently active modal.
        /// </summary>
        public const string AnnouncementToastOverlayLayer = "AnnouncementToastOverlayLayer";

        /// <summary>
        /// Anchored to the bottom of the viewport, shunting up the other announcement toasts whilst active.
        /// </summary>
        public const string AnnouncementToastShuntLayer = "AnnouncementToastShuntLayer";

        /// <summary>
        /// Used as a temporary area for migrating the old Toast Widget.
        /// </summary>
        public const string LegacyToasts = "LegacyToasts";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_FULLSCREEN_CONTENT_AREA
        /// Container for holding all banner content like cookie bar, regulatory banner, announcetion toasts etc.
        /// </summary>
        public const string FullscreenContainer = "FullscreenContainer";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_REGULATORY_BANNER
        /// Area for holding banner content like cookieBar, Ad banner, Deposit balance reminder.
        /// </summary>
        public const string RegulatoryBanner = "RegulatoryBanner";

        //TOP BAR: NEW
        public const string TopBarThirdRow = "TopBarThirdRow";
        /// <summary>
        /// The top bar areas below are keyed by string, so a value can change only together with
        /// every layout that names it.
        /// </summary>
        public const string ChannelSelector = "ChannelSelector";
        public const string SiteLogo = "SiteLogo";
        public const string OddsSelector = "OddsSelector";
        public const string SupportSelector = "SupportSelector";
        public const string Bank = "Bank";
        public const string LanguageSelector = "LanguageSelector";
        public const string SignIn = "SignIn";
        public const string PrimaryLinks = "PrimaryLinks";

        /// <summary>
        /// Secondary links area
        /// </summary>
        public const string FavouriteLinks = "FavouriteLinks";

        //SIDE BAR
        public const string SidebarLinks = "SidebarLinks";
        /// <summary>
        /// Holds the sidebar body, next to SidebarLinks above it.
        /// </summary>
        public const string SidebarContent = "SidebarContent";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SITE_CONTROLS
        /// Area for holding All Sports button and InPlay Header Bar
        /// </summary>
        public const string SiteControls = "SiteControls";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SIDE_BAR_ALL_SPORTS_BUTTON
        /// Area for the AllSports Button in Sidebar.
        /// </summary>
        public const string SideBarAllSportsButton = "SideBarAllSportsButton";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SIDE_BAR_IN_PLAY_HEADER_BAR
        /// Header Bar in Sidebar for In-Play.
        /// </summary>
        public const string SideBarInPlayHeaderBar = "SideBarInPlayHeaderBar";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SIDE_BAR_IN_PLAY_CONTENT
        /// Contains the Dock Area used for In-Play category filters Both Main Page and Sidebar.
        /// </summary>
        public const string SideBarInPlayContent = "SideBarInPlayContent";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SIDE_BAR_IN_PLAY_CATEGORY_SELECTOR
        /// Contains the Category selector for in-play.
        /// </summary>
        public const string SideBarInPlayCategorySelector = "SideBarInPlayCategorySelector";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SIDE_BAR_IN_PLAY_MAIN
        /// Contains the content like Lazy loads, InPlay heading etc.
        /// </summary>
        public const string SideBarInPlayMain = "SideBarInPlayMain";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_CATEGORY_SELECTOR
        /// Contains the Category Selector widget used for the In-Play Left and Right nav.
        /// </summary>
        public const string CategorySelector = "CategorySelector";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_INPLAY_CONTROLS_DOCK_AREA
        /// Contains the controls for enabling/disabling various in-play functions.
        /// </summary>
        public const string InPlayControlsDockArea = "InPlayControlsDockArea";

        /// <summary>
        /// Contains the area for the In-Play content.
        /// </summary>
        public const string InPlayContent = "InPlayContent";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_INPLAY_ARTICLES
        /// Contains the index for outright articles
        /// </summary>
        public const string InPlayArticles = "InPlayArticles";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_INPLAY_RESPIN
        /// Contains the Area for the respin content.
        /// </summary>
        public const string InPlayRespin = "inPlayRespin";

        /// <summary>
        /// Contains the display area for the InPlay header.
        /// </summary>
        public const string InPlayHeader = "InPlayHeader";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_INPLAY_CONTENT_SELECTOR
        /// Contains the sub content selection for InPlay - this decides what to show between filter, InPlay, respin, article
        /// </summary>
        public const string InPlayContentSelector = "InPlayContentSelector";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_INPLAY_MARKET_FILTERING
        /// Contains the Market Filtering for In-Play
        /// </summary>
        public const string InPlayMarketFiltering = "InPlayMarketFiltering";

        //Homepage: MainLayout
        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_MAIN_LAYOUT
        /// Contains the Article layout and all general promotions which go below the category selector.
        /// </summary>
        public const string MainLayout = "MainLayout";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_MAIN_FIRST_ROW
        /// Area for the first Row. This was introduced for the case where horizontal space is shrinked due to compliance message. 
        /// </summary>
        public const string MainFirstRow = "MainFirstRow";

        /// <summary>
        /// Quick Links A-Z Widget.
        /// </summary>
        public const string QuickLinks = "QuickLinks";

        /// <summary>
        /// Homepage quick navigation. 
        /// </summary>
        public const string QuickNavigation = "QuickNavigation";

        /// <summary>
        /// Area for the Footer banner Widget to load.
        /// </summary>
        public const string Endpoint = "Endpoint";

        /// <summary>
        /// Display Area for any item that should not be rendered and just used for engaging in SDK activities, service loading, etc.
        /// </summary>
        public const string Tracking = "Tracking";

        /// <summary>
        /// Dedicated space for the Resque Template migration.
        /// </summary>
        public const string Migration = "Migration";

        /// <summary>
        /// Wraps the header, kept apart from Header, which holds the homepage articles.
        /// </summary>
        public const string HeaderContainer = "HeaderContainer";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_REGULATORY_USER_INFO
        /// Area for the betInfo link widget to load.
        /// </summary>
        public const string RegulatoryUserInfo = "RegulatoryUserInfo";


        #region Sports home

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SPORTS_HOME_TOP
        /// </summary>
        public const string SportHomeTop = "SportHomeTop";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_GROUP_CONTENT
        /// For outright
        /// </summary>
        public const string SportsHomeTopGroups = "SportsHomeTopGroups";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SPORTS_HOME_BOTTOM
        /// </summary>
        public const string SportHomeBottom = "SportHomeBottom";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SPORTS_HOME_ICON_TABS_MENU
        /// </summary>
        public const string SportsHomeMenuTabs = "SportsHomeMenuTabs";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_SPORTS_HOME_BOOSTS_BOTTOM - This is for boosts.
        /// </summary>
        public const string SportHomeBoostsBottom = "SportHomeBoostsBottom";

        /// <summary>
        /// Holds the boosts body, kept apart from SportHomeBoostsBottom and BoostsTitleBar.
        /// </summary>
        public const string BoostsSportsHomeContent = "BoostsSportsHomeContent";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_BOOSTS_TITLE_BAR
        /// </summary>
        public const string BoostsTitleBar = "BoostsTitleBar";

        #endregion

        //MENU PANEL
        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_FULLSCREEN_CONTENT
        /// Contains the full screen content for the side bar like menu panel, live panel.
        /// </summary>
        public const string FullscreenContent = "FullscreenContent";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_LIVE_AND_UPCOMING_HEADER_BAR
        /// Contains the Live and Upcoming menu item.
        /// </summary>
        public const string LiveAndUpcomingHeaderBar = "LiveAndUpcomingHeaderBar";
        /// <summary>
        /// Menu panel areas are looked up by these strings, so renaming a value breaks any menu
        /// layout that still uses the old one.
        /// </summary>
        public const string MenuPanelContent = "MenuPanelContent";
        public const string MenuBottomBar = "MenuBottomBar";
        public const string MenuChannelSelector = "MenuChannelSelector";
        public const string MenuAccountStatus = "MenuAccountStatus";
        public const string MenuContextContent = "MenuContextContent";
        public const string MenuDynamicLinks = "MenuDynamicLinks";
        public const string MenuPanelFavourites = "MenuPanelFavourites";
        public const string MenuPanelAllSports = "MenuPanelAllSports";
        /// <summary>
        /// Holds the stats link.
        /// </summary>
        public const string StatsLink = "StatsLink";

        /// <summary>
        /// Holds cross-sell content.
        /// </summary>
        public const string CrossSell = "CrossSell";

        /// <summary>
        /// Applicable for regulatory displays.
        /// Contains the page's current content which is states, events's list and outeright's list. 
        /// </summary>
        public const string PageBreadcrumbs = "PageBreadcrumbs";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_GAME_HUB_PAGE_BREADCRUMBS
        /// Contains the page's breadcrumbs for gameHub pages.
        /// </summary>
        public const string GameHubPageBreadcrumbs = "GameHubPageBreadcrumbs";

        /// <summary>
        /// Contains the page's title. e.g. Football's Current Matches
        /// </summary>
        public const string PageTitle = "PageTitle";
        /// <summary>
        /// The SEO areas are kept apart from PageTitle and PageBreadcrumbs, so SEO text can be
        /// placed without touching the visible title.
        /// </summary>
        public const string SeoHeading = "SeoHeading";
        public const string SeoFooter = "SeoFooter";

        //Homepage: DynamicContent
        /// <summary>
        /// Homepage: DEPRECATED.
        /// </summary>
        public const string DynamicContent = "DynamicContent";

        /// <summary>
        /// Main page: Article page.
        /// </summary>
        public const string DynamicContentPage = "DynamicContentPage";

        /// <summary>
        /// Main promotion
        /// </summary>
        public const string MainPromotion = "MainPromotion";

        /// <summary>
        /// Quick Links Header
        /// </summary>
        public const string QuickLinksHeader = "QuickLinksHeader";

        /// <summary>
        /// Quick Links Body
        /// </summary>
        public const string QuickLinksBody = "QuickLinksBody";

        /// <summary>
        /// Right Sidebar Promotions
        /// </summary>
        public const string RightSideBarPromotions = "RightSideBarPromotions";

        //Homepage: Hero
        /// <summary>
        /// Homepage: The Hero Area containing navigation
        /// </summary>
        public const string Hero = "Hero";
        /// <summary>
        /// The sports variant of Hero. The value differs from "Hero", so the two never resolve to
        /// the same area.
        /// </summary>
        public const string SportsHero = "SportsHero";

        /// <summary>
        /// Homepage: The Highlights section
        /// </summary>
        public const string HighlightsPromotion = "HighlightsPromotion";

        /// <summary>
        /// Homepage: the footer zone with navigation, version number etc.
        /// </summary>
        public const string Footer = "Footer";

        /// <summary>
        /// Homepage: header area with Articles.
        /// </summary>
        public const string Header = "Header";

        /// <summary>
        /// Content area for Boosts
        /// </summary>
        public const string BoostsPromotionContentArea = "BoostsPromotionContentArea";
        /// <summary>
        /// Holds the boosts header, paired with BoostsPromotionContentArea above.
        /// </summary>
        public const string BoostsPromotionHeader = "BoostsPromotionHeader";

        /// <summary>
        /// Featured Links Header.
        /// </summary>
        public const string FeaturedLinksHeader = "FeaturedLinksHeader";

        /// <summary>
        /// Featured Links Body.
        /// </summary>
        public const string FeaturedLinksBody = "FeaturedLinksBody";
        /// <summary>
        /// General content area with no page prefix, so any layout that names "ContentArea"
        /// resolves here.
        /// </summary>
        public const string ContentArea = "ContentArea";

        //Betslip: SelectionGrouping

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_BETSLIP_SELECTION_GROUPING_HEADER_NAME
        /// </summary>
        public const string BetSlipSelectionGroupingHeader = "betSlipSelectionGroupingHeader";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_BETSLIP_SELECTION_GROUPING_CONTENT
        /// </summary>
        public const string BetSlipSelectionGroupingContentHeader = "betSlipSelectionGroupingContentHeader";
        /// <summary>
        /// Like the other betslip grouping values, this value begins with a lower-case letter,
        /// unlike the field name. Lookups are by value, so the casing must match exactly.
        /// </summary>
        public const string BetSlipSelectionGroupingCollectionClear = "betSlipSelectionGroupingCollectionClear";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_BETSLIP_SELECTION_GROUPING_COLLECTION
        /// </summary>
        public const string BetSlipBookingCodeInput = "betSlipBookingCodeInput";
        /// <summary>
        /// Holds the selection grouping collection. The value begins with a lower-case letter, like
        /// the betslip grouping values around it.
        /// </summary>
        public const string BetSlipSelectionGroupingCollection = "betSlipSelectionGroupingCollection";
        /// <summary>
        /// The value begins with a lower-case letter, like the grouping values above.
        /// </summary>
        public const string BetSlipSinglesSelectionHeaderCollection = "betSlipSinglesSelectionHeaderCollection";
        /// <summary>
        /// The value begins with a lower-case letter, so it does not match "CloseBetSlip".
        /// </summary>
        public const string CloseBetSlip = "closeBetSlip";
        /// <summary>
        /// From here on the betslip values begin with an upper-case letter again, matching their
        /// field names.
        /// </summary>
        public const string NoCashOutInformation = "NoCashOutInformation";
        public const string BetSlipTotalStakeButton = "BetSlipTotalStakeButton";
        public const string BetSlipBookBetsButton = "BetSlipBookBetsButton";
        public const string BetSlipTotalStake = "BetSlipTotalStake";
        /// <summary>
        /// Holds the tax breakdown shown inside the betslip. QuickBuild has its own area for this.
        /// </summary>
        public const string BetSlipEmbeddedTaxBreakdownContainer = "BetSlipEmbeddedTaxBreakdownContainer";
        public const string BetSlipTaxBreakdownButtonContainer = "BetSlipTaxBreakdownButtonContainer";
        /// <summary>
        /// Holds floating content. The value is short and has no page prefix.
        /// </summary>
        public const string Floating = "Floating";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_ENSIGHTEN
        /// </summary>
        public const string Ensighten = "Ensighten";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_OFF_SCREEN_EXTERNAL_INTEGRATIONS
        /// Area for offscreen integrations.
        /// </summary>
        public const string OffScreenExternalIntegrations = "OffScreenExternalIntegrations";

        //Category Hub
        public const string CategoryHubMenu = "CategoryHubMenu";
        /// <summary>
        /// Category hub areas share the "CategoryHub" prefix in both name and value.
        /// </summary>
        public const string CategoryHubContent = "CategoryHubContent";
        /// <summary>
        /// Mask laid over the category hub content, paired with CategoryHubContent.
        /// </summary>
        public const string CategoryHubContentMask = "CategoryHubContentMask";
        /// <summary>
        /// Holds the body of the category hub main content.
        /// </summary>
        public const string CategoryHubMainContentBody = "CategoryHubMainContentBody";
        /// <summary>
        /// Holds the footer of the category hub main content.
        /// </summary>
        public const string CategoryHubMainContentFooter = "CategoryHubMainContentFooter";
        /// <summary>
        /// Holds the header bar of the category list.
        /// </summary>
        public const string CategoryListHeaderBar = "CategoryListHeaderBar";
        /// <summary>
        /// Holds the body of the category list.
        /// </summary>
        public const string CategoryListContent = "CategoryListContent";
        /// <summary>
        /// Holds the favourites inside the category list.
        /// </summary>
        public const string CategoryListFavourites = "CategoryListFavourites";
        /// <summary>
        /// Holds the highlights in tournament content.
        /// </summary>
        public const string CategoryHubTournamentContentHighLights = "CategoryHubTournamentContentHighLights";
        /// <summary>
        /// Holds the listing in tournament content.
        /// </summary>
        public const string CategoryHubTournamentContentListing = "CategoryHubTournamentContentListing";
        /// <summary>
        /// Holds the SEO content for tournaments. The value ends in upper-case "SEO".
        /// </summary>
        public const string CategoryHubTournamentContentSEO = "CategoryHubTournamentContentSEO";
        /// <summary>
        /// Holds the loader shown while category hub content loads.
        /// </summary>
        public const string CategoryHubContentLoader = "CategoryHubContentLoader";


        #region Setting Header

        /// <summary>
        /// Settings header areas: each setting has its own area, so settings can be placed or left
        /// out one by one.
        /// </summary>
        public const string QuickNavigationHeaderContainer = "QuickNavigationHeaderContainer";
        /// <summary>
        /// Holds the biometric login setting.
        /// </summary>
        public const string BiometricLoginSetting = "BiometricLoginSetting";
        /// <summary>
        /// Holds the odds type setting.
        /// </summary>
        public const string OddsTypeSetting = "OddsTypeSetting";
        /// <summary>
        /// Holds the preferred location setting.
        /// </summary>
        public const string PreferredLocationSetting = "PreferredLocationSetting";
        /// <summary>
        /// Holds the carry stake setting.
        /// </summary>
        public const string CarryStakeSetting = "CarryStakeSetting";
        /// <summary>
        /// Holds the accept-any-odds setting.
        /// </summary>
        public const string AcceptAnyOddsSetting = "AcceptAnyOddsSetting";
        /// <summary>
        /// Holds the quick bet visibility setting.
        /// </summary>
        public const string QuickbetVisibilitySetting = "QuickbetVisibilitySetting";
        /// <summary>
        /// Holds the language setting.
        /// </summary>
        public const string LanguageSetting = "LanguageSetting";
        /// <summary>
        /// Area shown in place of settings when login is required.
        /// </summary>
        public const string LoginRequired = "LoginRequired";

        #endregion

        /// <summary>
        /// Holds the language bar, kept apart from LanguageSelector in the top bar.
        /// </summary>
        public const string LanguageBar = "LanguageBar";

        //Homepage: Dynamic Content Layouts
        public const string HomepageDynamicContentArea = "HomepageDynamicContentArea";
        /// <summary>
        /// Dynamic content for the compliance banner.
        /// </summary>
        public const string ComplianceBannerDynamicContentArea = "ComplianceBannerDynamicContentArea";
        /// <summary>
        /// Holds the footer layout as a whole.
        /// </summary>
        public const string FooterLayoutArea = "FooterLayoutArea";
        /// <summary>
        /// Holds the footer inside the menu panel.
        /// </summary>
        public const string FooterMenuPanelArea = "FooterMenuPanelArea";
        /// <summary>
        /// Holds dynamic content in the footer.
        /// </summary>
        public const string FooterDynamicContentArea = "FooterDynamicContentArea";
        /// <summary>
        /// Holds footer content while a category is loading.
        /// </summary>
        public const string CategoryLoadingFooterContentArea = "CategoryLoadingFooterContentArea";

        /// <summary>
        /// The CENTER_TOP values use upper-case snake case rather than the PascalCase used
        /// elsewhere, so lookups must use this exact form.
        /// </summary>
        public const string CenterTopMenuButton = "CENTER_TOP_MENU_BUTTON";
        /// <summary>
        /// Holds the close button in the center top bar.
        /// </summary>
        public const string CenterTopCloseButton = "CENTER_TOP_CLOSE_BUTTON";
        /// <summary>
        /// Holds the search button in the center top bar.
        /// </summary>
        public const string CenterTopSearchButton = "CENTER_TOP_SEARCH_BUTTON";
        /// <summary>
        /// Holds the logo in the center top bar. The value differs from "SiteLogo", so the two
        /// areas stay apart.
        /// </summary>
        public const string CenterTopSiteLogo = "CENTER_TOP_SITE_LOGO";
        /// <summary>
        /// Holds sign-in in the center top bar. The value differs from "SignIn".
        /// </summary>
        public const string CenterTopSignIn = "CENTER_TOP_SIGN_IN";
        /// <summary>
        /// Holds the betslip in the center top bar.
        /// </summary>
        public const string CenterTopBetslip = "CENTER_TOP_BETSLIP";
        /// <summary>
        /// "BETFEED" is written as one word in the value.
        /// </summary>
        public const string CenterTopBetFeedButton = "CENTER_TOP_BETFEED_BUTTON";
        /// <summary>
        /// Holds the close button for the bet feed.
        /// </summary>
        public const string CenterTopBetFeedCloseButton = "CENTER_TOP_BETFEED_CLOSE_BUTTON";

        /// <summary>
        /// Subcategory page areas.
        /// </summary>
        public const string SubcategoryMainContent = "SubcategoryMainContent";
        /// <summary>
        /// Holds the subcategory top bar.
        /// </summary>
        public const string SubcategoryTopBar = "SubcategoryTopBar";
        /// <summary>
        /// Holds the event type selector on subcategory pages.
        /// </summary>
        public const string SubcategoryEventTypeSelector = "SubcategoryEventTypeSelector";
        /// <summary>
        /// Holds the market filter on subcategory pages.
        /// </summary>
        public const string SubcategoryMarketFilter = "SubcategoryMarketFilter";

        /// <summary>
        /// Title bar parts: back, title, right and full can each be filled separately.
        /// </summary>
        public const string TitleBarContainer = "TitleBarContainer";
        /// <summary>
        /// Holds the back control in the title bar.
        /// </summary>
        public const string TitleBarBack = "TitleBarBack";
        /// <summary>
        /// Holds the title text in the title bar.
        /// </summary>
        public const string TitleBarTitle = "TitleBarTitle";
        /// <summary>
        /// Holds the right-hand slot of the title bar.
        /// </summary>
        public const string TitleBarRight = "TitleBarRight";
        /// <summary>
        /// Holds a title bar that spans the full width.
        /// </summary>
        public const string TitleBarFull = "TitleBarFull";

        /// <summary>
        /// Holds the title bar itself, kept apart from TitleBarContainer above.
        /// </summary>
        public const string TitleBar = "TitleBar";
        /// <summary>
        /// Dock area under the title.
        /// </summary>
        public const string TitleDockArea = "TitleDockArea";
        /// <summary>
        /// Holds the mini scoreboard.
        /// </summary>
        public const string MiniScoreboardContainer = "MiniScoreboardContainer";
        /// <summary>
        /// Holds the notification icon in the title bar.
        /// </summary>
        public const string TitleBarNotificationIcon = "TitleBarNotificationIcon";

        /// <summary>
        /// The RIGHT_TOP values use upper-case snake case, like the CENTER_TOP values.
        /// </summary>
        public const string RightTopClose = "RIGHT_TOP_CLOSE";
        /// <summary>
        /// Holds the title in the right top bar.
        /// </summary>
        public const string RightTopTitle = "RIGHT_TOP_TITLE";
        /// <summary>
        /// Holds the free bet control in the right top bar.
        /// </summary>
        public const string RightTopFreeBet = "RIGHT_TOP_FREE_BET";
        /// <summary>
        /// Holds sign-in in the right top bar.
        /// </summary>
        public const string RightTopSignIn = "RIGHT_TOP_SIGN_IN";

        /// <summary>
        /// The bottom bar values use upper-case snake case.
        /// </summary>
        public const string BottomBarMenu = "BOTTOM_BAR_MENU";
        /// <summary>
        /// Holds the slide-in in the bottom bar.
        /// </summary>
        public const string BottomBarSlideIn = "BOTTOM_BAR_SLIDE_IN";
        /// <summary>
        /// Holds notifications in the bottom bar.
        /// </summary>
        public const string BottomBarNotifications = "BOTTOM_BAR_NOTIFICATIONS";

        /// <summary>
        /// Holds the slide-in for the right bottom bar, kept apart from BOTTOM_BAR_SLIDE_IN.
        /// </summary>
        public const string RightBottomBarSlideIn = "RIGHT_BOTTOM_BAR_SLIDE_IN";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_PAGE_TITLE_ICONS
        /// </summary>
        public const string PageTitleIcons = "PAGE_TITLE_ICONS";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_PAGE_TITLE_FOR_ICON_TITLE
        /// </summary>
        public const string PageTitleForIconTitle = "PAGE_TITLE_FOR_ICON_TITLE";

        #region AccountPage

        /// <summary>
        /// Account page areas: the logged-out pair and the logged-in pair are separate values, so
        /// each state can have its own content.
        /// </summary>
        public const string AccountPageLoggedOutUpper = "AccountPageLoggedOutUpper";
        /// <summary>
        /// Holds the lower part of the logged-out account page.
        /// </summary>
        public const string AccountPageLoggedOutLower = "AccountPageLoggedOutLower";
        /// <summary>
        /// Holds the upper part of the account page when logged in.
        /// </summary>
        public const string AccountPageUpper = "AccountPageUpper";
        /// <summary>
        /// Holds the lower part of the account page when logged in.
        /// </summary>
        public const string AccountPageLower = "AccountPageLower";

        #endregion

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_VIDEO_GO_TO_EVENT_LINK_BUTTON
        /// </summary>
        public const string GoToEventLinkButton = "GoToEventLinkButton";

        #region EventView
        /// <summary>
        /// Holds the body of the event view.
        /// </summary>
        public const string EventViewBody = "EventViewBody";

        /// <summary>
        /// Holds the body of the meeting view, kept apart from EventViewBody.
        /// </summary>
        public const string MeetingViewBody = "MeetingViewBody";
        /// <summary>
        /// Mask laid over the event view body.
        /// </summary>
        public const string EventViewBodyMask = "EventViewBodyMask";
        /// <summary>
        /// Holds the video launch control.
        /// </summary>
        public const string VideoLaunchControl = "VideoLaunchControl";
        /// <summary>
        /// Holds the toggle control.
        /// </summary>
        public const string ToggleControl = "ToggleControl";
        /// <summary>
        /// Holds the gizmo controls.
        /// </summary>
        public const string GizmoControls = "GizmoControls";
        /// <summary>
        /// Holds the event comment.
        /// </summary>
        public const string EventComment = "EventComment";

        /// <summary>
        /// Header component inside EventView
        /// </summary>
        public const string PromotionHeader = "PromotionHeader";

        /// <summary>
        /// Footer component inside EventView
        /// </summary>
        public const string PromotionFooter = "PromotionFooter";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_TOTALS_SUMMARY
        /// This should not be used outside a event view context.
        /// </summary>
        public const string TotalsSummary = "TotalsSummary";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_BETS_COLLECTION
        /// </summary>
        public const string BetsCollection = "BetsCollection";
        /// <summary>
        /// Holds the prototype feedback form.
        /// </summary>
        public const string PrototypeFeedbackForm = "PrototypeFeedbackForm";
        #endregion

        //Sub Category Page
        public const string GroupContent = "GroupContent";
        /// <summary>
        /// Holds the event type selector on group pages, kept apart from the subcategory one.
        /// </summary>
        public const string GroupEventTypeSelector = "GroupEventTypeSelector";
        /// <summary>
        /// Holds the market filter on group pages.
        /// </summary>
        public const string GroupMarketFilter = "GroupMarketFilter";

        // Bet Finder
        public const string TotalStake = "TOTAL_STAKE";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_HOME_ICON_OVERLAY
        /// </summary>
        public const string HomeIconOverlay = "HomeIconOverlay";

        // Game Hub
        public const string GameHubLayout = "GameHubLayout";

        //Game hub installed games
        public const string GameCategoriesTabsListLayout = "GameCategoriesTabsListLayout";
        /// <summary>
        /// Installed games areas for the game hub.
        /// </summary>
        public const string InstalledGamesEmptyText = "InstalledGamesEmptyText";
        /// <summary>
        /// Holds the button shown when there are no installed games.
        /// </summary>
        public const string InstalledGamesEmptyButton = "InstalledGamesEmptyButton";
        /// <summary>
        /// Holds the area of the installed games list.
        /// </summary>
        public const string InstalledGamesListArea = "InstalledGamesListArea";
        /// <summary>
        /// Holds the bottom bar for installed games.
        /// </summary>
        public const string InstalledGamesBottomBar = "InstalledGamesBottomBar";
        /// <summary>
        /// Holds the select button for installed games.
        /// </summary>
        public const string InstalledGamesSelectButton = "InstalledGamesSelectButton";
        /// <summary>
        /// Holds the trash button for installed games.
        /// </summary>
        public const string InstalledGamesTrashButton = "InstalledGamesTrashButton";
        /// <summary>
        /// Holds the title bar of the game play page.
        /// </summary>
        public const string GamePlayPageTitleBar = "GamePlayPageTitleBar";
        /// <summary>
        /// Holds the installed games list itself, kept apart from InstalledGamesListArea.
        /// </summary>
        public const string InstalledGamesList = "InstalledGamesList";
        /// <summary>
        /// Holds the container of the game play page.
        /// </summary>
        public const string GamePlayPageContainer = "GamePlayPageContainer";
        /// <summary>
        /// Holds the delete button for installed games.
        /// </summary>
        public const string InstalledGamesDeleteButton = "InstalledGamesDeleteButton";
        /// <summary>
        /// Holds the game sidebar container.
        /// </summary>
        public const string GameSideBarContainer = "GameSideBarContainer";
        /// <summary>
        /// Holds the scrollable list of game categories.
        /// </summary>
        public const string ScrollableGamesCategoriesList = "ScrollableGamesCategoriesList";
        /// <summary>
        /// Holds the list of games.
        /// </summary>
        public const string GamesList = "GamesList";

        #region BetSlip Panel
        /// <summary>
        /// Holds the top of the betslip panel.
        /// </summary>
        public const string BetslipPanelTop = "BetslipPanelTop";
        /// <summary>
        /// Holds the content of the betslip panel.
        /// </summary>
        public const string BetslipPanelContent = "BetslipPanelContent";
        /// <summary>
        /// Holds the overlay of the betslip panel.
        /// </summary>
        public const string BetslipPanelOverlay = "BetslipPanelOverlay";
        /// <summary>
        /// Holds the bottom bar of the betslip panel.
        /// </summary>
        public const string BetslipPanelBottomBar = "BetslipPanelBottomBar";
        #endregion

        //Sign In Modal
        public const string RightPanel = "RightPanel";
        /// <summary>
        /// Holds the left panel of the sign-in modal.
        /// </summary>
        public const string LeftPanel = "LeftPanel";
        /// <summary>
        /// Holds the register prompt in the sign-in modal.
        /// </summary>
        public const string RegisterNow = "RegisterNow";
        /// <summary>
        /// Holds the register button.
        /// </summary>
        public const string RegisterButton = "RegisterButton";
        /// <summary>
        /// Holds the login button.
        /// </summary>
        public const string LoginButton = "LoginButton";
        /// <summary>
        /// Holds the contact link.
        /// </summary>
        public const string ContactUs = "ContactUs";
        /// <summary>
        /// Holds the more information link.
        /// </summary>
        public const string MoreInformation = "MoreInformation";
        /// <summary>
        /// Holds the BankID login form.
        /// </summary>
        public const string BankIdLoginForm = "BankIdLoginForm";

        //Regulatoy Displays
        public const string RegulatoryTopBar = "RegulatoryTopBar";
        /// <summary>
        /// Holds the regulatory menu.
        /// </summary>
        public const string RegulatoryMenu = "RegulatoryMenu";
        /// <summary>
        /// Holds the regulatory lobby top bar.
        /// </summary>
        public const string RegulatoryLobbyTopBar = "RegulatoryLobbyTopBar";
        /// <summary>
        /// Holds the content of the super tournament hub.
        /// </summary>
        public const string SuperTournamentHubContent = "SuperTournamentHubContent";
        /// <summary>
        /// Holds the content selector for racing tournaments.
        /// </summary>
        public const string RacingTournamentContentSelector = "RacingTournamentContentSelector";
        /// <summary>
        /// Holds the content for racing tournaments.
        /// </summary>
        public const string RacingTournamentContent = "RacingTournamentContent";

        /// <summary>
        /// DISPLAY_AREA_CONFIGURED_LAYOUT_FOOTER_AREA
        /// Used for configured layout footer area as a whole
        /// </summary>
        public const string ConfiguredLayoutFooterArea = "ConfiguredLayoutFooterArea";

        /// <summary>
        /// Applicable for Spinner Server popup area.
        /// The display are contains the event type selector in the popup.
        /// </summary>
        public const string EventTypeSelector = "EventTypeSelector";

        /// <summary>
        /// Applicable for Spinner Server popup area.
        /// The display are contains the 'more category' tab label only in the popup.
        /// </summary>
        public const string MoreCategory = "MoreCategory";

        /// <summary>
        /// The display are contains the first row filter.
        /// </summary>
        public const string FirstRowFilters = "FirstRowFilters";

        /// <summary>
        /// The display area contains the second row filter.
        /// </summary>
        public const string SecondRowFilters = "SecondRowFilters";

        /// <summary>
        /// Used for EventContentSelector.
        /// Contains the more button/right space of the first row of filters for the home page.
        /// </summary>
        public const string FirstRowFiltersEventContentSelector = "FirstRowFiltersEventContentSelector";

        /// <summary>
        /// Used for the filter controle section for the category hub.
        /// Contains the more button/right space of the first row of filters.
        /// </summary>
        public const string FirstRowFiltersCategoryHubButton = "FirstRowFiltersCategoryHubButton";

        /// <summary>
        /// Display area for the Category/Sports Hub layout
        /// </summary>
        public const string EventFiltersLayout = "EventFiltersLayout";

        /// <summary>
        /// Bottom content section in SportsHomePage
        /// </summary>
        public const string SportHomeBottomContent = "SportHomeBottomContent";

        /// <summary>
        /// Contains the panel which loads the terms and conditions list widgets.
        /// </summary>
        public const string TermsAndConditionContentSelector = "TermsAndConditionContentSelector";

        /// <summary>
        /// Switcher item for terms and condition. 
        /// </summary>
        public const string TermsAndConditionsWidgetSwitcher = "TermsAndConditionsWidgetSwitcher";

        /// <summary>
        /// Contains the text button which used for multi market filter count.
        /// </summary>
        public const string MultiGroupFilterCountTextButton = "MultiGroupFilterCountTextButton";

        /// <summary>
        /// Used by the Global Article Promotions
        /// </summary>
        public const string GlobalArticlePromotionArea = "GlobalArticlePromotionArea";
        /// <summary>
        /// Holds the list of global article promotions.
        /// </summary>
        public const string GlobalArticlePromotionList = "GlobalArticlePromotionList";
        /// <summary>
        /// Holds the header of the global article promotions.
        /// </summary>
        public const string GlobalArticlePromotionHeader = "GlobalArticlePromotionHeader";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_QUICK_SEARCH
        /// </summary>
        public const string QuickSearch = "QuickSearch";
        /// <summary>
        /// Holds the quick search box.
        /// </summary>
        public const string QuickSearchBox = "QuickSearchBox";
        /// <summary>
        /// Holds the close control for quick search.
        /// </summary>
        public const string QuickSearchClose = "QuickSearchClose";
        /// <summary>
        /// Holds the quick search filters.
        /// </summary>
        public const string QuickSearchFilters = "QuickSearchFilters";
        /// <summary>
        /// Holds the trigger that opens quick search.
        /// </summary>
        public const string QuickSearchTrigger = "QuickSearchTrigger";
        /// <summary>
        /// The value ends in "Results" although the field name is singular. Look up by the value.
        /// </summary>
        public const string QuickSearchResult = "QuickSearchResults";
        /// <summary>
        /// The value is "QuickSearchPanelHeader", not the field name.
        /// </summary>
        public const string QuickSearchHeader = "QuickSearchPanelHeader";
        /// <summary>
        /// Holds the quick search icon button.
        /// </summary>
        public const string QuickSearchIconButton = "QuickSearchIconButton";
        /// <summary>
        /// Holds the quick search suggestions.
        /// </summary>
        public const string QuickSearchSuggestions = "QuickSearchSuggestions";
        /// <summary>
        /// Holds the quick search footer content.
        /// </summary>
        public const string QuickSearchFooterContentArea = "QuickSearchFooterContentArea";
        /// <summary>
        /// Holds the quick search box inside the navigation panel.
        /// </summary>
        public const string QuickSearchBoxNavigationPanelArea = "QuickSearchBoxNavigationPanelArea";
        /// <summary>
        /// Holds the quick search title bar.
        /// </summary>
        public const string QuickSearchTitleBar = "QuickSearchTitleBar";
        /// <summary>
        /// Holds the quick search content.
        /// </summary>
        public const string QuickSearchContent = "QuickSearchContent";

        /// <summary>
        /// QuickBuild areas. The tax breakdown pair mirrors the betslip tax breakdown areas.
        /// </summary>
        public const string QuickBuildMask = "QuickBuildMask";
        /// <summary>
        /// Holds the QuickBuild stake bar.
        /// </summary>
        public const string QuickBuildStakeBarContainer = "QuickBuildStakeBarContainer";
        /// <summary>
        /// Holds the QuickBuild selection bar.
        /// </summary>
        public const string QuickBuildSelectionBarContainer = "QuickBuildSelectionBarContainer";
        /// <summary>
        /// Holds the QuickBuild selections.
        /// </summary>
        public const string QuickBuildSelectionsContainer = "QuickBuildSelectionsContainer";
        /// <summary>
        /// Holds the QuickBuild notifications.
        /// </summary>
        public const string QuickBuildNotificationsContainer = "QuickBuildNotificationsContainer";
        /// <summary>
        /// Holds the button that hides the QuickBuild tax breakdown.
        /// </summary>
        public const string QuickBuildHideTaxBreakdownButtonContainer = "QuickBuildHideTaxBreakdownButtonContainer";
        /// <summary>
        /// Holds the tax breakdown inside QuickBuild.
        /// </summary>
        public const string QuickBuildEmbeddedTaxBreakdownContainer = "QuickBuildEmbeddedTaxBreakdownContainer";

        /// <summary>
        /// Contains the returned full pack of market groups of the selected event.
        /// </summary>
        public const string MarketGroupTabsListLayout = "MarketGroupTabsListLayout";

        /// <summary>
        /// Holds the controls in the event header.
        /// </summary>
        public const string EventHeaderControls = "EventHeaderControls";

        /// <summary>
        /// Displays the cash out banner in bet finder and inplay lists.
        /// </summary>
        public const string CashOutBanner = "CashOutBanner";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_GAME_HUB_INSTALLED_GAMES_COUNT
        /// </summary>
        public static string GameHubInstalledGamesCount = "GameHubInstalledGamesCount";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_GAME_HUB_INSTALLED_GAMES_LINK
        /// </summary>
        public static string GameHubInstalledGamesLink = "GameHubInstalledGamesLink";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_GAME_HUB_INSTALLED_GAMES_GRID
        /// </summary>
        public static string GameHubInstalledGamesGrid = "GameHubInstalledGamesGrid";
    }
}
