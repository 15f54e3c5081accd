namespace CommonResources {
    public partial class CommonResourceManager {
        
        public static string ARPassword {
            get {
                return ResourceManager.GetString("ARPassword", resourceCulture);
            }
        }
        
        public static string ARPasswordError {
            get {
                return ResourceManager.GetString("ARPasswordError", resourceCulture);
            }
        }
        
        public static string ARRememberMe {
            get {
                return ResourceManager.GetString("ARRememberMe", resourceCulture);
            }
        }
        
        public static string ARRetentionSetting {
            get {
                return ResourceManager.GetString("ARRetentionSetting", resourceCulture);
            }
        }
        
        public static string ARRetentionSettingAction {
            get {
                return ResourceManager.GetString("ARRetentionSettingAction", resourceCulture);
            }
        }
        
        public static string ARRetentionSettingArchive {
            get {
                return ResourceManager.GetString("ARRetentionSettingArchive", resourceCulture);
            }
        }
        
        public static string ARRetentionSettingDelete {
            get {
                return ResourceManager.GetString("ARRetentionSettingDelete", resourceCulture);
            }
        }
        
        public static string ARRetentionSettingTime {
            get {
                return ResourceManager.GetString("ARRetentionSettingTime", resourceCulture);
            }
        }
        
        public static string ARRetentionSettingTimeDays {
            get {
                return ResourceManager.GetString("ARRetentionSettingTimeDays", resourceCulture);
            }
        }
        
        public static string ARRetentionSettingTimeWeeks {
            get {
                return ResourceManager.GetString("ARRetentionSettingTimeWeeks", resourceCulture);
            }
        }
        
        public static string ARRetentionSettingTimeYears {
            get {
                return ResourceManager.GetString("ARRetentionSettingTimeYears", resourceCulture);
            }
        }
        
        public static string ARShowCategory {
            get {
                return ResourceManager.GetString("ARShowCategory", resourceCulture);
            }
        }
        
        public static string ARTimeRange {
            get {
                return ResourceManager.GetString("ARTimeRange", resourceCulture);
            }
        }
        
        public static string ARUsername {
            get {
                return ResourceManager.GetString("ARUsername", resourceCulture);
            }
        }
        
        public static string ARUsernameEmptyError {
            get {
                return ResourceManager.GetString("ARUsernameEmptyError", resourceCulture);
            }
        }
        
        public static string AsConnection {
            get {
                return ResourceManager.GetString("AsConnection", resourceCulture);
            }
        }
        
        public static string AsFavourite {
            get {
                return ResourceManager.GetString("AsFavourite", resourceCulture);
            }
        }
        
        public static string AsynchronousUploadFile {
            get {
                return ResourceManager.GetString("AsynchronousUploadFile", resourceCulture);
            }
        }
        
        public static string AtLeast {
            get {
                return ResourceManager.GetString("AtLeast", resourceCulture);
            }
        }
        
        public static string AtMost {
            get {
                return ResourceManager.GetString("AtMost", resourceCulture);
            }
        }
        
        public static string AttachmentOperationTooltip {
            get {
                return ResourceManager.GetString("AttachmentOperationTooltip", resourceCulture);
            }
        }
        
        public static string Attachments {
            get {
                return ResourceManager.GetString("Attachments", resourceCulture);
            }
        }
        
        public static string AttachmentWithSize {
            get {
                return ResourceManager.GetString("AttachmentWithSize", resourceCulture);
            }
        }
        
        public static string AttachmentWithType {
            get {
                return ResourceManager.GetString("AttachmentWithType", resourceCulture);
            }
        }
        
        public static string Authenticating {
            get {
                return ResourceManager.GetString("Authenticating", resourceCulture);
            }
        }
        
        public static string AutoFileRule_ConversationType {
            get {
                return ResourceManager.GetString("AutoFileRule_ConversationType", resourceCulture);
            }
        }
        
        public static string AutoFileRule_LocationColumnTitle {
            get {
                return ResourceManager.GetString("AutoFileRule_LocationColumnTitle", resourceCulture);
            }
        }
        
        public static string AutoFileRule_MailFolderType {
            get {
                return ResourceManager.GetString("AutoFileRule_MailFolderType", resourceCulture);
            }
        }
        
        public static string AutoFileRule_NameColumnTitle {
            get {
                return ResourceManager.GetString("AutoFileRule_NameColumnTitle", resourceCulture);
            }
        }
        
        public static string AutoFileRule_TypeColumnTitle {
            get {
                return ResourceManager.GetString("AutoFileRule_TypeColumnTitle", resourceCulture);
            }
        }
        
        public static string AutoFileRule_UnknownType {
            get {
                return ResourceManager.GetString("AutoFileRule_UnknownType", resourceCulture);
            }
        }
        
        public static string AutoFileTo {
            get {
                return ResourceManager.GetString("AutoFileTo", resourceCulture);
            }
        }
        
        public static string AutoGetMySiteFailed {
            get {
                return ResourceManager.GetString("AutoGetMySiteFailed", resourceCulture);
            }
        }
        
        public static string RalmeNoOfficeConnect_Office {
            get {
                return ResourceManager.GetString("RalmeNoOfficeConnect_Office", resourceCulture);
            }
        }
        
        public static string AwaitingApproval {
            get {
                return ResourceManager.GetString("AwaitingApproval", resourceCulture);
            }
        }
        
        public static string BackChangeNames {
            get {
                return ResourceManager.GetString("BackChangeNames", resourceCulture);
            }
        }
        
        public static string BacktoParent {
            get {
                return ResourceManager.GetString("BacktoParent", resourceCulture);
            }
        }
        
        public static string BCSPermissionLimit {
            get {
                return ResourceManager.GetString("BCSPermissionLimit", resourceCulture);
            }
        }
        
        public static string BCSUnknownError {
            get {
                return ResourceManager.GetString("BCSUnknownError", resourceCulture);
            }
        }
        
        public static string Befor {
            get {
                return ResourceManager.GetString("Befor", resourceCulture);
            }
        }
        
        public static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        public static string BrowseAuthentication {
            get {
                return ResourceManager.GetString("BrowseAuthentication", resourceCulture);
            }
        }
        
        public static string BrowseAuthenticationDescription {
            get {
                return ResourceManager.GetString("BrowseAuthenticationDescription", resourceCulture);
            }
        }
        
        public static string BrowserLocationFolder {
            get {
                return ResourceManager.GetString("BrowserLocationFolder", resourceCulture);
            }
        }
        
        public static string BrowseText {
            get {
                return ResourceManager.GetString("BrowseText", resourceCulture);
            }
        }
        
        public static string ButtonBrowse {
            get {
                return ResourceManager.GetString("ButtonBrowse", resourceCulture);
            }
        }
        
        public static string ButtonCheckIn {
            get {
                return ResourceManager.GetString("ButtonCheckIn", resourceCulture);
            }
        }
        
        public static string ButtonCheckOut {
            get {
                return ResourceManager.GetString("ButtonCheckOut", resourceCulture);
            }
        }
        
        public static string ButtonCopy {
            get {
                return ResourceManager.GetString("ButtonCopy", resourceCulture);
            }
        }
        
        public static string ButtonCopyAtt {
            get {
                return ResourceManager.GetString("ButtonCopyAtt", resourceCulture);
            }
        }
        
        public static string ButtonDelete {
            get {
                return ResourceManager.GetString("ButtonDelete", resourceCulture);
            }
        }
        
        public static string ButtonDeleteAllVersions {
            get {
                return ResourceManager.GetString("ButtonDeleteAllVersions", resourceCulture);
            }
        }
        
        public static string ButtonDeleteMinorVersions {
            get {
                return ResourceManager.GetString("ButtonDeleteMinorVersions", resourceCulture);
            }
        }
        
        public static string ButtonDownload {
            get {
                return ResourceManager.GetString("ButtonDownload", resourceCulture);
            }
        }
        
        public static string ButtonEdit {
            get {
                return ResourceManager.GetString("ButtonEdit", resourceCulture);
            }
        }
        
        public static string ButtonFilter {
            get {
                return ResourceManager.GetString("ButtonFilter", resourceCulture);
            }
        }
        
        public static string ButtonMove {
            get {
                return ResourceManager.GetString("ButtonMove", resourceCulture);
            }
        }
        
        public static string ButtonMoveAtt {
            get {
                return ResourceManager.GetString("ButtonMoveAtt", resourceCulture);
            }
        }
        
        public static string ButtonNew {
            get {
                return ResourceManager.GetString("ButtonNew", resourceCulture);
            }
        }
        
        public static string ButtonPreview {
            get {
                return ResourceManager.GetString("ButtonPreview", resourceCulture);
            }
        }
        
        public static string ButtonRefresh {
            get {
                return ResourceManager.GetString("ButtonRefresh", resourceCulture);
            }
        }
        
        public static string ButtonRename {
            get {
                return ResourceManager.GetString("ButtonRename", resourceCulture);
            }
        }
        
        public static string ButtonRestore {
            get {
                return ResourceManager.GetString("ButtonRestore", resourceCulture);
            }
        }
        
        public static string ButtonUnpublish {
            get {
                return ResourceManager.GetString("ButtonUnpublish", resourceCulture);
            }
        }
        
        public static string ButtonView {
            get {
                return ResourceManager.GetString("ButtonView", resourceCulture);
            }
        }
        
        public static string BytesUnit {
            get {
                return ResourceManager.GetString("BytesUnit", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Cancelled {
            get {
                return ResourceManager.GetString("Cancelled", resourceCulture);
            }
        }
        
        public static string CancelText {
            get {
                return ResourceManager.GetString("CancelText", resourceCulture);
            }
        }
        
        public static string CanEdit {
            get {
                return ResourceManager.GetString("CanEdit", resourceCulture);
            }
        }
        
        public static string CannotAccess {
            get {
                return ResourceManager.GetString("CannotAccess", resourceCulture);
            }
        }
        
        public static string CannotConnectServer {
            get {
                return ResourceManager.GetString("CannotConnectServer", resourceCulture);
            }
        }
        
        public static string CannotCreateFolder {
            get {
                return ResourceManager.GetString("CannotCreateFolder", resourceCulture);
            }
        }
        
        public static string CanNotUnpublishMajorVersionPreExistingMinorVersion {
            get {
                return ResourceManager.GetString("CanNotUnpublishMajorVersionPreExistingMinorVersion", resourceCulture);
            }
        }
        
        public static string CanNotUploadFolderToRepositorySystem {
            get {
                return ResourceManager.GetString("CanNotUploadFolderToRepositorySystem", resourceCulture);
            }
        }
        
        public static string CanNotUploadWhenUploadingOtherFiles {
            get {
                return ResourceManager.GetString("CanNotUploadWhenUploadingOtherFiles", resourceCulture);
            }
        }
        
        public static string CantDragDropToCurrentNode {
            get {
                return ResourceManager.GetString("CantDragDropToCurrentNode", resourceCulture);
            }
        }
        
        public static string CanView {
            get {
                return ResourceManager.GetString("CanView", resourceCulture);
            }
        }
        
        public static string CCRecipients {
            get {
                return ResourceManager.GetString("CCRecipients", resourceCulture);
            }
        }
        
        public static string ChangeEmailAccount {
            get {
                return ResourceManager.GetString("ChangeEmailAccount", resourceCulture);
            }
        }
        
        public static string ChangeNamesTip {
            get {
                return ResourceManager.GetString("ChangeNamesTip", resourceCulture);
            }
        }
        
        public static string CheckConnectionFailed {
            get {
                return ResourceManager.GetString("CheckConnectionFailed", resourceCulture);
            }
        }
        
        public static string CheckEmailAddress {
            get {
                return ResourceManager.GetString("CheckEmailAddress", resourceCulture);
            }
        }
        
        public static string CheckInFileCheckOutByOtherUser {
            get {
                return ResourceManager.GetString("CheckInFileCheckOutByOtherUser", resourceCulture);
            }
        }
        
        public static string CheckIsExistAllIllegalCharactersMsg {
            get {
                return ResourceManager.GetString("CheckIsExistAllIllegalCharactersMsg", resourceCulture);
            }
        }
        
        public static string CheckUserPermissionFailed {
            get {
                return ResourceManager.GetString("CheckUserPermissionFailed", resourceCulture);
            }
        }
        
        public static string Choose {
            get {
                return ResourceManager.GetString("Choose", resourceCulture);
            }
        }
        
        public static string ChooseLocation {
            get {
                return ResourceManager.GetString("ChooseLocation", resourceCulture);
            }
        }
        
        public static string ChoosePermissionCopyLocation {
            get {
                return ResourceManager.GetString("ChoosePermissionCopyLocation", resourceCulture);
            }
        }
        
        public static string ChoosePermissionLocation {
            get {
                return ResourceManager.GetString("ChoosePermissionLocation", resourceCulture);
            }
        }
        
        public static string ChoosePermissionMoveLocation {
            get {
                return ResourceManager.GetString("ChoosePermissionMoveLocation", resourceCulture);
            }
        }
        
        public static string ChooseQuickShareNode {
            get {
                return ResourceManager.GetString("ChooseQuickShareNode", resourceCulture);
            }
        }
        
        public static string ClientCanUpgrade {
            get {
                return ResourceManager.GetString("ClientCanUpgrade", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string ColumnFilter {
            get {
                return ResourceManager.GetString("ColumnFilter", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ActiveLogIntervalEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_ActiveLogIntervalEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ActiveLogIntervalERROR {
            get {
                return ResourceManager.GetString("CommonConfiguration_ActiveLogIntervalERROR", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ActiveLogMonthEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_ActiveLogMonthEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ActiveLogMonthERROR {
            get {
                return ResourceManager.GetString("CommonConfiguration_ActiveLogMonthERROR", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_AdvancedConfiguration {
            get {
                return ResourceManager.GetString("CommonConfiguration_AdvancedConfiguration", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_AnonymityText {
            get {
                return ResourceManager.GetString("CommonConfiguration_AnonymityText", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_AyncTitleEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_AyncTitleEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_AyncURLEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_AyncURLEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Browse {
            get {
                return ResourceManager.GetString("CommonConfiguration_Browse", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ByExpirationDate {
            get {
                return ResourceManager.GetString("CommonConfiguration_ByExpirationDate", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ByNumberofUsers {
            get {
                return ResourceManager.GetString("CommonConfiguration_ByNumberofUsers", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_CertificateError {
            get {
                return ResourceManager.GetString("CommonConfiguration_CertificateError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_CertificateIsSelected {
            get {
                return ResourceManager.GetString("CommonConfiguration_CertificateIsSelected", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_CheckEmailError {
            get {
                return ResourceManager.GetString("CommonConfiguration_CheckEmailError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_CheckLicenseEmailEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_CheckLicenseEmailEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_CheckLicenseEmailError {
            get {
                return ResourceManager.GetString("CommonConfiguration_CheckLicenseEmailError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigDatabase_Wizard {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigDatabase_Wizard", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigEamilLater {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigEamilLater", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigEmail_Wizard {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigEmail_Wizard", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigEmailMapping_Wizard {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigEmailMapping_Wizard", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigIIS_Wizard {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigIIS_Wizard", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigIISLater {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigIISLater", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigOffice {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigOffice", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigScheduleLater {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigScheduleLater", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigService_Wizard {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigService_Wizard", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigSharepoint_Wizard {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigSharepoint_Wizard", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ConfigTrustedDomainAccountLater {
            get {
                return ResourceManager.GetString("CommonConfiguration_ConfigTrustedDomainAccountLater", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Configuration_Wizard {
            get {
                return ResourceManager.GetString("CommonConfiguration_Configuration_Wizard", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ControlServePrevious {
            get {
                return ResourceManager.GetString("CommonConfiguration_ControlServePrevious", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabaseCOLLATIONError {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabaseCOLLATIONError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_databaseError {
            get {
                return ResourceManager.GetString("CommonConfiguration_databaseError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabaseEXISTDBFAILED {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabaseEXISTDBFAILED", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabaselogonError {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabaselogonError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabaseNameEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabaseNameEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabasePasswordEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabasePasswordEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabaseServerEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabaseServerEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabaseUsernameEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabaseUsernameEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DatabaseVERSIONError {
            get {
                return ResourceManager.GetString("CommonConfiguration_DatabaseVERSIONError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Days {
            get {
                return ResourceManager.GetString("CommonConfiguration_Days", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_DisabledUsers {
            get {
                return ResourceManager.GetString("CommonConfiguration_DisabledUsers", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailConfiguration {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailConfiguration", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailMappingHeaderDuplied {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailMappingHeaderDuplied", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailMappingMessageError {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailMappingMessageError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailPasswordCacheEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailPasswordCacheEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailPortEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailPortEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailPortERROR {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailPortERROR", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailSenderEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailSenderEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailSenderFormatError {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailSenderFormatError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailServerEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailServerEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EmailUserEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_EmailUserEMPTY", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Enable365SP {
            get {
                return ResourceManager.GetString("CommonConfiguration_Enable365SP", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Enabled {
            get {
                return ResourceManager.GetString("CommonConfiguration_Enabled", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EnabledSchedule {
            get {
                return ResourceManager.GetString("CommonConfiguration_EnabledSchedule", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EnabledUsers {
            get {
                return ResourceManager.GetString("CommonConfiguration_EnabledUsers", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EnabledUsersText {
            get {
                return ResourceManager.GetString("CommonConfiguration_EnabledUsersText", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_EnableLocalSP {
            get {
                return ResourceManager.GetString("CommonConfiguration_EnableLocalSP", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_OfficeLibraryTitleEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_OfficeLibraryTitleEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_OfficePasswordEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_OfficePasswordEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_OfficeUserEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_OfficeUserEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_OfficeWebServerEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_OfficeWebServerEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_Schedule_DropoffIntervalERROR {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_Schedule_DropoffIntervalERROR", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_SP365CenterURLEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_SP365CenterURLEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_SPCenterURLEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_SPCenterURLEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_SPUserID365PasswordEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_SPUserID365PasswordEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_SPUserIDEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_SPUserIDEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_SPUserIDFormatError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_SPUserIDFormatError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_SPUserIDPasswordEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_SPUserIDPasswordEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_UserID365FormatError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_UserID365FormatError", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_Error_UserID365MsgEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Error_UserID365MsgEmpty", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_ExportCSV {
            get {
                return ResourceManager.GetString("CommonConfiguration_ExportCSV", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Actions {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Actions", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_AddEmailMapping {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_AddEmailMapping", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_Credential {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_Credential", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_MSSQL {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_MSSQL", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_Name {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_Name", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_Password {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_Password", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_Server {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_Server", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_Settings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_Settings", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_SQLAuthentication {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_SQLAuthentication", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_Type {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_Type", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_Username {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_Username", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Database_WindowsAuthentication {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Database_WindowsAuthentication", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_EmailMappingSettigs {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_EmailMappingSettigs", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_EmailPage_Password {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_EmailPage_Password", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_EmailPage_Username {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_EmailPage_Username", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Header {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Header", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_IntegrationSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_IntegrationSettings", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_ActivityAdmin {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_ActivityAdmin", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_ActivitySettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_ActivitySettings", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_AdminUser {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_AdminUser", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_DropPort {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_DropPort", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_DropSchedule {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_DropSchedule", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_EmailPort {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_EmailPort", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_EmailPortNum {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_EmailPortNum", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_IISSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_IISSettings", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_JobPort {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_JobPort", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_MainWindowTitle {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_MainWindowTitle", resourceCulture);
            }
        }
        
        public static string CommonConfiguration_GUI_Key_ManagerConfiguration {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_ManagerConfiguration", resourceCulture);
            }
        }
    }
}
