/*
 * Loads the timers' pictures from resources embedded in this assembly. Each property passes a
 * fixed manifest name to LoadBitmap or LoadIcon. Those two open the stream through Open and decode
 * it into a System.Drawing object. Nothing is kept between reads, so every property read repeats
 * the lookup and the decode, and the caller owns the object it gets back.
 */
using System.Drawing;
using System.IO;

namespace Time_Out.Properties
{
    /// <summary>
    /// The timers' pictures, embedded from Resources/ by Time_Out.csproj under their file names.
    /// Each read loads a new copy.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Looks the name up only among the manifest resources of the assembly that contains this
        /// class, so an image embedded in any other assembly is never found here. The match is on
        /// the exact string, case included, which is why each property below spells its literal
        /// exactly as the file was embedded, whatever the property itself is called.
        /// </summary>
        private static Stream Open(string fileName)
        {
            // GetManifestResourceStream gives null instead of throwing when no resource carries
            // that name. A misspelled literal therefore passes through here unnoticed and only
            // fails later, in the constructor that receives the stream.
            return typeof(Resources).Assembly.GetManifestResourceStream(fileName);
        }

        /// <summary>
        /// Both loaders hand back whatever the constructor builds, with no fallback. A missing or
        /// unreadable resource raises an exception at the property read, so callers never see null
        /// or a blank image from this class.
        /// </summary>
        private static Bitmap LoadBitmap(string fileName)
        {
            // The stream is deliberately not closed here. A Bitmap built from a stream goes on
            // reading from it for as long as the Bitmap is in use, so disposing the stream
            // straight after construction would break later drawing of the image.
            return new Bitmap(Open(fileName));
        }

        private static Icon LoadIcon(string fileName)
        {
            // Uses the same lookup as LoadBitmap. Every Icon property below passes a name ending
            // in .ico, and every Bitmap property passes one ending in .png, so the return type of
            // a property tells which extension its literal needs.
            return new Icon(Open(fileName));
        }

        /// <summary>
        /// Each property stands for one embedded file and builds a new object on every read. A
        /// caller that uses the same picture in two places, or hands it to a control and later
        /// replaces it, should keep its own reference and dispose that reference when done. The
        /// property name plays no part in the lookup; only the string literal has to match the
        /// embedded name.
        /// </summary>
        internal static Bitmap Access
        {
            get { return LoadBitmap("Access.png"); }
        }

        internal static Icon AccessIcon
        {
            get { return LoadIcon("AccessIcon.ico"); }
        }

        internal static Bitmap AIM
        {
            get { return LoadBitmap("AIM.png"); }
        }

        internal static Bitmap aim__Custom_
        {
            get { return LoadBitmap("aim__Custom_.png"); }
        }

        internal static Icon AIMIcon
        {
            get { return LoadIcon("AIMIcon.ico"); }
        }

        internal static Bitmap Answers
        {
            get { return LoadBitmap("Answers.png"); }
        }

        internal static Icon AnswersIcon
        {
            get { return LoadIcon("AnswersIcon.ico"); }
        }

        internal static Bitmap AOLMail
        {
            get { return LoadBitmap("AOLMail.png"); }
        }

        internal static Icon AOLMailIcon
        {
            get { return LoadIcon("AOLMailIcon.ico"); }
        }

        internal static Bitmap Baidu
        {
            get { return LoadBitmap("Baidu.png"); }
        }

        internal static Icon BaiduIcon
        {
            get { return LoadIcon("BaiduIcon.ico"); }
        }

        internal static Bitmap BBC
        {
            get { return LoadBitmap("BBC.png"); }
        }

        internal static Bitmap BBC__Custom_
        {
            get { return LoadBitmap("BBC__Custom_.png"); }
        }

        internal static Icon BBCIcon
        {
            get { return LoadIcon("BBCIcon.ico"); }
        }

        internal static Bitmap Blogger
        {
            get { return LoadBitmap("Blogger.png"); }
        }

        internal static Bitmap Blogger__Custom_
        {
            get { return LoadBitmap("Blogger__Custom_.png"); }
        }

        internal static Icon BloggerIcon
        {
            get { return LoadIcon("BloggerIcon.ico"); }
        }

        internal static Bitmap CD
        {
            get { return LoadBitmap("CD.png"); }
        }

        /// <summary>
        /// Many stems come in up to three forms: a plain .png, a __Custom_ .png and an Icon .ico.
        /// The getters are still fully independent of one another, so adding, renaming or removing
        /// one form needs no change to the other two, and a stem may lack any of them.
        /// </summary>
        internal static Bitmap CD__Custom_
        {
            get { return LoadBitmap("CD__Custom_.png"); }
        }

        internal static Icon CDIcon
        {
            get { return LoadIcon("CDIcon.ico"); }
        }

        internal static Bitmap Chrome
        {
            get { return LoadBitmap("Chrome.png"); }
        }

        internal static Bitmap Chrome__Custom_
        {
            get { return LoadBitmap("Chrome__Custom_.png"); }
        }

        internal static Icon ChromeIcon
        {
            get { return LoadIcon("ChromeIcon.ico"); }
        }

        internal static Bitmap CNN
        {
            get { return LoadBitmap("CNN.png"); }
        }

        internal static Bitmap CNN__Custom_
        {
            get { return LoadBitmap("CNN__Custom_.png"); }
        }

        internal static Icon CNNIcon
        {
            get { return LoadIcon("CNNIcon.ico"); }
        }

        internal static Bitmap EBay
        {
            get { return LoadBitmap("EBay.png"); }
        }

        internal static Bitmap ebay__Custom_
        {
            get { return LoadBitmap("ebay__Custom_.png"); }
        }

        internal static Icon EBayIcon
        {
            get { return LoadIcon("EBayIcon.ico"); }
        }

        internal static Icon ExcelIcon
        {
            get { return LoadIcon("ExcelIcon.ico"); }
        }

        internal static Bitmap Facebook
        {
            get { return LoadBitmap("Facebook.png"); }
        }

        internal static Bitmap Facebook__Custom_
        {
            get { return LoadBitmap("Facebook__Custom_.png"); }
        }

        internal static Icon FacebookIcon
        {
            get { return LoadIcon("FacebookIcon.ico"); }
        }

        internal static Bitmap Firefox
        {
            get { return LoadBitmap("Firefox.png"); }
        }

        internal static Bitmap Firefox__Custom_
        {
            get { return LoadBitmap("Firefox__Custom_.png"); }
        }

        internal static Icon FirefoxIcon
        {
            get { return LoadIcon("FirefoxIcon.ico"); }
        }

        internal static Bitmap Flickr
        {
            get { return LoadBitmap("Flickr.png"); }
        }

        internal static Bitmap Flickr__Custom_
        {
            get { return LoadBitmap("Flickr__Custom_.png"); }
        }

        internal static Icon FlickrIcon
        {
            get { return LoadIcon("FlickrIcon.ico"); }
        }

        /// <summary>
        /// Both the property name and its file stem carry a trailing 1 that the neighbouring
        /// __Custom_ bitmap and Icon names lack. Renaming the embedded file to drop the 1 means
        /// changing this literal as well, or the lookup fails at the next read.
        /// </summary>
        internal static Bitmap FOX1
        {
            get { return LoadBitmap("FOX1.png"); }
        }

        internal static Bitmap FOX__Custom_
        {
            get { return LoadBitmap("FOX__Custom_.png"); }
        }

        internal static Icon FoxIcon
        {
            get { return LoadIcon("FoxIcon.ico"); }
        }

        internal static Bitmap Gmail
        {
            get { return LoadBitmap("Gmail.png"); }
        }

        internal static Bitmap Gmail__Custom_
        {
            get { return LoadBitmap("Gmail__Custom_.png"); }
        }

        internal static Icon GmailIcon
        {
            get { return LoadIcon("GmailIcon.ico"); }
        }

        internal static Bitmap GMX
        {
            get { return LoadBitmap("GMX.png"); }
        }

        internal static Bitmap GMX__Custom_
        {
            get { return LoadBitmap("GMX__Custom_.png"); }
        }

        internal static Icon GMXIcon
        {
            get { return LoadIcon("GMXIcon.ico"); }
        }

        internal static Bitmap Hotmail
        {
            get { return LoadBitmap("Hotmail.png"); }
        }

        internal static Bitmap Hotmail__Custom_
        {
            get { return LoadBitmap("Hotmail__Custom_.png"); }
        }

        internal static Icon HotmailIcon
        {
            get { return LoadIcon("HotmailIcon.ico"); }
        }

        internal static Bitmap IE
        {
            get { return LoadBitmap("IE.png"); }
        }

        internal static Bitmap IE__Custom_
        {
            get { return LoadBitmap("IE__Custom_.png"); }
        }

        internal static Icon IEIcon
        {
            get { return LoadIcon("IEIcon.ico"); }
        }

        internal static Bitmap Imageshack
        {
            get { return LoadBitmap("Imageshack.png"); }
        }

        internal static Icon ImageshackIcon
        {
            get { return LoadIcon("ImageshackIcon.ico"); }
        }

        internal static Bitmap iPlayer1
        {
            get { return LoadBitmap("iPlayer1.png"); }
        }

        internal static Bitmap iPlayer__Custom_
        {
            get { return LoadBitmap("iPlayer__Custom_.png"); }
        }

        internal static Icon IPlayerIcon
        {
            get { return LoadIcon("IPlayerIcon.ico"); }
        }

        internal static Bitmap ITunes
        {
            get { return LoadBitmap("ITunes.png"); }
        }

        internal static Bitmap iTunes__Custom_
        {
            get { return LoadBitmap("iTunes__Custom_.png"); }
        }

        internal static Icon ITunesIcon
        {
            get { return LoadIcon("ITunesIcon.ico"); }
        }

        internal static Bitmap LinkedIn
        {
            get { return LoadBitmap("LinkedIn.png"); }
        }

        internal static Bitmap LinkedIn__Custom_
        {
            get { return LoadBitmap("LinkedIn__Custom_.png"); }
        }

        internal static Icon LinkedInIcon
        {
            get { return LoadIcon("LinkedInIcon.ico"); }
        }

        /// <summary>
        /// This is an Icon whose stem matches no Bitmap property. Nothing in this class ties an
        /// Icon to a Bitmap, so any pairing of pictures is made by the code that reads these
        /// properties.
        /// </summary>
        internal static Icon LockIcon
        {
            get { return LoadIcon("LockIcon.ico"); }
        }

        internal static Bitmap Metacafe
        {
            get { return LoadBitmap("Metacafe.png"); }
        }

        internal static Icon MetacafeIcon
        {
            get { return LoadIcon("MetacafeIcon.ico"); }
        }

        internal static Bitmap Microsoft_Office_Excel
        {
            get { return LoadBitmap("Microsoft_Office_Excel.png"); }
        }

        internal static Bitmap Microsoft_Office_Excel__Custom_
        {
            get { return LoadBitmap("Microsoft_Office_Excel__Custom_.png"); }
        }

        internal static Bitmap Microsoft_Office_Outlook
        {
            get { return LoadBitmap("Microsoft_Office_Outlook.png"); }
        }

        internal static Bitmap Microsoft_Office_Outlook__Custom_
        {
            get { return LoadBitmap("Microsoft_Office_Outlook__Custom_.png"); }
        }

        internal static Bitmap Microsoft_Office_PowerPoint
        {
            get { return LoadBitmap("Microsoft_Office_PowerPoint.png"); }
        }

        internal static Bitmap Microsoft_Office_PowerPoint__Custom_
        {
            get { return LoadBitmap("Microsoft_Office_PowerPoint__Custom_.png"); }
        }

        internal static Bitmap Microsoft_Office_Publisher
        {
            get { return LoadBitmap("Microsoft_Office_Publisher.png"); }
        }

        internal static Bitmap Microsoft_Office_Publisher__Custom_
        {
            get { return LoadBitmap("Microsoft_Office_Publisher__Custom_.png"); }
        }

        internal static Bitmap Microsoft_Office_Word
        {
            get { return LoadBitmap("Microsoft_Office_Word.png"); }
        }

        internal static Bitmap Microsoft_Office_Word__Custom_
        {
            get { return LoadBitmap("Microsoft_Office_Word__Custom_.png"); }
        }

        internal static Bitmap Monitor
        {
            get { return LoadBitmap("Monitor.png"); }
        }

        internal static Bitmap Monitor__Custom_
        {
            get { return LoadBitmap("Monitor__Custom_.png"); }
        }

        internal static Icon MonitorIcon
        {
            get { return LoadIcon("MonitorIcon.ico"); }
        }

        internal static Bitmap MSN
        {
            get { return LoadBitmap("MSN.png"); }
        }

        internal static Bitmap MSN__Custom_
        {
            get { return LoadBitmap("MSN__Custom_.png"); }
        }

        internal static Icon MSNIcon
        {
            get { return LoadIcon("MSNIcon.ico"); }
        }

        internal static Icon MSNNewsIcon
        {
            get { return LoadIcon("MSNNewsIcon.ico"); }
        }

        internal static Icon MyComputerIcon
        {
            get { return LoadIcon("MyComputerIcon.ico"); }
        }

        internal static Bitmap MySpace
        {
            get { return LoadBitmap("MySpace.png"); }
        }

        internal static Icon MySpaceIcon
        {
            get { return LoadIcon("MySpaceIcon.ico"); }
        }

        internal static Bitmap Opera
        {
            get { return LoadBitmap("Opera.png"); }
        }

        internal static Bitmap Opera__Custom_
        {
            get { return LoadBitmap("Opera__Custom_.png"); }
        }

        internal static Icon OperaIcon
        {
            get { return LoadIcon("OperaIcon.ico"); }
        }

        internal static Icon OutlookIcon
        {
            get { return LoadIcon("OutlookIcon.ico"); }
        }

        internal static Bitmap PayPal
        {
            get { return LoadBitmap("PayPal.png"); }
        }

        internal static Icon PayPalIcon
        {
            get { return LoadIcon("PayPalIcon.ico"); }
        }

        internal static Icon PowerPointIcon
        {
            get { return LoadIcon("PowerPointIcon.ico"); }
        }

        internal static Icon PublisherIcon
        {
            get { return LoadIcon("PublisherIcon.ico"); }
        }

        internal static Bitmap Safari
        {
            get { return LoadBitmap("Safari.png"); }
        }

        internal static Bitmap safari__Custom_
        {
            get { return LoadBitmap("safari__Custom_.png"); }
        }

        internal static Icon SafariIcon
        {
            get { return LoadIcon("SafariIcon.ico"); }
        }

        /// <summary>
        /// Lower-case and underscored in both the property and the literal. Only the literal has to
        /// match the embedded file, so a property rename alone leaves the lookup working.
        /// </summary>
        internal static Bitmap screen_lock
        {
            get { return LoadBitmap("screen_lock.png"); }
        }

        internal static Bitmap screen_lock__Custom_
        {
            get { return LoadBitmap("screen_lock__Custom_.png"); }
        }

        /// <summary>
        /// This literal starts with an upper-case S, while the __Custom_ variant below starts with
        /// a lower-case s. Because the lookup is case-sensitive, each literal follows its own
        /// file's spelling rather than a shared stem, and making the two consistent means renaming
        /// the embedded files too.
        /// </summary>
        internal static Bitmap Search
        {
            get { return LoadBitmap("Search.png"); }
        }

        internal static Bitmap search__Custom_
        {
            get { return LoadBitmap("search__Custom_.png"); }
        }

        internal static Icon SearchIcon
        {
            get { return LoadIcon("SearchIcon.ico"); }
        }

        internal static Bitmap Sky
        {
            get { return LoadBitmap("Sky.png"); }
        }

        internal static Icon SkyIcon
        {
            get { return LoadIcon("SkyIcon.ico"); }
        }

        internal static Bitmap Skype
        {
            get { return LoadBitmap("Skype.png"); }
        }

        internal static Bitmap skype__Custom_
        {
            get { return LoadBitmap("skype__Custom_.png"); }
        }

        internal static Icon SkypeIcon
        {
            get { return LoadIcon("SkypeIcon.ico"); }
        }

        internal static Bitmap SkySmall
        {
            get { return LoadBitmap("SkySmall.png"); }
        }

        internal static Bitmap Sound
        {
            get { return LoadBitmap("Sound.png"); }
        }

        internal static Bitmap Sound__Custom_
        {
            get { return LoadBitmap("Sound__Custom_.png"); }
        }

        internal static Icon SoundIcon
        {
            get { return LoadIcon("SoundIcon.ico"); }
        }

        internal static Bitmap Spotify
        {
            get { return LoadBitmap("Spotify.png"); }
        }

        internal static Icon SpotifyIcon
        {
            get { return LoadIcon("SpotifyIcon.ico"); }
        }

        /// <summary>
        /// A member named System hides the System namespace for code inside this class. A later
        /// member here that names a type in full, such as System.IO.Stream, must put global:: in
        /// front of it or it will bind to this property. The using directives at the top sit
        /// outside the class and are unaffected.
        /// </summary>
        internal static Bitmap System
        {
            get { return LoadBitmap("System.png"); }
        }

        internal static Bitmap System__Custom_
        {
            get { return LoadBitmap("System__Custom_.png"); }
        }

        internal static Bitmap Twitter
        {
            get { return LoadBitmap("Twitter.png"); }
        }

        internal static Bitmap Twitter__Custom_
        {
            get { return LoadBitmap("Twitter__Custom_.png"); }
        }

        internal static Icon TwitterIcon
        {
            get { return LoadIcon("TwitterIcon.ico"); }
        }

        internal static Bitmap VLC
        {
            get { return LoadBitmap("VLC.png"); }
        }

        internal static Bitmap VLC__Custom_
        {
            get { return LoadBitmap("VLC__Custom_.png"); }
        }

        internal static Icon VLCIcon
        {
            get { return LoadIcon("VLCIcon.ico"); }
        }

        internal static Bitmap Wiki
        {
            get { return LoadBitmap("Wiki.png"); }
        }

        internal static Bitmap Wiki__Custom_
        {
            get { return LoadBitmap("Wiki__Custom_.png"); }
        }

        internal static Icon WikiIcon
        {
            get { return LoadIcon("WikiIcon.ico"); }
        }

        internal static Bitmap WMP
        {
            get { return LoadBitmap("WMP.png"); }
        }

        internal static Bitmap WMP__Custom_
        {
            get { return LoadBitmap("WMP__Custom_.png"); }
        }

        internal static Icon WMPIcon
        {
            get { return LoadIcon("WMPIcon.ico"); }
        }

        internal static Icon WordIcon
        {
            get { return LoadIcon("WordIcon.ico"); }
        }

        internal static Bitmap XE
        {
            get { return LoadBitmap("XE.png"); }
        }

        internal static Icon XEIcon
        {
            get { return LoadIcon("XEIcon.ico"); }
        }

        internal static Bitmap XFire
        {
            get { return LoadBitmap("XFire.png"); }
        }

        internal static Bitmap xfire__Custom_
        {
            get { return LoadBitmap("xfire__Custom_.png"); }
        }

        internal static Icon XFireIcon
        {
            get { return LoadIcon("XFireIcon.ico"); }
        }

        internal static Bitmap Yahoo
        {
            get { return LoadBitmap("Yahoo.png"); }
        }

        internal static Bitmap Yahoo__Custom_
        {
            get { return LoadBitmap("Yahoo__Custom_.png"); }
        }

        internal static Icon YahooIcon
        {
            get { return LoadIcon("YahooIcon.ico"); }
        }

        internal static Bitmap YMail
        {
            get { return LoadBitmap("YMail.png"); }
        }

        internal static Bitmap YMail__Custom_
        {
            get { return LoadBitmap("YMail__Custom_.png"); }
        }

        internal static Icon YMailIcon
        {
            get { return LoadIcon("YMailIcon.ico"); }
        }

        internal static Bitmap Youtube
        {
            get { return LoadBitmap("Youtube.png"); }
        }

        internal static Bitmap Youtube__Custom_
        {
            get { return LoadBitmap("Youtube__Custom_.png"); }
        }

        internal static Icon YoutubeIcon
        {
            get { return LoadIcon("YoutubeIcon.ico"); }
        }

        internal static Bitmap Zune
        {
            get { return LoadBitmap("Zune.png"); }
        }

        internal static Bitmap Zune__Custom_
        {
            get { return LoadBitmap("Zune__Custom_.png"); }
        }

        internal static Icon ZuneIcon
        {
            get { return LoadIcon("ZuneIcon.ico"); }
        }
    }
}
