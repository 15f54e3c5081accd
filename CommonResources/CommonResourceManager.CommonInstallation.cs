namespace CommonResources {
    public partial class CommonResourceManager {
        
        public static string CommonInstallation_EnabledSchedule {
            get {
                return ResourceManager.GetString("CommonInstallation_EnabledSchedule", resourceCulture);
            }
        }
        
        public static string CommonInstallation_EnableLocalSP {
            get {
                return ResourceManager.GetString("CommonInstallation_EnableLocalSP", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_ControlDBFormat {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_ControlDBFormat", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_ControlDBLoginIncorrect {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_ControlDBLoginIncorrect", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_ControlDBNameIsEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_ControlDBNameIsEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_ControlDBServerIsEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_ControlDBServerIsEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_EmptyForDirectory {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_EmptyForDirectory", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_OfficeLibraryTitleEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_OfficeLibraryTitleEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_OfficePasswordEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_OfficePasswordEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_OfficeUserEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_OfficeUserEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_OfficeWebServerEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_OfficeWebServerEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_ActiveLogIntervalEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_ActiveLogIntervalEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_ActiveLogIntervalERROR {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_ActiveLogIntervalERROR", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_ActiveLogMonthEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_ActiveLogMonthEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_DropoffIntervalEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_DropoffIntervalEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_DropoffIntervalERROR {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_DropoffIntervalERROR", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_DropoffLocationEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_DropoffLocationEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_DropoffLocationNotExist {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_DropoffLocationNotExist", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_Location {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_Location", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_OutputLocationEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_OutputLocationEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_OutputLocationNotExist {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_OutputLocationNotExist", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_RetentionDaysEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_RetentionDaysEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_RetentionIntervalEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_RetentionIntervalEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Schedule_RetentionIntervalERROR {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Schedule_RetentionIntervalERROR", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Sharepoint_AyncTitleEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Sharepoint_AyncTitleEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Sharepoint_AyncURLEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Sharepoint_AyncURLEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Sharepoint_SiteLocationEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Sharepoint_SiteLocationEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Sharepoint_TaskBoxTitleEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Sharepoint_TaskBoxTitleEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_Sharepoint_TaskBoxUrlEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_Sharepoint_TaskBoxUrlEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_SP365CenterURLEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_SP365CenterURLEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_SPCenterURLEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_SPCenterURLEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_SpecialCharForDirectory {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_SpecialCharForDirectory", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_SPUserID365PasswordEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_SPUserID365PasswordEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_SPUserIDEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_SPUserIDEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_SPUserIDFormatError {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_SPUserIDFormatError", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_SPUserIDPasswordEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_SPUserIDPasswordEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_UserID365FormatError {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_UserID365FormatError", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Error_UserID365MsgEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Error_UserID365MsgEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_ExtractFinished {
            get {
                return ResourceManager.GetString("CommonInstallation_ExtractFinished", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Database_MSSQL {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Database_MSSQL", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_IntegrationSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_IntegrationSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ActivityAdmin {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ActivityAdmin", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ActivitySettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ActivitySettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_AdminUser {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_AdminUser", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ApplicationPoolAccount {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ApplicationPoolAccount", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ApplicationPoolSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ApplicationPoolSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ControlAddress {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ControlAddress", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ControlServiceConfiguration {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ControlServiceConfiguration", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ControlServiceHost {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ControlServiceHost", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_CreateanewApplicationPool {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_CreateanewApplicationPool", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_CreateanewIISwebsite {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_CreateanewIISwebsite", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_DropOffScheduleConfiguration {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_DropOffScheduleConfiguration", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_DropPort {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_DropPort", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_EmailConfiguration {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_EmailConfiguration", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_EmailPassword {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_EmailPassword", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_EmailPort {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_EmailPort", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_EmailPortNum {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_EmailPortNum", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_EmailUsername {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_EmailUsername", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_External_Site {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_External_Site", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_External_Site_EG {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_External_Site_EG", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ExternalSite {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ExternalSite", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_IISSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_IISSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_JobPort {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_JobPort", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_MainWindowTitle {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_MainWindowTitle", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_OfficeLibraryTitle {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_OfficeLibraryTitle", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_OfficePassword {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_OfficePassword", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_OfficeTemplatesSetting {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_OfficeTemplatesSetting", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_OfficeUsername {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_OfficeUsername", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_OfficeWebURL {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_OfficeWebURL", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_OutgoingMailServer {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_OutgoingMailServer", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_OutputScheduleConfiguration {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_OutputScheduleConfiguration", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_Password {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_Password", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_PoolAccount {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_PoolAccount", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_RetentionUnit {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_RetentionUnit", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ScheduleEmail {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ScheduleEmail", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ScheduleOutputUnit {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ScheduleOutputUnit", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_SchedulePath {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_SchedulePath", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_SchedulePathTwo {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_SchedulePathTwo", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_SchedulePort {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_SchedulePort", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_ScheduleSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_ScheduleSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_SharepointSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_SharepointSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_TrustedDomainAccount {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_TrustedDomainAccount", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_UseanexistingApplicationPool {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_UseanexistingApplicationPool", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_UseanexistingIISwebsite {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_UseanexistingIISwebsite", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_Username {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_Username", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Key_WebSitePort {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Key_WebSitePort", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Manager_Title {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Manager_Title", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Schedule_ActiveLogArchiveSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Schedule_ActiveLogArchiveSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Schedule_Days {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Schedule_Days", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Schedule_EmailSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Schedule_EmailSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Schedule_FileTime {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Schedule_FileTime", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Schedule_Months {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Schedule_Months", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Schedule_RetentionJobSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Schedule_RetentionJobSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_ActiveJobTime {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_ActiveJobTime", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_AyncSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_AyncSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_DomainUsername {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_DomainUsername", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_Host {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_Host", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_Library {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_Library", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_Library365Title {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_Library365Title", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_LibraryTitle {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_LibraryTitle", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_ListTitle {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_ListTitle", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_NameFormat {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_NameFormat", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_QuickShareSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_QuickShareSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_RadioOneAnnotation {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_RadioOneAnnotation", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_RadioThreeAnnotation {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_RadioThreeAnnotation", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_RadioTwoAnnotation {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_RadioTwoAnnotation", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_Site365URL {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_Site365URL", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_SiteLocation {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_SiteLocation", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_SiteLocationTag {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_SiteLocationTag", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_SiteURL {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_SiteURL", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_SitURL {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_SitURL", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_TaskBoxSettings {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_TaskBoxSettings", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_URL {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_URL", resourceCulture);
            }
        }
        
        public static string CommonInstallation_GUI_Sharepoint_UserName {
            get {
                return ResourceManager.GetString("CommonInstallation_GUI_Sharepoint_UserName", resourceCulture);
            }
        }
        
        public static string CommonInstallation_IISConfigLater {
            get {
                return ResourceManager.GetString("CommonInstallation_IISConfigLater", resourceCulture);
            }
        }
        
        public static string CommonInstallation_IntegratedConfig {
            get {
                return ResourceManager.GetString("CommonInstallation_IntegratedConfig", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_AdminUserEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_AdminUserEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ApplicationPoolNameFormateIsIncorrect {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ApplicationPoolNameFormateIsIncorrect", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ApplicationpoolNameIsEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ApplicationpoolNameIsEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ApplicationPoolNameorPassWordIsIncorrect {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ApplicationPoolNameorPassWordIsIncorrect", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_APPPOOLEXISTSERVICE {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_APPPOOLEXISTSERVICE", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ApppoolPasswordIsEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ApppoolPasswordIsEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ApppoolUsernameForamtMsg {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ApppoolUsernameForamtMsg", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ApppoolUserNameIsEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ApppoolUserNameIsEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ControlPortIsEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ControlPortIsEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ControlServicePortcanont80 {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ControlServicePortcanont80", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ControlServicerPortIncorrect {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ControlServicerPortIncorrect", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_ControlServicerPortIsUsed {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_ControlServicerPortIsUsed", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_EmailSender {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_EmailSender", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_ConnectionExitDBFailed {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_ConnectionExitDBFailed", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_ControlDBCollactionIsIncorrect {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_ControlDBCollactionIsIncorrect", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_DBVersionIsIncorrect {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_DBVersionIsIncorrect", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_PassWordEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_PassWordEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_ServicePortEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_ServicePortEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_ServicePortIIS {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_ServicePortIIS", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_ServicePortIncorrect {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_ServicePortIncorrect", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_ServicePortUsed {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_ServicePortUsed", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_SPCenterURLError {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_SPCenterURLError", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_SPCenterURLFileNotFound {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_SPCenterURLFileNotFound", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_SPCenterURLNoConnection {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_SPCenterURLNoConnection", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_SPCenterURLPermissionLimit {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_SPCenterURLPermissionLimit", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_UserFormatError {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_UserFormatError", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_UserNameEmpty {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_UserNameEmpty", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Error_UsernamePasswordError {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Error_UsernamePasswordError", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_Failed {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_Failed", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Btn_Back {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Btn_Back", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Btn_Cancel {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Btn_Cancel", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Btn_Finish {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Btn_Finish", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_CannotSendEmail {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_CannotSendEmail", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_CheckRusult {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_CheckRusult", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Complete {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Complete", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Disk {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Disk", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Disk_Failed {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Disk_Failed", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Disk_Passed {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Disk_Passed", resourceCulture);
            }
        }
        
        public static string CommonInstallation_Key_GUI_Done {
            get {
                return ResourceManager.GetString("CommonInstallation_Key_GUI_Done", resourceCulture);
            }
        }
    }
}
