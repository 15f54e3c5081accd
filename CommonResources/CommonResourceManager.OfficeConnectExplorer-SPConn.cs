namespace CommonResources {
    
    
#pragma warning disable 1591

    public partial class CommonResourceManager {
        
        public static string OfficeConnectExplorer {
            get {
                return ResourceManager.GetString("OfficeConnectExplorer", resourceCulture);
            }
        }
        
        public static string OfficeFileName {
            get {
                return ResourceManager.GetString("OfficeFileName", resourceCulture);
            }
        }
        
        public static string OkText {
            get {
                return ResourceManager.GetString("OkText", resourceCulture);
            }
        }
        
        public static string OnlineExternalSharedMessage {
            get {
                return ResourceManager.GetString("OnlineExternalSharedMessage", resourceCulture);
            }
        }
        
        public static string OnlineManager {
            get {
                return ResourceManager.GetString("OnlineManager", resourceCulture);
            }
        }
        
        public static string OnlineManagerAddress {
            get {
                return ResourceManager.GetString("OnlineManagerAddress", resourceCulture);
            }
        }
        
        public static string OnlineManagerDescription {
            get {
                return ResourceManager.GetString("OnlineManagerDescription", resourceCulture);
            }
        }
        
        public static string OnlineOrganizationExternalMessage {
            get {
                return ResourceManager.GetString("OnlineOrganizationExternalMessage", resourceCulture);
            }
        }
        
        public static string OnlineSettingNoNeedValidate {
            get {
                return ResourceManager.GetString("OnlineSettingNoNeedValidate", resourceCulture);
            }
        }
        
        public static string OnlineSettingNoValidateWarningMessage {
            get {
                return ResourceManager.GetString("OnlineSettingNoValidateWarningMessage", resourceCulture);
            }
        }
        
        public static string OnlineSharePointSettings {
            get {
                return ResourceManager.GetString("OnlineSharePointSettings", resourceCulture);
            }
        }
        
        public static string OpenInBrowser {
            get {
                return ResourceManager.GetString("OpenInBrowser", resourceCulture);
            }
        }
        
        public static string OpenWithExplorer {
            get {
                return ResourceManager.GetString("OpenWithExplorer", resourceCulture);
            }
        }
        
        public static string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        public static string OperationStatus {
            get {
                return ResourceManager.GetString("OperationStatus", resourceCulture);
            }
        }
        
        public static string Others {
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        public static string OutlookFolderContextMenu_AddAutoFileRule {
            get {
                return ResourceManager.GetString("OutlookFolderContextMenu_AddAutoFileRule", resourceCulture);
            }
        }
        
        public static string OverwriteVersion {
            get {
                return ResourceManager.GetString("OverwriteVersion", resourceCulture);
            }
        }
        
        public static string PageStart_CheckCredential {
            get {
                return ResourceManager.GetString("PageStart_CheckCredential", resourceCulture);
            }
        }
        
        public static string PageStart_CheckUserProfile {
            get {
                return ResourceManager.GetString("PageStart_CheckUserProfile", resourceCulture);
            }
        }
        
        public static string PageStart_CountData {
            get {
                return ResourceManager.GetString("PageStart_CountData", resourceCulture);
            }
        }
        
        public static string PageStart_LoadConfiguration {
            get {
                return ResourceManager.GetString("PageStart_LoadConfiguration", resourceCulture);
            }
        }
        
        public static string PageStart_PrepareData {
            get {
                return ResourceManager.GetString("PageStart_PrepareData", resourceCulture);
            }
        }
        
        public static string PageStart_ReShareCheck {
            get {
                return ResourceManager.GetString("PageStart_ReShareCheck", resourceCulture);
            }
        }
        
        public static string PageStart_VersionCheck {
            get {
                return ResourceManager.GetString("PageStart_VersionCheck", resourceCulture);
            }
        }
        
        public static string PeoplePickerWaterMark {
            get {
                return ResourceManager.GetString("PeoplePickerWaterMark", resourceCulture);
            }
        }
        
        public static string PerimeterDisable {
            get {
                return ResourceManager.GetString("PerimeterDisable", resourceCulture);
            }
        }
        
        public static string PerimeterDrive {
            get {
                return ResourceManager.GetString("PerimeterDrive", resourceCulture);
            }
        }
        
        public static string PerimeterInternalUrl {
            get {
                return ResourceManager.GetString("PerimeterInternalUrl", resourceCulture);
            }
        }
        
        public static string PerimeterOnlineDisable {
            get {
                return ResourceManager.GetString("PerimeterOnlineDisable", resourceCulture);
            }
        }
        
        public static string PerimeterOnlineInternalUrl {
            get {
                return ResourceManager.GetString("PerimeterOnlineInternalUrl", resourceCulture);
            }
        }
        
        public static string PerimeterOnlineNeedCheckSharepointOnlineSetting {
            get {
                return ResourceManager.GetString("PerimeterOnlineNeedCheckSharepointOnlineSetting", resourceCulture);
            }
        }
        
        public static string PerimeterOnlineUserRestriction {
            get {
                return ResourceManager.GetString("PerimeterOnlineUserRestriction", resourceCulture);
            }
        }
        
        public static string PerimeterOnlineWatermark {
            get {
                return ResourceManager.GetString("PerimeterOnlineWatermark", resourceCulture);
            }
        }
        
        public static string PerimeterOnlineWatermarkFontSize {
            get {
                return ResourceManager.GetString("PerimeterOnlineWatermarkFontSize", resourceCulture);
            }
        }
        
        public static string PerimeterOnlineWatermarkSetting {
            get {
                return ResourceManager.GetString("PerimeterOnlineWatermarkSetting", resourceCulture);
            }
        }
        
        public static string PerimeterShareFailed {
            get {
                return ResourceManager.GetString("PerimeterShareFailed", resourceCulture);
            }
        }
        
        public static string PermissionCopyPaste {
            get {
                return ResourceManager.GetString("PermissionCopyPaste", resourceCulture);
            }
        }
        
        public static string PermissionDetailsTooltip {
            get {
                return ResourceManager.GetString("PermissionDetailsTooltip", resourceCulture);
            }
        }
        
        public static string PermissionDetailsWarningMessage {
            get {
                return ResourceManager.GetString("PermissionDetailsWarningMessage", resourceCulture);
            }
        }
        
        public static string PermissionDownloadFiles {
            get {
                return ResourceManager.GetString("PermissionDownloadFiles", resourceCulture);
            }
        }
        
        public static string PermissionDownloadFilesTip {
            get {
                return ResourceManager.GetString("PermissionDownloadFilesTip", resourceCulture);
            }
        }
        
        public static string PermissionEditInBrowser {
            get {
                return ResourceManager.GetString("PermissionEditInBrowser", resourceCulture);
            }
        }
        
        public static string PermissionEditInBrowserTip {
            get {
                return ResourceManager.GetString("PermissionEditInBrowserTip", resourceCulture);
            }
        }
        
        public static string PermissionLevelCC {
            get {
                return ResourceManager.GetString("PermissionLevelCC", resourceCulture);
            }
        }
        
        public static string PermissionLevelGrant {
            get {
                return ResourceManager.GetString("PermissionLevelGrant", resourceCulture);
            }
        }
        
        public static string PermissionLevelTitle {
            get {
                return ResourceManager.GetString("PermissionLevelTitle", resourceCulture);
            }
        }
        
        public static string PermissionLevelTo {
            get {
                return ResourceManager.GetString("PermissionLevelTo", resourceCulture);
            }
        }
        
        public static string PermissionLimit {
            get {
                return ResourceManager.GetString("PermissionLimit", resourceCulture);
            }
        }
        
        public static string PermissionPrint {
            get {
                return ResourceManager.GetString("PermissionPrint", resourceCulture);
            }
        }
        
        public static string PermissionReuploadModifiedFiles {
            get {
                return ResourceManager.GetString("PermissionReuploadModifiedFiles", resourceCulture);
            }
        }
        
        public static string PermissionUploadNewFiles {
            get {
                return ResourceManager.GetString("PermissionUploadNewFiles", resourceCulture);
            }
        }
        
        public static string PermissionViewFiles {
            get {
                return ResourceManager.GetString("PermissionViewFiles", resourceCulture);
            }
        }
        
        public static string PermissionViewOnly {
            get {
                return ResourceManager.GetString("PermissionViewOnly", resourceCulture);
            }
        }
        
        public static string PermissonNotEnough {
            get {
                return ResourceManager.GetString("PermissonNotEnough", resourceCulture);
            }
        }
        
        public static string PleaseRequestPermission {
            get {
                return ResourceManager.GetString("PleaseRequestPermission", resourceCulture);
            }
        }
        
        public static string PopupDefaultValue {
            get {
                return ResourceManager.GetString("PopupDefaultValue", resourceCulture);
            }
        }
        
        public static string PopupDescription {
            get {
                return ResourceManager.GetString("PopupDescription", resourceCulture);
            }
        }
        
        public static string PopupNotSave {
            get {
                return ResourceManager.GetString("PopupNotSave", resourceCulture);
            }
        }
        
        public static string PopupNotSharePermission {
            get {
                return ResourceManager.GetString("PopupNotSharePermission", resourceCulture);
            }
        }
        
        public static string PopupOn {
            get {
                return ResourceManager.GetString("PopupOn", resourceCulture);
            }
        }
        
        public static string PopupSave {
            get {
                return ResourceManager.GetString("PopupSave", resourceCulture);
            }
        }
        
        public static string PopupSetting {
            get {
                return ResourceManager.GetString("PopupSetting", resourceCulture);
            }
        }
        
        public static string PopupSharePermission {
            get {
                return ResourceManager.GetString("PopupSharePermission", resourceCulture);
            }
        }
        
        public static string PoupOff {
            get {
                return ResourceManager.GetString("PoupOff", resourceCulture);
            }
        }
        
        public static string PressControlToMoveAttachments {
            get {
                return ResourceManager.GetString("PressControlToMoveAttachments", resourceCulture);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        public static string PrivateChannelDisplayName {
            get {
                return ResourceManager.GetString("PrivateChannelDisplayName", resourceCulture);
            }
        }
        
        public static string Process {
            get {
                return ResourceManager.GetString("Process", resourceCulture);
            }
        }
        
        public static string PromptLocationCountLimit {
            get {
                return ResourceManager.GetString("PromptLocationCountLimit", resourceCulture);
            }
        }
        
        public static string PromptOnlyUploadAttachment {
            get {
                return ResourceManager.GetString("PromptOnlyUploadAttachment", resourceCulture);
            }
        }
        
        public static string PromptRemoveLocations {
            get {
                return ResourceManager.GetString("PromptRemoveLocations", resourceCulture);
            }
        }
        
        public static string PromptSelectLocation {
            get {
                return ResourceManager.GetString("PromptSelectLocation", resourceCulture);
            }
        }
        
        public static string QueryExternalItem {
            get {
                return ResourceManager.GetString("QueryExternalItem", resourceCulture);
            }
        }
        
        public static string QueryExternalItemNoResult {
            get {
                return ResourceManager.GetString("QueryExternalItemNoResult", resourceCulture);
            }
        }
        
        public static string QuickShare {
            get {
                return ResourceManager.GetString("QuickShare", resourceCulture);
            }
        }
        
        public static string QuickShareEmailAddressMessage {
            get {
                return ResourceManager.GetString("QuickShareEmailAddressMessage", resourceCulture);
            }
        }
        
        public static string QuickShareEmailBodyMessage {
            get {
                return ResourceManager.GetString("QuickShareEmailBodyMessage", resourceCulture);
            }
        }
        
        public static string QuickShareFailedEmailSubject {
            get {
                return ResourceManager.GetString("QuickShareFailedEmailSubject", resourceCulture);
            }
        }
        
        public static string QuickShareTableFileName {
            get {
                return ResourceManager.GetString("QuickShareTableFileName", resourceCulture);
            }
        }
        
        public static string QuickShareTitle {
            get {
                return ResourceManager.GetString("QuickShareTitle", resourceCulture);
            }
        }
        
        public static string ReadOnly {
            get {
                return ResourceManager.GetString("ReadOnly", resourceCulture);
            }
        }
        
        public static string Received {
            get {
                return ResourceManager.GetString("Received", resourceCulture);
            }
        }
        
        public static string Recent {
            get {
                return ResourceManager.GetString("Recent", resourceCulture);
            }
        }
        
        public static string RecipientEmptyError {
            get {
                return ResourceManager.GetString("RecipientEmptyError", resourceCulture);
            }
        }
        
        public static string RecommandEditAndUpload {
            get {
                return ResourceManager.GetString("RecommandEditAndUpload", resourceCulture);
            }
        }
        
        public static string RecoveryToolTooltip {
            get {
                return ResourceManager.GetString("RecoveryToolTooltip", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveNode {
            get {
                return ResourceManager.GetString("RemoveNode", resourceCulture);
            }
        }
        
        public static string RemoveOrginalCopy {
            get {
                return ResourceManager.GetString("RemoveOrginalCopy", resourceCulture);
            }
        }
        
        public static string RenameDoc {
            get {
                return ResourceManager.GetString("RenameDoc", resourceCulture);
            }
        }
        
        public static string RenameDocFailed {
            get {
                return ResourceManager.GetString("RenameDocFailed", resourceCulture);
            }
        }
        
        public static string RenameNode {
            get {
                return ResourceManager.GetString("RenameNode", resourceCulture);
            }
        }
        
        public static string RenameOK {
            get {
                return ResourceManager.GetString("RenameOK", resourceCulture);
            }
        }
        
        public static string ReplaceButton {
            get {
                return ResourceManager.GetString("ReplaceButton", resourceCulture);
            }
        }
        
        public static string Replacement_EmptyCheck {
            get {
                return ResourceManager.GetString("Replacement_EmptyCheck", resourceCulture);
            }
        }
        
        public static string ReportSite_BadUserNamePass {
            get {
                return ResourceManager.GetString("ReportSite_BadUserNamePass", resourceCulture);
            }
        }
        
        public static string RepositorySystemDirectorate {
            get {
                return ResourceManager.GetString("RepositorySystemDirectorate", resourceCulture);
            }
        }
        
        public static string RepositorySystemTreeNode {
            get {
                return ResourceManager.GetString("RepositorySystemTreeNode", resourceCulture);
            }
        }
        
        public static string RepositoryUrlCanManuallyAdd {
            get {
                return ResourceManager.GetString("RepositoryUrlCanManuallyAdd", resourceCulture);
            }
        }
        
        public static string RequestApproval {
            get {
                return ResourceManager.GetString("RequestApproval", resourceCulture);
            }
        }
        
        public static string RequestPermission {
            get {
                return ResourceManager.GetString("RequestPermission", resourceCulture);
            }
        }
        
        public static string RequestToDeleteFiles {
            get {
                return ResourceManager.GetString("RequestToDeleteFiles", resourceCulture);
            }
        }
        
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string ResetDefaultValueSuccess {
            get {
                return ResourceManager.GetString("ResetDefaultValueSuccess", resourceCulture);
            }
        }
        
        public static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        public static string RestoreDown {
            get {
                return ResourceManager.GetString("RestoreDown", resourceCulture);
            }
        }
        
        public static string Restriction_FileTypeBlock_fileSize {
            get {
                return ResourceManager.GetString("Restriction_FileTypeBlock_fileSize", resourceCulture);
            }
        }
        
        public static string Restriction_FileTypeBlock_fileType {
            get {
                return ResourceManager.GetString("Restriction_FileTypeBlock_fileType", resourceCulture);
            }
        }
        
        public static string Restriction_FileTypeBlock_fileUnit {
            get {
                return ResourceManager.GetString("Restriction_FileTypeBlock_fileUnit", resourceCulture);
            }
        }
        
        public static string Restriction_FileTypeBlock_note {
            get {
                return ResourceManager.GetString("Restriction_FileTypeBlock_note", resourceCulture);
            }
        }
        
        public static string Restriction_FileTypeBlock_Title {
            get {
                return ResourceManager.GetString("Restriction_FileTypeBlock_Title", resourceCulture);
            }
        }
        
        public static string Restriction_SharepointConnection {
            get {
                return ResourceManager.GetString("Restriction_SharepointConnection", resourceCulture);
            }
        }
        
        public static string Restriction_UrlBlocked {
            get {
                return ResourceManager.GetString("Restriction_UrlBlocked", resourceCulture);
            }
        }
        
        public static string RestrictionTitle {
            get {
                return ResourceManager.GetString("RestrictionTitle", resourceCulture);
            }
        }
        
        public static string RetriveOneDrive {
            get {
                return ResourceManager.GetString("RetriveOneDrive", resourceCulture);
            }
        }
        
        public static string RightToLeftRemove {
            get {
                return ResourceManager.GetString("RightToLeftRemove", resourceCulture);
            }
        }
        
        public static string RootOutPutFolderNoUserRelative {
            get {
                return ResourceManager.GetString("RootOutPutFolderNoUserRelative", resourceCulture);
            }
        }
        
        public static string RuleType {
            get {
                return ResourceManager.GetString("RuleType", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveAndLeave {
            get {
                return ResourceManager.GetString("SaveAndLeave", resourceCulture);
            }
        }
        
        public static string SaveAndSync {
            get {
                return ResourceManager.GetString("SaveAndSync", resourceCulture);
            }
        }
        
        public static string SaveConnectionFailedForDetail {
            get {
                return ResourceManager.GetString("SaveConnectionFailedForDetail", resourceCulture);
            }
        }
        
        public static string SaveCredential {
            get {
                return ResourceManager.GetString("SaveCredential", resourceCulture);
            }
        }
        
        public static string SaveSettingCaption {
            get {
                return ResourceManager.GetString("SaveSettingCaption", resourceCulture);
            }
        }
        
        public static string SaveSettingFailed {
            get {
                return ResourceManager.GetString("SaveSettingFailed", resourceCulture);
            }
        }
        
        public static string SaveSettingSuccess {
            get {
                return ResourceManager.GetString("SaveSettingSuccess", resourceCulture);
            }
        }
        
        public static string SaveSettingWarn {
            get {
                return ResourceManager.GetString("SaveSettingWarn", resourceCulture);
            }
        }
        
        public static string ScanNoOffice365Group {
            get {
                return ResourceManager.GetString("ScanNoOffice365Group", resourceCulture);
            }
        }
        
        public static string ScanNoSitecollection {
            get {
                return ResourceManager.GetString("ScanNoSitecollection", resourceCulture);
            }
        }
        
        public static string ScanO365GroupFailed {
            get {
                return ResourceManager.GetString("ScanO365GroupFailed", resourceCulture);
            }
        }
        
        public static string ScanOffice365Group {
            get {
                return ResourceManager.GetString("ScanOffice365Group", resourceCulture);
            }
        }
        
        public static string ScanSiteCollection {
            get {
                return ResourceManager.GetString("ScanSiteCollection", resourceCulture);
            }
        }
        
        public static string ScanSiteCollectionMessage {
            get {
                return ResourceManager.GetString("ScanSiteCollectionMessage", resourceCulture);
            }
        }
        
        public static string SearchDMS {
            get {
                return ResourceManager.GetString("SearchDMS", resourceCulture);
            }
        }
        
        public static string Searching {
            get {
                return ResourceManager.GetString("Searching", resourceCulture);
            }
        }
        
        public static string SearchListOrSite {
            get {
                return ResourceManager.GetString("SearchListOrSite", resourceCulture);
            }
        }
        
        public static string SearchMessage {
            get {
                return ResourceManager.GetString("SearchMessage", resourceCulture);
            }
        }
        
        public static string SearchResultNullMessage {
            get {
                return ResourceManager.GetString("SearchResultNullMessage", resourceCulture);
            }
        }
        
        public static string SearchScope {
            get {
                return ResourceManager.GetString("SearchScope", resourceCulture);
            }
        }
        
        public static string SearchUsers {
            get {
                return ResourceManager.GetString("SearchUsers", resourceCulture);
            }
        }
        
        public static string SecondePageAddConncetion {
            get {
                return ResourceManager.GetString("SecondePageAddConncetion", resourceCulture);
            }
        }
        
        public static string SecondPageDescription {
            get {
                return ResourceManager.GetString("SecondPageDescription", resourceCulture);
            }
        }
        
        public static string SecondPageScan {
            get {
                return ResourceManager.GetString("SecondPageScan", resourceCulture);
            }
        }
        
        public static string SecondPageTitle {
            get {
                return ResourceManager.GetString("SecondPageTitle", resourceCulture);
            }
        }
        
        public static string SecureLinkUnsupported {
            get {
                return ResourceManager.GetString("SecureLinkUnsupported", resourceCulture);
            }
        }
        
        public static string SecureLinkUnsupported2 {
            get {
                return ResourceManager.GetString("SecureLinkUnsupported2", resourceCulture);
            }
        }
        
        public static string SecureShare {
            get {
                return ResourceManager.GetString("SecureShare", resourceCulture);
            }
        }
        
        public static string SecureShareADLink {
            get {
                return ResourceManager.GetString("SecureShareADLink", resourceCulture);
            }
        }
        
        public static string SecureShareADMessage {
            get {
                return ResourceManager.GetString("SecureShareADMessage", resourceCulture);
            }
        }
        
        public static string SecureShareFileBlock {
            get {
                return ResourceManager.GetString("SecureShareFileBlock", resourceCulture);
            }
        }
        
        public static string SecureShareOnlineADMessage {
            get {
                return ResourceManager.GetString("SecureShareOnlineADMessage", resourceCulture);
            }
        }
        
        public static string SecureSharePolicyDocumentRestriction {
            get {
                return ResourceManager.GetString("SecureSharePolicyDocumentRestriction", resourceCulture);
            }
        }
        
        public static string SecureShareReadPermission {
            get {
                return ResourceManager.GetString("SecureShareReadPermission", resourceCulture);
            }
        }
        
        public static string SecureShareTableFileName {
            get {
                return ResourceManager.GetString("SecureShareTableFileName", resourceCulture);
            }
        }
        
        public static string SecureShareTableFileSize {
            get {
                return ResourceManager.GetString("SecureShareTableFileSize", resourceCulture);
            }
        }
        
        public static string SecureShareUsePerimeterFailed {
            get {
                return ResourceManager.GetString("SecureShareUsePerimeterFailed", resourceCulture);
            }
        }
        
        public static string SecureShareUsePerimeterOnlineFailed {
            get {
                return ResourceManager.GetString("SecureShareUsePerimeterOnlineFailed", resourceCulture);
            }
        }
        
        public static string SecureSharing {
            get {
                return ResourceManager.GetString("SecureSharing", resourceCulture);
            }
        }
        
        public static string SecurityOnlineShareFileFailed {
            get {
                return ResourceManager.GetString("SecurityOnlineShareFileFailed", resourceCulture);
            }
        }
        
        public static string SecurityShareFileFailed {
            get {
                return ResourceManager.GetString("SecurityShareFileFailed", resourceCulture);
            }
        }
        
        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        public static string SelectDest {
            get {
                return ResourceManager.GetString("SelectDest", resourceCulture);
            }
        }
        
        public static string SelectFilter {
            get {
                return ResourceManager.GetString("SelectFilter", resourceCulture);
            }
        }
        
        public static string SelectFolder {
            get {
                return ResourceManager.GetString("SelectFolder", resourceCulture);
            }
        }
        
        public static string SelectMMS {
            get {
                return ResourceManager.GetString("SelectMMS", resourceCulture);
            }
        }
        
        public static string SelectMMSRight {
            get {
                return ResourceManager.GetString("SelectMMSRight", resourceCulture);
            }
        }
        
        public static string SelectNodeTip {
            get {
                return ResourceManager.GetString("SelectNodeTip", resourceCulture);
            }
        }
        
        public static string SelectRule {
            get {
                return ResourceManager.GetString("SelectRule", resourceCulture);
            }
        }
        
        public static string SelectSPVersionDifferent {
            get {
                return ResourceManager.GetString("SelectSPVersionDifferent", resourceCulture);
            }
        }
        
        public static string SelectType {
            get {
                return ResourceManager.GetString("SelectType", resourceCulture);
            }
        }
        
        public static string Sendanemailinvitation {
            get {
                return ResourceManager.GetString("Sendanemailinvitation", resourceCulture);
            }
        }
        
        public static string SendDeleteRequestFailed {
            get {
                return ResourceManager.GetString("SendDeleteRequestFailed", resourceCulture);
            }
        }
        
        public static string SendDeleteRequestSuccess {
            get {
                return ResourceManager.GetString("SendDeleteRequestSuccess", resourceCulture);
            }
        }
        
        public static string SendEmailUsePerimeterFailed {
            get {
                return ResourceManager.GetString("SendEmailUsePerimeterFailed", resourceCulture);
            }
        }
        
        public static string SendEmailUsePerimeterFileFailed {
            get {
                return ResourceManager.GetString("SendEmailUsePerimeterFileFailed", resourceCulture);
            }
        }
        
        public static string SendEmailUsePerimeterOnlineFailed {
            get {
                return ResourceManager.GetString("SendEmailUsePerimeterOnlineFailed", resourceCulture);
            }
        }
        
        public static string SendEmailUsePerimeterOnlineFileFailed {
            get {
                return ResourceManager.GetString("SendEmailUsePerimeterOnlineFileFailed", resourceCulture);
            }
        }
        
        public static string Sending {
            get {
                return ResourceManager.GetString("Sending", resourceCulture);
            }
        }
        
        public static string SendingEmail {
            get {
                return ResourceManager.GetString("SendingEmail", resourceCulture);
            }
        }
        
        public static string SendMailFailedNotification {
            get {
                return ResourceManager.GetString("SendMailFailedNotification", resourceCulture);
            }
        }
        
        public static string SendMailOperationTooltip {
            get {
                return ResourceManager.GetString("SendMailOperationTooltip", resourceCulture);
            }
        }
        
        public static string SendMeNotificationByDownloaded {
            get {
                return ResourceManager.GetString("SendMeNotificationByDownloaded", resourceCulture);
            }
        }
        
        public static string SendRequest {
            get {
                return ResourceManager.GetString("SendRequest", resourceCulture);
            }
        }
        
        public static string SetAsDefault {
            get {
                return ResourceManager.GetString("SetAsDefault", resourceCulture);
            }
        }
        
        public static string SetValueNullMessage {
            get {
                return ResourceManager.GetString("SetValueNullMessage", resourceCulture);
            }
        }
        
        public static string SetValueSuccess {
            get {
                return ResourceManager.GetString("SetValueSuccess", resourceCulture);
            }
        }
        
        public static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        public static string ShareByUserRestriction {
            get {
                return ResourceManager.GetString("ShareByUserRestriction", resourceCulture);
            }
        }
        
        public static string SharedFiles {
            get {
                return ResourceManager.GetString("SharedFiles", resourceCulture);
            }
        }
        
        public static string Shareeverythinginthisfolder {
            get {
                return ResourceManager.GetString("Shareeverythinginthisfolder", resourceCulture);
            }
        }
        
        public static string ShareLinkInDifferentSharepointVersion {
            get {
                return ResourceManager.GetString("ShareLinkInDifferentSharepointVersion", resourceCulture);
            }
        }
        
        public static string SharePointColumns {
            get {
                return ResourceManager.GetString("SharePointColumns", resourceCulture);
            }
        }
        
        public static string SharepointConnectionRestriction_EmptyValue {
            get {
                return ResourceManager.GetString("SharepointConnectionRestriction_EmptyValue", resourceCulture);
            }
        }
        
        public static string SharepointConnectionRestriction_Url {
            get {
                return ResourceManager.GetString("SharepointConnectionRestriction_Url", resourceCulture);
            }
        }
        
        public static string SharePointConnectionRestrictionExistMsg {
            get {
                return ResourceManager.GetString("SharePointConnectionRestrictionExistMsg", resourceCulture);
            }
        }
        
        public static string SharepointConnectionRestrictions_ValuePlaceholder {
            get {
                return ResourceManager.GetString("SharepointConnectionRestrictions_ValuePlaceholder", resourceCulture);
            }
        }
        
        public static string SharepointConnections_Restriction_Add {
            get {
                return ResourceManager.GetString("SharepointConnections_Restriction_Add", resourceCulture);
            }
        }
        
        public static string SharepointConnections_Restriction_AllowMessage {
            get {
                return ResourceManager.GetString("SharepointConnections_Restriction_AllowMessage", resourceCulture);
            }
        }
        
        public static string SharepointConnections_Restriction_BlockMessage {
            get {
                return ResourceManager.GetString("SharepointConnections_Restriction_BlockMessage", resourceCulture);
            }
        }
        
        public static string SharepointConnections_Restriction_ConfigurationMessage {
            get {
                return ResourceManager.GetString("SharepointConnections_Restriction_ConfigurationMessage", resourceCulture);
            }
        }
        
        public static string SharepointConnections_Restriction_Description {
            get {
                return ResourceManager.GetString("SharepointConnections_Restriction_Description", resourceCulture);
            }
        }
        
        public static string SharepointConnections_VirtualGlobalGroupName {
            get {
                return ResourceManager.GetString("SharepointConnections_VirtualGlobalGroupName", resourceCulture);
            }
        }
        
        public static string SharepointConnectionsOrGlobalFavorites {
            get {
                return ResourceManager.GetString("SharepointConnectionsOrGlobalFavorites", resourceCulture);
            }
        }
        
        public static string SharePointSettingConfigurationWarning {
            get {
                return ResourceManager.GetString("SharePointSettingConfigurationWarning", resourceCulture);
            }
        }
        
        public static string ShareSharepointLinkPermissionBySendEmail {
            get {
                return ResourceManager.GetString("ShareSharepointLinkPermissionBySendEmail", resourceCulture);
            }
        }
        
        public static string ShortcutEnsureFailure {
            get {
                return ResourceManager.GetString("ShortcutEnsureFailure", resourceCulture);
            }
        }
        
        public static string ShortCutNodeMovedLimit {
            get {
                return ResourceManager.GetString("ShortCutNodeMovedLimit", resourceCulture);
            }
        }
        
        public static string ShortcutUrlEmptyWarning {
            get {
                return ResourceManager.GetString("ShortcutUrlEmptyWarning", resourceCulture);
            }
        }
        
        public static string ShowAllSiteCollection {
            get {
                return ResourceManager.GetString("ShowAllSiteCollection", resourceCulture);
            }
        }
        
        public static string SHOWOPTIONS {
            get {
                return ResourceManager.GetString("SHOWOPTIONS", resourceCulture);
            }
        }
        
        public static string ShowRows {
            get {
                return ResourceManager.GetString("ShowRows", resourceCulture);
            }
        }
        
        public static string SimultaneousItemsCountLimit {
            get {
                return ResourceManager.GetString("SimultaneousItemsCountLimit", resourceCulture);
            }
        }
        
        public static string SingleMajorVersion {
            get {
                return ResourceManager.GetString("SingleMajorVersion", resourceCulture);
            }
        }
        
        public static string SingleMinorVersion {
            get {
                return ResourceManager.GetString("SingleMinorVersion", resourceCulture);
            }
        }
        
        public static string SiteCollectionScan {
            get {
                return ResourceManager.GetString("SiteCollectionScan", resourceCulture);
            }
        }
        
        public static string SiteDescription {
            get {
                return ResourceManager.GetString("SiteDescription", resourceCulture);
            }
        }
        
        public static string SiteTitle {
            get {
                return ResourceManager.GetString("SiteTitle", resourceCulture);
            }
        }
        
        public static string SizeKB {
            get {
                return ResourceManager.GetString("SizeKB", resourceCulture);
            }
        }
        
        public static string SomeFilesFailedUpdate {
            get {
                return ResourceManager.GetString("SomeFilesFailedUpdate", resourceCulture);
            }
        }
        
        public static string Sort_Ascending {
            get {
                return ResourceManager.GetString("Sort_Ascending", resourceCulture);
            }
        }
        
        public static string Sort_Descending {
            get {
                return ResourceManager.GetString("Sort_Descending", resourceCulture);
            }
        }
        
        public static string SPConn {
            get {
                return ResourceManager.GetString("SPConn", resourceCulture);
            }
        }
    }
}
