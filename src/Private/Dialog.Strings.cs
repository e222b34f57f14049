/*
 * Default English text for dialogs: the settings and account-validation titles, the settings save
 * error, and the labels, buttons and messages of the indexed-folder picker. Storage follows App's
 * strings: protected static non-readonly fields behind public static getters with the same name
 * minus the underscore.
 */
using System;

namespace FME.Localization.Foundation.Private
{
    public abstract partial class Dialog : Localization
    {
        protected static String Settings_Title_ = "Settings";
        protected static String Settings_Save_Error_ = "An error occurred saving your settings.  Please check to make sure you have not provided invalid data, then try again.";
        protected static String Validation_Title_ = "Validate User Account";
        protected static String txtAppName_ = "Indexed Folders";
        protected static String txtMediaFolderTitle_ = "Indexed Folders";
        protected static String txtAddFolderButton_ = "Add Folder";
        protected static String txtRemoveFolderButton_ = "Remove Folder";
        protected static String txtCancelButton_ = "Cancel";
        protected static String txtDoneButton_ = "Done";
        protected static String txtHardDrive_ = "Drive";
        /// <summary>
        /// The {0} is a String.Format slot and the getter returns the raw text, so the caller
        /// substitutes the path: String.Format(txtRemoveConfirm, "D:\\Media") reads Are you sure
        /// that you wish to stop watching 'D:\Media'?
        /// </summary>
        protected static String txtRemoveConfirm_ = "Are you sure that you wish to stop watching '{0}'?";
        protected static String txtSelectIndexFolderLabel_ = "Select Folder to Add";
        /// <summary>
        /// Also has one {0} slot; txtDuplicateFolderIndex_ below has none, and String.Format
        /// ignores surplus arguments, so formatting it with a path returns the text unchanged.
        /// </summary>
        protected static String txtLocationCantBeSelected_ = "Directory '{0}' cannot be added since this is not a fixed drive.";
        protected static String txtDuplicateFolderIndex_ = "This directory is already being watched for new media.";
        /// <summary>
        /// Getter names are the keys for GetLocalizedString(typeof(Dialog), ...): "txtDoneButton"
        /// gives "Done", while "txtDoneButton_" fails because that lookup asks only for properties,
        /// and the key itself comes back.
        /// </summary>
        public static String Settings_Title { get { return Settings_Title_; } }
        public static String Settings_Save_Error { get { return Settings_Save_Error_; } }
        public static String Validation_Title { get { return Validation_Title_; } }
        public static String txtAppName { get { return txtAppName_; } }
        public static String txtMediaFolderTitle { get { return txtMediaFolderTitle_; } }
        public static String txtAddFolderButton { get { return txtAddFolderButton_; } }
        public static String txtRemoveFolderButton { get { return txtRemoveFolderButton_; } }
        public static String txtCancelButton { get { return txtCancelButton_; } }
        public static String txtDoneButton { get { return txtDoneButton_; } }
        public static String txtHardDrive { get { return txtHardDrive_; } }
        public static String txtRemoveConfirm { get { return txtRemoveConfirm_; } }
        public static String txtSelectIndexFolderLabel { get { return txtSelectIndexFolderLabel_; } }
        public static String txtLocationCantBeSelected { get { return txtLocationCantBeSelected_; } }
        public static String txtDuplicateFolderIndex { get { return txtDuplicateFolderIndex_; } }
    }
}
