#pragma warning disable 1591
using System.ComponentModel;
using System.Windows;

namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Declared abstract but has no instance members or abstract members, so it is never
    /// constructed and is used only through its static properties. It inherits from Localization,
    /// whose static DummyMember the constructor writes. Static fields belong to the type, not to an
    /// object, so each string exists once per application domain. Common and every class derived
    /// from it share that one copy, and a replacement made by any of them is what every reader
    /// gets.
    /// </summary>
    public abstract class Common : Localization
    {
        #region Unit Strings
        /// <summary>
        /// Holds "Default". CarouselSortDefault_ is assigned the same text but is a separate field,
        /// so replacing one of them in a derived class leaves the other unchanged, and code that
        /// compares the two strings would stop seeing them as equal.
        /// </summary>
        protected static string Default_;
        #endregion

        #region BSkinCarouselMessages
        protected static string ApplicationLoaded_;
        #endregion

        #region VideoPlayer related strings
        /// <summary>
        /// The eleven fields from here through Undo_ form the video-player group. Their getters sit
        /// in the matching region further down in the same order, so walking both lists side by
        /// side is a quick way to confirm that each field has a property.
        /// </summary>
        protected static string NormalView_;
        protected static string SplitView_;
        protected static string Brightness_;
        protected static string Contrast_;
        protected static string Hue_;
        protected static string Saturation_;
        protected static string ColorVibrance_;
        protected static string Fleshtone_;
        protected static string Deblocking_;
        protected static string MosquitoNoiseRemoval_;
        /// <summary>
        /// The value assigned to this field is " Undo", with a leading space that belongs to the
        /// stored string. Any comparison against "Undo", or any trimming before display, will not
        /// match it or will change it, so the space has to be kept in mind wherever the text is
        /// used.
        /// </summary>
        protected static string Undo_;
        #endregion



        #region Excel strings

        /// <summary>
        /// The fields in this block largely follow the order of the getter block further down. A
        /// new string takes three edits to stay consistent: a field declared here, a literal
        /// assigned to it in the static constructor, and a getter below. A field that is declared
        /// but never assigned stays null, and its property returns null to every caller.
        /// </summary>
        protected static string AboutButton_;
        protected static string AboutTitle_;
        protected static string AddAll_;
        protected static string AddAutoDJ_;
        protected static string AddButton_;
        protected static string AddFavoriteDlgText_;
        /// <summary>
        /// The text "Add To Favorites" differs from AddToFavoritesTooltip_'s "Add to Favorites"
        /// only in the case of one word, and the two names differ the same way at "to" and "To".
        /// Identifiers are case-sensitive, so the exact name has to be chosen on purpose.
        /// </summary>
        protected static string AddtoFavorites_;
        protected static string AddToFavoritesTooltip_;
        protected static string AddToPlaylistTooltip_;
        protected static string LoadPlaylistTooltip_;
        protected static string Album_;
        protected static string AllContent_;
        protected static string AppName_;
        protected static string Artist_;
        protected static string AuthFacebook_;
        protected static string Back_;
        protected static string BackTooltip_;
        protected static string BackViewTooltip_;
        /// <summary>
        /// CallsignLabel_, ChannelInfoLabel_ and ChannelLabel_ are assigned text ending in a colon
        /// and a space, so a value appended directly reads cleanly: ChannelLabel + "5" gives
        /// "Channel: 5". CreateInLabel_ and CurrentLabel_ end at the colon with no space, so the
        /// same concatenation would give "Current:5".
        /// </summary>
        protected static string CallsignLabel_;
        protected static string CancelButton_;
        protected static string ChanDownTooltip_;
        protected static string ChannelInfoLabel_;
        protected static string ChannelLabel_;
        protected static string ChanUpTooltip_;
        protected static string ClearPlaylist_;
        protected static string CloseMiniPlayerTooltip_;
        protected static string ClosePageTooltip_;
        protected static string CloseTooltip_;
        protected static string ConvertVideoTooltip_;
        protected static string CreateFavoriteFolder_;
        protected static string CreateInLabel_;
        protected static string CurrentLabel_;
        protected static string ErrorLabel_;
        protected static string DeleteError_;
        protected static string DescriptionLabel_;
        protected static string EditTooltip_;
        protected static string EmailTooltip_;
        protected static string Enable_;
        protected static string EnableRelatedContent_;
        protected static string ArrangeGroups_;
        protected static string SocialAlertsGroupContent_;
        protected static string AllSocial_;
        protected static string Startup_;
        protected static string Defaultstartupview_;
        protected static string Updates_;
        protected static string History_;
        protected static string Performance_;
        protected static string PowerMode_;
        protected static string Normal_;
        protected static string BatterySaver_;
        protected static string HighPerformance_;
        protected static string NumberOfRowsStartup_;
        protected static string MaximumNumberOfVideoPreviews_;
        protected static string UserData_;
        protected static string Browse_;
        protected static string FacebookContent_;
        protected static string FacebookUploadTooltip_;
        protected static string MyFavorites_;
        protected static string FavoriteToggleTooltip_;
        protected static string FileMissing_;
        protected static string FileSizeLabel_;
        protected static string FileTypeLabel_;
        protected static string FilterTooltip_;
        protected static string FindExplorer_;
        protected static string FindInExplorerTooltip_;
        protected static string FlickrUploadTooltip_;
        /// <summary>
        /// This group holds formats for bytes, KB, MB, PB and TB, each with a single {0}
        /// placeholder for the number. The GB format is declared separately as FmtGBytes_ among the
        /// transcoder fields, so a change to the set of size suffixes has two places to check.
        /// </summary>
        protected static string FmtBytes_;
        protected static string FmtKBytes_;
        protected static string FmtMBytes_;
        protected static string FmtPBytes_;
        protected static string FmtTBytes_;
        protected static string Folder_;
        protected static string ForwardTooltip_;
        protected static string Go_;
        protected static string GoHomeTooltip_;
        protected static string GoTooltip_;
        protected static string HelpSettingsTooltip_;
        protected static string HelpButton_;
        protected static string InfoLabel_;
        protected static string InfoTooltip_;
        protected static string InternetSettingsTooltip_;
        protected static string LiveTV_;
        protected static string LiveTVTooltip_;
        protected static string LoadingStatusMessage_;
        protected static string UpdatingStatusMessage_;
        protected static string LoadingContent_;
        protected static string SearchingContent_;
        protected static string Searching_;
        protected static string LocalContent_;
        protected static string Content_;
        protected static string LocationLabel_;
        protected static string ModifiedTime_;
        protected static string More_;
        /// <summary>
        /// Holds "More", while More_ holds the all-capitals "MORE". These are two independent
        /// values, not one string that is cased differently at display time, so editing one does
        /// not affect the other.
        /// </summary>
        protected static string MoreLC_;
        protected static string Music_;
        /// <summary>
        /// MyMusic_, MyPhotos_ and MyVideos_ are assigned the same text as Music_, Photos_ and
        /// Videos_ ("Music", "Pictures", "Videos"). Each pair is still two independent fields, so a
        /// change meant for both names has to be made twice.
        /// </summary>
        protected static string MyMusic_;
        protected static string MyPhotos_;
        protected static string MyVideos_;
        protected static string Name_;
        protected static string NameLabel_;
        protected static string NewFolderButton_;
        protected static string NewMedia_;
        protected static string NewPageTooltip_;
        protected static string Next_;
        protected static string NextPhotoTooltip_;
        protected static string NoGuideError_;
        protected static string NoInternetRelatedContentError_;
        protected static string NoInternetProvidersError_;
        protected static string NoInternetError_;
        protected static string FMECrawling_;
        /// <summary>
        /// The four NoItemsFound fields take one, two, three and two format arguments, in that
        /// order. The numbered placeholders fix which argument lands where, so values passed in the
        /// wrong order swap the words in the message. A format that is given fewer arguments than
        /// its highest placeholder needs makes string.Format throw a FormatException.
        /// </summary>
        protected static string NoItemsFound_;
        protected static string NoItemsFoundFrom_;
        protected static string NoItemsFoundFromMatching_;
        protected static string NoItemsFoundMatching_;
        protected static string NoRelatedContent_;
        protected static string OKButton_;
        protected static string OnlineContent_;
        protected static string Open_;
        protected static string OrbContent_;
        protected static string Photos_;
        protected static string PlayAll_;
        protected static string PlaylistAlreadyExists_;
        protected static string Playlists_;
        protected static string PlaylistToggleTooltip_;
        protected static string PlaylistAddTooltip_;
        protected static string PreviousTooltip_;
        protected static string PreviousPhotoTooltip_;
        protected static string PrintTooltip_;
        protected static string RecordedTVTooltip_;
        protected static string RelatedMedia_;
        protected static string RelatedMediaSearchTooltip_;
        protected static string ReloadTooltip_;
        protected static string RemovableDrives_;
        protected static string RemovableDrivesTooltip_;
        protected static string SaveMediaFavoritesTooltip_;
        protected static string SavePlaylist_;
        protected static string SearchTooltip_;
        protected static string SecurePageTooltip_;
        protected static string SelectChannel_;
        protected static string ShowAllTooltip_;
        protected static string SlideshowTooltip_;
        protected static string SortTooltip_;
        protected static string SourceTooltip_;
        protected static string StopTooltip_;
        protected static string TagsLabel_;
        protected static string Tasks_;
        protected static string TitleLabel_;
        protected static string ToggleMuteTooltip_;
        protected static string TuningError_;
        protected static string TV_;
        protected static string Unknown_;
        protected static string UnknownAlbum_;
        protected static string UnknownArtist_;
        protected static string UntitledPlaylist_;
        protected static string Version_;
        /// <summary>
        /// Assigned exactly the same text as ErrorPlaying_, with one {0} placeholder. The two
        /// fields are separate, so the two messages can drift apart if only one is edited.
        /// </summary>
        protected static string VideoFilePlaybackError_;
        protected static string VideoPlaybackError_;
        protected static string Videos_;
        protected static string ViewMediaTooltip_;
        protected static string VolumeTooltip_;
        protected static string Web_;
        protected static string WebSites_;

        /// <summary>
        /// WebExpandToolTip_ and WebCollapseToolTip_ are assigned texts that do not mirror each
        /// other: one speaks of full screen and the other of the bottom dock. Each is independent
        /// display text.
        /// </summary>
        protected static string WebExpandToolTip_;
        protected static string WebCollapseToolTip_;
        protected static string ZoomLabel_;
        #endregion

        #region English text only
        /// <summary>
        /// Region markers only fold the editor view and have no effect on the compiled code. Moving
        /// fields in or out of this region changes nothing at run time, but the getter block below
        /// uses a matching region to keep the two lists easy to compare.
        /// </summary>
        protected static string AboutTooltip_;
        protected static string AuthError_;
        protected static string RateAccessError_;
        protected static string Autologin_;

        protected static string ClearTwitterAuthButton_;
        protected static string CreateFolderError_;
        protected static string DefaultStartupViewLabel_;
        protected static string Facebook_;
        protected static string FacebookReply_;
        protected static string FacebookPost_;
        protected static string GenericReply_;
        protected static string ReplyTooltip_;
        protected static string TwitterReply_;
        protected static string TwitterRetweet_;
        protected static string TwitterDirectReply_;

        protected static string NewComment_;
        protected static string FacebookClearError_;
        protected static string GetFacebookPhotosLabel_;
        /// <summary>
        /// The three FacebookDownloadMethod fields hold alternative choices that are told apart
        /// only by the numeric suffix. Nothing in this class records which one is a default or the
        /// order in which they are offered, so that belongs to whatever code reads them.
        /// </summary>
        protected static string FacebookDownloadMethod1_;
        protected static string FacebookDownloadMethod2_;
        protected static string FacebookDownloadMethod3_;
        protected static string FacebookPhotoMethodDescription_;

        protected static string ClearFacebookAuthButton_;
        protected static string TwitterMessageMethodLabel_;
        protected static string TwitterClearError_;
        protected static string FavoriteOverwrite_;

        protected static string FullScreenToggleTooltip_;
        protected static string ExitFullScreenTooltip_;
        protected static string HideMusicDurationLabel_;
        protected static string HidePhotosWidthLabel_;
        protected static string HideTVDurationLabel_;
        protected static string HideVideoDurationLabel_;
        protected static string InvalidFileCharsError_;
        protected static string InvalidLoginError_;
        /// <summary>
        /// Holds the bare unit "KB". This differs from FmtKBytes_, which wraps a number as "{0}
        /// KB", so the two are not interchangeable: formatting KB_ with an argument returns "KB"
        /// and ignores the number.
        /// </summary>
        protected static string KB_;
        protected static string LiveDJArtistMethodLabel_;
        protected static string LiveDJDifArtistLabel_;
        protected static string LiveDJMixGenreLabel_;
        protected static string LiveDJQueueCountLabel_;
        protected static string LiveDJSameArtistLabel_;
        protected static string LoadThumbsWhileScrolling_;
        protected static string No_;
        protected static string PageDownTooltip_;
        protected static string PageUpTooltip_;
        protected static string PauseTooltip_;
        protected static string PlayTooltip_;
        protected static string RememberMe_;
        protected static string SeekToTooltip_;
        protected static string SelectButton_;
        protected static string SettingsSaveError_;
        protected static string Settings_;
        protected static string ShowHideFooterTooltip_;
        protected static string ShowHideMediaColTooltip_;
        protected static string ShowHideRelatedMediaTooltip_;
        protected static string ShowReflections_;
        protected static string SlideshowDurationLabel_;
        protected static string WatchedFoldersLabel_;
        protected static string Yes_;
        protected static string DeselectAll_;
        /// <summary>
        /// PhotosSelected_ and nPhotosSelected_ are both assigned "{0} photo(s) selected". They are
        /// two fields with separate getters, and nothing links them.
        /// </summary>
        protected static string PhotosSelected_;
        protected static string SelectAllSlowPerformance_;
        protected static string EnableDownload_;
        protected static string LoadingFriends_;
        protected static string nPhotosSelected_;
        protected static string NoUpdateAvailable_;
        protected static string UpdateAvailable_;
        protected static string PrereleaseNoUpdateSupport_;
        protected static string AutoUpdateCheck_;
        protected static string CheckForUpdates_;
        protected static string ButtonCheckNow_;
        protected static string PlatformNotSupported_;
        protected static string CheckReleaseNotes_;
        protected static string GBAutoDJ_;
        protected static string GBFilter_;
        protected static string GBSearchLoc_;
        protected static string GBSlideShow_;
        protected static string TabFacebook_;
        protected static string TabGeneral_;
        protected static string TabMusic_;
        protected static string TabPhoto_;
        protected static string TabWatchedFolders_;
        protected static string MiniviewerPhoto_;
        protected static string MiniViewerSendToToolTip_;
        protected static string HelpTooltip_;
        protected static string nFacebookPhotos_;
        protected static string Delete_;

        protected static string RemoveFromPlaylist_;

        protected static string WaitingForFullPhoto_;
        protected static string ErrorOpening_;
        protected static string ErrorPlaying_;
        protected static string HardDrive_;
        protected static string AddFolderButton_;
        protected static string DoneButton_;
        protected static string DuplicateFolderIndex_;
        protected static string MediaFolderTitle_;
        protected static string RemoveConfirm_;
        protected static string RemoveFolderButton_;
        protected static string SelectFolderRemove_;
        protected static string SelectIndexFolderLabel_;
        protected static string CloseButton_;
        protected static string UnableToConnectToMediaSource_;

        protected static string RibbonVideoWarning_;
        protected static string Remove_;
        protected static string Resume_;
        /// <summary>
        /// The Transcoder fields from here down hold labels, column headers, quality names, device
        /// names and status words. These include Pending, Encoding, Complete, Error and Syncing;
        /// TranscoderStopped_ is declared later, outside this region.
        /// </summary>
        protected static string TranscoderConvertedVideosLabel_;
        protected static string TranscoderDeleteConvertedFile_;
        protected static string TranscoderDeviceLabel_;
        protected static string TranscoderQualityLabel_;
        protected static string TranscoderSettingsLabel_;
        protected static string TranscoderSync_;
        protected static string TranscoderSyncToDevice_;
        /// <summary>
        /// The GB size format is declared here rather than beside FmtBytes_ through FmtTBytes_.
        /// Like those, it takes a single {0} for the already-scaled number.
        /// </summary>
        protected static string FmtGBytes_;
        protected static string TranscoderBestQuality_;
        protected static string TranscoderComplete_;
        protected static string TranscoderDeviceZune_;
        protected static string TranscoderEncoding_;
        protected static string TranscoderError_;
        protected static string TranscoderErrorPBDA_;
        protected static string TranscoderHeaderDate_;
        protected static string TranscoderHeaderDevice_;
        protected static string TranscoderHeaderLength_;
        protected static string TranscoderHeaderName_;
        protected static string TranscoderHeaderProgress_;
        protected static string TranscoderHeaderQuality_;
        protected static string TranscoderHeaderShow_;
        protected static string TranscoderHeaderSize_;
        protected static string TranscoderHeaderStatus_;
        protected static string TranscoderPending_;
        protected static string TranscoderVideosToConvertLabel_;
        protected static string TranscoderBetterQuality_;
        protected static string TranscoderGoodQuality_;
        protected static string TranscoderDeviceGigabeat_;
        protected static string TranscoderDeviceIPod_;
        protected static string TranscoderDeviceTVArchive_;
        protected static string TranscoderDeviceWindowsLaptop_;
        protected static string TranscoderDevicePSP_;
        protected static string TranscoderTitle_;
        /// <summary>
        /// These names contain an inner underscore as well as the trailing one. Only the final
        /// underscore is dropped for the getter, which gives property names such as
        /// FileTypeDescript_All and FileTypeDescript_Recorded.
        /// </summary>
        protected static string FileTypeDescript_All_;
        protected static string FileTypeDescript_PhotosAndVideos_;
        protected static string FileTypeDescript_Audio_;
        protected static string FileTypeDescript_Music_;
        protected static string FileTypeDescript_Video_;
        protected static string FileTypeDescript_Recorded_;
        protected static string DeleteConfirmation_;
        protected static string TranscoderExitConversionPrompt_;
        protected static string SaveButton_;
        protected static string TranscoderAutoConvertTitle_;
        protected static string TranscoderConvertLabel_;
        protected static string TranscoderEnableAutoConvert_;
        /// <summary>
        /// Minutes_, Pixels_ and Seconds_ are stored in lowercase, unlike most labels in this
        /// class, which start with a capital letter.
        /// </summary>
        protected static string Minutes_;
        protected static string Pixels_;
        protected static string Seconds_;
        protected static string TranscoderGenreListItem_;
        protected static string TranscoderSeriesListItem_;
        protected static string TranscoderSyncError_;
        protected static string TranscoderSyncing_;

        #region Orb setting
        /// <summary>
        /// Despite its region name, this region also holds FacebookSelectFriends_ and
        /// TwitterSelectFollowers_. Regions are editor folding only, so membership here implies
        /// nothing about how the strings are used.
        /// </summary>
        protected static string OrbPassword_;
        protected static string OrbUsername_;
        protected static string UseOrb_;
        protected static string FacebookSelectFriends_;
        protected static string TwitterSelectFollowers_;
        protected static string Orb_;
        protected static string OrbAuthenticationFailed_;
        protected static string OrbSpecifyUsernamePassword_;
        #endregion
        /// <summary>
        /// Holds a single {0} placeholder. Formatting it with "Flickr" gives "Please verify your
        /// connection to Flickr is working correctly."
        /// </summary>
        protected static string ProviderError_;
        protected static string ErrorUploading_;
        protected static string LocationCantBeSelected_;
        protected static string ConvertTooltip_;
        protected static string DontShowThisAgain_;
        /// <summary>
        /// EncoderMissingWarningBeforeLink_ and EncoderMissingWarningAfterLink_ are two halves of
        /// one sentence, split where other content goes between them. The first ends without a
        /// trailing space and the second starts with ".", so whatever fills the gap must supply its
        /// own leading space.
        /// </summary>
        protected static string EncoderMissingWarningBeforeLink_;
        protected static string EncoderMissingWarningAfterLink_;
        protected static string AC3Warning_;
        protected static string Attributions_;
        protected static string Social_;
        protected static string SocialAlerts_;
        protected static string SocialSettingsTitle_;
        protected static string TabAliases_;
        protected static string TabGroups_;
        protected static string ConfigureAliases_;
        protected static string ConfiguredAliases_;
        protected static string ConfiguredGroups_;
        protected static string ConfiguredProviders_;
        protected static string ConfigureGroups_;
        protected static string EditButton_;
        protected static string RefreshButton_;
        protected static string RefreshFrequencyLabel_;
        protected static string PurgeButton_;
        /// <summary>
        /// RetainSocialItemsLabel_ and RetainSocialPhotosLabel_ are label text only. The "0=all"
        /// convention they state is not enforced anywhere in this class.
        /// </summary>
        protected static string RetainSocialItemsLabel_;
        protected static string RetainSocialPhotosLabel_;

        protected static string WizardWelcome_;
        protected static string SocialStatusBanner_;
        protected static string SocialStatusDialog_;
        protected static string SocialStatusDialogMsg_;
        protected static string UploadShareClearHistoryLabel_;
        protected static string UploadShareFacebookLabel_;
        protected static string UploadShareFilesToUploadLabel_;
        protected static string UploadShareFlickrLabel_;
        /// <summary>
        /// The UploadShareHeader fields are single-word column captions. Several of them repeat the
        /// TranscoderHeader captions ("Date", "Name", "Progress", "Size") as separate fields.
        /// </summary>
        protected static string UploadShareHeaderComments_;
        protected static string UploadShareHeaderDate_;
        protected static string UploadShareHeaderName_;
        protected static string UploadShareHeaderProgress_;
        protected static string UploadShareHeaderSize_;
        protected static string UploadShareHeaderStatus_;
        protected static string UploadShareHeaderTags_;
        protected static string UploadShareProfilePhotoLabel_;
        protected static string UploadShareSettingsLabel_;
        /// <summary>
        /// Upload statuses are Complete, Error, Pending and Uploading here.
        /// UploadShareStatusCancelled_ is declared further down, so the full set is split across
        /// the region.
        /// </summary>
        protected static string UploadShareStatusComplete_;
        protected static string UploadShareStatusError_;
        protected static string UploadShareStatusPending_;
        protected static string UploadShareStatusUploading_;
        protected static string UploadShareTitle_;
        protected static string UploadShareTwitterLabel_;
        protected static string UploadShareUploadHistoryLabel_;
        protected static string UploadShareUploadToLabel_;
        protected static string UploadToolTip_;
        protected static string UploadShareCommentsLabel_;
        protected static string UploadShareMultipleItemsLabel_;
        protected static string UploadShareSelectedFilesLabel_;
        protected static string UploadShareTagsLabel_;
        protected static string UploadShareUploadButton_;
        protected static string UploadShareUploadOptionsLabel_;
        protected static string AuthTwitter_;
        protected static string AuthTwitterEnterPIN_;
        protected static string Twitter_;
        protected static string UseTwitter_;
        protected static string TwitterFollowerDescription_;
        protected static string TranscoderSyncErrorNoRoom_;
        protected static string TranscoderHeaderSyncStatus_;
        protected static string UploadShareStatusCancelled_;
        protected static string TranscoderSyncComplete_;
        protected static string UploadShareTooltip_;
        protected static string Larger_;
        protected static string ROMThumbnailSliderLabel_;
        protected static string Smaller_;
        protected static string TabAppearance_;
        protected static string UpdateButton_;
        protected static string SetupSocialNetworks_;
        protected static string SocialStatusTitle_;
        protected static string Finish_;

        /// <summary>
        /// Wizard screen titles. WizardScreenTitleWelcome_ is assigned the same text as
        /// WizardWelcome_, declared above, but the two remain separate fields.
        /// </summary>
        protected static string WizardScreenTitleAlias_;
        protected static string WizardScreenTitleAppSettings_;
        protected static string WizardScreenTitleFinished_;
        protected static string WizardScreenTitleGroups_;
        protected static string WizardScreenTitleProviders_;
        protected static string WizardScreenTitleWelcome_;
        protected static string Skip_;
        protected static string WizardScreenTitleSelect_;
        protected static string Exit_;
        protected static string TabProviders_;
        protected static string EnableBatteryMode_;
        protected static string BrowseWebTitle_;
        protected static string UploadShareHeaderService_;
        protected static string FilesRemaining_;
        protected static string UploadStatus_;
        protected static string YouTubeAuthenticationPrompt_;
        /// <summary>
        /// AuthProvider_ and AuthProviderPost_ each take one {0} for a service name. They differ in
        /// their verb ("access" versus "post to"), so picking the wrong one changes what the prompt
        /// asks the user to allow.
        /// </summary>
        protected static string AuthProvider_;
        protected static string YouTube_;
        protected static string TwitterAuthenticationPrompt_;
        protected static string LiveTVTitle_;
        protected static string ShowWizardOnStartup_;
        #endregion
        /// <summary>
        /// TranscoderStopped_ and TranscoderRemoveDelete_ sit after the region closes. Region
        /// placement has no effect, and they have getters like every other field.
        /// </summary>
        protected static string TranscoderStopped_;
        protected static string TranscoderRemoveDelete_;

        protected static string WizardScreenTextWelcome_;
        #region Social Media text
        #region Orbitts/Orbicules/Huluettes/Bingets
        /// <summary>
        /// This nested region groups short service and action names. Regions nest only for folding,
        /// and the outer Social Media region closes after LowerPriority_.
        /// </summary>
        protected static string Reply_;
        protected static string Retweet_;
        protected static string Flickr_;
        protected static string Hulu_;
        protected static string Bing_;
        #endregion
        protected static string SocializeTitle_;
        protected static string AddAliasAlias_;
        protected static string AddAliasOwner_;
        protected static string AddGroupDlgTitle_;
        protected static string AliasAddPrompt_;
        protected static string AliasDialogTitle_;
        /// <summary>
        /// ConfigureProviders_ and OnlineServicesAddPrompt_ are assigned identical text. They are
        /// separate fields, so an edit to one leaves the other as it was.
        /// </summary>
        protected static string ConfigureProviders_;
        protected static string GroupAddPrompt_;
        protected static string OnlineServicesAddPrompt_;

        protected static string WizardConfigureNetworking_;
        protected static string WizardOnlineServicesCheckbox_;
        protected static string WizardGroupsSelection_;
        protected static string WizardAliasSelection_;
        protected static string WizardSelectItems_;
        protected static string WizardApplicationSettingsSelection_;
        protected static string AuthProviderPost_;
        protected static string DirectMessage_;
        protected static string LANLETRACopyright_;
        protected static string Comment_;
        protected static string CommentTitle_;
        protected static string CommentTooltip_;
        protected static string CommentsToUploadLabel_;
        protected static string GroupName_;
        protected static string SelectGroupMembers_;

        protected static string WizardScreenTextFinished_;
        protected static string YouTubeUploadWarning_;
        /// <summary>
        /// CarouselSortDefault_ and CarouselSortSong_ are declared here, apart from the other
        /// CarouselSort fields further down. Together they make up the sort captions.
        /// </summary>
        protected static string CarouselSortDefault_;
        protected static string CarouselSortSong_;
        protected static string AddtoQueue_;
        protected static string DemoMode_;
        protected static string DemoModeWarning_;
        protected static string RenderMode_;
        protected static string Wireframe_;
        protected static string Rendered_;
        /// <summary>
        /// ON_ and OFF_ hold all-capitals words, unlike the mixed-case captions around them.
        /// </summary>
        protected static string ON_;
        protected static string OFF_;
        protected static string CarouselSortTitle_;
        protected static string CarouselSortDate_;
        protected static string CarouselSortFolder_;
        protected static string CarouselSortArtist_;
        protected static string CarouselSortAlbum_;
        protected static string CarouselSortDrive_;
        protected static string CarouselSortGroup_;
        protected static string Drive_;
        /// <summary>
        /// The five TimePeriod fields name date buckets. They are declared from oldest to newest,
        /// Older, Last Month, Last Week, Yesterday, Today, and the same order is used in the
        /// constructor.
        /// </summary>
        protected static string TimePeriodOlder_;
        protected static string TimePeriodMonth_;
        protected static string TimePeriodWeek_;
        protected static string TimePeriodYesterday_;
        protected static string TimePeriodToday_;
        protected static string GroupNotFound_;
        protected static string Updating_;
        protected static string UpdatingSocialContent_;
        protected static string SocialUpdateComplete_;
        protected static string MainFeed_;

        protected static string NoGroupSelected_;
        // side panel
        protected static string ShowSidePanelToolTip_;
        protected static string HideSidePanelToolTip_;
        protected static string ShowFavoritesSidePanelToolTip_;
        protected static string HideFavoritesSidePanelToolTip_;
        protected static string UploadShare_;
        protected static string ViewSlideshow_;
        protected static string LooseCommentWarning_;
        protected static string Favorites_;

        protected static string LooseEmptyCommentWarning_;
        protected static string LooseCommentCaption_;

        protected static string AddRow_;
        protected static string RemoveRow_;
        protected static string UnlockRows_;
        protected static string SetDefaultHomeView_;
        protected static string Home_;
        /// <summary>
        /// ThreeDHome_ holds "3DHome" with no space, while DHome3_ holds "3D Home" with a space,
        /// and DHome_ holds "2D Home". The three are independent fields, so using one of them where
        /// another is meant shows different text.
        /// </summary>
        protected static string ThreeDHome_;
        protected static string DHome_;
        protected static string DHome3_;
        protected static string DefaultContentDisplayBy_;
        protected static string ByDate_;
        protected static string ByFavorites_;
        protected static string AllFeeds_;
        protected static string FacebookOnly_;
        protected static string TwitterOnly_;
        protected static string HomeGroups_;
        protected static string HigherPriority_;
        protected static string LowerPriority_;
        #endregion
        /// <summary>
        /// These four short failure captions end with the lowercase word "failed". They carry no
        /// placeholders, so any detail about what failed must be shown separately.
        /// </summary>
        protected static string Adduserfailed_;
        protected static string CreateNewProviderfailed_;
        protected static string Validationfailed_;
        protected static string Downloadfailed_;
        protected static string EmptyAlias_;
        protected static string EmptyAliasCaption_;
        /// <summary>
        /// Orbdoesnotsupporttheseekfunction_ and Orbfunction_, declared further down, differ only
        /// by the trailing period in their text.
        /// </summary>
        protected static string Orbdoesnotsupporttheseekfunction_;
        protected static string UnabletocreateMediaSourceuser_;
        protected static string InvalidFilename_;
        protected static string OverwriteFavourite_;
        protected static string ErrorCreatingFolder_;
        /// <summary>
        /// This field and its getter are named in lowercase, unlike nearly all their neighbours.
        /// The text is a general overwrite prompt, separate from FavoriteOverwrite_ and
        /// OverwriteFavourite_.
        /// </summary>
        protected static string overwrite_;
        protected static string Transcoderthread_;
        protected static string GoToFolder_;
        protected static string Restore_;
        protected static string Help_;
        protected static string MixedContentWarning_;
        protected static string ShowAnimations_;
        protected static string Animation_;
        protected static string Slower_;
        protected static string Faster_;
        protected static string Video_;
        protected static string Photo_;
        protected static string SocialMedia_;
        /// <summary>
        /// CheckforUpdates_ and CheckForUpdates_ differ only in the case of one letter. The
        /// compiler treats them as distinct members; this one's text also begins with a space.
        /// </summary>
        protected static string CheckforUpdates_;
        protected static string VideostoConvert_;
        protected static string AutoConvert_;
        protected static string Device_;
        /// <summary>
        /// ReconcileFileIndex_ and Checkinglocalmedia_ are in-progress texts ending in "...". The
        /// fields with the "done" suffix are their matching completion texts ending in a period.
        /// </summary>
        protected static string ReconcileFileIndexdone_;
        protected static string Checkinglocalmediadone_;
        protected static string Checkinglocalmedia_;
        protected static string ReconcileFileIndex_;
        protected static string RelatedMediaSide_;
        protected static string AddingFacebook_;
        protected static string NotauthorizeFacebook_;
        protected static string AddingFlickr_;
        protected static string NotauthorizeFlickr_;
        protected static string Twitterlimitreached_;
        protected static string AddingTwitter_;
        protected static string NotauthorizeTwitter_;
        protected static string EnableRelatedMediaSearch_;
        protected static string FusionUpdates_;
        protected static string EnableDemos_;
        protected static string Orbfunction_;
        protected static string MusicPlayer_;
        protected static string Send_;
        protected static string ShowAll_;
        protected static string Clear_;
        protected static string VideoPlayer_;
        /// <summary>
        /// DirectMessages_ holds "Direct Message" in the singular, while DirectMessage_ holds the
        /// abbreviation "DM". The names do not describe which of the two texts each one carries.
        /// </summary>
        protected static string DirectMessages_;
        protected static string PostTo_;
        protected static string AddFavourite_;
        protected static string MissingCodec_;
        protected static string OutputLocation_;
        protected static string ConversionOutputLocation_;
        protected static string AutoStartVideoPreviews_;
        protected static string NeedApplicationRestart_;
        protected static string NoUpdatesFound_;
        protected static string TwitPicSpecifyUsernamePassword_;
        protected static string VisionDemoControlsTitle_;
        protected static string DirectXError_;
        protected static string EnableLocationIndicators_;
        /// <summary>
        /// completed_, Uploadto_ and failed_ carry the spaces needed to join them with a name.
        /// Uploadto_ ends with a space, and completed_ and failed_ begin with one.
        /// </summary>
        protected static string completed_;
        protected static string Uploadto_;
        protected static string failed_;
        protected static string Removabledevicedetected_;
        protected static string Removabledeviceremoved_;
        protected static string LockRows_;
        protected static string VideoPlaylist_;
        protected static string Create_;

        /// <summary>
        /// The static constructor runs once per application domain, before the first access to any
        /// static member of Common. The runtime serializes it, so concurrent first readers wait
        /// rather than see half-filled fields. All assignments are plain literals and run in source
        /// order, and the design-mode check comes only after them. Every string is therefore
        /// already set whichever way that check goes. If the check threw, every later access to
        /// Common would raise TypeInitializationException.
        /// </summary>
        static Common()
        {
            // Assignments broadly follow the field declaration order, region by region. A string
            // that has been declared but not assigned is easiest to find by walking both lists
            // side by side.
            Default_ = "Default";
            ApplicationLoaded_ = "Application Loaded";
            NormalView_ = "Normal View";
            SplitView_ = "Split View";
            Brightness_ = "Brightness";
            Contrast_ = "Contrast";
            Hue_ = "Hue";
            Saturation_ = "Saturation";
            ColorVibrance_ = "ColorVibrance";
            Fleshtone_ = "Fleshtone";
            Deblocking_ = "Deblocking";
            MosquitoNoiseRemoval_ = "Mosquito Noise Removal";
            Undo_ = " Undo";
            AboutButton_ = "About";
            // AboutTitle_ and AppName_ both spell out the product name as separate literals. The
            // authorization prompts and wizard titles do the same, and none of them is built from
            // AppName_, so a rename means editing every one of these literals.
            AboutTitle_ = "About LANLETRA Fusion Media Explorer";
            // AddAll_ and PlayAll_ begin with a literal "+", which is part of the stored value,
            // not formatting added elsewhere.
            AddAll_ = "+Add All";
            AddAutoDJ_ = "Auto add tracks with Auto DJ";
            AddButton_ = "Add";
            AddFavoriteDlgText_ = "To add this webpage as a favorite, click Add below.";
            AddtoFavorites_ = "Add To Favorites";
            AddToFavoritesTooltip_ = "Add to Favorites";
            AddToPlaylistTooltip_ = "Add to playlist";
            LoadPlaylistTooltip_ = "Load playlist";
            Album_ = "Album";
            AllContent_ = "All Content";
            AppName_ = "LANLETRA Fusion Media Explorer";
            Artist_ = "Artist";
            // Quotes the button captions 'OK' and 'Close' inside the sentence. If OKButton_ or
            // CloseButton_ change, this prompt and the similar AuthTwitter_ and AuthProvider_
            // prompts do not follow.
            AuthFacebook_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to access your Facebook account.  Once finished, return to this dialog and click 'Close'.";
            Back_ = "Back";
            BackTooltip_ = "Back";
            BackViewTooltip_ = "Back to previous view";
            CallsignLabel_ = "Call sign: ";
            CancelButton_ = "Cancel";
            ChanDownTooltip_ = "Channel down";
            ChannelInfoLabel_ = "Info: ";
            ChannelLabel_ = "Channel: ";
            ChanUpTooltip_ = "Channel up";
            ClearPlaylist_ = "Clear Playlist";
            CloseMiniPlayerTooltip_ = "Close mini-player";
            ClosePageTooltip_ = "Close Page";
            CloseTooltip_ = "Close";
            ConvertVideoTooltip_ = "Convert Video";
            CreateFavoriteFolder_ = "Create Favorite Folder";
            CreateInLabel_ = "Create in:";
            CurrentLabel_ = "Current:";
            ErrorLabel_ = "Error: ";
            // The \" escapes produce literal double quotes around the placeholder. Formatting with
            // "report.doc" gives: Unable to delete file "report.doc".
            DeleteError_ = "Unable to delete file \"{0}\"";
            DescriptionLabel_ = "Description: ";
            EditTooltip_ = "Edit";
            EmailTooltip_ = "E-Mail";
            Enable_ = "Enable";
            // One long literal with no line breaks. Any wrapping is left to the control that
            // displays it.
            EnableRelatedContent_ = "Looking for similar photos, artists, videos and more? Click the enable button and LANLETRA Fusion Media Explorer will automatically start finding Related Online Media for you (an Internet connection is required). Note that LANLETRA is not responsible for 3rd party content.";
            ArrangeGroups_ = "Arrange Groups in Order of Preference";
            SocialAlertsGroupContent_ = "Social Alerts Group Content";
            AllSocial_ = "All Social";
            Startup_ = "Startup";
            Defaultstartupview_ = "Default startup view";
            Updates_ = "Updates";
            History_ = "History";
            Performance_ = "Performance";
            PowerMode_ = "Power Mode";
            Normal_ = "Normal";
            BatterySaver_ = "Battery Saver";
            HighPerformance_ = "High Performance";
            NumberOfRowsStartup_ = "Number of Carousel rows at startup";
            MaximumNumberOfVideoPreviews_ = "Maximum video previews in Carousel";
            UserData_ = "User data and cache location";
            Browse_ = "Browse...";
            FacebookContent_ = "Facebook Photos";
            FacebookUploadTooltip_ = "Facebook Upload";
            MyFavorites_ = "My Favorites";
            FavoriteToggleTooltip_ = "Show/Hide Favorites";
            // Wraps {0} in literal double quotes. With "C:\a.jpg" it reads "C:\a.jpg" doesn't
            // exist., with the path quoted.
            FileMissing_ = "\"{0}\" doesn't exist.";
            FileSizeLabel_ = "File Size: ";
            FileTypeLabel_ = "File Type: ";
            FilterTooltip_ = "Text to filter content items by";
            FindExplorer_ = "Find in explorer";
            FindInExplorerTooltip_ = "Find in Windows Explorer";
            FlickrUploadTooltip_ = "Flickr Upload";
            // The number placed in {0} is formatted with the current culture unless a format
            // provider is passed. 1.5 through FmtKBytes_ gives "1.5 KB" under an English culture
            // and "1,5 KB" under a culture that uses a decimal comma.
            FmtBytes_ = "{0} bytes";
            FmtKBytes_ = "{0} KB";
            FmtMBytes_ = "{0} MB";
            FmtPBytes_ = "{0} PB";
            FmtTBytes_ = "{0} TB";
            Folder_ = "Folder";
            ForwardTooltip_ = "Forward";
            Go_ = "Go";
            GoHomeTooltip_ = "Home";
            GoTooltip_ = "Go";
            HelpSettingsTooltip_ = "Help and settings";
            HelpButton_ = "Help";
            // InfoLabel_ is assigned the capitalized "INFO:", while InfoTooltip_ holds
            // "Information". They are independent texts.
            InfoLabel_ = "INFO:";
            InfoTooltip_ = "Information";
            InternetSettingsTooltip_ = "Internet Settings";
            LiveTV_ = "Live TV";
            LiveTVTooltip_ = "Live TV";
            LoadingStatusMessage_ = "Loading...";
            UpdatingStatusMessage_ = "Updating...";
            LoadingContent_ = "Loading content, please wait...";
            SearchingContent_ = "Searching content, please wait...";
            Searching_ = "Searching, please wait...";
            LocalContent_ = "Local Content";
            Content_ = "Content";
            LocationLabel_ = "Location: ";
            ModifiedTime_ = "Modified Time";
            More_ = "MORE";
            MoreLC_ = "More";
            Music_ = "Music";
            MyMusic_ = "Music";
            MyPhotos_ = "Pictures";
            MyVideos_ = "Videos";
            Name_ = "Name";
            NameLabel_ = "Name:";
            NewFolderButton_ = "New Folder";
            NewMedia_ = "New Media";
            NewPageTooltip_ = "New Page";
            Next_ = "Next";
            NextPhotoTooltip_ = "Next Picture";
            // Uses two spaces after each full stop, as several other long messages here do. The
            // text carries no placeholders.
            NoGuideError_ = "No channels were found.  Media center guide may not have been setup properly or there was an error loading it.  Open Media Center, select tasks, and then configure your TV signal and guide.";
            NoInternetRelatedContentError_ = "Please connect to the internet to receive related media recommendations.";
            NoInternetProvidersError_ = "Internet connection is not yet detected, can't add providers.";
            NoInternetError_ = "Internet connection is not yet detected.";
            FMECrawling_ = "FME is crawling your system";
            // The text itself already puts single quotes around {0}, so the argument should be
            // passed bare. "Music" gives No 'Music' items were found.
            NoItemsFound_ = "No '{0}' items were found.";
            // Two placeholders, filled in order. Formatting with "Videos" and "D:" gives No
            // 'Videos' items were found from 'D:'.
            NoItemsFoundFrom_ = "No '{0}' items were found from '{1}'.";
            NoItemsFoundFromMatching_ = "No '{0}' items were found  from '{1}' matching '{2}'.";
            NoItemsFoundMatching_ = "No '{0}' items were found matching '{1}'.";
            NoRelatedContent_ = "No related content found";
            OKButton_ = "OK";
            OnlineContent_ = "Online Content";
            Open_ = "Open";
            OrbContent_ = "Orb Content";
            Photos_ = "Pictures";
            PlayAll_ = "+Play All";
            // Puts {0} in literal quotes and asks a question, so the text is suited to a yes/no
            // prompt. "Mix" gives "Mix" already exists, would you like to replace it?
            PlaylistAlreadyExists_ = "\"{0}\" already exists, would you like to replace it?";
            // Assigned in all capitals, like More_. Display code that applies its own casing would
            // override this.
            Playlists_ = "PLAYLISTS";
            PlaylistToggleTooltip_ = "Show/Hide Playlist";
            PlaylistAddTooltip_ = "Add to Playlist";
            PreviousTooltip_ = "Previous";
            PreviousPhotoTooltip_ = "Previous Picture";
            PrintTooltip_ = "Print";
            RecordedTVTooltip_ = "Recorded TV";
            RelatedMedia_ = "Related Online Media";
            RelatedMediaSearchTooltip_ = "Search for related media";
            ReloadTooltip_ = "Refresh";
            RemovableDrives_ = "Removable Drives";
            RemovableDrivesTooltip_ = "Removable";
            SaveMediaFavoritesTooltip_ = "Save media to favorites";
            SavePlaylist_ = "Save Playlist";
            SearchTooltip_ = "Search";
            SecurePageTooltip_ = "This web page is secure";
            SelectChannel_ = "Please select a channel to begin viewing live TV.";
            ShowAllTooltip_ = "Show all items from this person";
            SlideshowTooltip_ = "Slideshow";
            SortTooltip_ = "Sort by";
            SourceTooltip_ = "Source of items";
            StopTooltip_ = "Stop";
            TagsLabel_ = "Tags: ";
            Tasks_ = "Tasks";
            TitleLabel_ = "Title: ";
            ToggleMuteTooltip_ = "Toggle mute";
            // TuningError_ is self-contained and carries no placeholder, so the channel itself
            // cannot be named in this message.
            TuningError_ = "There was an error playing the channel you requested. Check that you can receive that channel and try again.";
            TV_ = "TV";
            Unknown_ = "Unknown";
            UnknownAlbum_ = "Unknown Album";
            UnknownArtist_ = "Unknown Artist";
            UntitledPlaylist_ = "Untitled Playlist";
            Version_ = "Version";
            VideoFilePlaybackError_ = "{0} encountered an error attempting to play.";
            VideoPlaybackError_ = "An error occurred while attempting to play this content.  Playback will stop.";
            Videos_ = "Videos";
            ViewMediaTooltip_ = "View media";
            VolumeTooltip_ = "Volume";
            Web_ = "Web";
            WebSites_ = "Web Sites";
            WebExpandToolTip_ = "Expand to full screen";
            WebCollapseToolTip_ = "Show bottom dock";
            ZoomLabel_ = "Zoom";
            AboutTooltip_ = "About";
            // AuthError_ and RateAccessError_ are plain sentences without placeholders.
            // RateAccessError_ says partial functionality remains, while AuthError_ asks the user
            // to retry.
            AuthError_ = "Unable to authenticate your account.  Please check your login information, then try again.";
            RateAccessError_ = "Hourly rate limit exceeded.  Not all options will work.";
            Autologin_ = "Automatically login";
            ClearTwitterAuthButton_ = "Clear Twitter authentication";
            CreateFolderError_ = "The folder cannot be created. Please check to see if the folder already exists, then try again.";
            DefaultStartupViewLabel_ = "Default startup view:";
            Facebook_ = "Facebook";
            FacebookReply_ = "Reply to Facebook Comment";
            FacebookPost_ = "Post Comment to Facebook";
            GenericReply_ = "Reply to Comment";
            ReplyTooltip_ = "Reply to Content";
            TwitterReply_ = "Reply to Twitter Comment";
            TwitterRetweet_ = "Retweet Twitter Comment";
            TwitterDirectReply_ = "Directly Reply to Twitter Comment";
            NewComment_ = "Post Comment";
            FacebookClearError_ = "Unable to clear Facebook authentication, please try again.";
            // The square brackets around "groups" are ordinary characters. Only braces carry
            // meaning in composite formatting, so this text can pass through string.Format
            // unchanged.
            GetFacebookPhotosLabel_ = "Select from your friends and [groups] to download photos from:";
            FacebookDownloadMethod1_ = "Download thumbnails now, and full photos when viewed";
            FacebookDownloadMethod2_ = "Start downloading full photos now (slower)";
            FacebookDownloadMethod3_ = "No Photos";
            FacebookPhotoMethodDescription_ = "Photos will appear in views after they completely download.  This process can take hours to complete with lots of friends or photos.  See Help for more information.";
            ClearFacebookAuthButton_ = "Clear Facebook authentication";
            TwitterMessageMethodLabel_ = "Messages will appear in the view as they download.";
            TwitterClearError_ = "Unable to clear Twitter authentication, please try again.";
            // One of three separate overwrite prompts, along with OverwriteFavourite_ and
            // overwrite_. They have different wording and different name spellings, so each use
            // has to pick the right one.
            FavoriteOverwrite_ = "The name you have entered for the shortcut already exists on your Favorites menu.  Would you like to overwrite it?";
            FullScreenToggleTooltip_ = "Toggle full screen view";
            ExitFullScreenTooltip_ = "Exit Fullscreen";
            // The four Hide*Label texts end at "less than" with no trailing space and no number or
            // unit of their own.
            HideMusicDurationLabel_ = "Hide music with a length less than";
            HidePhotosWidthLabel_ = "Hide photos with a width less than";
            HideTVDurationLabel_ = "Hide recorded TV items with a length less than";
            HideVideoDurationLabel_ = "Hide video items with a length less than";
            // In source, \\ is one backslash and \" is one quote. The displayed list is therefore
            // \/:*"<>|, eight characters.
            InvalidFileCharsError_ = "The name you have choosen contains invalid characters. Please remove the characters \\/:*\"<>|";
            // Ends with \n, which is part of the value. Text appended after it starts on a new
            // line.
            InvalidLoginError_ = "Login failed.  Please try again.\n";
            KB_ = "KB";
            // LiveDJArtistMethodLabel_ asks a question, and LiveDJDifArtistLabel_ and
            // LiveDJSameArtistLabel_ hold its two lowercase answer phrases.
            LiveDJArtistMethodLabel_ = "Should Auto DJ select different artists or more of the same artist?";
            LiveDJDifArtistLabel_ = "different artists";
            LiveDJMixGenreLabel_ = "Should Auto DJ mix genres?";
            LiveDJQueueCountLabel_ = "How many tracks should Auto DJ maintain in the Now Playing List?";
            LiveDJSameArtistLabel_ = "same artist";
            LoadThumbsWhileScrolling_ = "Load thumbnails while scrolling";
            No_ = "No";
            PageDownTooltip_ = "page down";
            PageUpTooltip_ = "page up";
            PauseTooltip_ = "Pause";
            PlayTooltip_ = "Play";
            RememberMe_ = "Remember me";
            SeekToTooltip_ = "Seek To";
            SelectButton_ = "Select...";
            SettingsSaveError_ = "An error occurred saving your settings.  Please check to make sure you have not provided invalid data, then try again.";
            Settings_ = "Settings";
            ShowHideFooterTooltip_ = "Show/Hide navigation footer";
            ShowHideMediaColTooltip_ = "Show/Hide media column";
            ShowHideRelatedMediaTooltip_ = "Show/Hide Related Online Media";
            ShowReflections_ = "Show Reflections";
            SlideshowDurationLabel_ = "Duration of slideshow in seconds:";
            WatchedFoldersLabel_ = "Click the Select button to change where to search for your media.";
            Yes_ = "Yes";
            DeselectAll_ = "deselect all";
            // Identical to nPhotosSelected_, assigned a few lines below. A count of 3 gives "3
            // photo(s) selected".
            PhotosSelected_ = "{0} photo(s) selected";
            SelectAllSlowPerformance_ = "select all (slow performance)";
            EnableDownload_ = "Enable download to select friends";
            LoadingFriends_ = "Loading friends, please wait...";
            nPhotosSelected_ = "{0} photo(s) selected";
            // NoUpdateAvailable_ and NoUpdatesFound_, assigned later, are different sentences for
            // a similar outcome. Each is read through its own getter.
            NoUpdateAvailable_ = "You are using the latest version of this software.";
            UpdateAvailable_ = "A new version is available. Would you like to download it now?";
            // Contains an embedded \n, so it renders as two lines wherever line breaks are
            // honoured.
            PrereleaseNoUpdateSupport_ = "Your are using a Pre-Release version of Fusion Media Explorer.\nPlease check the LANLETRA website for update information: http://support.example/fusion-media-explorer.aspx";
            AutoUpdateCheck_ = "Automatically check for software updates";
            CheckForUpdates_ = "Check For Updates";
            ButtonCheckNow_ = "Check Now";
            PlatformNotSupported_ = "This platform is not supported.";
            CheckReleaseNotes_ = "Please check release notes for requirements.";
            GBAutoDJ_ = "Auto DJ";
            GBFilter_ = "Filter Media";
            GBSearchLoc_ = "Search Locations";
            GBSlideShow_ = "Slideshow";
            TabFacebook_ = "Facebook";
            TabGeneral_ = "General";
            TabMusic_ = "Music";
            TabPhoto_ = "Pictures";
            TabWatchedFolders_ = "Watch Folders";
            MiniviewerPhoto_ = "Picture Viewer";
            MiniViewerSendToToolTip_ = "Send to MiniViewer";
            HelpTooltip_ = "Help";
            // Begins with a literal "- ". A count of 12 gives "- 12 photo(s)".
            nFacebookPhotos_ = "- {0} photo(s)";
            Delete_ = "Delete";
            RemoveFromPlaylist_ = "Remove from playlist";
            WaitingForFullPhoto_ = "Waiting for full photo to download...";
            // Takes one {0}. Note that ErrorPlaying_, just below, is the duplicate of
            // VideoFilePlaybackError_ mentioned earlier.
            ErrorOpening_ = "An error occured opening {0}.";
            ErrorPlaying_ = "{0} encountered an error attempting to play.";
            HardDrive_ = "Hard Drive";
            AddFolderButton_ = "Add Folder";
            DoneButton_ = "Done";
            DuplicateFolderIndex_ = "The folder you have selected is already being indexed. Please select another folder then try again.";
            // Takes one {0} at the start of the sentence. Formatting it with the AppName value
            // puts the program name before "will search the following folders for your media
            // files".
            MediaFolderTitle_ = "{0} will search the following folders for your media files";
            // Places {0} without quotes, while DeleteConfirmation_ wraps its argument in single
            // quotes. Names containing spaces read differently in the two prompts.
            RemoveConfirm_ = "Are you sure you want to remove {0}?";
            RemoveFolderButton_ = "Remove Folder";
            SelectFolderRemove_ = "Please select a folder to remove.";
            SelectIndexFolderLabel_ = "Select the folder with your media files";
            CloseButton_ = "Close";
            // Puts {0} in single quotes. "Music" gives Unable to connect to the 'Music' provider.
            // Please restart the application.
            UnableToConnectToMediaSource_ = "Unable to connect to the '{0}' provider.  Please restart the application.";
            RibbonVideoWarning_ = "Attempting to playback more videos within the video ribbon than the suggested default could cause system stability issues and performance degradation.";
            Remove_ = "Remove";
            Resume_ = "Resume";
            TranscoderConvertedVideosLabel_ = "Converted Videos:";
            TranscoderDeleteConvertedFile_ = "Delete converted file after sync";
            TranscoderDeviceLabel_ = "Device:";
            TranscoderQualityLabel_ = "Quality:";
            TranscoderSettingsLabel_ = "Settings:";
            TranscoderSync_ = "Sync";
            TranscoderSyncToDevice_ = "Sync to device if attached";
            FmtGBytes_ = "{0} GB";
            // The quality names Best, Better and Good are assigned out of order, here and further
            // down. Each is an independent field, so their order in a list is decided wherever
            // they are read.
            TranscoderBestQuality_ = "Best";
            TranscoderComplete_ = "Complete";
            // The device-name literals (this one and those assigned below) are display text only.
            // Nothing in this class ties them to a device list, an order, or any encoding
            // settings.
            TranscoderDeviceZune_ = "Microsoft Zune";
            TranscoderEncoding_ = "Encoding";
            TranscoderError_ = "Error";
            TranscoderErrorPBDA_ = "Error - Restricted Content";
            TranscoderHeaderDate_ = "Date";
            TranscoderHeaderDevice_ = "Device";
            TranscoderHeaderLength_ = "Length";
            TranscoderHeaderName_ = "Name";
            TranscoderHeaderProgress_ = "Progress";
            TranscoderHeaderQuality_ = "Quality";
            TranscoderHeaderShow_ = "Show";
            TranscoderHeaderSize_ = "Size";
            // This header is assigned "Convert Status", while the other Transcoder headers are
            // single words.
            TranscoderHeaderStatus_ = "Convert Status";
            TranscoderPending_ = "Pending";
            TranscoderVideosToConvertLabel_ = "Videos to Convert";
            TranscoderBetterQuality_ = "Better";
            TranscoderGoodQuality_ = "Good";
            TranscoderDeviceGigabeat_ = "Toshiba Gigabeat";
            TranscoderDeviceIPod_ = "Apple iPod / iPhone";
            TranscoderDeviceTVArchive_ = "TV Archive";
            TranscoderDeviceWindowsLaptop_ = "Windows Laptop";
            TranscoderDevicePSP_ = "Sony PSP";
            TranscoderTitle_ = "Video Converter";
            FileTypeDescript_All_ = "All Files";
            FileTypeDescript_PhotosAndVideos_ = "Pictures and Videos";
            FileTypeDescript_Audio_ = "Audio Files";
            FileTypeDescript_Music_ = "Music Files";
            FileTypeDescript_Video_ = "Video Files";
            FileTypeDescript_Recorded_ = "Recorded TV Files";
            // Wraps {0} in single quotes. "clip.wmv" gives Are you sure you want to delete
            // 'clip.wmv'?
            DeleteConfirmation_ = "Are you sure you want to delete '{0}'?";
            // Takes one {0} at the start. It is natural to fill it with the program name, as with
            // MediaFolderTitle_.
            TranscoderExitConversionPrompt_ = "{0} is converting videos. Would you like to stop converting the current video and exit?";
            SaveButton_ = "Save";
            TranscoderAutoConvertTitle_ = "AutoConvert immediately converts recorded TV files";
            TranscoderConvertLabel_ = "Convert:";
            TranscoderEnableAutoConvert_ = "Enable automatic conversion of files";
            Minutes_ = "minutes";
            Pixels_ = "pixels";
            Seconds_ = "seconds";
            // TranscoderGenreListItem_ and TranscoderSeriesListItem_ prefix a value with a
            // caption. "Drama" gives "Genre: Drama".
            TranscoderGenreListItem_ = "Genre: {0}";
            TranscoderSeriesListItem_ = "Series: {0}";
            TranscoderSyncError_ = "Sync Error";
            TranscoderSyncing_ = "Syncing";
            OrbPassword_ = "Password:";
            OrbUsername_ = "User Name:";
            UseOrb_ = "Get Orb media";
            FacebookSelectFriends_ = "Please select at least one friend to download facebook photos for.";
            TwitterSelectFollowers_ = "Please select at least one friend or group to follow.";
            Orb_ = "Orb";
            OrbAuthenticationFailed_ = "Orb authentication failed.  Please check your username, password, and network connectivity and try again.";
            OrbSpecifyUsernamePassword_ = "Please specify a user name and password for Orb.";
            ProviderError_ = "Please verify your connection to {0} is working correctly.";
            ErrorUploading_ = "An error occurred uploading.  Please check your network connectivity and try again.";
            LocationCantBeSelected_ = "{0} cannot be selected, please select another location then try again.";
            ConvertTooltip_ = "Convert";
            DontShowThisAgain_ = "Don't show this again.";
            // This is the first half of the split sentence. It ends right after "from" with no
            // space, so the inserted text must start with its own space.
            EncoderMissingWarningBeforeLink_ = "For full transcoding functionality please download Avivo from";
            EncoderMissingWarningAfterLink_ = ".  The Avivo package may be found under the optional Downloads section for your graphics driver.  For more details on how to install, please visit the LANLETRA Fusion Media Explorer forum.";
            AC3Warning_ = "A compatible AC3 or Dolby® Digital codec was not detected on your system. Please download or install a compatible codec to use this feature.";
            // Holds \n\n, which leaves a blank line between paragraphs, and ends with a single \n.
            Attributions_ = "This product includes software developed by the OpenSSL Project for use in the OpenSSL Toolkit (http://www.openssl.org/).\n\nThis product uses the Flickr API but is not endorsed or certified by Flickr.\n";
            Social_ = "Social";
            SocialAlerts_ = "Social Alerts";
            SocialSettingsTitle_ = "Social Settings";
            TabAliases_ = "Aliases";
            TabGroups_ = "Groups";
            ConfigureAliases_ = "Please configure your aliases:";
            ConfiguredAliases_ = "Configured aliases:";
            ConfiguredGroups_ = "Configured groups:";
            ConfiguredProviders_ = "Configured online services:";
            ConfigureGroups_ = "Please configure your groups:";
            EditButton_ = "Edit";
            RefreshButton_ = "Refresh now";
            // The unit "(min)" is written into the label text. Nothing in this class converts or
            // checks the value the label describes.
            RefreshFrequencyLabel_ = "Refresh Frequency (min):";
            PurgeButton_ = "Purge now";
            RetainSocialItemsLabel_ = "Social Item Retention (days, 0=all):";
            RetainSocialPhotosLabel_ = "Social Photos Retention (days, 0=all):";
            WizardWelcome_ = "Welcome to LANLETRA Fusion Media Explorer";
            SocialStatusBanner_ = "Set My Social Status";
            SocialStatusDialog_ = "Social Status";
            SocialStatusDialogMsg_ = "Update your favorite social networks using Fusion Media Explorer. What are you doing now?";
            UploadShareClearHistoryLabel_ = "Clear history";
            UploadShareFacebookLabel_ = "Facebook";
            UploadShareFilesToUploadLabel_ = "Files to upload and share";
            UploadShareFlickrLabel_ = "Flickr";
            UploadShareHeaderComments_ = "Comments";
            UploadShareHeaderDate_ = "Date";
            UploadShareHeaderName_ = "Name";
            UploadShareHeaderProgress_ = "Progress";
            UploadShareHeaderSize_ = "Size";
            UploadShareHeaderStatus_ = "Status";
            UploadShareHeaderTags_ = "Tags";
            UploadShareProfilePhotoLabel_ = "Set as profile photo where possible";
            UploadShareSettingsLabel_ = "Settings:";
            UploadShareStatusComplete_ = "Complete";
            UploadShareStatusError_ = "Error";
            UploadShareStatusPending_ = "Pending";
            UploadShareStatusUploading_ = "Uploading";
            UploadShareTitle_ = "Upload and Share";
            // Assigned in lowercase, unlike the Facebook and Flickr labels beside it.
            UploadShareTwitterLabel_ = "twitter via twitpic";
            UploadShareUploadHistoryLabel_ = "Upload and share history";
            UploadShareUploadToLabel_ = "Upload to:";
            UploadToolTip_ = "Upload";
            UploadShareCommentsLabel_ = "comments";
            // The square brackets are literal characters, as in GetFacebookPhotosLabel_.
            UploadShareMultipleItemsLabel_ = "[multiple items selected]";
            UploadShareSelectedFilesLabel_ = "selected files";
            UploadShareTagsLabel_ = "tags";
            UploadShareUploadButton_ = "Upload";
            UploadShareUploadOptionsLabel_ = "upload options";
            AuthTwitter_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to access your Twitter account.  Once finished, return to this dialog, enter the PIN and click 'Close'.";
            AuthTwitterEnterPIN_ = "Enter the PIN displayed on the twitter web page:";
            Twitter_ = "Twitter";
            UseTwitter_ = "Use Twitter";
            TwitterFollowerDescription_ = "Select the lists (groups) to actively follow";
            // A sync status word shown alongside TranscoderSyncError_ ("Sync Error") and
            // TranscoderSyncComplete_.
            TranscoderSyncErrorNoRoom_ = "No room on device";
            TranscoderHeaderSyncStatus_ = "Sync Status";
            UploadShareStatusCancelled_ = "Cancelled";
            // TranscoderComplete_, UploadShareStatusComplete_ and this field all hold "Complete".
            // They are three separate fields.
            TranscoderSyncComplete_ = "Complete";
            UploadShareTooltip_ = "Upload and Share";
            Larger_ = "Larger";
            ROMThumbnailSliderLabel_ = "Size of Thumbnails";
            Smaller_ = "Smaller";
            TabAppearance_ = "Appearance";
            UpdateButton_ = "Update";
            SetupSocialNetworks_ = "No online services are configured for status updates, would you like to launch the social settings wizard to configure one?";
            SocialStatusTitle_ = "Social Status";
            Finish_ = "Finish";
            WizardScreenTitleAlias_ = "Assign aliases";
            WizardScreenTitleAppSettings_ = "Set application options";
            WizardScreenTitleFinished_ = "Setup Complete";
            WizardScreenTitleGroups_ = "Group my contacts";
            WizardScreenTitleProviders_ = "Setup your online accounts";
            // Same text as WizardWelcome_, assigned above. An edit to one does not update the
            // other.
            WizardScreenTitleWelcome_ = "Welcome to LANLETRA Fusion Media Explorer";
            Skip_ = "Skip";
            WizardScreenTitleSelect_ = "Configure LANLETRA Fusion Media Explorer";
            Exit_ = "Exit";
            TabProviders_ = "Online Services";
            EnableBatteryMode_ = "Enable Battery Saving Features";
            BrowseWebTitle_ = "Browse the Web";
            UploadShareHeaderService_ = "Service";
            FilesRemaining_ = "Files remaining";
            UploadStatus_ = "Upload Status";
            YouTubeAuthenticationPrompt_ = "Please enter your YouTube account details:";
            // One {0} for a service name. "YouTube" gives "...to access your YouTube account.
            // Once finished, ..." with two spaces after the full stop.
            AuthProvider_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to access your {0} account.  Once finished, return to this dialog and click 'Close'.";
            YouTube_ = "YouTube";
            TwitterAuthenticationPrompt_ = "Please enter your Twitter account details to authenticate with Twitpic:";
            LiveTVTitle_ = "Live TV";
            ShowWizardOnStartup_ = "Show the welcome wizard on startup";
            TranscoderStopped_ = "Stopped";
            TranscoderRemoveDelete_ = "Are you sure you want to remove and delete '{0}'?";
            // Quotes 'Next' and 'Skip', which match the Next_ and Skip_ captions. Changing those
            // captions leaves this sentence out of step.
            WizardScreenTextWelcome_ = "Welcome to LANLETRA Fusion Media Explorer.  Please click 'Next' to configure the application, or 'Skip' to exit the wizard.";
            Reply_ = "Reply";
            Retweet_ = "Retweet";
            Flickr_ = "Flickr";
            Hulu_ = "Hulu";
            Bing_ = "Bing";
            SocializeTitle_ = "Socialize";
            AddAliasAlias_ = "Alias";
            AddAliasOwner_ = "Contact";
            AddGroupDlgTitle_ = "Configure group";
            AliasAddPrompt_ = "Click Add to create and configure an alias";
            AliasDialogTitle_ = "Assign an alias to a contact";
            ConfigureProviders_ = "Click Add to select and configure your online services";
            GroupAddPrompt_ = "Click Add to create and configure a group";
            OnlineServicesAddPrompt_ = "Click Add to select and configure your online services";
            WizardConfigureNetworking_ = "Contacts for easier networking";
            WizardOnlineServicesCheckbox_ = "Online Services, such as Facebook, Twitter, etc.";
            WizardGroupsSelection_ = "Configure group display";
            WizardAliasSelection_ = "Assign aliases to contact names for easier recognition";
            WizardSelectItems_ = "Please select the items you wish to configure:";
            WizardApplicationSettingsSelection_ = "Application settings";
            // Same structure as AuthProvider_, but it asks to post to the {0} account instead of
            // accessing it.
            AuthProviderPost_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to post to your {0} account.  Once finished, return to this dialog and click 'Close'.";
            // Holds only the abbreviation "DM". The spelled-out text lives in DirectMessages_,
            // despite the plural name.
            DirectMessage_ = "DM";
            // Holds the © sign, which makes this one of the non-ASCII literals that depend on the
            // source file's encoding.
            LANLETRACopyright_ = "© LorbeVan, Inc.  All rights reserved.  LANLETRA, the LANLETRA Arrow logo, LANLETRA Fusion and combinations thereof are trademarks of LorbeVan, Inc. in the United States and/or other jurisdictions. This software is protected by copyright law and international treaties.";
            Comment_ = "comment";
            CommentTitle_ = "Comment On";
            CommentTooltip_ = "Post comments about this photo on-line";
            CommentsToUploadLabel_ = "Add Comments to upload and share";
            GroupName_ = "Group Name";
            SelectGroupMembers_ = "Select group members";
            WizardScreenTextFinished_ = "Congratulations!  You're done.  Click Finish to exit the wizard.";
            // A long legal notice kept as one literal with no line breaks and no placeholders.
            YouTubeUploadWarning_ = "By clicking 'upload,' you certify that you own all rights to the content or that you are authorized by the owner to make the content publicly available on YouTube, and that it otherwise complies with the YouTube Terms of Service located at http://www.youtube.com/t/terms.";
            CarouselSortDefault_ = "Default";
            CarouselSortSong_ = "Track";
            AddtoQueue_ = "Add to Queue";
            DemoMode_ = "Demo Mode:";
            // Contains an embedded \n that splits the warning into two lines.
            DemoModeWarning_ = "Currently in Demo mode, please press the X in\nthe upper right corner to continue with other features.";
            RenderMode_ = "Render Mode:";
            Wireframe_ = "Wireframe";
            Rendered_ = "Rendered";
            ON_ = "ON";
            OFF_ = "OFF";
            // Only the Title and Date sort captions carry the "Rows By" prefix. Folder, Artist,
            // Album, Drive and Group are bare words, several of them identical to the separate
            // fields Folder_, Artist_, Album_ and Drive_.
            CarouselSortTitle_ = "Rows By Title";
            CarouselSortDate_ = "Rows By Date";
            CarouselSortFolder_ = "Folder";
            CarouselSortArtist_ = "Artist";
            CarouselSortAlbum_ = "Album";
            CarouselSortDrive_ = "Drive";
            CarouselSortGroup_ = "Group";
            Drive_ = "Drive";
            // Assigned from oldest to newest, matching the declaration order of the TimePeriod
            // fields.
            TimePeriodOlder_ = "Older";
            TimePeriodMonth_ = "Last Month";
            TimePeriodWeek_ = "Last Week";
            TimePeriodYesterday_ = "Yesterday";
            TimePeriodToday_ = "Today";
            GroupNotFound_ = "No Groups for this social item type";
            Updating_ = "Updating";
            UpdatingSocialContent_ = "Updating social content...";
            SocialUpdateComplete_ = "Social updates complete.";
            MainFeed_ = "Main Feed";
            NoGroupSelected_ = "No group preference configured. You can configure groups in the settings.";
            ShowSidePanelToolTip_ = "Show Side Panel";
            HideSidePanelToolTip_ = "Hide Side Panel";
            ShowFavoritesSidePanelToolTip_ = "Show Favorites Side Panel";
            HideFavoritesSidePanelToolTip_ = "Hide Favorites Side Panel";
            UploadShare_ = "Upload & Share";
            ViewSlideshow_ = "View Slideshow";
            // Contains a \n, so the question shows on its own line. LooseEmptyCommentWarning_ and
            // LooseCommentCaption_ are separate texts.
            LooseCommentWarning_ = "The current comment has not sent.\nOkay to loose current comment?";
            Favorites_ = "Favorites";
            LooseEmptyCommentWarning_ = "Is it okay to cancel this comment and start another?";
            LooseCommentCaption_ = "Warning: Comment Not Posted";
            AddRow_ = "Add Row";
            RemoveRow_ = "Remove Row";
            UnlockRows_ = "Unlock Rows";
            SetDefaultHomeView_ = "Default Home View";
            Home_ = "Home";
            // "3DHome" has no space, unlike the value of DHome3_ two lines below.
            ThreeDHome_ = "3DHome";
            DHome_ = "2D Home";
            DHome3_ = "3D Home";
            DefaultContentDisplayBy_ = "Default Content Display By";
            ByDate_ = "By Date";
            ByFavorites_ = "By Favorites";
            AllFeeds_ = "All Feeds";
            FacebookOnly_ = "Facebook Only";
            TwitterOnly_ = "Twitter Only";
            // Same text as ArrangeGroups_. The fields are separate.
            HomeGroups_ = "Arrange Groups in Order of Preference";
            HigherPriority_ = "Higher Priority";
            LowerPriority_ = "Lower Priority";
            Adduserfailed_ = "Add user failed";
            CreateNewProviderfailed_ = "CreateNewProvider failed";
            Validationfailed_ = "Validation failed";
            Downloadfailed_ = "Download failed";
            EmptyAlias_ = "No text found, try again.";
            EmptyAliasCaption_ = "No alias entered";
            // Orbfunction_, assigned later, holds the same sentence plus a trailing period.
            Orbdoesnotsupporttheseekfunction_ = "Orb does not support the seek function";
            UnabletocreateMediaSourceuser_ = "Unable to create Media Source user";
            InvalidFilename_ = "Invalid Filename";
            OverwriteFavourite_ = "Overwrite Favourite?";
            ErrorCreatingFolder_ = "Error Creating Folder";
            // A general overwrite prompt. Its name is lowercase, and so is its getter.
            overwrite_ = "Item already exists. Do you want to overwrite it?";
            Transcoderthread_ = "Failed to create Transcoder thread";
            GoToFolder_ = "Go To Folder";
            Restore_ = "Restore";
            Help_ = "Help:";
            MixedContentWarning_ = "Mixed Content present; not all content\nwill be uploaded to all selected providers.";
            ShowAnimations_ = "Show Animations";
            Animation_ = "Animation";
            Slower_ = "Slower";
            Faster_ = "Faster";
            Video_ = "Video";
            Photo_ = "Photo";
            SocialMedia_ = "Social Media";
            // Begins with a space and differs from CheckForUpdates_ ("Check For Updates") in both
            // name and text.
            CheckforUpdates_ = " Check for Updates";
            VideostoConvert_ = "Videos to Convert";
            AutoConvert_ = "Auto Convert";
            Device_ = "Device";
            // The "done" messages for the file-index and local-media steps. Their in-progress
            // counterparts are assigned just after them.
            ReconcileFileIndexdone_ = "ReconcileFileIndex done.";
            Checkinglocalmediadone_ = "Checking local media done.";
            Checkinglocalmedia_ = "Checking local media...";
            ReconcileFileIndex_ = "ReconcileFileIndex...";
            RelatedMediaSide_ = "Related Media";
            // The Adding and Notauthorize fields come in one pair per service, each naming the
            // service after a colon. Adding a service means adding both fields, both assignments
            // and both getters.
            AddingFacebook_ = "Adding Social account: Facebook";
            NotauthorizeFacebook_ = "Could not authorize Social account: Facebook";
            AddingFlickr_ = "Adding Social account: Flickr";
            NotauthorizeFlickr_ = "Could not authorize Social account: Flickr";
            Twitterlimitreached_ = "Twitter rate limit reached";
            AddingTwitter_ = "Adding Social account: Twitter";
            NotauthorizeTwitter_ = "Could not authorize Social account: Twitter";
            EnableRelatedMediaSearch_ = "Enable Related Media Searches";
            // Begins with a space, like CheckforUpdates_.
            FusionUpdates_ = " Fusion Media Explorer Updates";
            EnableDemos_ = "Enable Demos";
            Orbfunction_ = "Orb does not support the seek function.";
            MusicPlayer_ = "Music Player";
            Send_ = "Send";
            ShowAll_ = "Show All";
            Clear_ = "Clear";
            VideoPlayer_ = "Video Player";
            DirectMessages_ = "Direct Message";
            PostTo_ = "Post To";
            AddFavourite_ = "Add Favorite";
            MissingCodec_ = "Missing Codec";
            OutputLocation_ = "Output Location:";
            ConversionOutputLocation_ = "Conversion Output Location:";
            AutoStartVideoPreviews_ = "Automatically start video previews";
            // A plain sentence. Nothing here triggers a restart or tracks whether one is needed.
            NeedApplicationRestart_ = "You must restart the application for settings to take affect.";
            NoUpdatesFound_ = "No updates currently available.";
            TwitPicSpecifyUsernamePassword_ = "Please specify a user name and password for TwitPic.";
            VisionDemoControlsTitle_ = "Video Enhancement";
            DirectXError_ = "Failed to initialize DirectX.  Please check for compatible Graphics hardware and drivers.";
            EnableLocationIndicators_ = "Enable Carousel location indicators";
            // If joined as Uploadto + name + completed, the spaces give "Upload to Flickr
            // completed."; using failed instead gives "Upload to Flickr failed."
            completed_ = " completed.";
            Uploadto_ = "Upload to ";
            failed_ = " failed.";
            Removabledevicedetected_ = "Removable device detected";
            Removabledeviceremoved_ = "Removable device removed";
            LockRows_ = "Lock Rows";
            VideoPlaylist_ = "Video Playlist";
            // This is the last string assignment. Everything after it is the design-mode check,
            // which does not touch any string field.
            Create_ = "Create";

            // GetIsInDesignMode reads WPF's design-mode attached property from a throwaway
            // DependencyObject. At run time that property is false. DependencyObject is a
            // DispatcherObject, so the new object is tied to whichever thread first touched
            // Common.
            if (DesignerProperties.GetIsInDesignMode(new DependencyObject()))
            {
                // Leaving here skips only the base-class flag. The strings are already assigned,
                // so designer views still get real text.
                return;
            }
            // Runs only outside design mode and only after all strings are set. It writes a static
            // member of the Localization base type.
            Localization.DummyMember = true;
        }

        #region Properties

        #region Unit Strings.
        /// <summary>
        /// Each getter only returns the current field value and has no setter, so code outside the
        /// class hierarchy cannot change the text. Derived classes can, by assigning the protected
        /// field.
        /// </summary>
        public static string Default { get { return Default_; } }
        #endregion

        #region BSkinCarouselMessages.
        public static string ApplicationLoaded { get { return ApplicationLoaded_; } }
        #endregion

        #region VideoPlayer related strings.
        /// <summary>
        /// These getters mirror the video-player fields one for one and in the same order.
        /// </summary>
        public static string NormalView { get { return NormalView_; } }
        public static string SplitView { get { return SplitView_; } }
        public static string Brightness { get { return Brightness_; } }
        public static string Contrast { get { return Contrast_; } }
        public static string Hue { get { return Hue_; } }
        public static string Saturation { get { return Saturation_; } }
        public static string ColorVibrance { get { return ColorVibrance_; } }
        public static string Fleshtone { get { return Fleshtone_; } }
        public static string Deblocking { get { return Deblocking_; } }
        public static string MosquitoNoiseRemoval { get { return MosquitoNoiseRemoval_; } }
        public static string Undo { get { return Undo_; } }
        #endregion

        #region Excel strings

        /// <summary>
        /// The getters in this region follow the Excel field block. A field added above without a
        /// getter here cannot be read from outside the hierarchy.
        /// </summary>
        public static string AboutButton { get { return AboutButton_; } }
        public static string AboutTitle { get { return AboutTitle_; } }
        public static string AddAll { get { return AddAll_; } }
        public static string AddAutoDJ { get { return AddAutoDJ_; } }
        public static string AddButton { get { return AddButton_; } }
        public static string AddFavoriteDlgText { get { return AddFavoriteDlgText_; } }
        public static string AddtoFavorites { get { return AddtoFavorites_; } }
        public static string AddToFavoritesTooltip { get { return AddToFavoritesTooltip_; } }
        public static string AddToPlaylistTooltip { get { return AddToPlaylistTooltip_; } }
        public static string LoadPlaylistTooltip { get { return LoadPlaylistTooltip_; } }
        public static string Album { get { return Album_; } }
        public static string AllContent { get { return AllContent_; } }
        public static string AppName { get { return AppName_; } }
        public static string Artist { get { return Artist_; } }
        public static string AuthFacebook { get { return AuthFacebook_; } }
        public static string Back { get { return Back_; } }
        public static string BackTooltip { get { return BackTooltip_; } }
        public static string BackViewTooltip { get { return BackViewTooltip_; } }
        public static string CallsignLabel { get { return CallsignLabel_; } }
        public static string CancelButton { get { return CancelButton_; } }
        public static string ChanDownTooltip { get { return ChanDownTooltip_; } }
        public static string ChannelInfoLabel { get { return ChannelInfoLabel_; } }
        public static string ChannelLabel { get { return ChannelLabel_; } }
        public static string ChanUpTooltip { get { return ChanUpTooltip_; } }
        public static string ClearPlaylist { get { return ClearPlaylist_; } }
        public static string CloseMiniPlayerTooltip { get { return CloseMiniPlayerTooltip_; } }
        public static string ClosePageTooltip { get { return ClosePageTooltip_; } }
        public static string CloseTooltip { get { return CloseTooltip_; } }
        public static string ConvertVideoTooltip { get { return ConvertVideoTooltip_; } }
        public static string CreateFavoriteFolder { get { return CreateFavoriteFolder_; } }
        public static string CreateInLabel { get { return CreateInLabel_; } }
        public static string CurrentLabel { get { return CurrentLabel_; } }
        public static string ErrorLabel { get { return ErrorLabel_; } }
        public static string DeleteError { get { return DeleteError_; } }
        public static string DescriptionLabel { get { return DescriptionLabel_; } }
        public static string EditTooltip { get { return EditTooltip_; } }
        public static string EmailTooltip { get { return EmailTooltip_; } }
        public static string Enable { get { return Enable_; } }
        public static string EnableRelatedContent { get { return EnableRelatedContent_; } }
        public static string ArrangeGroups { get { return ArrangeGroups_; } }
        public static string SocialAlertsGroupContent { get { return SocialAlertsGroupContent_; } }
        public static string AllSocial { get { return AllSocial_; } }
        public static string Startup { get { return Startup_; } }
        public static string Defaultstartupview { get { return Defaultstartupview_; } }
        public static string Updates { get { return Updates_; } }
        public static string History { get { return History_; } }
        public static string Performance { get { return Performance_; } }
        public static string PowerMode { get { return PowerMode_; } }
        public static string Normal { get { return Normal_; } }
        public static string BatterySaver { get { return BatterySaver_; } }
        public static string HighPerformance { get { return HighPerformance_; } }
        public static string NumberOfRowsStartup { get { return NumberOfRowsStartup_; } }
        public static string MaximumNumberOfVideoPreviews { get { return MaximumNumberOfVideoPreviews_; } }
        public static string UserData { get { return UserData_; } }
        public static string Browse { get { return Browse_; } }
        public static string FacebookContent { get { return FacebookContent_; } }
        public static string FacebookUploadTooltip { get { return FacebookUploadTooltip_; } }
        public static string MyFavorites { get { return MyFavorites_; } }
        public static string FavoriteToggleTooltip { get { return FavoriteToggleTooltip_; } }
        /// <summary>
        /// Returns the unformatted pattern with its {0} still in place. Callers must substitute the
        /// path themselves.
        /// </summary>
        public static string FileMissing { get { return FileMissing_; } }
        public static string FileSizeLabel { get { return FileSizeLabel_; } }
        public static string FileTypeLabel { get { return FileTypeLabel_; } }
        public static string FilterTooltip { get { return FilterTooltip_; } }
        public static string FindExplorer { get { return FindExplorer_; } }
        public static string FindInExplorerTooltip { get { return FindInExplorerTooltip_; } }
        public static string FlickrUploadTooltip { get { return FlickrUploadTooltip_; } }
        /// <summary>
        /// Each returns a pattern such as "{0} bytes", not a sized value. Choosing the unit and
        /// scaling the number happen elsewhere.
        /// </summary>
        public static string FmtBytes { get { return FmtBytes_; } }
        public static string FmtKBytes { get { return FmtKBytes_; } }
        public static string FmtMBytes { get { return FmtMBytes_; } }
        public static string FmtPBytes { get { return FmtPBytes_; } }
        public static string FmtTBytes { get { return FmtTBytes_; } }
        public static string Folder { get { return Folder_; } }
        public static string ForwardTooltip { get { return ForwardTooltip_; } }
        public static string Go { get { return Go_; } }
        public static string GoHomeTooltip { get { return GoHomeTooltip_; } }
        public static string GoTooltip { get { return GoTooltip_; } }
        public static string HelpSettingsTooltip { get { return HelpSettingsTooltip_; } }
        public static string HelpButton { get { return HelpButton_; } }
        public static string InfoLabel { get { return InfoLabel_; } }
        public static string InfoTooltip { get { return InfoTooltip_; } }
        public static string InternetSettingsTooltip { get { return InternetSettingsTooltip_; } }
        public static string LiveTV { get { return LiveTV_; } }
        public static string LiveTVTooltip { get { return LiveTVTooltip_; } }
        public static string LoadingStatusMessage { get { return LoadingStatusMessage_; } }
        public static string UpdatingStatusMessage { get { return UpdatingStatusMessage_; } }
        public static string LoadingContent { get { return LoadingContent_; } }
        public static string SearchingContent { get { return SearchingContent_; } }
        public static string Searching { get { return Searching_; } }
        public static string LocalContent { get { return LocalContent_; } }
        public static string Content { get { return Content_; } }
        public static string LocationLabel { get { return LocationLabel_; } }
        public static string ModifiedTime { get { return ModifiedTime_; } }
        public static string More { get { return More_; } }
        public static string MoreLC { get { return MoreLC_; } }
        public static string Music { get { return Music_; } }
        public static string MyMusic { get { return MyMusic_; } }
        public static string MyPhotos { get { return MyPhotos_; } }
        public static string MyVideos { get { return MyVideos_; } }
        public static string Name { get { return Name_; } }
        public static string NameLabel { get { return NameLabel_; } }
        public static string NewFolderButton { get { return NewFolderButton_; } }
        public static string NewMedia { get { return NewMedia_; } }
        public static string NewPageTooltip { get { return NewPageTooltip_; } }
        public static string Next { get { return Next_; } }
        public static string NextPhotoTooltip { get { return NextPhotoTooltip_; } }
        public static string NoGuideError { get { return NoGuideError_; } }
        public static string NoInternetRelatedContentError { get { return NoInternetRelatedContentError_; } }
        public static string NoInternetProvidersError { get { return NoInternetProvidersError_; } }
        public static string NoInternetError { get { return NoInternetError_; } }
        public static string FMECrawling { get { return FMECrawling_; } }
        /// <summary>
        /// These four getters return patterns needing one, two, three and two arguments
        /// respectively.
        /// </summary>
        public static string NoItemsFound { get { return NoItemsFound_; } }
        public static string NoItemsFoundFrom { get { return NoItemsFoundFrom_; } }
        public static string NoItemsFoundFromMatching { get { return NoItemsFoundFromMatching_; } }
        public static string NoItemsFoundMatching { get { return NoItemsFoundMatching_; } }
        public static string NoRelatedContent { get { return NoRelatedContent_; } }
        public static string OKButton { get { return OKButton_; } }
        public static string OnlineContent { get { return OnlineContent_; } }
        public static string Open { get { return Open_; } }
        public static string OrbContent { get { return OrbContent_; } }
        public static string Photos { get { return Photos_; } }
        public static string PlayAll { get { return PlayAll_; } }
        public static string PlaylistAlreadyExists { get { return PlaylistAlreadyExists_; } }
        public static string Playlists { get { return Playlists_; } }
        public static string PlaylistToggleTooltip { get { return PlaylistToggleTooltip_; } }
        public static string PlaylistAddTooltip { get { return PlaylistAddTooltip_; } }
        public static string PreviousTooltip { get { return PreviousTooltip_; } }
        public static string PreviousPhotoTooltip { get { return PreviousPhotoTooltip_; } }
        public static string PrintTooltip { get { return PrintTooltip_; } }
        public static string RecordedTVTooltip { get { return RecordedTVTooltip_; } }
        public static string RelatedMedia { get { return RelatedMedia_; } }
        public static string RelatedMediaSearchTooltip { get { return RelatedMediaSearchTooltip_; } }
        public static string ReloadTooltip { get { return ReloadTooltip_; } }
        public static string RemovableDrives { get { return RemovableDrives_; } }
        public static string RemovableDrivesTooltip { get { return RemovableDrivesTooltip_; } }
        public static string SaveMediaFavoritesTooltip { get { return SaveMediaFavoritesTooltip_; } }
        public static string SavePlaylist { get { return SavePlaylist_; } }
        public static string SearchTooltip { get { return SearchTooltip_; } }
        public static string SecurePageTooltip { get { return SecurePageTooltip_; } }
        public static string SelectChannel { get { return SelectChannel_; } }
        public static string ShowAllTooltip { get { return ShowAllTooltip_; } }
        public static string SlideshowTooltip { get { return SlideshowTooltip_; } }
        public static string SortTooltip { get { return SortTooltip_; } }
        public static string SourceTooltip { get { return SourceTooltip_; } }
        public static string StopTooltip { get { return StopTooltip_; } }
        public static string TagsLabel { get { return TagsLabel_; } }
        public static string Tasks { get { return Tasks_; } }
        public static string TitleLabel { get { return TitleLabel_; } }
        public static string ToggleMuteTooltip { get { return ToggleMuteTooltip_; } }
        public static string TuningError { get { return TuningError_; } }
        public static string TV { get { return TV_; } }
        public static string Unknown { get { return Unknown_; } }
        public static string UnknownAlbum { get { return UnknownAlbum_; } }
        public static string UnknownArtist { get { return UnknownArtist_; } }
        public static string UntitledPlaylist { get { return UntitledPlaylist_; } }
        public static string Version { get { return Version_; } }
        public static string VideoFilePlaybackError { get { return VideoFilePlaybackError_; } }
        public static string VideoPlaybackError { get { return VideoPlaybackError_; } }
        public static string Videos { get { return Videos_; } }
        public static string ViewMediaTooltip { get { return ViewMediaTooltip_; } }
        public static string VolumeTooltip { get { return VolumeTooltip_; } }
        public static string Web { get { return Web_; } }
        public static string WebSites { get { return WebSites_; } }
        public static string WebExpandToolTip { get { return WebExpandToolTip_; } }
        public static string WebCollapseToolTip { get { return WebCollapseToolTip_; } }
        public static string ZoomLabel { get { return ZoomLabel_; } }
        #endregion

        #region English text only.
        /// <summary>
        /// Getters for the "English text only" fields. Like the fields, the region name has no
        /// effect on code.
        /// </summary>
        public static string AboutTooltip { get { return AboutTooltip_; } }
        public static string AuthError { get { return AuthError_; } }
        public static string RateAccessError { get { return RateAccessError_; } }
        public static string Autologin { get { return Autologin_; } }

        public static string ClearTwitterAuthButton { get { return ClearTwitterAuthButton_; } }
        public static string CreateFolderError { get { return CreateFolderError_; } }
        public static string DefaultStartupViewLabel { get { return DefaultStartupViewLabel_; } }
        public static string Facebook { get { return Facebook_; } }
        public static string FacebookReply { get { return FacebookReply_; } }
        public static string FacebookPost { get { return FacebookPost_; } }
        public static string GenericReply { get { return GenericReply_; } }
        public static string ReplyTooltip { get { return ReplyTooltip_; } }
        public static string TwitterReply { get { return TwitterReply_; } }
        public static string TwitterRetweet { get { return TwitterRetweet_; } }
        public static string TwitterDirectReply { get { return TwitterDirectReply_; } }
        public static string NewComment { get { return NewComment_; } }
        public static string FacebookClearError { get { return FacebookClearError_; } }
        public static string GetFacebookPhotosLabel { get { return GetFacebookPhotosLabel_; } }
        public static string FacebookDownloadMethod1 { get { return FacebookDownloadMethod1_; } }
        public static string FacebookDownloadMethod2 { get { return FacebookDownloadMethod2_; } }
        public static string FacebookDownloadMethod3 { get { return FacebookDownloadMethod3_; } }
        public static string FacebookPhotoMethodDescription { get { return FacebookPhotoMethodDescription_; } }

        public static string ClearFacebookAuthButton { get { return ClearFacebookAuthButton_; } }
        public static string TwitterMessageMethodLabel { get { return TwitterMessageMethodLabel_; } }
        public static string TwitterClearError { get { return TwitterClearError_; } }
        public static string FavoriteOverwrite { get { return FavoriteOverwrite_; } }

        public static string FullScreenToggleTooltip { get { return FullScreenToggleTooltip_; } }
        public static string ExitFullScreenTooltip { get { return ExitFullScreenTooltip_; } }
        public static string HideMusicDurationLabel { get { return HideMusicDurationLabel_; } }
        public static string HidePhotosWidthLabel { get { return HidePhotosWidthLabel_; } }
        public static string HideTVDurationLabel { get { return HideTVDurationLabel_; } }
        public static string HideVideoDurationLabel { get { return HideVideoDurationLabel_; } }
        public static string InvalidFileCharsError { get { return InvalidFileCharsError_; } }
        public static string InvalidLoginError { get { return InvalidLoginError_; } }
        public static string KB { get { return KB_; } }
        public static string LiveDJArtistMethodLabel { get { return LiveDJArtistMethodLabel_; } }
        public static string LiveDJDifArtistLabel { get { return LiveDJDifArtistLabel_; } }
        public static string LiveDJMixGenreLabel { get { return LiveDJMixGenreLabel_; } }
        public static string LiveDJQueueCountLabel { get { return LiveDJQueueCountLabel_; } }
        public static string LiveDJSameArtistLabel { get { return LiveDJSameArtistLabel_; } }
        public static string LoadThumbsWhileScrolling { get { return LoadThumbsWhileScrolling_; } }
        public static string No { get { return No_; } }
        public static string PageDownTooltip { get { return PageDownTooltip_; } }
        public static string PageUpTooltip { get { return PageUpTooltip_; } }
        public static string PauseTooltip { get { return PauseTooltip_; } }
        public static string PlayTooltip { get { return PlayTooltip_; } }
        public static string RememberMe { get { return RememberMe_; } }
        public static string SeekToTooltip { get { return SeekToTooltip_; } }
        public static string SelectButton { get { return SelectButton_; } }
        public static string SettingsSaveError { get { return SettingsSaveError_; } }
        public static string Settings { get { return Settings_; } }
        public static string ShowHideFooterTooltip { get { return ShowHideFooterTooltip_; } }
        public static string ShowHideMediaColTooltip { get { return ShowHideMediaColTooltip_; } }
        public static string ShowHideRelatedMediaTooltip { get { return ShowHideRelatedMediaTooltip_; } }
        public static string ShowReflections { get { return ShowReflections_; } }
        public static string SlideshowDurationLabel { get { return SlideshowDurationLabel_; } }
        public static string WatchedFoldersLabel { get { return WatchedFoldersLabel_; } }
        public static string Yes { get { return Yes_; } }
        public static string DeselectAll { get { return DeselectAll_; } }
        /// <summary>
        /// PhotosSelected and nPhotosSelected return equal strings from two different fields.
        /// </summary>
        public static string PhotosSelected { get { return PhotosSelected_; } }
        public static string SelectAllSlowPerformance { get { return SelectAllSlowPerformance_; } }
        public static string EnableDownload { get { return EnableDownload_; } }
        public static string LoadingFriends { get { return LoadingFriends_; } }
        public static string nPhotosSelected { get { return nPhotosSelected_; } }
        public static string NoUpdateAvailable { get { return NoUpdateAvailable_; } }
        public static string UpdateAvailable { get { return UpdateAvailable_; } }
        public static string PrereleaseNoUpdateSupport { get { return PrereleaseNoUpdateSupport_; } }
        public static string AutoUpdateCheck { get { return AutoUpdateCheck_; } }
        public static string CheckForUpdates { get { return CheckForUpdates_; } }
        public static string ButtonCheckNow { get { return ButtonCheckNow_; } }
        public static string PlatformNotSupported { get { return PlatformNotSupported_; } }
        public static string CheckReleaseNotes { get { return CheckReleaseNotes_; } }
        public static string GBAutoDJ { get { return GBAutoDJ_; } }
        public static string GBFilter { get { return GBFilter_; } }
        public static string GBSearchLoc { get { return GBSearchLoc_; } }
        public static string GBSlideShow { get { return GBSlideShow_; } }
        public static string TabFacebook { get { return TabFacebook_; } }
        public static string TabGeneral { get { return TabGeneral_; } }
        public static string TabMusic { get { return TabMusic_; } }
        public static string TabPhoto { get { return TabPhoto_; } }
        public static string TabWatchedFolders { get { return TabWatchedFolders_; } }
        public static string MiniviewerPhoto { get { return MiniviewerPhoto_; } }
        public static string MiniViewerSendToToolTip { get { return MiniViewerSendToToolTip_; } }
        public static string HelpTooltip { get { return HelpTooltip_; } }
        public static string nFacebookPhotos { get { return nFacebookPhotos_; } }
        public static string Delete { get { return Delete_; } }

        public static string RemoveFromPlaylist { get { return RemoveFromPlaylist_; } }

        public static string WaitingForFullPhoto { get { return WaitingForFullPhoto_; } }
        public static string ErrorOpening { get { return ErrorOpening_; } }
        public static string ErrorPlaying { get { return ErrorPlaying_; } }
        public static string HardDrive { get { return HardDrive_; } }
        public static string AddFolderButton { get { return AddFolderButton_; } }
        public static string DoneButton { get { return DoneButton_; } }
        public static string DuplicateFolderIndex { get { return DuplicateFolderIndex_; } }
        public static string MediaFolderTitle { get { return MediaFolderTitle_; } }
        public static string RemoveConfirm { get { return RemoveConfirm_; } }
        public static string RemoveFolderButton { get { return RemoveFolderButton_; } }
        public static string SelectFolderRemove { get { return SelectFolderRemove_; } }
        public static string SelectIndexFolderLabel { get { return SelectIndexFolderLabel_; } }
        public static string CloseButton { get { return CloseButton_; } }
        public static string UnableToConnectToMediaSource { get { return UnableToConnectToMediaSource_; } }

        public static string RibbonVideoWarning { get { return RibbonVideoWarning_; } }
        public static string Remove { get { return Remove_; } }
        public static string Resume { get { return Resume_; } }
        public static string TranscoderConvertedVideosLabel { get { return TranscoderConvertedVideosLabel_; } }
        public static string TranscoderDeleteConvertedFile { get { return TranscoderDeleteConvertedFile_; } }
        public static string TranscoderDeviceLabel { get { return TranscoderDeviceLabel_; } }
        public static string TranscoderQualityLabel { get { return TranscoderQualityLabel_; } }
        public static string TranscoderSettingsLabel { get { return TranscoderSettingsLabel_; } }
        public static string TranscoderSync { get { return TranscoderSync_; } }
        public static string TranscoderSyncToDevice { get { return TranscoderSyncToDevice_; } }
        public static string FmtGBytes { get { return FmtGBytes_; } }
        public static string TranscoderBestQuality { get { return TranscoderBestQuality_; } }
        public static string TranscoderComplete { get { return TranscoderComplete_; } }
        public static string TranscoderDeviceZune { get { return TranscoderDeviceZune_; } }
        public static string TranscoderEncoding { get { return TranscoderEncoding_; } }
        public static string TranscoderError { get { return TranscoderError_; } }
        public static string TranscoderErrorPBDA { get { return TranscoderErrorPBDA_; } }
        public static string TranscoderHeaderDate { get { return TranscoderHeaderDate_; } }
        public static string TranscoderHeaderDevice { get { return TranscoderHeaderDevice_; } }
        public static string TranscoderHeaderLength { get { return TranscoderHeaderLength_; } }
        public static string TranscoderHeaderName { get { return TranscoderHeaderName_; } }
        public static string TranscoderHeaderProgress { get { return TranscoderHeaderProgress_; } }
        public static string TranscoderHeaderQuality { get { return TranscoderHeaderQuality_; } }
        public static string TranscoderHeaderShow { get { return TranscoderHeaderShow_; } }
        public static string TranscoderHeaderSize { get { return TranscoderHeaderSize_; } }
        public static string TranscoderHeaderStatus { get { return TranscoderHeaderStatus_; } }
        public static string TranscoderPending { get { return TranscoderPending_; } }
        public static string TranscoderVideosToConvertLabel { get { return TranscoderVideosToConvertLabel_; } }
        public static string TranscoderBetterQuality { get { return TranscoderBetterQuality_; } }
        public static string TranscoderGoodQuality { get { return TranscoderGoodQuality_; } }
        public static string TranscoderDeviceGigabeat { get { return TranscoderDeviceGigabeat_; } }
        public static string TranscoderDeviceIPod { get { return TranscoderDeviceIPod_; } }
        public static string TranscoderDeviceTVArchive { get { return TranscoderDeviceTVArchive_; } }
        public static string TranscoderDeviceWindowsLaptop { get { return TranscoderDeviceWindowsLaptop_; } }
        public static string TranscoderDevicePSP { get { return TranscoderDevicePSP_; } }
        public static string TranscoderTitle { get { return TranscoderTitle_; } }
        /// <summary>
        /// The property keeps the inner underscore of the field name and drops only the trailing
        /// one.
        /// </summary>
        public static string FileTypeDescript_All { get { return FileTypeDescript_All_; } }
        public static string FileTypeDescript_PhotosAndVideos { get { return FileTypeDescript_PhotosAndVideos_; } }
        public static string FileTypeDescript_Audio { get { return FileTypeDescript_Audio_; } }
        public static string FileTypeDescript_Music { get { return FileTypeDescript_Music_; } }
        public static string FileTypeDescript_Video { get { return FileTypeDescript_Video_; } }
        public static string FileTypeDescript_Recorded { get { return FileTypeDescript_Recorded_; } }
        public static string DeleteConfirmation { get { return DeleteConfirmation_; } }
        public static string TranscoderExitConversionPrompt { get { return TranscoderExitConversionPrompt_; } }
        public static string SaveButton { get { return SaveButton_; } }
        public static string TranscoderAutoConvertTitle { get { return TranscoderAutoConvertTitle_; } }
        public static string TranscoderConvertLabel { get { return TranscoderConvertLabel_; } }
        public static string TranscoderEnableAutoConvert { get { return TranscoderEnableAutoConvert_; } }
        public static string Minutes { get { return Minutes_; } }
        public static string Pixels { get { return Pixels_; } }
        public static string Seconds { get { return Seconds_; } }
        public static string TranscoderGenreListItem { get { return TranscoderGenreListItem_; } }
        public static string TranscoderSeriesListItem { get { return TranscoderSeriesListItem_; } }
        public static string TranscoderSyncError { get { return TranscoderSyncError_; } }
        public static string TranscoderSyncing { get { return TranscoderSyncing_; } }

        #region Orb settings
        /// <summary>
        /// This region of getters carries the two social selection prompts too, mirroring the field
        /// region it matches.
        /// </summary>
        public static string OrbPassword { get { return OrbPassword_; } }
        public static string OrbUsername { get { return OrbUsername_; } }
        public static string UseOrb { get { return UseOrb_; } }
        public static string FacebookSelectFriends { get { return FacebookSelectFriends_; } }
        public static string TwitterSelectFollowers { get { return TwitterSelectFollowers_; } }
        public static string Orb { get { return Orb_; } }
        public static string OrbAuthenticationFailed { get { return OrbAuthenticationFailed_; } }
        public static string OrbSpecifyUsernamePassword { get { return OrbSpecifyUsernamePassword_; } }
        #endregion
        public static string ProviderError { get { return ProviderError_; } }
        public static string ErrorUploading { get { return ErrorUploading_; } }
        public static string LocationCantBeSelected { get { return LocationCantBeSelected_; } }
        public static string ConvertTooltip { get { return ConvertTooltip_; } }
        public static string DontShowThisAgain { get { return DontShowThisAgain_; } }
        public static string EncoderMissingWarningBeforeLink { get { return EncoderMissingWarningBeforeLink_; } }
        public static string EncoderMissingWarningAfterLink { get { return EncoderMissingWarningAfterLink_; } }
        public static string AC3Warning { get { return AC3Warning_; } }
        public static string Attributions { get { return Attributions_; } }
        public static string Social { get { return Social_; } }
        public static string SocialAlerts { get { return SocialAlerts_; } }
        public static string SocialSettingsTitle { get { return SocialSettingsTitle_; } }
        public static string TabAliases { get { return TabAliases_; } }
        public static string TabGroups { get { return TabGroups_; } }
        public static string ConfigureAliases { get { return ConfigureAliases_; } }
        public static string ConfiguredAliases { get { return ConfiguredAliases_; } }
        public static string ConfiguredGroups { get { return ConfiguredGroups_; } }
        public static string ConfiguredProviders { get { return ConfiguredProviders_; } }
        public static string ConfigureGroups { get { return ConfigureGroups_; } }
        public static string EditButton { get { return EditButton_; } }
        public static string RefreshButton { get { return RefreshButton_; } }
        public static string RefreshFrequencyLabel { get { return RefreshFrequencyLabel_; } }
        public static string PurgeButton { get { return PurgeButton_; } }
        public static string RetainSocialItemsLabel { get { return RetainSocialItemsLabel_; } }
        public static string RetainSocialPhotosLabel { get { return RetainSocialPhotosLabel_; } }
        public static string WizardWelcome { get { return WizardWelcome_; } }
        public static string SocialStatusBanner { get { return SocialStatusBanner_; } }
        public static string SocialStatusDialog { get { return SocialStatusDialog_; } }
        public static string SocialStatusDialogMsg { get { return SocialStatusDialogMsg_; } }
        public static string UploadShareClearHistoryLabel { get { return UploadShareClearHistoryLabel_; } }
        public static string UploadShareFacebookLabel { get { return UploadShareFacebookLabel_; } }
        public static string UploadShareFilesToUploadLabel { get { return UploadShareFilesToUploadLabel_; } }
        public static string UploadShareFlickrLabel { get { return UploadShareFlickrLabel_; } }
        public static string UploadShareHeaderComments { get { return UploadShareHeaderComments_; } }
        public static string UploadShareHeaderDate { get { return UploadShareHeaderDate_; } }
        public static string UploadShareHeaderName { get { return UploadShareHeaderName_; } }
        public static string UploadShareHeaderProgress { get { return UploadShareHeaderProgress_; } }
        public static string UploadShareHeaderSize { get { return UploadShareHeaderSize_; } }
        public static string UploadShareHeaderStatus { get { return UploadShareHeaderStatus_; } }
        public static string UploadShareHeaderTags { get { return UploadShareHeaderTags_; } }
        public static string UploadShareProfilePhotoLabel { get { return UploadShareProfilePhotoLabel_; } }
        public static string UploadShareSettingsLabel { get { return UploadShareSettingsLabel_; } }
        public static string UploadShareStatusComplete { get { return UploadShareStatusComplete_; } }
        public static string UploadShareStatusError { get { return UploadShareStatusError_; } }
        public static string UploadShareStatusPending { get { return UploadShareStatusPending_; } }
        public static string UploadShareStatusUploading { get { return UploadShareStatusUploading_; } }
        public static string UploadShareTitle { get { return UploadShareTitle_; } }
        public static string UploadShareTwitterLabel { get { return UploadShareTwitterLabel_; } }
        public static string UploadShareUploadHistoryLabel { get { return UploadShareUploadHistoryLabel_; } }
        public static string UploadShareUploadToLabel { get { return UploadShareUploadToLabel_; } }
        public static string UploadToolTip { get { return UploadToolTip_; } }
        public static string UploadShareCommentsLabel { get { return UploadShareCommentsLabel_; } }
        public static string UploadShareMultipleItemsLabel { get { return UploadShareMultipleItemsLabel_; } }
        public static string UploadShareSelectedFilesLabel { get { return UploadShareSelectedFilesLabel_; } }
        public static string UploadShareTagsLabel { get { return UploadShareTagsLabel_; } }
        public static string UploadShareUploadButton { get { return UploadShareUploadButton_; } }
        public static string UploadShareUploadOptionsLabel { get { return UploadShareUploadOptionsLabel_; } }
        public static string AuthTwitter { get { return AuthTwitter_; } }
        public static string AuthTwitterEnterPIN { get { return AuthTwitterEnterPIN_; } }
        public static string Twitter { get { return Twitter_; } }
        public static string UseTwitter { get { return UseTwitter_; } }
        public static string TwitterFollowerDescription { get { return TwitterFollowerDescription_; } }
        public static string TranscoderSyncErrorNoRoom { get { return TranscoderSyncErrorNoRoom_; } }
        public static string TranscoderHeaderSyncStatus { get { return TranscoderHeaderSyncStatus_; } }
        public static string UploadShareStatusCancelled { get { return UploadShareStatusCancelled_; } }
        public static string TranscoderSyncComplete { get { return TranscoderSyncComplete_; } }
        public static string UploadShareTooltip { get { return UploadShareTooltip_; } }
        public static string Larger { get { return Larger_; } }
        public static string ROMThumbnailSliderLabel { get { return ROMThumbnailSliderLabel_; } }
        public static string Smaller { get { return Smaller_; } }
        public static string TabAppearance { get { return TabAppearance_; } }
        public static string UpdateButton { get { return UpdateButton_; } }
        public static string SetupSocialNetworks { get { return SetupSocialNetworks_; } }
        public static string SocialStatusTitle { get { return SocialStatusTitle_; } }
        public static string Finish { get { return Finish_; } }

        public static string WizardScreenTitleAlias { get { return WizardScreenTitleAlias_; } }
        public static string WizardScreenTitleAppSettings { get { return WizardScreenTitleAppSettings_; } }
        public static string WizardScreenTitleFinished { get { return WizardScreenTitleFinished_; } }
        public static string WizardScreenTitleGroups { get { return WizardScreenTitleGroups_; } }
        public static string WizardScreenTitleProviders { get { return WizardScreenTitleProviders_; } }
        public static string WizardScreenTitleWelcome { get { return WizardScreenTitleWelcome_; } }
        public static string Skip { get { return Skip_; } }
        public static string WizardScreenTitleSelect { get { return WizardScreenTitleSelect_; } }
        public static string Exit { get { return Exit_; } }
        public static string TabProviders { get { return TabProviders_; } }
        public static string EnableBatteryMode { get { return EnableBatteryMode_; } }
        public static string BrowseWebTitle { get { return BrowseWebTitle_; } }
        public static string UploadShareHeaderService { get { return UploadShareHeaderService_; } }
        public static string FilesRemaining { get { return FilesRemaining_; } }
        public static string UploadStatus { get { return UploadStatus_; } }
        public static string YouTubeAuthenticationPrompt { get { return YouTubeAuthenticationPrompt_; } }
        public static string AuthProvider { get { return AuthProvider_; } }
        public static string YouTube { get { return YouTube_; } }
        public static string TwitterAuthenticationPrompt { get { return TwitterAuthenticationPrompt_; } }
        public static string LiveTVTitle { get { return LiveTVTitle_; } }
        public static string ShowWizardOnStartup { get { return ShowWizardOnStartup_; } }
        #endregion

        /// <summary>
        /// These two getters follow their fields in sitting outside any region.
        /// </summary>
        public static string TranscoderStopped { get { return TranscoderStopped_; } }
        public static string TranscoderRemoveDelete { get { return TranscoderRemoveDelete_; } }

        public static string WizardScreenTextWelcome { get { return WizardScreenTextWelcome_; } }
        #region Social Media text
        /// <summary>
        /// Getters for the Social Media text group. They run until the region closes after
        /// LowerPriority.
        /// </summary>
        public static string Reply { get { return Reply_; } }
        public static string Retweet { get { return Retweet_; } }
        public static string Flickr { get { return Flickr_; } }
        public static string Hulu { get { return Hulu_; } }
        public static string Bing { get { return Bing_; } }
        public static string SocializeTitle { get { return SocializeTitle_; } }
        public static string AddAliasAlias { get { return AddAliasAlias_; } }
        public static string AddAliasOwner { get { return AddAliasOwner_; } }
        public static string AddGroupDlgTitle { get { return AddGroupDlgTitle_; } }
        public static string AliasAddPrompt { get { return AliasAddPrompt_; } }
        public static string AliasDialogTitle { get { return AliasDialogTitle_; } }
        public static string ConfigureProviders { get { return ConfigureProviders_; } }
        public static string GroupAddPrompt { get { return GroupAddPrompt_; } }
        public static string OnlineServicesAddPrompt { get { return OnlineServicesAddPrompt_; } }

        public static string WizardConfigureNetworking { get { return WizardConfigureNetworking_; } }
        public static string WizardOnlineServicesCheckbox { get { return WizardOnlineServicesCheckbox_; } }
        public static string WizardGroupsSelection { get { return WizardGroupsSelection_; } }
        public static string WizardAliasSelection { get { return WizardAliasSelection_; } }
        public static string WizardSelectItems { get { return WizardSelectItems_; } }
        public static string WizardApplicationSettingsSelection { get { return WizardApplicationSettingsSelection_; } }
        public static string AuthProviderPost { get { return AuthProviderPost_; } }
        public static string DirectMessage { get { return DirectMessage_; } }
        public static string LANLETRACopyright { get { return LANLETRACopyright_; } }
        public static string Comment { get { return Comment_; } }
        public static string CommentTitle { get { return CommentTitle_; } }
        public static string CommentTooltip { get { return CommentTooltip_; } }
        public static string CommentsToUploadLabel { get { return CommentsToUploadLabel_; } }
        public static string GroupName { get { return GroupName_; } }
        public static string SelectGroupMembers { get { return SelectGroupMembers_; } }
        public static string WizardScreenTextFinished { get { return WizardScreenTextFinished_; } }
        public static string YouTubeUploadWarning { get { return YouTubeUploadWarning_; } }
        public static string CarouselSortDefault { get { return CarouselSortDefault_; } }
        public static string CarouselSortSong { get { return CarouselSortSong_; } }

        public static string AddtoQueue { get { return AddtoQueue_; } }
        public static string DemoMode { get { return DemoMode_; } }
        public static string DemoModeWarning { get { return DemoModeWarning_; } }
        public static string RenderMode { get { return RenderMode_; } }
        public static string Wireframe { get { return Wireframe_; } }
        public static string Rendered { get { return Rendered_; } }
        public static string ON { get { return ON_; } }
        public static string OFF { get { return OFF_; } }

        public static string CarouselSortTitle { get { return CarouselSortTitle_; } }
        public static string CarouselSortDate { get { return CarouselSortDate_; } }
        public static string CarouselSortFolder { get { return CarouselSortFolder_; } }
        public static string CarouselSortArtist { get { return CarouselSortArtist_; } }
        public static string CarouselSortAlbum { get { return CarouselSortAlbum_; } }
        public static string CarouselSortDrive { get { return CarouselSortDrive_; } }
        public static string CarouselSortGroup { get { return CarouselSortGroup_; } }
        public static string Drive { get { return Drive_; } }
        public static string TimePeriodOlder { get { return TimePeriodOlder_; } }
        public static string TimePeriodMonth { get { return TimePeriodMonth_; } }
        public static string TimePeriodWeek { get { return TimePeriodWeek_; } }
        public static string TimePeriodYesterday { get { return TimePeriodYesterday_; } }
        public static string TimePeriodToday { get { return TimePeriodToday_; } }
        public static string GroupNotFound { get { return GroupNotFound_; } }
        public static string Updating { get { return Updating_; } }
        public static string UpdatingSocialContent { get { return UpdatingSocialContent_; } }
        public static string SocialUpdateComplete { get { return SocialUpdateComplete_; } }
        public static string MainFeed { get { return MainFeed_; } }

        public static string NoGroupSelected { get { return NoGroupSelected_; } }
        // side panel
        public static string ShowSidePanelToolTip { get { return ShowSidePanelToolTip_; } }
        public static string HideSidePanelToolTip { get { return HideSidePanelToolTip_; } }
        public static string ShowFavoritesSidePanelToolTip { get { return ShowFavoritesSidePanelToolTip_; } }
        public static string HideFavoritesSidePanelToolTip { get { return HideFavoritesSidePanelToolTip_; } }
        public static string UploadShare { get { return UploadShare_; } }
        public static string ViewSlideshow { get { return ViewSlideshow_; } }
        public static string LooseCommentWarning { get { return LooseCommentWarning_; } }
        public static string Favorites { get { return Favorites_; } }
        public static string LooseEmptyCommentWarning { get { return LooseEmptyCommentWarning_; } }
        public static string LooseCommentCaption { get { return LooseCommentCaption_; } }

        public static string AddRow { get { return AddRow_; } }
        public static string RemoveRow { get { return RemoveRow_; } }
        public static string UnlockRows { get { return UnlockRows_; } }
        public static string SetDefaultHomeView { get { return SetDefaultHomeView_; } }
        public static string Home { get { return Home_; } }
        /// <summary>
        /// ThreeDHome, DHome and DHome3 return three distinct captions. DHome3 has a space between
        /// 3D and Home, while ThreeDHome does not.
        /// </summary>
        public static string ThreeDHome { get { return ThreeDHome_; } }
        public static string DHome { get { return DHome_; } }
        public static string DHome3 { get { return DHome3_; } }
        public static string DefaultContentDisplayBy { get { return DefaultContentDisplayBy_; } }
        public static string ByDate { get { return ByDate_; } }
        public static string ByFavorites { get { return ByFavorites_; } }
        public static string AllFeeds { get { return AllFeeds_; } }
        public static string FacebookOnly { get { return FacebookOnly_; } }
        public static string TwitterOnly { get { return TwitterOnly_; } }
        public static string HomeGroups { get { return HomeGroups_; } }
        public static string HigherPriority { get { return HigherPriority_; } }
        public static string LowerPriority { get { return LowerPriority_; } }
        #endregion
        public static string Adduserfailed { get { return Adduserfailed_; } }
        public static string CreateNewProviderfailed { get { return CreateNewProviderfailed_; } }
        public static string Validationfailed { get { return Validationfailed_; } }
        public static string Downloadfailed { get { return Downloadfailed_; } }
        public static string EmptyAlias { get { return EmptyAlias_; } }
        public static string EmptyAliasCaption { get { return EmptyAliasCaption_; } }
        public static string Orbdoesnotsupporttheseekfunction { get { return Orbdoesnotsupporttheseekfunction_; } }
        public static string UnabletocreateMediaSourceuser { get { return UnabletocreateMediaSourceuser_; } }
        public static string InvalidFilename { get { return InvalidFilename_; } }
        public static string OverwriteFavourite { get { return OverwriteFavourite_; } }
        public static string ErrorCreatingFolder { get { return ErrorCreatingFolder_; } }
        /// <summary>
        /// A lowercase public property name. Since names are case-sensitive, it cannot be reached
        /// as Overwrite.
        /// </summary>
        public static string overwrite { get { return overwrite_; } }
        public static string Transcoderthread { get { return Transcoderthread_; } }
        public static string GoToFolder { get { return GoToFolder_; } }
        public static string Restore { get { return Restore_; } }
        public static string Help { get { return Help_; } }
        public static string MixedContentWarning { get { return MixedContentWarning_; } }
        public static string ShowAnimations { get { return ShowAnimations_; } }
        public static string Animation { get { return Animation_; } }
        public static string Slower { get { return Slower_; } }
        public static string Faster { get { return Faster_; } }
        public static string Video { get { return Video_; } }
        public static string Photo { get { return Photo_; } }
        public static string SocialMedia { get { return SocialMedia_; } }
        /// <summary>
        /// Differs from CheckForUpdates only by one lowercase letter, and returns a different
        /// string with a leading space.
        /// </summary>
        public static string CheckforUpdates { get { return CheckforUpdates_; } }
        public static string VideostoConvert { get { return VideostoConvert_; } }
        public static string AutoConvert { get { return AutoConvert_; } }
        public static string Device { get { return Device_; } }
        public static string ReconcileFileIndexdone { get { return ReconcileFileIndexdone_; } }
        public static string Checkinglocalmediadone { get { return Checkinglocalmediadone_; } }
        public static string Checkinglocalmedia { get { return Checkinglocalmedia_; } }
        public static string ReconcileFileIndex { get { return ReconcileFileIndex_; } }
        public static string RelatedMediaSide { get { return RelatedMediaSide_; } }
        public static string AddingFacebook { get { return AddingFacebook_; } }
        public static string NotauthorizeFacebook { get { return NotauthorizeFacebook_; } }
        public static string AddingFlickr { get { return AddingFlickr_; } }
        public static string NotauthorizeFlickr { get { return NotauthorizeFlickr_; } }
        public static string Twitterlimitreached { get { return Twitterlimitreached_; } }
        public static string AddingTwitter { get { return AddingTwitter_; } }
        public static string NotauthorizeTwitter { get { return NotauthorizeTwitter_; } }
        public static string EnableRelatedMediaSearch { get { return EnableRelatedMediaSearch_; } }
        public static string FusionUpdates { get { return FusionUpdates_; } }
        public static string EnableDemos { get { return EnableDemos_; } }
        /// <summary>
        /// Returns the seek message with a trailing period, while Orbdoesnotsupporttheseekfunction
        /// returns it without one.
        /// </summary>
        public static string Orbfunction { get { return Orbfunction_; } }
        public static string MusicPlayer { get { return MusicPlayer_; } }
        public static string Send { get { return Send_; } }
        public static string ShowAll { get { return ShowAll_; } }
        public static string Clear { get { return Clear_; } }
        public static string VideoPlayer { get { return VideoPlayer_; } }
        public static string DirectMessages { get { return DirectMessages_; } }
        public static string PostTo { get { return PostTo_; } }
        public static string AddFavourite { get { return AddFavourite_; } }
        public static string MissingCodec { get { return MissingCodec_; } }
        public static string OutputLocation { get { return OutputLocation_; } }
        public static string ConversionOutputLocation { get { return ConversionOutputLocation_; } }
        public static string AutoStartVideoPreviews { get { return AutoStartVideoPreviews_; } }
        public static string NeedApplicationRestart { get { return NeedApplicationRestart_; } }
        public static string NoUpdatesFound { get { return NoUpdatesFound_; } }
        public static string TwitPicSpecifyUsernamePassword { get { return TwitPicSpecifyUsernamePassword_; } }
        public static string VisionDemoControlsTitle { get { return VisionDemoControlsTitle_; } }
        public static string DirectXError { get { return DirectXError_; } }
        public static string EnableLocationIndicators { get { return EnableLocationIndicators_; } }
        /// <summary>
        /// completed, Uploadto and failed return fragments rather than sentences. Their spaces only
        /// line up when the three are joined around a name.
        /// </summary>
        public static string completed { get { return completed_; } }
        public static string Uploadto { get { return Uploadto_; } }
        public static string failed { get { return failed_; } }
        public static string Removabledevicedetected { get { return Removabledevicedetected_; } }
        public static string Removabledeviceremoved { get { return Removabledeviceremoved_; } }
        public static string LockRows { get { return LockRows_; } }
        public static string VideoPlaylist { get { return VideoPlaylist_; } }
        /// <summary>
        /// This is the last getter. A string added to the class also needs its field, its
        /// assignment in the static constructor and a getter like this one.
        /// </summary>
        public static string Create { get { return Create_; } }
        #endregion
    }
}
