/*
 * Default English labels for the main view: playback and fullscreen buttons, the search text,
 * content categories grouped by source and media kind, task titles and a favorites category. Every
 * label sits in a protected static field that is not readonly, with a public static getter of the
 * same name minus the trailing underscore. These getter names are the keys GetLocalizedString
 * accepts for this type.
 */
using System;

namespace FME.Localization.Foundation.Private
{
    public abstract partial class View : Localization
    {
        /// <summary>
        /// Plain words returned verbatim; unlike the two Dialog messages, none of this file's texts
        /// has a {0} slot.
        /// </summary>
        protected static String FullscreenButton_ = "Fullscreen";
        protected static String Play_ = "Play";
        protected static String Stop_ = "Stop";
        protected static String Pause_ = "Pause";
        protected static String DefaultSearchString_ = "Search";
        /// <summary>
        /// Category names pair a source with a media word, but the media word varies: AllVideos_ is
        /// plural while LocalVideo_ and OnlineVideo_ are singular. A key passed to
        /// GetLocalizedString must match exactly; "LocalVideos" finds nothing and returns the key
        /// itself.
        /// </summary>
        protected static String AllContent_ = "All Content";
        protected static String AllMusic_ = "All Music";
        protected static String AllPictures_ = "All Pictures";
        protected static String AllVideos_ = "All Videos";
        protected static String FacebookContent_ = "Facebook Content";
        protected static String FacebookPictures_ = "Facebook Pictures";
        protected static String FlickrPictures_ = "Flickr Pictures";
        protected static String LocalContent_ = "Local Content";
        protected static String LocalMusic_ = "Local Music";
        protected static String LocalPictures_ = "Local Pictures";
        protected static String LocalVideo_ = "Local Video";
        protected static String OnlineContent_ = "Online Content";
        protected static String OnlineMusic_ = "Online Music";
        protected static String OnlinePictures_ = "Online Pictures";
        protected static String OnlineVideo_ = "Online Video";
        protected static String OrbPictures_ = "Orb Pictures";
        protected static String OrbVideos_ = "Orb Videos";
        protected static String RemovableDrives_ = "Removable Drives";
        protected static String RemovablePictures_ = "Removable Pictures";
        protected static String RemovableVideos_ = "Removable Videos";
        protected static String RemovableMusic_ = "Removable Music";
        protected static String TwitterContent_ = "Twitter Content";
        protected static String SocialAlertContent_ = "Social Alert Content";
        protected static String WebContent_ = "Web Content";
        /// <summary>
        /// Both WebLink titles repeat the brand word from App's title as a literal instead of
        /// reading App.MainAppTitle, so changing that word means editing each literal separately.
        /// </summary>
        protected static String TasksUploadAndShareTitle_ = "Upload and Share";
        protected static String TasksVideoConversionTitle_ = "Video Converter";
        protected static String TasksSlideShowTitle_ = "View Slideshow";
        protected static String TasksWatchVideoTitle_ = "Watch a Video";
        protected static String TasksListenMusicTitle_ = "Listen to Music";
        protected static String TasksWebViewTitle_ = "Web View";
        protected static String TasksLANLETRAWebLinkTitle_ = "LANLETRA Website";
        protected static String TasksVisionWebLinkTitle_ = "LANLETRA Vision Website";
        protected static String TasksCarouselDemoTitle_ = "Carousel Demo Mode";
        protected static String TasksVisionDemoTitle_ = "Vision Demo";
        /// <summary>
        /// Displayed text need not resemble the key: CategoryFavorites returns "My Favorites" and
        /// DefaultSearchString returns "Search", so search by key name rather than by visible text.
        /// </summary>
        protected static String CategoryFavorites_ = "My Favorites";
        /// <summary>
        /// The first read of any getter here runs View's static constructor. The field initializers
        /// above run before its body writes DummyMember, so Localization's language loading has
        /// finished before this value is returned, and each later call reads the field afresh.
        /// </summary>
        public static String FullscreenButton { get { return FullscreenButton_; } }
        public static String Play { get { return Play_; } }
        public static String Stop { get { return Stop_; } }
        public static String Pause { get { return Pause_; } }
        public static String DefaultSearchString { get { return DefaultSearchString_; } }
        public static String AllContent { get { return AllContent_; } }
        public static String AllMusic { get { return AllMusic_; } }
        public static String AllPictures { get { return AllPictures_; } }
        public static String AllVideos { get { return AllVideos_; } }
        public static String FacebookContent { get { return FacebookContent_; } }
        public static String FacebookPictures { get { return FacebookPictures_; } }
        public static String FlickrPictures { get { return FlickrPictures_; } }
        public static String LocalContent { get { return LocalContent_; } }
        public static String LocalMusic { get { return LocalMusic_; } }
        public static String LocalPictures { get { return LocalPictures_; } }
        public static String LocalVideo { get { return LocalVideo_; } }
        public static String OnlineContent { get { return OnlineContent_; } }
        public static String OnlineMusic { get { return OnlineMusic_; } }
        public static String OnlinePictures { get { return OnlinePictures_; } }
        public static String OnlineVideo { get { return OnlineVideo_; } }
        public static String OrbPictures { get { return OrbPictures_; } }
        public static String OrbVideos { get { return OrbVideos_; } }
        public static String RemovableDrives { get { return RemovableDrives_; } }
        public static String RemovablePictures { get { return RemovablePictures_; } }
        public static String RemovableVideos { get { return RemovableVideos_; } }
        public static String RemovableMusic { get { return RemovableMusic_; } }
        public static String TwitterContent { get { return TwitterContent_; } }
        public static String SocialAlertContent { get { return SocialAlertContent_; } }
        public static String WebContent { get { return WebContent_; } }
        public static String TasksUploadAndShareTitle { get { return TasksUploadAndShareTitle_; } }
        public static String TasksVideoConversionTitle { get { return TasksVideoConversionTitle_; } }
        public static String TasksSlideShowTitle { get { return TasksSlideShowTitle_; } }
        public static String TasksWatchVideoTitle { get { return TasksWatchVideoTitle_; } }
        public static String TasksListenMusicTitle { get { return TasksListenMusicTitle_; } }
        public static String TasksWebViewTitle { get { return TasksWebViewTitle_; } }
        public static String TasksLANLETRAWebLinkTitle { get { return TasksLANLETRAWebLinkTitle_; } }
        public static String TasksVisionWebLinkTitle { get { return TasksVisionWebLinkTitle_; } }
        public static String TasksCarouselDemoTitle { get { return TasksCarouselDemoTitle_; } }
        public static String TasksVisionDemoTitle { get { return TasksVisionDemoTitle_; } }
        public static String CategoryFavorites { get { return CategoryFavorites_; } }
    }
}
