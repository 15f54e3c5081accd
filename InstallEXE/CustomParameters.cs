/*
 * Holds the manager host and port for the installer, read either from the install context's
 * command-line parameters or from a saved-state dictionary, and lists the parameter key names that
 * go with them.
 */
using System.Collections;
using System.Configuration.Install;

namespace InstallEXE
{
    public class CustomParameters
    {
        public class Keys
        {
            public const string ServiceHost = "ServiceHost";
            public const string ServicePort = "ServicePort";
            public const string ProductType = "ProductType";
            public const string CommonComponent = "CommonComponent";
            public const string OutlookPlugin = "Outlook";
            public const string OfficePlugin = "Office";
            public const string AdobePlugin = "Adobe";
            public const string ExploreMenu = "Menu";
        }
        private string _serviceHost;
        private string _servicePort;

        /// <summary>
        /// Reads ServiceHost and ServicePort straight from the context's parameter dictionary,
        /// where an absent parameter gives null, so the matching field stays null.
        /// </summary>
        public CustomParameters(InstallContext installContext)
        {
            _serviceHost = installContext.Parameters["ServiceHost"];
            _servicePort = installContext.Parameters["ServicePort"];
        }

        /// <summary>
        /// Copies only keys that exist, so a missing one leaves its field null. A stored value that
        /// is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public CustomParameters(IDictionary savedState)
        {
            if (savedState.Contains(Keys.ServiceHost))
            {
                _serviceHost = (string)savedState[Keys.ServiceHost];
            }

            if (savedState.Contains(Keys.ServicePort))
            {
                _servicePort = (string)savedState[Keys.ServicePort];
            }
        }

        public string DocumentManagementServiceHost
        {
            get { return _serviceHost; }
        }

        public string DocumentManagementServicePort
        {
            get { return _servicePort; }
        }
    }

}
