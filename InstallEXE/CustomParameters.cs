using System.Collections;
using System.Configuration.Install;

namespace InstallEXE
{
    /// <summary>
    /// Carries the manager host and port, read either from the install context parameters or from a
    /// saved install state.
    /// </summary>
    public class CustomParameters
    {
        /// <summary>
        /// These strings must match the parameter names that Installer reads from the install
        /// context.
        /// </summary>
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
        private string _myCustomParameter;
        private string _myOtherCustomParameter;

        public CustomParameters(InstallContext installContext)
        {
            _myCustomParameter = installContext.Parameters["ServiceHost"];
            _myOtherCustomParameter = installContext.Parameters["ServicePort"];
        }

        /// <summary>
        /// A missing key leaves the matching property null.
        /// </summary>
        public CustomParameters(IDictionary savedState)
        {
            if (savedState.Contains(Keys.ServiceHost))
            {
                _myCustomParameter = (string)savedState[Keys.ServiceHost];
            }

            if (savedState.Contains(Keys.ServicePort))
            {
                _myOtherCustomParameter = (string)savedState[Keys.ServicePort];
            }
        }

        public string DocumentManagementServceHost
        {
            get { return _myCustomParameter; }
        }

        public string DocumentManagementServcePort
        {
            get { return _myOtherCustomParameter; }
        }
    }

}
