using System.Linq;

namespace ElvaLor.Services.Client.ClientLib.Enums
{
    public enum ClientLinkType
    {
        /// <summary>
        /// An event update type
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Event = 1,
       
        /// <summary>
        /// A market update type
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Market = 2,
        
        /// <summary>
        /// An outcome (selection) update type
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Outcome = 3,
        
        /// <summary>
        /// A sport update type
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Sport = 4,

        /// <summary>
        /// A casino game update type
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        CasinoGame = 5,

        /// <summary>
        /// An off-Platform web page which displays promotional content.  This type would typically be displayed as part of the
        /// promotion cycle on the lobby page.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        PromotionPage = 6,

        /// <summary>
        /// The genesis Platform bridged link type, this should not be used but is required to maintain
        /// backwards compatibility with differing client versions.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Channel = 7,

        /// <summary>
        /// A registration link type, this link type is typically a common affiliate or first-time deposit
        /// journey.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Registration = 8,

        /// <summary>
        /// A deposit page link type which navigates the user to a first-time deposit page or a deposit/cash-desk page
        /// when at least one previous deposit has been made.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Deposit = 9,

        /// <summary>
        /// A link type that is not interactive as the server has instructed that there should be no
        /// action on interaction.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        NoLink = 10,

        /// <summary>
        /// A dynamic link type that which is most often used as part of customer retention
        /// strategic targeting e.g. replaying the last bet wagering feature.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Dynamic = 11,

        /// <summary>
        /// A link type that opens a help category, this is genesis bridging only and should not
        /// be used as new content is dispatched from the graffiti CMS.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Help = 12,

        /// <summary>
        /// A link that opens a new external off-site link into a different browser tab / page.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        External = 13,

        /// <summary>
        /// A link type that opens an internal on-site link on top of the current view.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Direct = 14,

        /// <summary>
        /// This link type is similar to the External link type but will instead activate
        /// the devices email client directing to the supplied destination.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Email = 15,

        /// <summary>
        /// This link type is similar to the External link type but will instead activate
        /// the devices phone dialler directing to the supplied destination.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Telephone = 16,

        /// <summary>
        /// Not used
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SubCategory = 17,

        /// <summary>
        /// This event type instructs the client to perform a jump to or scroll to the correct category element.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Group = 18,

        /// <summary>
        /// Reserved for future use
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ThirdPartyIntegration = 19,

        /// <summary>
        /// An off-site link a user can follow when pressing a promotional box on the lobby page.  The
        /// client will present the destination into a previously defined <code>href</code> attribute and
        /// force the browser to follow it using <code>window.location.href = 'redirect-href'</code>.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Redirect = 20,

        /// <summary>
        /// The link type will instruct the client to activate pop-up cash out mode which is a valuable part
        /// of come-back targeting.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        CashOut = 21,

        /// <summary>
        /// One of the many customer retention mechanics available on the platform is a barcode scanning
        /// campaign which yields a prize.  There are many sub-mechanics within this section which
        /// include barcode checker (the user uploads a barcode), the barcode scanner (where the user scans unique in-store barcodes), scaling and even seasonally based.
        ///  
        /// The coupon link will instruct the client that it requires or need to show an element, this type can be overridden using the <code>button-type</code> attribute.
        ///  
        /// This link type is often used as a scanner - the barcode scanning devices are connected directly to a user device
        /// and the button press will appear as a keyboard event.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Coupon = 22,

        /// <summary>
        /// A link type that is not actionable when interacting with the referenced content, this
        /// link type is strictly used for advising a user what appears within the message and is often used
        /// in conjunction with the <code>is-modal</code> attribute to create a plain-text popup messaging or emergency broadcast mechanism.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Hosted = 23,

        /// <summary>
        /// Link type that instructs the client to open to a Super Tournament category page.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SuperTournamentCategory = 24,
        
        /// <summary>
        /// Link type that instructs the client to open configured Responsible Gaming page. This link type is used when the
        /// client is required to navigate to configured Responsible Gaming page. Payload can be empty.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ResponsibleGaming = 25,

        /// <summary>
        /// Link type that instructs the client to open game history page.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        GameHistory = 26,

        /// <summary>
        /// Link type that instructs the client to open transaction history page.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        TransactionHistory = 27
    }
}
