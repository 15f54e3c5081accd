namespace OCT.DocumentManagement.Common.Install
{
    /// <summary>
    /// Logger that the installation steps write to.
    /// </summary>
    public interface IInstallationLogger
    {
        void Error(string formatStr, params object[] args);

        void Warn(string formatStr, params object[] args);

        void Info(string formatStr, params object[] args);

        void Debug(string formatStr, params object[] args);
    }
}
