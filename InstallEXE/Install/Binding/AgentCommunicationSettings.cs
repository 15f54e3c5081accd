/*
 * Holds agent connection and product settings in one shared object that is created when the type
 * loads; GetInstance returns that same object each time, so a value set by one caller is seen by
 * every other caller. The defaults select the OCT product, manager port 14300 and online mode on,
 * with the MAS flag off.
 */
using OCT.DocumentManagement.Common.Install;
using System;

namespace InstallEXE.Install.Binding
{
    public class AgentCommunicationSettings
    {
        public static AgentCommunicationSettings GetInstance()
        {
            return thisInstance;
        }
        
        public string ManagerAddress
        {
            get { return managerAddress; }
            // Surrounding whitespace is removed when the value is stored; a null value throws
            // NullReferenceException, because Trim is called on it.
            set { managerAddress = value.Trim(); }
        }

        public string ManagerPort
        {
            get { return managerPort; }
            set { managerPort = value; }
        }

        public string ProductType
        {
            get { return productType; }
            set { productType = value; }
        }

        public bool IsOCT {
            get { return isOCT; }
            set { isOCT = value; }
        }

        public bool IsMAS
        {
            get { return isMAS; }
            set { isMAS = value; }
        }

        public bool IsOnlineEnable = true;

        public string OnlineAddress = "https://online.vendor.example";

        public OCInstallationEnum ocInstallEnum = OCInstallationEnum.OC;

        private string managerAddress = string.Empty;

        private string managerPort = "14300";

        private string productType="0";
        private bool isOCT = true;
        private bool isMAS = false;

        private static AgentCommunicationSettings thisInstance = new AgentCommunicationSettings();
    }
}
