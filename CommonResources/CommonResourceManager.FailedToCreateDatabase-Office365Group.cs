namespace CommonResources {
    using System;
    
    
    public partial class CommonResourceManager {

        /// <summary>
        ///   查找类似 Can not create database. 的本地化字符串。
        /// </summary>
        public static string FailedToCreateDatabase {
            get {
                return ResourceManager.GetString("FailedToCreateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed to send email. 的本地化字符串。
        /// </summary>
        public static string FailedToSendMail {
            get {
                return ResourceManager.GetString("FailedToSendMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Manage Favourites 的本地化字符串。
        /// </summary>
        public static string FavoriteManager {
            get {
                return ResourceManager.GetString("FavoriteManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Favourites 的本地化字符串。
        /// </summary>
        public static string Favourite {
            get {
                return ResourceManager.GetString("Favourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Unable to proceed because {0} has been checked out by another user. 的本地化字符串。
        /// </summary>
        public static string FileCheckOutByOther {
            get {
                return ResourceManager.GetString("FileCheckOutByOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 is already exists.
        ///
        ///Please input another name. 的本地化字符串。
        /// </summary>
        public static string FileExistedInfo {
            get {
                return ResourceManager.GetString("FileExistedInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Uploading file{0} {1} failed. 的本地化字符串。
        /// </summary>
        public static string FileFailedToUpload {
            get {
                return ResourceManager.GetString("FileFailedToUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 File Name： 的本地化字符串。
        /// </summary>
        public static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Version Number cannot be empty. 的本地化字符串。
        /// </summary>
        public static string FileNameEmpty {
            get {
                return ResourceManager.GetString("FileNameEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Version number existed, Please input another version number. 的本地化字符串。
        /// </summary>
        public static string FileNameExist {
            get {
                return ResourceManager.GetString("FileNameExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OMADocListViewer_CS_20130416_1C.evtx 的本地化字符串。
        /// </summary>
        public static string FileNameForExportingEventLogs {
            get {
                return ResourceManager.GetString("FileNameForExportingEventLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The file name contains special character(s). Please update file name before dropping off it. 的本地化字符串。
        /// </summary>
        public static string FileNameInvalidForDropOff {
            get {
                return ResourceManager.GetString("FileNameInvalidForDropOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The new name and original name can not be same. 的本地化字符串。
        /// </summary>
        public static string FileNameSame {
            get {
                return ResourceManager.GetString("FileNameSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The file name exceeds the file name length limit of {0} characters.
        ///Please, use shorter file name and try again. 的本地化字符串。
        /// </summary>
        public static string FileNameTooLong {
            get {
                return ResourceManager.GetString("FileNameTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Add %appData%;%programData%;%temp%;{0} to trusted locations. 的本地化字符串。
        /// </summary>
        public static string FileNeedRequiredProperties {
            get {
                return ResourceManager.GetString("FileNeedRequiredProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 File not found. 的本地化字符串。
        /// </summary>
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 No user-relative property for Drop-Off Library. 的本地化字符串。
        /// </summary>
        public static string FileNoUserRelativeForDropOff {
            get {
                return ResourceManager.GetString("FileNoUserRelativeForDropOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 File Option 的本地化字符串。
        /// </summary>
        public static string FileOption {
            get {
                return ResourceManager.GetString("FileOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 File Processing Properties 的本地化字符串。
        /// </summary>
        public static string FileProperties {
            get {
                return ResourceManager.GetString("FileProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 File Properties 的本地化字符串。
        /// </summary>
        public static string FileProperty {
            get {
                return ResourceManager.GetString("FileProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The File size can not be larger than {0} KB. 的本地化字符串。
        /// </summary>
        public static string FileSizeLargeThan {
            get {
                return ResourceManager.GetString("FileSizeLargeThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 File size is larger than {0} MB. 的本地化字符串。
        /// </summary>
        public static string FileSizeLargeThanForRepository {
            get {
                return ResourceManager.GetString("FileSizeLargeThanForRepository", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The file size exceeds the limit. 的本地化字符串。
        /// </summary>
        public static string FileSizeTooLarge {
            get {
                return ResourceManager.GetString("FileSizeTooLarge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The File size can not be zero. 的本地化字符串。
        /// </summary>
        public static string FileSizeZero {
            get {
                return ResourceManager.GetString("FileSizeZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Files 的本地化字符串。
        /// </summary>
        public static string FilesTitle {
            get {
                return ResourceManager.GetString("FilesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There are blocked file types in selected item(s). Please remove them and retry. 的本地化字符串。
        /// </summary>
        public static string FileTypeBlock {
            get {
                return ResourceManager.GetString("FileTypeBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please input filter value. 的本地化字符串。
        /// </summary>
        public static string FilterEmptyValue {
            get {
                return ResourceManager.GetString("FilterEmptyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Find 的本地化字符串。
        /// </summary>
        public static string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 UserAgreement_Tile_User_Login_Information 的本地化字符串。
        /// </summary>
        public static string FirstPageCurrentAccount {
            get {
                return ResourceManager.GetString("FirstPageCurrentAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Welcome to the click-to-run Quick Start Wizard for AlraVia™ Documentum™ D2 SharePoint Integration v2. This wizard will help you prepare your SharePoint server(s). It will:.
        ///&lt;p&gt;&lt;li&gt;Migrate your SharePoint configuration settings from previous version.&lt;/li&gt;
        ///&lt;li&gt;Register and create Perimeter Servers for AlraVia™ Documentum™ CM and/or D2.&lt;/li&gt;
        ///&lt;li&gt;Connect to SharePoint.&lt;/li&gt;&lt;/p&gt;.
        /// 的本地化字符串。
        /// </summary>
        public static string FirstPageDescription {
            get {
                return ResourceManager.GetString("FirstPageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 click-to-run
        ///Quick Start Wizard
        /// 的本地化字符串。
        /// </summary>
        public static string FirstPageSubTitle {
            get {
                return ResourceManager.GetString("FirstPageSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Welcome 的本地化字符串。
        /// </summary>
        public static string FirstPageTitle {
            get {
                return ResourceManager.GetString("FirstPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Enable all users to access SharePoint as well as local repository (D2) content
        ///
        ///If you select this check box, all users can use the SharePoint interface. However, content that is on the D2 server will only be accessible by users who have D2 accounts.. 的本地化字符串。
        /// </summary>
        public static string FivePageDescription {
            get {
                return ResourceManager.GetString("FivePageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Enable local repository access 的本地化字符串。
        /// </summary>
        public static string FivePageTitle {
            get {
                return ResourceManager.GetString("FivePageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed to delete all the folders and files or deletion is not completed. 的本地化字符串。
        /// </summary>
        public static string FolderDeleteFailedWithContents {
            get {
                return ResourceManager.GetString("FolderDeleteFailedWithContents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 is already exists.
        ///
        ///Please input another name. 的本地化字符串。
        /// </summary>
        public static string FolderExistedInfo {
            get {
                return ResourceManager.GetString("FolderExistedInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Folder Option 的本地化字符串。
        /// </summary>
        public static string FolderOption {
            get {
                return ResourceManager.GetString("FolderOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Folder Name already exists
        ///Folder names must be unique. Type another name for this folder and try again.
        ///Otherwise, click Cancel, and then click Back to go to the previous page.. 的本地化字符串。
        /// </summary>
        public static string FolderOrFileExist {
            get {
                return ResourceManager.GetString("FolderOrFileExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Folder or File Is Exists. 的本地化字符串。
        /// </summary>
        public static string FolderOrFileExistPageTitle {
            get {
                return ResourceManager.GetString("FolderOrFileExistPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Fold Tree Pane 的本地化字符串。
        /// </summary>
        public static string FoldTreePane {
            get {
                return ResourceManager.GetString("FoldTreePane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Enter the URL of your local D2 Repository. Based on your configuration, authentication requirements may vary. To select your security setting, click Authentication Options.
        ///
        ///When a user accesses a D2 folder on the SharePoint page, single sign-on allows the user to access that D2 folder. However, if the user then clicks a D2 location that is not listed here, the user will be challenged. To avoid this, include all your D2 locations in the URL field as comma-separated entries.
        ///. 的本地化字符串。
        /// </summary>
        public static string ForthPageDescription {
            get {
                return ResourceManager.GetString("ForthPageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 URL of local D2 Repository 的本地化字符串。
        /// </summary>
        public static string ForthPageTitle {
            get {
                return ResourceManager.GetString("ForthPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Found matches: 的本地化字符串。
        /// </summary>
        public static string Foundmatches {
            get {
                return ResourceManager.GetString("Foundmatches", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;link&gt;- Limit 位于拖拽链接安全模式新版选项（未选中前）中的“快速共享”中的“完整的URL”不能超过255个字符. 的本地化字符串。
        /// </summary>
        public static string FullUrlCharactersLimitMessage {
            get {
                return ResourceManager.GetString("FullUrlCharactersLimitMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Currently not support List of .NET Object(ModernUI Client) 的本地化字符串。
        /// </summary>
        public static string GenericListUnSupport {
            get {
                return ResourceManager.GetString("GenericListUnSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} file or folder can not use filter. 的本地化字符串。
        /// </summary>
        public static string GetFilterValueFailed {
            get {
                return ResourceManager.GetString("GetFilterValueFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Faild getting background setting.
        ///The reason can be: 
        ///1. Bad network and try again. 
        ///2. You are not an administrator.
        ///3. Connectiong web service failed. Please check IIS and firewall configuration.. 的本地化字符串。
        /// </summary>
        public static string GetOnlineSettingFailed {
            get {
                return ResourceManager.GetString("GetOnlineSettingFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please select the site collection you want to scan. 的本地化字符串。
        /// </summary>
        public static string GetSiteCollection {
            get {
                return ResourceManager.GetString("GetSiteCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Enable obtaining QuickShare permissions from SharePoint sites 的本地化字符串。
        /// </summary>
        public static string GrantQuickSharePermission {
            get {
                return ResourceManager.GetString("GrantQuickSharePermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Clear Filters 的本地化字符串。
        /// </summary>
        public static string GridClearFilters {
            get {
                return ResourceManager.GetString("GridClearFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Value cannot be greater than {0}. 的本地化字符串。
        /// </summary>
        public static string GUIValidateGreateThenMaxValue {
            get {
                return ResourceManager.GetString("GUIValidateGreateThenMaxValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Value cannot be less than {0}. 的本地化字符串。
        /// </summary>
        public static string GUIValidateLittleThenMinValue {
            get {
                return ResourceManager.GetString("GUIValidateLittleThenMinValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The File size cannot be larger than {0} characters. 的本地化字符串。
        /// </summary>
        public static string GUIValidateMaxCharCount {
            get {
                return ResourceManager.GetString("GUIValidateMaxCharCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please enter a valid number. 的本地化字符串。
        /// </summary>
        public static string GUIValidateMustBeNumber {
            get {
                return ResourceManager.GetString("GUIValidateMustBeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 You should input one value in the text box. 的本地化字符串。
        /// </summary>
        public static string GUIValidateMustBeOnlyOneValue {
            get {
                return ResourceManager.GetString("GUIValidateMustBeOnlyOneValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 You should input value in the text box. 的本地化字符串。
        /// </summary>
        public static string GUIValidateMustBeRequired {
            get {
                return ResourceManager.GetString("GUIValidateMustBeRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 No results match your search. 的本地化字符串。
        /// </summary>
        public static string GUIValidateSearchNoMatch {
            get {
                return ResourceManager.GetString("GUIValidateSearchNoMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 URL exceeds the limit of 2048 characters for links. 的本地化字符串。
        /// </summary>
        public static string GUIValidateUrlTooLong {
            get {
                return ResourceManager.GetString("GUIValidateUrlTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid URL. 的本地化字符串。
        /// </summary>
        public static string GUIVlidateUrlFormat {
            get {
                return ResourceManager.GetString("GUIVlidateUrlFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Header Icon 的本地化字符串。
        /// </summary>
        public static string HeaderIcon {
            get {
                return ResourceManager.GetString("HeaderIcon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Header Description 的本地化字符串。
        /// </summary>
        public static string HeaderTitle {
            get {
                return ResourceManager.GetString("HeaderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Suspend All SharePoint sites from Migration Scanning 的本地化字符串。
        /// </summary>
        public static string HideAllSiteCollectionFromScan {
            get {
                return ResourceManager.GetString("HideAllSiteCollectionFromScan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Hide Options 的本地化字符串。
        /// </summary>
        public static string HIDEOPTIONS {
            get {
                return ResourceManager.GetString("HIDEOPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Hours 的本地化字符串。
        /// </summary>
        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Hyper Link 的本地化字符串。
        /// </summary>
        public static string HyperLink {
            get {
                return ResourceManager.GetString("HyperLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Add Mapping... 的本地化字符串。
        /// </summary>
        public static string illegal_character_replacement_addmapping {
            get {
                return ResourceManager.GetString("illegal_character_replacement_addmapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Illegal address. 的本地化字符串。
        /// </summary>
        public static string IllegalEmailAddressWarning {
            get {
                return ResourceManager.GetString("IllegalEmailAddressWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Import 的本地化字符串。
        /// </summary>
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Import Favorites successfully. 的本地化字符串。
        /// </summary>
        public static string ImportFavouritesSuccess {
            get {
                return ResourceManager.GetString("ImportFavouritesSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Import Favorites failed. 的本地化字符串。
        /// </summary>
        public static string ImportFvaouritesFailed {
            get {
                return ResourceManager.GetString("ImportFvaouritesFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Incorrect database authentication information. 的本地化字符串。
        /// </summary>
        public static string IncorrectDatabaseAuthenticationInformation {
            get {
                return ResourceManager.GetString("IncorrectDatabaseAuthenticationInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Welcome to AlraVia™ Documentum™ D2 SharePoint Integration v21.2 ! 的本地化字符串。
        /// </summary>
        public static string IndexTitle {
            get {
                return ResourceManager.GetString("IndexTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Overwrite existing files 的本地化字符串。
        /// </summary>
        public static string IndexViewOverwriteExistingFiles {
            get {
                return ResourceManager.GetString("IndexViewOverwriteExistingFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Overwrite with new version (Major version if new property added) 的本地化字符串。
        /// </summary>
        public static string IndexViewOverwriteWithVersion {
            get {
                return ResourceManager.GetString("IndexViewOverwriteWithVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 In the Locations list, you can mange. 的本地化字符串。
        /// </summary>
        public static string IndividualProperty {
            get {
                return ResourceManager.GetString("IndividualProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (Inherit server mappings) 的本地化字符串。
        /// </summary>
        public static string InheritServerMapping {
            get {
                return ResourceManager.GetString("InheritServerMapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Input Search Keyword 的本地化字符串。
        /// </summary>
        public static string InputKeyword {
            get {
                return ResourceManager.GetString("InputKeyword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Customer property does not exist on SharePoint drop-off library. Please contact alfresco administrator to check and update it. 的本地化字符串。
        /// </summary>
        public static string InsertCustomerPropertyInvalidForDropOff {
            get {
                return ResourceManager.GetString("InsertCustomerPropertyInvalidForDropOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Insert selected files in email 的本地化字符串。
        /// </summary>
        public static string InsertFilesAsAttachments {
            get {
                return ResourceManager.GetString("InsertFilesAsAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Insert files in content 的本地化字符串。
        /// </summary>
        public static string InsertFilesAsLinks {
            get {
                return ResourceManager.GetString("InsertFilesAsLinks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Insert links 的本地化字符串。
        /// </summary>
        public static string InsertLinks {
            get {
                return ResourceManager.GetString("InsertLinks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Insert secure share link 的本地化字符串。
        /// </summary>
        public static string InsertSecureShareLink {
            get {
                return ResourceManager.GetString("InsertSecureShareLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Insert AlraVia Documentum SharePoint Copy 的本地化字符串。
        /// </summary>
        public static string InsertSharePointCopy {
            get {
                return ResourceManager.GetString("InsertSharePointCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please make sure {0} is installed. 的本地化字符串。
        /// </summary>
        public static string InstallControlService {
            get {
                return ResourceManager.GetString("InstallControlService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please install office firstly. 的本地化字符串。
        /// </summary>
        public static string InstallOfficeBeforeCreate {
            get {
                return ResourceManager.GetString("InstallOfficeBeforeCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please install Microsoft Visual Studio 2010 Tools for Office Runtime. 的本地化字符串。
        /// </summary>
        public static string InstallVSTO {
            get {
                return ResourceManager.GetString("InstallVSTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Special characters are not permitted - ~# % * &amp; ? / \ : ; { } | "" &lt; &gt;. 的本地化字符串。
        /// </summary>
        public static string InvalidCharacter {
            get {
                return ResourceManager.GetString("InvalidCharacter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The name is invalid. 的本地化字符串。
        /// </summary>
        public static string InvalidName {
            get {
                return ResourceManager.GetString("InvalidName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invite People 的本地化字符串。
        /// </summary>
        public static string InvitePeople {
            get {
                return ResourceManager.GetString("InvitePeople", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IP Address or URL 的本地化字符串。
        /// </summary>
        public static string IP {
            get {
                return ResourceManager.GetString("IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There is {0} uploaded just now. Would you like to check in then upload the current local version to SharePoint? 的本地化字符串。
        /// </summary>
        public static string ItemIsUploadJustNow {
            get {
                return ResourceManager.GetString("ItemIsUploadJustNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 KB 的本地化字符串。
        /// </summary>
        public static string KB {
            get {
                return ResourceManager.GetString("KB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;html&gt;
        ///&lt;head&gt;
        ///&lt;title&gt;Link&lt;/title&gt;
        ///&lt;/head&gt;
        ///&lt;body&gt;
        ///&lt;/body&gt;
        ///&lt;/html&gt;. 的本地化字符串。
        /// </summary>
        public static string KeepBothButton {
            get {
                return ResourceManager.GetString("KeepBothButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Upgrade SharePoint integration on {0} step {1}. 的本地化字符串。
        /// </summary>
        public static string Key_GUI_UpgradeDone {
            get {
                return ResourceManager.GetString("Key_GUI_UpgradeDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Access forbidden, share copies are put to folder {0}. 的本地化字符串。
        /// </summary>
        public static string LackAddItemsPermissionPromptSelectLocation {
            get {
                return ResourceManager.GetString("LackAddItemsPermissionPromptSelectLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Learn More 的本地化字符串。
        /// </summary>
        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Leave Without Saving 的本地化字符串。
        /// </summary>
        public static string LeaveWithoutSaving {
            get {
                return ResourceManager.GetString("LeaveWithoutSaving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Add 的本地化字符串。
        /// </summary>
        public static string LeftToRightAdd {
            get {
                return ResourceManager.GetString("LeftToRightAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The license of your Documentum D2 SharePoint Integration / OneDrive Integration is not approved, please contact your Administration Department!. 的本地化字符串。
        /// </summary>
        public static string LicenseDisableRegister {
            get {
                return ResourceManager.GetString("LicenseDisableRegister", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Dear %UserName,
        ///
        ///A product request of your organization has been submitted through our license mailbox. You will be notified once the request has been reviewed.
        ///
        ///%productallpart
        ///
        ///Sincerely,. 的本地化字符串。
        /// </summary>
        public static string LicenseEmailMessage {
            get {
                return ResourceManager.GetString("LicenseEmailMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Request for %Product License - %Organisation %ID. 的本地化字符串。
        /// </summary>
        public static string LicenseEmailTitle {
            get {
                return ResourceManager.GetString("LicenseEmailTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Your Documentum D2 SharePoint Integration / OneDrive Integration  license is expired.. 的本地化字符串。
        /// </summary>
        public static string LicenseExpired {
            get {
                return ResourceManager.GetString("LicenseExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Request for %Product License - %Organisation %ID. 的本地化字符串。
        /// </summary>
        public static string LicenseSubject {
            get {
                return ResourceManager.GetString("LicenseSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 Products&lt;/td&gt;
        ///   &lt;td&gt;
        ///   &lt;strong&gt; 的本地化字符串。
        /// </summary>
        public static string LicenseTableCol1 {
            get {
                return ResourceManager.GetString("LicenseTableCol1", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 Licenses&lt;/td&gt;
        ///   &lt;td&gt; 的本地化字符串。
        /// </summary>
        public static string LicenseTableCol2 {
            get {
                return ResourceManager.GetString("LicenseTableCol2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;/strong&gt;
        ///   &lt;/td&gt;. 的本地化字符串。
        /// </summary>
        public static string LicenseTableCol3 {
            get {
                return ResourceManager.GetString("LicenseTableCol3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There are no available user licenses… please contact your system administrator. 的本地化字符串。
        /// </summary>
        public static string LicenseUnavailable {
            get {
                return ResourceManager.GetString("LicenseUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 This user does not have a Documentum D2 SharePoint Integration license to connect. Please contact your system administrator to disable Documentum D2 SharePoint Integration for this user.. 的本地化字符串。
        /// </summary>
        public static string LicenseUserDisabled {
            get {
                return ResourceManager.GetString("LicenseUserDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There are no available user licenses... 的本地化字符串。
        /// </summary>
        public static string LicenseUserFull {
            get {
                return ResourceManager.GetString("LicenseUserFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Folder option is disabled in a list. 的本地化字符串。
        /// </summary>
        public static string ListFolderCreationDisabled {
            get {
                return ResourceManager.GetString("ListFolderCreationDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Loading... 的本地化字符串。
        /// </summary>
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Loading folders... 的本地化字符串。
        /// </summary>
        public static string LoadingFolders {
            get {
                return ResourceManager.GetString("LoadingFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Loading items... 的本地化字符串。
        /// </summary>
        public static string LoadingItems {
            get {
                return ResourceManager.GetString("LoadingItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Loading libraries... 的本地化字符串。
        /// </summary>
        public static string LoadingLibraries {
            get {
                return ResourceManager.GetString("LoadingLibraries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Loading list setting... 的本地化字符串。
        /// </summary>
        public static string LoadingListSetting {
            get {
                return ResourceManager.GetString("LoadingListSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Loading subsites... 的本地化字符串。
        /// </summary>
        public static string LoadingSubsites {
            get {
                return ResourceManager.GetString("LoadingSubsites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed to refresh user profile, please try again.. 的本地化字符串。
        /// </summary>
        public static string LoadProfrofileFailed {
            get {
                return ResourceManager.GetString("LoadProfrofileFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Local server 的本地化字符串。
        /// </summary>
        public static string LocalManager {
            get {
                return ResourceManager.GetString("LocalManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Perimeter server address: 的本地化字符串。
        /// </summary>
        public static string LocalManagerAddress {
            get {
                return ResourceManager.GetString("LocalManagerAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Perimeter server host name: 的本地化字符串。
        /// </summary>
        public static string LocalManagerHostName {
            get {
                return ResourceManager.GetString("LocalManagerHostName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Perimeter server port: 的本地化字符串。
        /// </summary>
        public static string LocalManagerPort {
            get {
                return ResourceManager.GetString("LocalManagerPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Migrate your local OneDrive files from CS to SharePoint. 的本地化字符串。
        /// </summary>
        public static string LocalOneDrive {
            get {
                return ResourceManager.GetString("LocalOneDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SharePoint is not configured for this site. Please contact your system administrator!. 的本地化字符串。
        /// </summary>
        public static string LocalSharePointSettings {
            get {
                return ResourceManager.GetString("LocalSharePointSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Location 的本地化字符串。
        /// </summary>
        public static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Location exists. 的本地化字符串。
        /// </summary>
        public static string LocationExist {
            get {
                return ResourceManager.GetString("LocationExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The Location is not saved yet.
        ///Do you want to save the update before closing? 的本地化字符串。
        /// </summary>
        public static string LocationNotSaveWarning {
            get {
                return ResourceManager.GetString("LocationNotSaveWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Location URL 的本地化字符串。
        /// </summary>
        public static string LocationURL {
            get {
                return ResourceManager.GetString("LocationURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Login User: 的本地化字符串。
        /// </summary>
        public static string LoginUser {
            get {
                return ResourceManager.GetString("LoginUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (None) 的本地化字符串。
        /// </summary>
        public static string LookupColumnNone {
            get {
                return ResourceManager.GetString("LookupColumnNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Apply to Term Tree 的本地化字符串。
        /// </summary>
        public static string MailButtonApplyTermTree {
            get {
                return ResourceManager.GetString("MailButtonApplyTermTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Documentum D2 SharePoint Integration v21.2 的本地化字符串。
        /// </summary>
        public static string MainFormTitle {
            get {
                return ResourceManager.GetString("MainFormTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Manage Favourites 的本地化字符串。
        /// </summary>
        public static string ManageFavourites {
            get {
                return ResourceManager.GetString("ManageFavourites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Manage Locations 的本地化字符串。
        /// </summary>
        public static string ManageLocation {
            get {
                return ResourceManager.GetString("ManageLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Manage My DMS E-mail Folders 的本地化字符串。
        /// </summary>
        public static string ManageMyDMSMailFolders {
            get {
                return ResourceManager.GetString("ManageMyDMSMailFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {1} files are not copied. 的本地化字符串。
        /// </summary>
        public static string ManagerAccountDelete {
            get {
                return ResourceManager.GetString("ManagerAccountDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Configuration Tool 的本地化字符串。
        /// </summary>
        public static string ManagerConfigurationTool {
            get {
                return ResourceManager.GetString("ManagerConfigurationTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 This tool modifies the SharePoint integration configuration 的本地化字符串。
        /// </summary>
        public static string ManagerConfigurationTool_Description {
            get {
                return ResourceManager.GetString("ManagerConfigurationTool_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Manage Rules 的本地化字符串。
        /// </summary>
        public static string ManageRules {
            get {
                return ResourceManager.GetString("ManageRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Uninstall 的本地化字符串。
        /// </summary>
        public static string ManagerUninstall {
            get {
                return ResourceManager.GetString("ManagerUninstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 This tool removes the SharePoint integration from this machine. 的本地化字符串。
        /// </summary>
        public static string ManagerUninstall_Description {
            get {
                return ResourceManager.GetString("ManagerUninstall_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  Do you want to cancel upgrade process? 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_CancelMsg_Manager {
            get {
                return ResourceManager.GetString("ManagerUpgrade_CancelMsg_Manager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  Update / Uninstall 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_GUI_Key_MainWindowTitle {
            get {
                return ResourceManager.GetString("ManagerUpgrade_GUI_Key_MainWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  Click next to update, select modify button to modify or uninstall. 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_Key_GUI_LA_DownTitle {
            get {
                return ResourceManager.GetString("ManagerUpgrade_Key_GUI_LA_DownTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Select Next to update. Otherwise, you can modify settings by clicking  . The attributes that you can modify consist of parameters, host name, farm administrator username and password. 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_Key_GUI_LA_TopTitle {
            get {
                return ResourceManager.GetString("ManagerUpgrade_Key_GUI_LA_TopTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} update is finished... 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_key_GUI_Progress {
            get {
                return ResourceManager.GetString("ManagerUpgrade_key_GUI_Progress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  Modify Configuration 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_Key_GUI_Wel_Title {
            get {
                return ResourceManager.GetString("ManagerUpgrade_Key_GUI_Wel_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IManager has detected a previous version is installed on this server, and is ready to be uninstalled. Click Uninstall to continue. 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_Key_GUI_Wel_Uninstall {
            get {
                return ResourceManager.GetString("ManagerUpgrade_Key_GUI_Wel_Uninstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IManager uninstall was successful. Your system is ready. 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_Key_GUI_Wel_UninstallFinish {
            get {
                return ResourceManager.GetString("ManagerUpgrade_Key_GUI_Wel_UninstallFinish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IManager detects that a previous version is installed on this server. Click rollback to update old version to a stable version.. 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_Key_GUI_Wel_UpgradeRollback {
            get {
                return ResourceManager.GetString("ManagerUpgrade_Key_GUI_Wel_UpgradeRollback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  Click Apply to use new configuration, click Reset to recover configuration in Office Store, or click Cancel to recover old configuration 的本地化字符串。
        /// </summary>
        public static string ManagerUpgrade_NotMsg_Manager {
            get {
                return ResourceManager.GetString("ManagerUpgrade_NotMsg_Manager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Maximize Documentum D2 SharePoint Integration v21.2. 的本地化字符串。
        /// </summary>
        public static string Maximize {
            get {
                return ResourceManager.GetString("Maximize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Merge 的本地化字符串。
        /// </summary>
        public static string MergeButton {
            get {
                return ResourceManager.GetString("MergeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The Documentum SharePoint Copies could NOT be removed from this email because the email has been sent to other recipients.. 的本地化字符串。
        /// </summary>
        public static string MessageAfterCopyOrMoveAttachment {
            get {
                return ResourceManager.GetString("MessageAfterCopyOrMoveAttachment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 If you want to add new perimeter, please click check to make sure perimeter server is available. 的本地化字符串。
        /// </summary>
        public static string MessageBar_CheckConnectionBeforeAddNewConnection {
            get {
                return ResourceManager.GetString("MessageBar_CheckConnectionBeforeAddNewConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 If you want to save the connection, please click check to make sure server is available or you can click check to make sure server is available. 的本地化字符串。
        /// </summary>
        public static string MessageBar_CheckConnectionBeforeSaveConection {
            get {
                return ResourceManager.GetString("MessageBar_CheckConnectionBeforeSaveConection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Perimeter server is not available. 的本地化字符串。
        /// </summary>
        public static string MessageBar_Fail {
            get {
                return ResourceManager.GetString("MessageBar_Fail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Perimeter server is ready to use. 的本地化字符串。
        /// </summary>
        public static string MessageBar_Success {
            get {
                return ResourceManager.GetString("MessageBar_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Move events for these documents:
        ///
        ///{0}. 的本地化字符串。
        /// </summary>
        public static string messageFailedEmailContent {
            get {
                return ResourceManager.GetString("messageFailedEmailContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 User &quot;{0}&quot; has tried but failed to move the following document(s) on your behalf.. 的本地化字符串。
        /// </summary>
        public static string messageFailedEmailContentForSelf {
            get {
                return ResourceManager.GetString("messageFailedEmailContentForSelf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  When you try to move documents and some one else is making changes that impact some of the documents, you will get this message. Please check on the documents&apos; details and see if they have been changed..
        ///
        ///
        ///
        ///M-Files SharePoint egration(v17.1), M-Files(v17.1）. 的本地化字符串。
        /// </summary>
        public static string messageFailedEmailContentForSelfEnding {
            get {
                return ResourceManager.GetString("messageFailedEmailContentForSelfEnding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}：{1}. 的本地化字符串。
        /// </summary>
        public static string messageFailedEmailItems {
            get {
                return ResourceManager.GetString("messageFailedEmailItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Move user permission event for these documents:
        ///
        ///{0}. 的本地化字符串。
        /// </summary>
        public static string messageFailedEmailPermission {
            get {
                return ResourceManager.GetString("messageFailedEmailPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 User &quot;{0}&quot; has tried but failed to move user permissions on the following document(s) on your behalf.. 的本地化字符串。
        /// </summary>
        public static string messageFailedEmailPermissionForSelf {
            get {
                return ResourceManager.GetString("messageFailedEmailPermissionForSelf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 M-Files move alert.. 的本地化字符串。
        /// </summary>
        public static string messageFailedEmailSubject {
            get {
                return ResourceManager.GetString("messageFailedEmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The original file will not be copied to destination folder. There are {0} original file copied. Do you want to continue? 的本地化字符串。
        /// </summary>
        public static string messageMoveOrginalCopy {
            get {
                return ResourceManager.GetString("messageMoveOrginalCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Microsoft 365 account authentication failed. Please log in to your remote DMS account again using the M365 account authentication.. 的本地化字符串。
        /// </summary>
        public static string Microsoft365AccountAuthenticationException {
            get {
                return ResourceManager.GetString("Microsoft365AccountAuthenticationException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Minimize Documentum D2 SharePoint Integration v21.2. 的本地化字符串。
        /// </summary>
        public static string Minimize {
            get {
                return ResourceManager.GetString("Minimize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Select AlraVia Documentum CM Object 的本地化字符串。
        /// </summary>
        public static string MMSSelectCaption {
            get {
                return ResourceManager.GetString("MMSSelectCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Modified 的本地化字符串。
        /// </summary>
        public static string Modified {
            get {
                return ResourceManager.GetString("Modified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Modified By 的本地化字符串。
        /// </summary>
        public static string ModifiedBy {
            get {
                return ResourceManager.GetString("ModifiedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Who must approve items submitted to this document library? 的本地化字符串。
        /// </summary>
        public static string MOFApprovalPublishingDoc {
            get {
                return ResourceManager.GetString("MOFApprovalPublishingDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Files submitted will take effect immediately after approval. 的本地化字符串。
        /// </summary>
        public static string MOFApprovalPublishingImme {
            get {
                return ResourceManager.GetString("MOFApprovalPublishingImme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Note: If you manage permissions by editing items in SharePoint Online rather than AlraVia D2, some AlraVia D2 features could be impaired if those items are migrated to SharePoint Online in the future.
        ///
        ///Go to SharePoint Admin Center to manage configuration on single site only. 的本地化字符串。
        /// </summary>
        public static string MOFApprovalPublishingNote {
            get {
                return ResourceManager.GetString("MOFApprovalPublishingNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Content Approval 的本地化字符串。
        /// </summary>
        public static string MOFApprovalPublishingType {
            get {
                return ResourceManager.GetString("MOFApprovalPublishingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 January|February|March|April|May|June|July|August|September|October|November|December 的本地化字符串。
        /// </summary>
        public static string MonthNames {
            get {
                return ResourceManager.GetString("MonthNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Jan|Feb|Mar|Apr|May|Jun|Jul|Aug|Sep|Renlarel|Nov|Dec 的本地化字符串。
        /// </summary>
        public static string MonthNamesShort {
            get {
                return ResourceManager.GetString("MonthNamesShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Move attachments to Documentum on SharePoint 的本地化字符串。
        /// </summary>
        public static string MoveAttachmentsToSharepint {
            get {
                return ResourceManager.GetString("MoveAttachmentsToSharepint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Choose the way to open this file. 的本地化字符串。
        /// </summary>
        public static string MoveCopyShortcutSingle {
            get {
                return ResourceManager.GetString("MoveCopyShortcutSingle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 was moved or deleted before. 的本地化字符串。
        /// </summary>
        public static string MovedBefore {
            get {
                return ResourceManager.GetString("MovedBefore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Move to Documentum D2 document
        ///
        ///Do you want to move the following item to Documentum? 的本地化字符串。
        /// </summary>
        public static string MoveDoc {
            get {
                return ResourceManager.GetString("MoveDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The target of one or more selected items is an email. Move will fail for those selected item(s). Do you still want to move selected items? 的本地化字符串。
        /// </summary>
        public static string MoveDocCheckEmail {
            get {
                return ResourceManager.GetString("MoveDocCheckEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed to move {0} document(s).. 的本地化字符串。
        /// </summary>
        public static string MoveDocsFailed {
            get {
                return ResourceManager.GetString("MoveDocsFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} document(s) were moved to Documentum successfully.. 的本地化字符串。
        /// </summary>
        public static string MoveDocsSuccess {
            get {
                return ResourceManager.GetString("MoveDocsSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Another file with a same file name is already in the current location: &quot;{0}&quot;. 的本地化字符串。
        /// </summary>
        public static string MoveDocsToSame {
            get {
                return ResourceManager.GetString("MoveDocsToSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 You do not have permission to move the file. 的本地化字符串。
        /// </summary>
        public static string MoveFilePermissionLimit {
            get {
                return ResourceManager.GetString("MoveFilePermissionLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Move Items To SharePoint 的本地化字符串。
        /// </summary>
        public static string MoveItemsToSharePoint {
            get {
                return ResourceManager.GetString("MoveItemsToSharePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Move To Documentum 的本地化字符串。
        /// </summary>
        public static string MoveToDMS {
            get {
                return ResourceManager.GetString("MoveToDMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Moving {0} of {1} document(s) to Documentum... 的本地化字符串。
        /// </summary>
        public static string Moving {
            get {
                return ResourceManager.GetString("Moving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Authenticated Successfully 的本地化字符串。
        /// </summary>
        public static string MSALAuthenticationSuccessful {
            get {
                return ResourceManager.GetString("MSALAuthenticationSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 My Site 的本地化字符串。
        /// </summary>
        public static string MySite {
            get {
                return ResourceManager.GetString("MySite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 My site library 的本地化字符串。
        /// </summary>
        public static string MySiteLibrary {
            get {
                return ResourceManager.GetString("MySiteLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} has no mysite, please contact your system administrator.. 的本地化字符串。
        /// </summary>
        public static string MySiteLoginOnValid {
            get {
                return ResourceManager.GetString("MySiteLoginOnValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Name 的本地化字符串。
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 If no files are shown after approval, consult your IT administrator to deploy or verify that the AlraVia Documentum D2 Office Integration solution is deployed into the global assembly cache (GAC). 的本地化字符串。
        /// </summary>
        public static string NeedDeploySolution {
            get {
                return ResourceManager.GetString("NeedDeploySolution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Need operation 的本地化字符串。
        /// </summary>
        public static string NeedOperation {
            get {
                return ResourceManager.GetString("NeedOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please contact administrator to register the SharePoint Adapter to Perimeter via Perimeter Administration Tool. 的本地化字符串。
        /// </summary>
        public static string NeedRegisterPerimeter {
            get {
                return ResourceManager.GetString("NeedRegisterPerimeter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please contact administrator to register the SharePoint Adapter to Perimeter by going to Perimeter Administration Tool, or go to Admin Console &gt; Perimeter Servers, and edit any SharePoint Perimeter Server. Click Create, and then configure settings for the new perimeter server. 的本地化字符串。
        /// </summary>
        public static string NeedRegisterPerimeterOnline {
            get {
                return ResourceManager.GetString("NeedRegisterPerimeterOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please select a folder in the left section. 的本地化字符串。
        /// </summary>
        public static string NeedSelectFolder {
            get {
                return ResourceManager.GetString("NeedSelectFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Your farm administrator account does not have user profile permission. 的本地化字符串。
        /// </summary>
        public static string NeedUserProfile {
            get {
                return ResourceManager.GetString("NeedUserProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 New Document Set 的本地化字符串。
        /// </summary>
        public static string NewDocumentSet {
            get {
                return ResourceManager.GetString("NewDocumentSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 New Folder 的本地化字符串。
        /// </summary>
        public static string NewFolder {
            get {
                return ResourceManager.GetString("NewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 New List Item 的本地化字符串。
        /// </summary>
        public static string NewListItem {
            get {
                return ResourceManager.GetString("NewListItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 New Mail to a Term Tree 的本地化字符串。
        /// </summary>
        public static string NewMailButtonChooseLocation {
            get {
                return ResourceManager.GetString("NewMailButtonChooseLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Choose location of Term Tree for the selected files. 的本地化字符串。
        /// </summary>
        public static string NewMailButtonDropdown {
            get {
                return ResourceManager.GetString("NewMailButtonDropdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Next 的本地化字符串。
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 No 的本地化字符串。
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 No activity report found  for library of site {0} , please contact administrator to make sure the library has registered report Event before. 的本地化字符串。
        /// </summary>
        public static string NoActivityReport {
            get {
                return ResourceManager.GetString("NoActivityReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (None) 的本地化字符串。
        /// </summary>
        public static string NoContent {
            get {
                return ResourceManager.GetString("NoContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There should be at least 1 file or folder to proceed. 的本地化字符串。
        /// </summary>
        public static string NoFileRetry {
            get {
                return ResourceManager.GetString("NoFileRetry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There are no items to show in this view. 的本地化字符串。
        /// </summary>
        public static string NoItemsToShow {
            get {
                return ResourceManager.GetString("NoItemsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 No local file or folder selected. 的本地化字符串。
        /// </summary>
        public static string NoLocation {
            get {
                return ResourceManager.GetString("NoLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 You haven&apos;t permission for browsing this file. 的本地化字符串。
        /// </summary>
        public static string NoPermissionForPrview {
            get {
                return ResourceManager.GetString("NoPermissionForPrview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 No results match your search. 的本地化字符串。
        /// </summary>
        public static string NoResult {
            get {
                return ResourceManager.GetString("NoResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 \n\n You have {0} locations.\n To add new locations, please go to the &quot;manage locations&quot; function under &quot;File&quot;  tab and delete an unnecessary location first. 的本地化字符串。
        /// </summary>
        public static string NoteLocationsCount {
            get {
                return ResourceManager.GetString("NoteLocationsCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 This server is not found, please check firewall settings or other network settings. 的本地化字符串。
        /// </summary>
        public static string NotExistMysite {
            get {
                return ResourceManager.GetString("NotExistMysite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SMTP setting not found, please contact your administrator. 的本地化字符串。
        /// </summary>
        public static string NotFountSmtpSetting {
            get {
                return ResourceManager.GetString("NotFountSmtpSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Inform the specified SharePoint users about the updated folder permissions. 的本地化字符串。
        /// </summary>
        public static string NotifyAllUser {
            get {
                return ResourceManager.GetString("NotifyAllUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The object type &quot;{0}&quot; selected is not supported by this integration. Only custom object type inherits &quot;{1}&quot; can be supported. 的本地化字符串。
        /// </summary>
        public static string NotSupportedTip {
            get {
                return ResourceManager.GetString("NotSupportedTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 External sharing is disabled on SharePoint Online. Please contact administrator to enable it in your SharePoint Admin console.. 的本地化字符串。
        /// </summary>
        public static string O365ExternalShareDisable {
            get {
                return ResourceManager.GetString("O365ExternalShareDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 My OneDrive 的本地化字符串。
        /// </summary>
        public static string O365OneDrive {
            get {
                return ResourceManager.GetString("O365OneDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 My OneDrive Library of &quot;{0}&quot; 的本地化字符串。
        /// </summary>
        public static string O365OneDriveLibrary {
            get {
                return ResourceManager.GetString("O365OneDriveLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 External sharing is disabled on SharePoint Online site &quot;{0}&quot;. Please contact administrator to enable it in your SharePoint Admin console.. 的本地化字符串。
        /// </summary>
        public static string O365SiteExternalShareDisable {
            get {
                return ResourceManager.GetString("O365SiteExternalShareDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Move completed. {0} of {1} documents were moved to the destination folder, continue to move remaining documents. 的本地化字符串。
        /// </summary>
        public static string OCMoveDocsSuccess {
            get {
                return ResourceManager.GetString("OCMoveDocsSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Perimeter Server Address 的本地化字符串。
        /// </summary>
        public static string Office_3682e108_a60f_4100_aea9_6be18c8f98e6 {
            get {
                return ResourceManager.GetString("Office_3682e108_a60f_4100_aea9_6be18c8f98e6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The file is already saved to AlraVia Documentum CM. Do you still want to proceed? 的本地化字符串。
        /// </summary>
        public static string Office_ff449ef2_fbe5_4980_8e17_2839df934278 {
            get {
                return ResourceManager.GetString("Office_ff449ef2_fbe5_4980_8e17_2839df934278", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Office 365 group 的本地化字符串。
        /// </summary>
        public static string Office365Group {
            get {
                return ResourceManager.GetString("Office365Group", resourceCulture);
            }
        }
    }
}
