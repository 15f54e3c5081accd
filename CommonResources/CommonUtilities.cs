using System;
using System.Net.Sockets;

namespace OCT.DocumentManagement.Common
{
    public static class CommonUtilities
    {
        /// <summary>
        /// Opens a TCP connection to host:port, waiting at most 5 seconds. True when it connects,
        /// false when the wait runs out. A bad port, an unknown host or a refusal throws when
        /// throwException is set, and gives false otherwise.
        /// </summary>
        public static bool TestToConnectServer(string host, string port, bool throwException)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    IAsyncResult result = client.BeginConnect(host, int.Parse(port), null, null);
                    if (!result.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(5)))
                    {
                        return false;
                    }
                    client.EndConnect(result);
                    return true;
                }
            }
            catch (Exception)
            {
                if (throwException)
                {
                    throw;
                }
                return false;
            }
        }
    }
}
