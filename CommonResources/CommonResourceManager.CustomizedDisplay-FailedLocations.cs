namespace CommonResources {
    using System;
    
    
    public partial class CommonResourceManager {
        
        public static string CustomizedDisplay_ReplaceCharacter {
            get {
                return ResourceManager.GetString("CustomizedDisplay_ReplaceCharacter", resourceCulture);
            }
        }
        
        public static string CustomizedFeature_LibraryFolderOrderByAlphabetLabel {
            get {
                return ResourceManager.GetString("CustomizedFeature_LibraryFolderOrderByAlphabetLabel", resourceCulture);
            }
        }
        
        public static string CustomizedFeature_LibraryFolderOrderByModifiedLabel {
            get {
                return ResourceManager.GetString("CustomizedFeature_LibraryFolderOrderByModifiedLabel", resourceCulture);
            }
        }
        
        public static string CustomizedFeatures {
            get {
                return ResourceManager.GetString("CustomizedFeatures", resourceCulture);
            }
        }
        
        public static string CustomizedFeatures_CustomizedSetting {
            get {
                return ResourceManager.GetString("CustomizedFeatures_CustomizedSetting", resourceCulture);
            }
        }
        
        public static string CustomizedFeatures_DefaultRowLimit {
            get {
                return ResourceManager.GetString("CustomizedFeatures_DefaultRowLimit", resourceCulture);
            }
        }
        
        public static string CustomizedFeatures_LibraryFolderOrderLabel {
            get {
                return ResourceManager.GetString("CustomizedFeatures_LibraryFolderOrderLabel", resourceCulture);
            }
        }
        
        public static string CustomizedFeatures_metadataKeep {
            get {
                return ResourceManager.GetString("CustomizedFeatures_metadataKeep", resourceCulture);
            }
        }
        
        public static string CustomizedFeatures_quickShareEnable {
            get {
                return ResourceManager.GetString("CustomizedFeatures_quickShareEnable", resourceCulture);
            }
        }
        
        public static string CustomizedSetting_Action {
            get {
                return ResourceManager.GetString("CustomizedSetting_Action", resourceCulture);
            }
        }
        
        public static string CustomizedSetting_Add {
            get {
                return ResourceManager.GetString("CustomizedSetting_Add", resourceCulture);
            }
        }
        
        public static string CustomizedSetting_Key {
            get {
                return ResourceManager.GetString("CustomizedSetting_Key", resourceCulture);
            }
        }
        
        public static string CustomizedSetting_KeyValue {
            get {
                return ResourceManager.GetString("CustomizedSetting_KeyValue", resourceCulture);
            }
        }
        
        public static string CustomizedSetting_Value {
            get {
                return ResourceManager.GetString("CustomizedSetting_Value", resourceCulture);
            }
        }
        
        public static string CustomizedSettings_ExistWarning {
            get {
                return ResourceManager.GetString("CustomizedSettings_ExistWarning", resourceCulture);
            }
        }
        
        public static string CustomizedSettings_InvalidWarning {
            get {
                return ResourceManager.GetString("CustomizedSettings_InvalidWarning", resourceCulture);
            }
        }
        
        public static string CustomizedSettings_Watermark {
            get {
                return ResourceManager.GetString("CustomizedSettings_Watermark", resourceCulture);
            }
        }
        
        public static string CustomizedSettings_WatermarkKey {
            get {
                return ResourceManager.GetString("CustomizedSettings_WatermarkKey", resourceCulture);
            }
        }
        
        public static string CustomizedSettings_WatermarkValue {
            get {
                return ResourceManager.GetString("CustomizedSettings_WatermarkValue", resourceCulture);
            }
        }
        
        public static string DatabaseDoesNotExist {
            get {
                return ResourceManager.GetString("DatabaseDoesNotExist", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DateSpan {
            get {
                return ResourceManager.GetString("DateSpan", resourceCulture);
            }
        }
        
        public static string DayNamesShort {
            get {
                return ResourceManager.GetString("DayNamesShort", resourceCulture);
            }
        }
        
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        public static string DBNotExistToCreate {
            get {
                return ResourceManager.GetString("DBNotExistToCreate", resourceCulture);
            }
        }
        
        public static string DefaultLocations {
            get {
                return ResourceManager.GetString("DefaultLocations", resourceCulture);
            }
        }
        
        public static string DeleteAccount {
            get {
                return ResourceManager.GetString("DeleteAccount", resourceCulture);
            }
        }
        
        public static string DeleteDocsFailed {
            get {
                return ResourceManager.GetString("DeleteDocsFailed", resourceCulture);
            }
        }
        
        public static string DeleteFavoriteNodes {
            get {
                return ResourceManager.GetString("DeleteFavoriteNodes", resourceCulture);
            }
        }
        
        public static string DeleteFileOrFolder {
            get {
                return ResourceManager.GetString("DeleteFileOrFolder", resourceCulture);
            }
        }
        
        public static string DeleteFiles {
            get {
                return ResourceManager.GetString("DeleteFiles", resourceCulture);
            }
        }
        
        public static string DeleteNode {
            get {
                return ResourceManager.GetString("DeleteNode", resourceCulture);
            }
        }
        
        public static string DeleteSPConnection {
            get {
                return ResourceManager.GetString("DeleteSPConnection", resourceCulture);
            }
        }
        
        public static string Desktop_033a9aea_94a6_433d_b1bc_75d693253e62 {
            get {
                return ResourceManager.GetString("Desktop_033a9aea_94a6_433d_b1bc_75d693253e62", resourceCulture);
            }
        }
        
        public static string Desktop_064ff8f1_d8be_495f_af2b_f4d8d4f86b69 {
            get {
                return ResourceManager.GetString("Desktop_064ff8f1_d8be_495f_af2b_f4d8d4f86b69", resourceCulture);
            }
        }
        
        public static string Desktop_0664828a_8575_4b3a_a5a5_ce04d5984e1e {
            get {
                return ResourceManager.GetString("Desktop_0664828a_8575_4b3a_a5a5_ce04d5984e1e", resourceCulture);
            }
        }
        
        public static string Desktop_0664828a_8575_4b3a_a5a5_ce04d5984e2c {
            get {
                return ResourceManager.GetString("Desktop_0664828a_8575_4b3a_a5a5_ce04d5984e2c", resourceCulture);
            }
        }
        
        public static string Desktop_093ada88_8fd4_477a_9f72_2239526ba910 {
            get {
                return ResourceManager.GetString("Desktop_093ada88_8fd4_477a_9f72_2239526ba910", resourceCulture);
            }
        }
        
        public static string Desktop_0b4c8bad_0b84_4d1d_995b_ecdfbddcbf2a {
            get {
                return ResourceManager.GetString("Desktop_0b4c8bad_0b84_4d1d_995b_ecdfbddcbf2a", resourceCulture);
            }
        }
        
        public static string Desktop_130ed83e_9dc6_4020_b20b_51cf266be138 {
            get {
                return ResourceManager.GetString("Desktop_130ed83e_9dc6_4020_b20b_51cf266be138", resourceCulture);
            }
        }
        
        public static string Desktop_149e66a4_0aaf_48e2_a797_6bf79a3eaf53 {
            get {
                return ResourceManager.GetString("Desktop_149e66a4_0aaf_48e2_a797_6bf79a3eaf53", resourceCulture);
            }
        }
        
        public static string Desktop_1c2a490b_9b50_4aff_9c51_503940cd4f39 {
            get {
                return ResourceManager.GetString("Desktop_1c2a490b_9b50_4aff_9c51_503940cd4f39", resourceCulture);
            }
        }
        
        public static string Desktop_2485be44_0135_4c13_b4ce_2c3c366c9b9b {
            get {
                return ResourceManager.GetString("Desktop_2485be44_0135_4c13_b4ce_2c3c366c9b9b", resourceCulture);
            }
        }
        
        public static string Desktop_2808345b_98f7_4902_a450_0da54d608799 {
            get {
                return ResourceManager.GetString("Desktop_2808345b_98f7_4902_a450_0da54d608799", resourceCulture);
            }
        }
        
        public static string Desktop_2e45184f_f111_423b_9b71_c816cb33d45a {
            get {
                return ResourceManager.GetString("Desktop_2e45184f_f111_423b_9b71_c816cb33d45a", resourceCulture);
            }
        }
        
        public static string Desktop_316ada65_f868_44ae_b468_a8577c817765 {
            get {
                return ResourceManager.GetString("Desktop_316ada65_f868_44ae_b468_a8577c817765", resourceCulture);
            }
        }
        
        public static string Desktop_3594f9f9_663d_4fdd_8046_d4c8ac3819b8 {
            get {
                return ResourceManager.GetString("Desktop_3594f9f9_663d_4fdd_8046_d4c8ac3819b8", resourceCulture);
            }
        }
        
        public static string Desktop_3682e108_a60f_4100_aea9_6be18c8f98b9 {
            get {
                return ResourceManager.GetString("Desktop_3682e108_a60f_4100_aea9_6be18c8f98b9", resourceCulture);
            }
        }
        
        public static string Desktop_377a6fe6_3dd7_489a_aaba_65925d2845f0 {
            get {
                return ResourceManager.GetString("Desktop_377a6fe6_3dd7_489a_aaba_65925d2845f0", resourceCulture);
            }
        }
        
        public static string Desktop_38e3ae83_e2aa_43e6_b319_0811169df8b6 {
            get {
                return ResourceManager.GetString("Desktop_38e3ae83_e2aa_43e6_b319_0811169df8b6", resourceCulture);
            }
        }
        
        public static string Desktop_3a6582a8_34ce_4189_91e9_437429465033 {
            get {
                return ResourceManager.GetString("Desktop_3a6582a8_34ce_4189_91e9_437429465033", resourceCulture);
            }
        }
        
        public static string Desktop_3c4919ab_80ba_4cd7_bc99_be66b89099d6 {
            get {
                return ResourceManager.GetString("Desktop_3c4919ab_80ba_4cd7_bc99_be66b89099d6", resourceCulture);
            }
        }
        
        public static string Desktop_3f2ec34f_6965_4939_bcbb_315015aaab67 {
            get {
                return ResourceManager.GetString("Desktop_3f2ec34f_6965_4939_bcbb_315015aaab67", resourceCulture);
            }
        }
        
        public static string Desktop_465b6a72_2258_466b_83de_44b47d14611d {
            get {
                return ResourceManager.GetString("Desktop_465b6a72_2258_466b_83de_44b47d14611d", resourceCulture);
            }
        }
        
        public static string Desktop_4c342467_44ac_40d6_9f83_2e5655083446 {
            get {
                return ResourceManager.GetString("Desktop_4c342467_44ac_40d6_9f83_2e5655083446", resourceCulture);
            }
        }
        
        public static string Desktop_4c814d1e_0d40_47af_a8f5_fe1928a84021 {
            get {
                return ResourceManager.GetString("Desktop_4c814d1e_0d40_47af_a8f5_fe1928a84021", resourceCulture);
            }
        }
        
        public static string Desktop_512ca7b7_62bc_4610_8b8e_f874b45d0a17 {
            get {
                return ResourceManager.GetString("Desktop_512ca7b7_62bc_4610_8b8e_f874b45d0a17", resourceCulture);
            }
        }
        
        public static string Desktop_5f07cfd4_b658_47d0_bb22_85e544208732 {
            get {
                return ResourceManager.GetString("Desktop_5f07cfd4_b658_47d0_bb22_85e544208732", resourceCulture);
            }
        }
        
        public static string Desktop_5f642cce_ccef_40cb_9399_3425022eec0d {
            get {
                return ResourceManager.GetString("Desktop_5f642cce_ccef_40cb_9399_3425022eec0d", resourceCulture);
            }
        }
        
        public static string Desktop_645c70d0_b665_4a8e_9d42_5660faa30031 {
            get {
                return ResourceManager.GetString("Desktop_645c70d0_b665_4a8e_9d42_5660faa30031", resourceCulture);
            }
        }
        
        public static string Desktop_65181362_996e_4b09_9b90_825362342868 {
            get {
                return ResourceManager.GetString("Desktop_65181362_996e_4b09_9b90_825362342868", resourceCulture);
            }
        }
        
        public static string Desktop_65d2103d_5bdc_4f87_9c1e_94e7b9099177 {
            get {
                return ResourceManager.GetString("Desktop_65d2103d_5bdc_4f87_9c1e_94e7b9099177", resourceCulture);
            }
        }
        
        public static string Desktop_690b78f4_526c_4828_91cf_68b007f3eea2 {
            get {
                return ResourceManager.GetString("Desktop_690b78f4_526c_4828_91cf_68b007f3eea2", resourceCulture);
            }
        }
        
        public static string Desktop_6d359778_aff8_40ba_8db2_19837feabbdb {
            get {
                return ResourceManager.GetString("Desktop_6d359778_aff8_40ba_8db2_19837feabbdb", resourceCulture);
            }
        }
        
        public static string Desktop_71d3e64e_b368_4a73_bcfe_9ba8ce428fe0 {
            get {
                return ResourceManager.GetString("Desktop_71d3e64e_b368_4a73_bcfe_9ba8ce428fe0", resourceCulture);
            }
        }
        
        public static string Desktop_74263f6a_e8bc_41ba_ac1b_ce9ac69ac107 {
            get {
                return ResourceManager.GetString("Desktop_74263f6a_e8bc_41ba_ac1b_ce9ac69ac107", resourceCulture);
            }
        }
        
        public static string Desktop_74263f6a_e8bc_41ba_ac1b_ce9ac69ac134 {
            get {
                return ResourceManager.GetString("Desktop_74263f6a_e8bc_41ba_ac1b_ce9ac69ac134", resourceCulture);
            }
        }
        
        public static string Desktop_74263f6a_e8bc_41ba_ac1b_ce9ac69ac189 {
            get {
                return ResourceManager.GetString("Desktop_74263f6a_e8bc_41ba_ac1b_ce9ac69ac189", resourceCulture);
            }
        }
        
        public static string Desktop_791d8b9f_12c9_482d_a70e_7e5fbb6f5bd7 {
            get {
                return ResourceManager.GetString("Desktop_791d8b9f_12c9_482d_a70e_7e5fbb6f5bd7", resourceCulture);
            }
        }
        
        public static string Desktop_79728a3f_287f_4d6a_ad17_b98562eafacd {
            get {
                return ResourceManager.GetString("Desktop_79728a3f_287f_4d6a_ad17_b98562eafacd", resourceCulture);
            }
        }
        
        public static string Desktop_7f5662fc_9888_4873_9b4d_485d6fc95abf {
            get {
                return ResourceManager.GetString("Desktop_7f5662fc_9888_4873_9b4d_485d6fc95abf", resourceCulture);
            }
        }
        
        public static string Desktop_831edf90_9cd1_4dd4_9eda_78f739920d46 {
            get {
                return ResourceManager.GetString("Desktop_831edf90_9cd1_4dd4_9eda_78f739920d46", resourceCulture);
            }
        }
        
        public static string Desktop_83a04346_09e8_4ca0_962a_8ba3b8377dae {
            get {
                return ResourceManager.GetString("Desktop_83a04346_09e8_4ca0_962a_8ba3b8377dae", resourceCulture);
            }
        }
        
        public static string Desktop_8418fd90_32af_4a10_967e_afc57d516170 {
            get {
                return ResourceManager.GetString("Desktop_8418fd90_32af_4a10_967e_afc57d516170", resourceCulture);
            }
        }
        
        public static string Desktop_92534672_9600_4eb7_8664_6c0af87ec372 {
            get {
                return ResourceManager.GetString("Desktop_92534672_9600_4eb7_8664_6c0af87ec372", resourceCulture);
            }
        }
        
        public static string Desktop_94444234_a2eb_4967_b6bd_dd7015a7e9c6 {
            get {
                return ResourceManager.GetString("Desktop_94444234_a2eb_4967_b6bd_dd7015a7e9c6", resourceCulture);
            }
        }
        
        public static string Desktop_9c0434b0_b4f0_49ef_a93d_2783a60d3947 {
            get {
                return ResourceManager.GetString("Desktop_9c0434b0_b4f0_49ef_a93d_2783a60d3947", resourceCulture);
            }
        }
        
        public static string Desktop_a59dc1d5_2a1e_42d9_99c1_037695e0f84e {
            get {
                return ResourceManager.GetString("Desktop_a59dc1d5_2a1e_42d9_99c1_037695e0f84e", resourceCulture);
            }
        }
        
        public static string Desktop_adf2e1d7_6dde_462e_b712_441db18b05f6 {
            get {
                return ResourceManager.GetString("Desktop_adf2e1d7_6dde_462e_b712_441db18b05f6", resourceCulture);
            }
        }
        
        public static string Desktop_b9a43a59_f91e_4a66_98f4_5b8dd67b4d1a {
            get {
                return ResourceManager.GetString("Desktop_b9a43a59_f91e_4a66_98f4_5b8dd67b4d1a", resourceCulture);
            }
        }
        
        public static string Desktop_bb1c50c6_e7af_4052_bb08_2eac0ba33334 {
            get {
                return ResourceManager.GetString("Desktop_bb1c50c6_e7af_4052_bb08_2eac0ba33334", resourceCulture);
            }
        }
        
        public static string Desktop_bb1c50c6_e7af_4052_bb08_2eac0ba33374 {
            get {
                return ResourceManager.GetString("Desktop_bb1c50c6_e7af_4052_bb08_2eac0ba33374", resourceCulture);
            }
        }
        
        public static string Desktop_bfb25d68_6a77_4099_ae00_7c66b249f4d3 {
            get {
                return ResourceManager.GetString("Desktop_bfb25d68_6a77_4099_ae00_7c66b249f4d3", resourceCulture);
            }
        }
        
        public static string Desktop_c2b71cef_02ec_44db_a741_85509f71f433 {
            get {
                return ResourceManager.GetString("Desktop_c2b71cef_02ec_44db_a741_85509f71f433", resourceCulture);
            }
        }
        
        public static string Desktop_c487c6dc_0f03_484b_b604_58a805cafc03 {
            get {
                return ResourceManager.GetString("Desktop_c487c6dc_0f03_484b_b604_58a805cafc03", resourceCulture);
            }
        }
        
        public static string Desktop_d23f3050_2045_4524_b639_c31043581524 {
            get {
                return ResourceManager.GetString("Desktop_d23f3050_2045_4524_b639_c31043581524", resourceCulture);
            }
        }
        
        public static string Desktop_d70e897c_d5a3_4a0c_8607_e641d2a5dcf8 {
            get {
                return ResourceManager.GetString("Desktop_d70e897c_d5a3_4a0c_8607_e641d2a5dcf8", resourceCulture);
            }
        }
        
        public static string Desktop_e1ef4a07_99bb_48e7_973e_7cb7eb103b35 {
            get {
                return ResourceManager.GetString("Desktop_e1ef4a07_99bb_48e7_973e_7cb7eb103b35", resourceCulture);
            }
        }
        
        public static string Desktop_e92b9188_4424_46ca_81de_f6c1141e86c2 {
            get {
                return ResourceManager.GetString("Desktop_e92b9188_4424_46ca_81de_f6c1141e86c2", resourceCulture);
            }
        }
        
        public static string Desktop_eb19cfe9_eacc_45c4_9df7_2abc68004066 {
            get {
                return ResourceManager.GetString("Desktop_eb19cfe9_eacc_45c4_9df7_2abc68004066", resourceCulture);
            }
        }
        
        public static string Desktop_ec723a93_0f72_449f_befa_110b70f01d7b {
            get {
                return ResourceManager.GetString("Desktop_ec723a93_0f72_449f_befa_110b70f01d7b", resourceCulture);
            }
        }
        
        public static string Desktop_ec723a93_0f72_449f_befa_110b70f01d7c {
            get {
                return ResourceManager.GetString("Desktop_ec723a93_0f72_449f_befa_110b70f01d7c", resourceCulture);
            }
        }
        
        public static string Desktop_f9427154_e192_48ba_9b30_e49b229ea31b {
            get {
                return ResourceManager.GetString("Desktop_f9427154_e192_48ba_9b30_e49b229ea31b", resourceCulture);
            }
        }
        
        public static string Desktop_fb739912_ed59_47d4_aa19_fe1028c581b9 {
            get {
                return ResourceManager.GetString("Desktop_fb739912_ed59_47d4_aa19_fe1028c581b9", resourceCulture);
            }
        }
        
        public static string Desktop_fc18266b_b90b_48d2_b322_e284b3a4c6ae {
            get {
                return ResourceManager.GetString("Desktop_fc18266b_b90b_48d2_b322_e284b3a4c6ae", resourceCulture);
            }
        }
        
        public static string Desktop_fdda5065_0a20_43d8_9ba1_cdc3f0c9c6b0 {
            get {
                return ResourceManager.GetString("Desktop_fdda5065_0a20_43d8_9ba1_cdc3f0c9c6b0", resourceCulture);
            }
        }
        
        public static string Desktop_fdda5065_0a20_43d8_9ba1_cdc3f0c9c6fa {
            get {
                return ResourceManager.GetString("Desktop_fdda5065_0a20_43d8_9ba1_cdc3f0c9c6fa", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string DeteleDocsSuccess {
            get {
                return ResourceManager.GetString("DeteleDocsSuccess", resourceCulture);
            }
        }
        
        public static string DisableAddFavorites {
            get {
                return ResourceManager.GetString("DisableAddFavorites", resourceCulture);
            }
        }
        
        public static string DMAction {
            get {
                return ResourceManager.GetString("DMAction", resourceCulture);
            }
        }
        
        public static string DMS_NoPreview {
            get {
                return ResourceManager.GetString("DMS_NoPreview", resourceCulture);
            }
        }
        
        public static string DMS_SelectToPreview {
            get {
                return ResourceManager.GetString("DMS_SelectToPreview", resourceCulture);
            }
        }
        
        public static string DocName {
            get {
                return ResourceManager.GetString("DocName", resourceCulture);
            }
        }
        
        public static string DocTemplate {
            get {
                return ResourceManager.GetString("DocTemplate", resourceCulture);
            }
        }
        
        public static string DontShowMe {
            get {
                return ResourceManager.GetString("DontShowMe", resourceCulture);
            }
        }
        
        public static string DownLoad {
            get {
                return ResourceManager.GetString("DownLoad", resourceCulture);
            }
        }
        
        public static string DownloadAllSuccess {
            get {
                return ResourceManager.GetString("DownloadAllSuccess", resourceCulture);
            }
        }
        
        public static string DoYouDragDropTo {
            get {
                return ResourceManager.GetString("DoYouDragDropTo", resourceCulture);
            }
        }
        
        public static string DragEmailUploadAttachment {
            get {
                return ResourceManager.GetString("DragEmailUploadAttachment", resourceCulture);
            }
        }
        
        public static string DragEmailUploadEmail {
            get {
                return ResourceManager.GetString("DragEmailUploadEmail", resourceCulture);
            }
        }
        
        public static string DriveExternalUserLink {
            get {
                return ResourceManager.GetString("DriveExternalUserLink", resourceCulture);
            }
        }
        
        public static string DropFileExist {
            get {
                return ResourceManager.GetString("DropFileExist", resourceCulture);
            }
        }
        
        public static string DropFilePathUnlawful {
            get {
                return ResourceManager.GetString("DropFilePathUnlawful", resourceCulture);
            }
        }
        
        public static string DropHere {
            get {
                return ResourceManager.GetString("DropHere", resourceCulture);
            }
        }
        
        public static string DropNotSupport {
            get {
                return ResourceManager.GetString("DropNotSupport", resourceCulture);
            }
        }
        
        public static string EButtonSend {
            get {
                return ResourceManager.GetString("EButtonSend", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string EditCredentials {
            get {
                return ResourceManager.GetString("EditCredentials", resourceCulture);
            }
        }
        
        public static string EditFileProperties {
            get {
                return ResourceManager.GetString("EditFileProperties", resourceCulture);
            }
        }
        
        public static string EditInBrowserOnly {
            get {
                return ResourceManager.GetString("EditInBrowserOnly", resourceCulture);
            }
        }
        
        public static string EditIndividualProp {
            get {
                return ResourceManager.GetString("EditIndividualProp", resourceCulture);
            }
        }
        
        public static string EditItemProperties {
            get {
                return ResourceManager.GetString("EditItemProperties", resourceCulture);
            }
        }
        
        public static string EditRule {
            get {
                return ResourceManager.GetString("EditRule", resourceCulture);
            }
        }
        
        public static string EditSingleItemProperty {
            get {
                return ResourceManager.GetString("EditSingleItemProperty", resourceCulture);
            }
        }
        
        public static string ELabelAttach {
            get {
                return ResourceManager.GetString("ELabelAttach", resourceCulture);
            }
        }
        
        public static string ELabelCc {
            get {
                return ResourceManager.GetString("ELabelCc", resourceCulture);
            }
        }
        
        public static string ELabelSubject {
            get {
                return ResourceManager.GetString("ELabelSubject", resourceCulture);
            }
        }
        
        public static string ELabelTo {
            get {
                return ResourceManager.GetString("ELabelTo", resourceCulture);
            }
        }
        
        public static string EmailAddress {
            get {
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }
        
        public static string EmailAddressInvalid {
            get {
                return ResourceManager.GetString("EmailAddressInvalid", resourceCulture);
            }
        }
        
        public static string EmailAddressOrPasswordEmpty {
            get {
                return ResourceManager.GetString("EmailAddressOrPasswordEmpty", resourceCulture);
            }
        }
        
        public static string EmailAddressOrPasswordError {
            get {
                return ResourceManager.GetString("EmailAddressOrPasswordError", resourceCulture);
            }
        }
        
        public static string EmailHeader {
            get {
                return ResourceManager.GetString("EmailHeader", resourceCulture);
            }
        }
        
        public static string EmailLinkFolder {
            get {
                return ResourceManager.GetString("EmailLinkFolder", resourceCulture);
            }
        }
        
        public static string EmailLinkLibrary {
            get {
                return ResourceManager.GetString("EmailLinkLibrary", resourceCulture);
            }
        }
        
        public static string EmailLinkList {
            get {
                return ResourceManager.GetString("EmailLinkList", resourceCulture);
            }
        }
        
        public static string EmailMappingHeaderDuplied {
            get {
                return ResourceManager.GetString("EmailMappingHeaderDuplied", resourceCulture);
            }
        }
        
        public static string EmailMappingHeaderEmpty {
            get {
                return ResourceManager.GetString("EmailMappingHeaderEmpty", resourceCulture);
            }
        }
        
        public static string EmailMappingInvalid {
            get {
                return ResourceManager.GetString("EmailMappingInvalid", resourceCulture);
            }
        }
        
        public static string EmailMappingSetting {
            get {
                return ResourceManager.GetString("EmailMappingSetting", resourceCulture);
            }
        }
        
        public static string EmailMappingValueEmpty {
            get {
                return ResourceManager.GetString("EmailMappingValueEmpty", resourceCulture);
            }
        }
        
        public static string EmailMappingValueEmptyExist {
            get {
                return ResourceManager.GetString("EmailMappingValueEmptyExist", resourceCulture);
            }
        }
        
        public static string EmailNoContact {
            get {
                return ResourceManager.GetString("EmailNoContact", resourceCulture);
            }
        }
        
        public static string EmailNoSubject {
            get {
                return ResourceManager.GetString("EmailNoSubject", resourceCulture);
            }
        }
        
        public static string EmailPropertyMappings_Actions {
            get {
                return ResourceManager.GetString("EmailPropertyMappings_Actions", resourceCulture);
            }
        }
        
        public static string EmailPropertyMappings_EmptyCheck {
            get {
                return ResourceManager.GetString("EmailPropertyMappings_EmptyCheck", resourceCulture);
            }
        }
        
        public static string EmailPropertyMappings_Lock {
            get {
                return ResourceManager.GetString("EmailPropertyMappings_Lock", resourceCulture);
            }
        }
        
        public static string EmailServerConfigure {
            get {
                return ResourceManager.GetString("EmailServerConfigure", resourceCulture);
            }
        }
        
        public static string EmailServerConfiguredSuccess {
            get {
                return ResourceManager.GetString("EmailServerConfiguredSuccess", resourceCulture);
            }
        }
        
        public static string EmailSettings {
            get {
                return ResourceManager.GetString("EmailSettings", resourceCulture);
            }
        }
        
        public static string EnableO365GroupScan {
            get {
                return ResourceManager.GetString("EnableO365GroupScan", resourceCulture);
            }
        }
        
        public static string EndUserEmailValid {
            get {
                return ResourceManager.GetString("EndUserEmailValid", resourceCulture);
            }
        }
        
        public static string EndUserEmailValidAgain {
            get {
                return ResourceManager.GetString("EndUserEmailValidAgain", resourceCulture);
            }
        }
        
        public static string EnsureSiteUrl {
            get {
                return ResourceManager.GetString("EnsureSiteUrl", resourceCulture);
            }
        }
        
        public static string EnterDescription {
            get {
                return ResourceManager.GetString("EnterDescription", resourceCulture);
            }
        }
        
        public static string EnterMetadata {
            get {
                return ResourceManager.GetString("EnterMetadata", resourceCulture);
            }
        }
        
        public static string EnterZipPassword {
            get {
                return ResourceManager.GetString("EnterZipPassword", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string Error_EmptyBlankWarning {
            get {
                return ResourceManager.GetString("Error_EmptyBlankWarning", resourceCulture);
            }
        }
        
        public static string Error_PositiveNumber {
            get {
                return ResourceManager.GetString("Error_PositiveNumber", resourceCulture);
            }
        }
        
        public static string ErrorFileKnownError {
            get {
                return ResourceManager.GetString("ErrorFileKnownError", resourceCulture);
            }
        }
        
        public static string Event_Message {
            get {
                return ResourceManager.GetString("Event_Message", resourceCulture);
            }
        }
        
        public static string EventforNotification {
            get {
                return ResourceManager.GetString("EventforNotification", resourceCulture);
            }
        }
        
        public static string Exception {
            get {
                return ResourceManager.GetString("Exception", resourceCulture);
            }
        }
        
        public static string ExitStartUpHelp {
            get {
                return ResourceManager.GetString("ExitStartUpHelp", resourceCulture);
            }
        }
        
        public static string ExpiredTime {
            get {
                return ResourceManager.GetString("ExpiredTime", resourceCulture);
            }
        }
        
        public static string ExplorerFormTitle {
            get {
                return ResourceManager.GetString("ExplorerFormTitle", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportFavouritesFailed {
            get {
                return ResourceManager.GetString("ExportFavouritesFailed", resourceCulture);
            }
        }
        
        public static string ExportFavouritesSuccess {
            get {
                return ResourceManager.GetString("ExportFavouritesSuccess", resourceCulture);
            }
        }
        
        public static string ExportWithoutSavingWarning {
            get {
                return ResourceManager.GetString("ExportWithoutSavingWarning", resourceCulture);
            }
        }
        
        public static string ExternalDataToolTipExist {
            get {
                return ResourceManager.GetString("ExternalDataToolTipExist", resourceCulture);
            }
        }
        
        public static string ExternalDataToolTipSelect {
            get {
                return ResourceManager.GetString("ExternalDataToolTipSelect", resourceCulture);
            }
        }
        
        public static string ExternalItemNotMatch {
            get {
                return ResourceManager.GetString("ExternalItemNotMatch", resourceCulture);
            }
        }
        
        public static string ExternalSharedMessage {
            get {
                return ResourceManager.GetString("ExternalSharedMessage", resourceCulture);
            }
        }
        
        public static string ExternalUserFileLink {
            get {
                return ResourceManager.GetString("ExternalUserFileLink", resourceCulture);
            }
        }
        
        public static string ExternalUserTitle {
            get {
                return ResourceManager.GetString("ExternalUserTitle", resourceCulture);
            }
        }
        
        public static string ExternalUserWarnig {
            get {
                return ResourceManager.GetString("ExternalUserWarnig", resourceCulture);
            }
        }
        
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        public static string FailedLocations {
            get {
                return ResourceManager.GetString("FailedLocations", resourceCulture);
            }
        }
    }
}
