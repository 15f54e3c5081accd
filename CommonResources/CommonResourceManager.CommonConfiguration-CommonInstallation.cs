#pragma warning disable 1591

namespace CommonResources {
    public partial class CommonResourceManager {
        /// <summary>
        /// Only the string literal passed to GetString picks the entry, not the property name.
        /// Renaming the property leaves the lookup untouched, and editing the literal without a
        /// matching entry changes what is returned, so name and key are kept identical by hand in
        /// every member. Members run in alphabetical order of key, comparing letters without regard
        /// to case and placing digits and the underscore before any letter. A new member fits in by
        /// that same rule.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_OfficeLibraryTitle {
            // Only a getter is declared, so callers can read these texts but never replace them
            // through this class. Any change to a text belongs in the entry stored under the key.
            get {
                // resourceCulture is read on every call rather than captured once. If it changes
                // between two reads of this property, the second read asks for the entry in the
                // new culture. GetString's result goes back to the caller as is, and nothing here
                // handles a key it cannot resolve.
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_OfficeLibraryTitle", resourceCulture);
            }
        }
        /// <summary>
        /// OfficePassword, Password and the Service_Password entry further down are three distinct
        /// keys. Changing the text stored under one of them leaves the other two as they were.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_OfficePassword {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_OfficePassword", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_OfficeTemplatesSetting {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_OfficeTemplatesSetting", resourceCulture);
            }
        }
        /// <summary>
        /// OfficeUsername sorts after OfficeTemplatesSetting because letters are compared without
        /// regard to case, and 't' comes before 'u'.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_OfficeUsername {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_OfficeUsername", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_OfficeWebURL {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_OfficeWebURL", resourceCulture);
            }
        }
        /// <summary>
        /// OutgoingMailServer comes after the five Office keys because "Ou" sorts after "Of". The
        /// shared "CommonConfiguration_GUI_Key_" prefix plays no part in the ordering within this
        /// group.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_OutgoingMailServer {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_OutgoingMailServer", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_OutputSchedule {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_OutputSchedule", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_Password {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_Password", resourceCulture);
            }
        }
        /// <summary>
        /// Each getter passes its full key, so a key that shares a prefix with another is never
        /// answered by the shorter one from within this code. RetentionUnit, for example, is looked
        /// up only under its own complete string.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_RetentionUnit {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_RetentionUnit", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_ScheduleConfiguration {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_ScheduleConfiguration", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_ScheduleEmail {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_ScheduleEmail", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_ScheduleOutputUnit {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_ScheduleOutputUnit", resourceCulture);
            }
        }
        /// <summary>
        /// SchedulePath sorts before SchedulePathTwo because a key that is a prefix of another
        /// comes first. Both are separate entries, and reading one never reads the other.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_SchedulePath {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_SchedulePath", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_SchedulePathTwo {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_SchedulePathTwo", resourceCulture);
            }
        }
        /// <summary>
        /// SchedulePort sorts after SchedulePathTwo by its fifth letter after "Schedule", since 'o'
        /// comes after 'a'. The longer length of the other key plays no part in the ordering.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_SchedulePort {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_SchedulePort", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Key_Username {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_Username", resourceCulture);
            }
        }
        /// <summary>
        /// WebSitePort and the Service_ServicePort key further down are separate entries, so the
        /// text for one port field is changed independently of the other.
        /// </summary>
        public static string CommonConfiguration_GUI_Key_WebSitePort {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Key_WebSitePort", resourceCulture);
            }
        }
        /// <summary>
        /// The "GUI_Schedule_" keys follow every "GUI_Key_" key because 'S' sorts after 'K'. The
        /// "GUI_Service_" and "GUI_Sharepoint_" groups come next by the same comparison.
        /// </summary>
        public static string CommonConfiguration_GUI_Schedule_ActiveLogArchiveSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Schedule_ActiveLogArchiveSettings", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Schedule_Days {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Schedule_Days", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Schedule_EmailSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Schedule_EmailSettings", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Schedule_FileTime {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Schedule_FileTime", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Schedule_Months {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Schedule_Months", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Schedule_RetentionJobSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Schedule_RetentionJobSettings", resourceCulture);
            }
        }
        /// <summary>
        /// The Service_ group shows the ordering rule with mixed word lengths: Address, Password,
        /// ServiceAccount, ServiceConfig, ServicePort, ServiceSettings, TrustedDomainAccount,
        /// Username. Within the "Service" run, the keys are sorted by the letter that follows.
        /// </summary>
        public static string CommonConfiguration_GUI_Service_Address {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_Address", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Service_Password {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_Password", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Service_ServiceAccount {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_ServiceAccount", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Service_ServiceConfig {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_ServiceConfig", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Service_ServicePort {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_ServicePort", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Service_ServiceSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_ServiceSettings", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Service_TrustedDomainAccount {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_TrustedDomainAccount", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Service_Username {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Service_Username", resourceCulture);
            }
        }
        /// <summary>
        /// The "GUI_Sharepoint_" keys use a lower-case 'p', and that casing is passed to GetString
        /// exactly as written. Whether the lookup would also match a differently cased key depends
        /// on the ResourceManager, not on this getter.
        /// </summary>
        public static string CommonConfiguration_GUI_Sharepoint_ActiveJobTime {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_ActiveJobTime", resourceCulture);
            }
        }
        /// <summary>
        /// The key literal is spelled exactly as the property name, letter for letter. Any change
        /// to this spelling has to be made in the property, the literal and the stored entry
        /// together, or the lookup stops matching.
        /// </summary>
        public static string CommonConfiguration_GUI_Sharepoint_AyncSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_AyncSettings", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_DomainUsername {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_DomainUsername", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_Host {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_Host", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_Library {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_Library", resourceCulture);
            }
        }
        /// <summary>
        /// Library365Title sits between Library and LibraryTitle because, after the common
        /// "Library", the digit '3' sorts before the letter 'T'. The same rule puts Site365URL
        /// ahead of SiteLocation.
        /// </summary>
        public static string CommonConfiguration_GUI_Sharepoint_Library365Title {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_Library365Title", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_LibraryTitle {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_LibraryTitle", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_ListTitle {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_ListTitle", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_NameFormat {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_NameFormat", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_QuickShareSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_QuickShareSettings", resourceCulture);
            }
        }
        /// <summary>
        /// RadioOneAnnotation, RadioThreeAnnotation and RadioTwoAnnotation appear in spelling
        /// order, "One" &lt; "Three" &lt; "Two", not in numeric order. A maintainer looking for the
        /// second entry finds it last of the three.
        /// </summary>
        public static string CommonConfiguration_GUI_Sharepoint_RadioOneAnnotation {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_RadioOneAnnotation", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_RadioThreeAnnotation {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_RadioThreeAnnotation", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_RadioTwoAnnotation {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_RadioTwoAnnotation", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_Site365URL {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_Site365URL", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_SiteLocation {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_SiteLocation", resourceCulture);
            }
        }
        /// <summary>
        /// SiteLocationTag follows SiteLocation because the shorter key is a prefix of the longer.
        /// Each getter reads only its own entry, even though the names overlap.
        /// </summary>
        public static string CommonConfiguration_GUI_Sharepoint_SiteLocationTag {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_SiteLocationTag", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_SiteURL {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_SiteURL", resourceCulture);
            }
        }
        /// <summary>
        /// SiteURL and SitURL are two separate keys read by two separate properties. The comparison
        /// reaches "Site" against "SitU", and since 'e' comes before 'u' when case is ignored,
        /// SiteURL is placed first.
        /// </summary>
        public static string CommonConfiguration_GUI_Sharepoint_SitURL {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_SitURL", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_TaskBoxSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_TaskBoxSettings", resourceCulture);
            }
        }
        /// <summary>
        /// URL sorts before UserName because, after the shared 'U', 'r' comes before 's'.
        /// </summary>
        public static string CommonConfiguration_GUI_Sharepoint_URL {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_URL", resourceCulture);
            }
        }
        public static string CommonConfiguration_GUI_Sharepoint_UserName {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_Sharepoint_UserName", resourceCulture);
            }
        }
        /// <summary>
        /// SharePointColumns comes after every "Sharepoint_" key, although its upper-case 'P' would
        /// sort earlier if case counted. Ignoring case, the two keys match up to "sharepoint", and
        /// then '_' sorts before 'c'.
        /// </summary>
        public static string CommonConfiguration_GUI_SharePointColumns {
            get {
                return ResourceManager.GetString("CommonConfiguration_GUI_SharePointColumns", resourceCulture);
            }
        }
        public static string CommonConfiguration_ImportCSV {
            get {
                return ResourceManager.GetString("CommonConfiguration_ImportCSV", resourceCulture);
            }
        }
        /// <summary>
        /// ImportLicenseFile and ImportCSV are ordered by their first differing letter, 'c' before
        /// 'l'. IntegratedConfig follows because "Im" sorts before "In".
        /// </summary>
        public static string CommonConfiguration_ImportLicenseFile {
            get {
                return ResourceManager.GetString("CommonConfiguration_ImportLicenseFile", resourceCulture);
            }
        }
        public static string CommonConfiguration_IntegratedConfig {
            get {
                return ResourceManager.GetString("CommonConfiguration_IntegratedConfig", resourceCulture);
            }
        }
        public static string CommonConfiguration_Intervalevery {
            get {
                return ResourceManager.GetString("CommonConfiguration_Intervalevery", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_EmailSender {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_EmailSender", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Error_PassWordEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_PassWordEmpty", resourceCulture);
            }
        }
        /// <summary>
        /// The key here is longer than the other keys, and the same two-literal pattern appears in
        /// the next property.
        /// </summary>
        public static string CommonConfiguration_Key_Error_SPCenterEnableOnlineScanNotConfigBeforeEnableOffice365GroupScan {
            get {
                // The two adjacent literals are joined into one constant string when the code is
                // compiled, so the lookup receives a single key. For example,
                // "…BeforeEnableOffice3" + "65GroupScan" gives "…BeforeEnableOffice365GroupScan",
                // which matches the property name. Splitting at another point changes nothing,
                // provided no character is added or lost at the join.
                return ResourceManager.GetString("CommonConfiguration_Key_Error_SPCenterEnableOnlineScanNotConfigBeforeEnableOffice3" +
                        "65GroupScan", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Error_SPCenterNeedAuthorizePermissionsBeforeEnableOffice365GroupScan {
            get {
                // This is the same split as the previous getter. After the join, the key ends in
                // "Office365GroupScan", and that must stay identical to the property name for the
                // lookup to reach its entry.
                return ResourceManager.GetString("CommonConfiguration_Key_Error_SPCenterNeedAuthorizePermissionsBeforeEnableOffice3" +
                        "65GroupScan", resourceCulture);
            }
        }
        /// <summary>
        /// The four SPCenterURL keys share a prefix and differ only in their endings: Error,
        /// FileNotFound, NoConnection and PermissionLimit. The caller picks the property, and
        /// therefore the entry, because no getter chooses among them.
        /// </summary>
        public static string CommonConfiguration_Key_Error_SPCenterURLError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_SPCenterURLError", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Error_SPCenterURLFileNotFound {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_SPCenterURLFileNotFound", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Error_SPCenterURLNoConnection {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_SPCenterURLNoConnection", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Error_SPCenterURLPermissionLimit {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_SPCenterURLPermissionLimit", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Error_UserFormatError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_UserFormatError", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Error_UserNameEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_UserNameEmpty", resourceCulture);
            }
        }
        /// <summary>
        /// UsernamePasswordError follows UserNameEmpty even though "Username" and "UserName" differ
        /// in case. With case ignored they match, and "e" sorts before "p".
        /// </summary>
        public static string CommonConfiguration_Key_Error_UsernamePasswordError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Error_UsernamePasswordError", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_AdminUsernameEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_AdminUsernameEmpty", resourceCulture);
            }
        }
        /// <summary>
        /// The three button texts Apply, Cancel and OK are plain lookups with nothing shared
        /// between them. Each call returns only its own entry in the current resourceCulture.
        /// </summary>
        public static string CommonConfiguration_Key_GUI_Btn_Apply {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_Btn_Apply", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_Btn_Cancel {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_Btn_Cancel", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_Btn_OK {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_Btn_OK", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_IntegratedHostEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_IntegratedHostEmpty", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PerimeterHostMsg {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PerimeterHostMsg", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PerimeterURLMsg {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PerimeterURLMsg", resourceCulture);
            }
        }
        /// <summary>
        /// PerimeterURLMsg, PerimeterURLMsgEmpty, PerimeterURLMsgEXCEPTION and
        /// PerimeterURLMsgForMat are four separate keys. Their casing differs, upper-case
        /// "EXCEPTION" and mixed-case "ForMat", and each is passed to GetString exactly as written.
        /// </summary>
        public static string CommonConfiguration_Key_GUI_PerimeterURLMsgEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PerimeterURLMsgEmpty", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PerimeterURLMsgEXCEPTION {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PerimeterURLMsgEXCEPTION", resourceCulture);
            }
        }
        /// <summary>
        /// Ignoring case, "ForMat" sorts after "EXCEPTION" because 'f' comes after 'e'. That is why
        /// this member closes the PerimeterURLMsg run.
        /// </summary>
        public static string CommonConfiguration_Key_GUI_PerimeterURLMsgForMat {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PerimeterURLMsgForMat", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PoolNameEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PoolNameEmpty", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PoolNameFormatError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PoolNameFormatError", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PoolPasswordEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PoolPasswordEmpty", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PoolUsernameEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PoolUsernameEmpty", resourceCulture);
            }
        }
        /// <summary>
        /// PoolUsernameError and PoolUsernameFormatError share "PoolUsername", and "Error" sorts
        /// first because 'e' comes before 'f'. PoolUsernameEmpty precedes both, since "em" sorts
        /// before "er".
        /// </summary>
        public static string CommonConfiguration_Key_GUI_PoolUsernameError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PoolUsernameError", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_PoolUsernameFormatError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_PoolUsernameFormatError", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_WebsiteNameEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_WebsiteNameEmpty", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_WebsiteNameError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_WebsiteNameError", resourceCulture);
            }
        }
        /// <summary>
        /// WebsitePort80Error is placed before WebsitePortEmpty because the digit '8' sorts before
        /// the letter 'E'. The number is simply part of the key text, and this getter does no work
        /// with it.
        /// </summary>
        public static string CommonConfiguration_Key_GUI_WebsitePort80Error {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_WebsitePort80Error", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_WebsitePortEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_WebsitePortEmpty", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_WebsitePortFormatError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_WebsitePortFormatError", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_WebsitePortUsedError {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_WebsitePortUsedError", resourceCulture);
            }
        }
        /// <summary>
        /// The two Wizard_ keys follow all "Website" keys because "Wi" sorts after "We".
        /// IntegratedSettings comes before OfficeSettings.
        /// </summary>
        public static string CommonConfiguration_Key_GUI_Wizard_IntegratedSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_Wizard_IntegratedSettings", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_GUI_Wizard_OfficeSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_GUI_Wizard_OfficeSettings", resourceCulture);
            }
        }
        /// <summary>
        /// The MAC_ keys come before MCC_ and Msg_ because, after the shared 'M', 'a' sorts before
        /// 'c' and 'c' before 's'.
        /// </summary>
        public static string CommonConfiguration_Key_MAC_AdvancedConfiguration {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_MAC_AdvancedConfiguration", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_MAC_BuiltIn {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_MAC_BuiltIn", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_MAC_SSLCertification {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_MAC_SSLCertification", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_MAC_UserDefined {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_MAC_UserDefined", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_MCC_PoolName {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_MCC_PoolName", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_MCC_WebSiteName {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_MCC_WebSiteName", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Msg_NoEnUser {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Msg_NoEnUser", resourceCulture);
            }
        }
        public static string CommonConfiguration_Key_Msg_NoManager {
            get {
                return ResourceManager.GetString("CommonConfiguration_Key_Msg_NoManager", resourceCulture);
            }
        }
        /// <summary>
        /// This key begins with a lower-case 'l' after the underscore and is passed to GetString
        /// with that casing. Because case is ignored, it still sorts with the "License" keys, and
        /// "licenseE" comes before "LicenseI".
        /// </summary>
        public static string CommonConfiguration_licenseExpirationDate {
            get {
                return ResourceManager.GetString("CommonConfiguration_licenseExpirationDate", resourceCulture);
            }
        }
        public static string CommonConfiguration_LicenseInvalid {
            get {
                return ResourceManager.GetString("CommonConfiguration_LicenseInvalid", resourceCulture);
            }
        }
        public static string CommonConfiguration_LicenseManagement {
            get {
                return ResourceManager.GetString("CommonConfiguration_LicenseManagement", resourceCulture);
            }
        }
        public static string CommonConfiguration_LicenseRemoveUserFailed {
            get {
                return ResourceManager.GetString("CommonConfiguration_LicenseRemoveUserFailed", resourceCulture);
            }
        }
        public static string CommonConfiguration_LicenseType {
            get {
                return ResourceManager.GetString("CommonConfiguration_LicenseType", resourceCulture);
            }
        }
        public static string CommonConfiguration_LicenseUpdateFailed {
            get {
                return ResourceManager.GetString("CommonConfiguration_LicenseUpdateFailed", resourceCulture);
            }
        }
        /// <summary>
        /// LicenseUsage precedes LicenseUserInfoUpdateFailed because "Usa" sorts before "Use".
        /// LicenseUpdateFailed comes earlier still, as "Up" sorts before "Us".
        /// </summary>
        public static string CommonConfiguration_LicenseUsage {
            get {
                return ResourceManager.GetString("CommonConfiguration_LicenseUsage", resourceCulture);
            }
        }
        public static string CommonConfiguration_LicenseUserInfoUpdateFailed {
            get {
                return ResourceManager.GetString("CommonConfiguration_LicenseUserInfoUpdateFailed", resourceCulture);
            }
        }
        public static string CommonConfiguration_MaintenancaExpirationDetails {
            get {
                return ResourceManager.GetString("CommonConfiguration_MaintenancaExpirationDetails", resourceCulture);
            }
        }
        /// <summary>
        /// NoneSelectSPError comes before NotificationSettings because, after "No", 'n' sorts
        /// before 't'.
        /// </summary>
        public static string CommonConfiguration_NoneSelectSPError {
            get {
                return ResourceManager.GetString("CommonConfiguration_NoneSelectSPError", resourceCulture);
            }
        }
        public static string CommonConfiguration_NotificationSettings {
            get {
                return ResourceManager.GetString("CommonConfiguration_NotificationSettings", resourceCulture);
            }
        }
        /// <summary>
        /// The OneSchedule_ keys are separate from the TwoSchedule_ keys further down and from the
        /// plain SchedulePathEXCEPTION key. Reading any one of them never returns text stored under
        /// another.
        /// </summary>
        public static string CommonConfiguration_OneSchedulePathEXCEPTION {
            get {
                return ResourceManager.GetString("CommonConfiguration_OneSchedulePathEXCEPTION", resourceCulture);
            }
        }
        public static string CommonConfiguration_OneSchedulePathMsg {
            get {
                return ResourceManager.GetString("CommonConfiguration_OneSchedulePathMsg", resourceCulture);
            }
        }
        public static string CommonConfiguration_OneSchedulePathNotExist {
            get {
                return ResourceManager.GetString("CommonConfiguration_OneSchedulePathNotExist", resourceCulture);
            }
        }
        public static string CommonConfiguration_OneSchedulePortERROR {
            get {
                return ResourceManager.GetString("CommonConfiguration_OneSchedulePortERROR", resourceCulture);
            }
        }
        public static string CommonConfiguration_OneSchedulePortMsg {
            get {
                return ResourceManager.GetString("CommonConfiguration_OneSchedulePortMsg", resourceCulture);
            }
        }
        public static string CommonConfiguration_PATagDomainUsername {
            get {
                return ResourceManager.GetString("CommonConfiguration_PATagDomainUsername", resourceCulture);
            }
        }
        /// <summary>
        /// The "PATag" keys sort before the Perimeter keys because 'a' comes before 'e'. The
        /// upper-case "PA" does not affect where they are placed.
        /// </summary>
        public static string CommonConfiguration_PATagEmailFormat {
            get {
                return ResourceManager.GetString("CommonConfiguration_PATagEmailFormat", resourceCulture);
            }
        }
        public static string CommonConfiguration_PerimeterAgentHost {
            get {
                return ResourceManager.GetString("CommonConfiguration_PerimeterAgentHost", resourceCulture);
            }
        }
        public static string CommonConfiguration_PerimeterOnlineConnectionFailed {
            get {
                return ResourceManager.GetString("CommonConfiguration_PerimeterOnlineConnectionFailed", resourceCulture);
            }
        }
        public static string CommonConfiguration_PerimeterOnlineIntegratedConfig {
            get {
                return ResourceManager.GetString("CommonConfiguration_PerimeterOnlineIntegratedConfig", resourceCulture);
            }
        }
        public static string CommonConfiguration_PerimeterOnlineUnauthorized {
            get {
                return ResourceManager.GetString("CommonConfiguration_PerimeterOnlineUnauthorized", resourceCulture);
            }
        }
        public static string CommonConfiguration_PerimeterURL {
            get {
                return ResourceManager.GetString("CommonConfiguration_PerimeterURL", resourceCulture);
            }
        }
        public static string CommonConfiguration_RecipientEmail {
            get {
                return ResourceManager.GetString("CommonConfiguration_RecipientEmail", resourceCulture);
            }
        }
        /// <summary>
        /// RemindmeDaysbeforelicenseexpires and Remindmewhenlessthanuserleft are each one
        /// continuous key. They are ordered "Remindmed" before "Remindmew" because 'd' sorts before
        /// 'w'.
        /// </summary>
        public static string CommonConfiguration_RemindmeDaysbeforelicenseexpires {
            get {
                return ResourceManager.GetString("CommonConfiguration_RemindmeDaysbeforelicenseexpires", resourceCulture);
            }
        }
        public static string CommonConfiguration_Remindmewhenlessthanuserleft {
            get {
                return ResourceManager.GetString("CommonConfiguration_Remindmewhenlessthanuserleft", resourceCulture);
            }
        }
        public static string CommonConfiguration_RetentionDaysEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_RetentionDaysEMPTY", resourceCulture);
            }
        }
        /// <summary>
        /// RetentionDaysERROR and RetentionIntervalError end in the same word with different
        /// casing. Each literal is passed exactly as written, so the two keys do not share an
        /// entry.
        /// </summary>
        public static string CommonConfiguration_RetentionDaysERROR {
            get {
                return ResourceManager.GetString("CommonConfiguration_RetentionDaysERROR", resourceCulture);
            }
        }
        public static string CommonConfiguration_RetentionIntervalEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_RetentionIntervalEMPTY", resourceCulture);
            }
        }
        public static string CommonConfiguration_RetentionIntervalError {
            get {
                return ResourceManager.GetString("CommonConfiguration_RetentionIntervalError", resourceCulture);
            }
        }
        /// <summary>
        /// SchedulePathEXCEPTION has no "One" or "Two" prefix and is its own entry. It sorts here
        /// among the 'S' keys, not beside the OneSchedule_ or TwoSchedule_ keys.
        /// </summary>
        public static string CommonConfiguration_SchedulePathEXCEPTION {
            get {
                return ResourceManager.GetString("CommonConfiguration_SchedulePathEXCEPTION", resourceCulture);
            }
        }
        public static string CommonConfiguration_SelectAll {
            get {
                return ResourceManager.GetString("CommonConfiguration_SelectAll", resourceCulture);
            }
        }
        public static string CommonConfiguration_SelectCertificate {
            get {
                return ResourceManager.GetString("CommonConfiguration_SelectCertificate", resourceCulture);
            }
        }
        public static string CommonConfiguration_ServicePortEmpty {
            get {
                return ResourceManager.GetString("CommonConfiguration_ServicePortEmpty", resourceCulture);
            }
        }
        public static string CommonConfiguration_ServicePortError {
            get {
                return ResourceManager.GetString("CommonConfiguration_ServicePortError", resourceCulture);
            }
        }
        public static string CommonConfiguration_SiteLocationEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_SiteLocationEMPTY", resourceCulture);
            }
        }
        /// <summary>
        /// SSL_Description precedes SslAuthentication. With case ignored, both start "ssl", and
        /// then '_' sorts before 'a'. Both keys keep their own casing when passed to GetString.
        /// </summary>
        public static string CommonConfiguration_SSL_Description {
            get {
                return ResourceManager.GetString("CommonConfiguration_SSL_Description", resourceCulture);
            }
        }
        public static string CommonConfiguration_SslAuthentication {
            get {
                return ResourceManager.GetString("CommonConfiguration_SslAuthentication", resourceCulture);
            }
        }
        /// <summary>
        /// TaskBoxTitleEMPTY and TaskBoxURLEMPTY are sorted by "Ti" before "UR", again comparing
        /// letters without regard to case.
        /// </summary>
        public static string CommonConfiguration_TaskBoxTitleEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_TaskBoxTitleEMPTY", resourceCulture);
            }
        }
        public static string CommonConfiguration_TaskBoxURLEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_TaskBoxURLEMPTY", resourceCulture);
            }
        }
        /// <summary>
        /// The three TwoSchedulePath keys end in EMPTY, EXCEPTION and NotExist. They sort in that
        /// order because "em" comes before "ex", and 'e' comes before 'n'.
        /// </summary>
        public static string CommonConfiguration_TwoSchedulePathEMPTY {
            get {
                return ResourceManager.GetString("CommonConfiguration_TwoSchedulePathEMPTY", resourceCulture);
            }
        }
        public static string CommonConfiguration_TwoSchedulePathEXCEPTION {
            get {
                return ResourceManager.GetString("CommonConfiguration_TwoSchedulePathEXCEPTION", resourceCulture);
            }
        }
        public static string CommonConfiguration_TwoSchedulePathNotExist {
            get {
                return ResourceManager.GetString("CommonConfiguration_TwoSchedulePathNotExist", resourceCulture);
            }
        }
        /// <summary>
        /// User, UserManagement, UserManagementTitle, Users and UsersErrorMessage show the prefix
        /// rule: a key that is a prefix of another comes first. UserManagement therefore sorts
        /// between User and Users, since 'm' comes before 's'.
        /// </summary>
        public static string CommonConfiguration_User {
            get {
                return ResourceManager.GetString("CommonConfiguration_User", resourceCulture);
            }
        }
        public static string CommonConfiguration_UserManagement {
            get {
                return ResourceManager.GetString("CommonConfiguration_UserManagement", resourceCulture);
            }
        }
        public static string CommonConfiguration_UserManagementTitle {
            get {
                return ResourceManager.GetString("CommonConfiguration_UserManagementTitle", resourceCulture);
            }
        }
        public static string CommonConfiguration_Users {
            get {
                return ResourceManager.GetString("CommonConfiguration_Users", resourceCulture);
            }
        }
        public static string CommonConfiguration_UsersErrorMessage {
            get {
                return ResourceManager.GetString("CommonConfiguration_UsersErrorMessage", resourceCulture);
            }
        }
        /// <summary>
        /// The two CommonForm keys drop the "CommonConfiguration_" part and follow all of those
        /// keys, because "CommonF" sorts after "CommonC". Their lookup works in the same way.
        /// </summary>
        public static string CommonFormFileNameCanNotBeEmpty {
            get {
                return ResourceManager.GetString("CommonFormFileNameCanNotBeEmpty", resourceCulture);
            }
        }
        public static string CommonFormInputFileName {
            get {
                return ResourceManager.GetString("CommonFormInputFileName", resourceCulture);
            }
        }
        /// <summary>
        /// The CommonInstallation_ keys come last because "CommonI" sorts after "CommonF". Within
        /// the group, Cancel comes before the Config keys, and those before ControlServePrevious,
        /// since "Ca" sorts before "Co" and "nf" before "nt".
        /// </summary>
        public static string CommonInstallation_AnonymityText {
            get {
                return ResourceManager.GetString("CommonInstallation_AnonymityText", resourceCulture);
            }
        }
        public static string CommonInstallation_Cancel_Msg_Summary {
            get {
                return ResourceManager.GetString("CommonInstallation_Cancel_Msg_Summary", resourceCulture);
            }
        }
        /// <summary>
        /// As with every key, this literal is passed exactly as spelled. The stored entry has to
        /// carry the same spelling for this getter to return it.
        /// </summary>
        public static string CommonInstallation_ConfigEamilLater {
            get {
                return ResourceManager.GetString("CommonInstallation_ConfigEamilLater", resourceCulture);
            }
        }
        public static string CommonInstallation_ConfigOffice {
            get {
                return ResourceManager.GetString("CommonInstallation_ConfigOffice", resourceCulture);
            }
        }
        public static string CommonInstallation_ConfigScheduleLater {
            get {
                return ResourceManager.GetString("CommonInstallation_ConfigScheduleLater", resourceCulture);
            }
        }
        public static string CommonInstallation_ConfigTrustedDomainAccountLater {
            get {
                return ResourceManager.GetString("CommonInstallation_ConfigTrustedDomainAccountLater", resourceCulture);
            }
        }
        public static string CommonInstallation_ControlServePrevious {
            get {
                return ResourceManager.GetString("CommonInstallation_ControlServePrevious", resourceCulture);
            }
        }
        /// <summary>
        /// This is the last member in key order, and it works in the same way as the rest: one
        /// GetString call with its own key and the current resourceCulture, returned without any
        /// check.
        /// </summary>
        public static string CommonInstallation_Enable365SP {
            get {
                return ResourceManager.GetString("CommonInstallation_Enable365SP", resourceCulture);
            }
        }
    }
}
