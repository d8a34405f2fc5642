using System.ComponentModel;

namespace IxveNo.Utils
{
    /// <summary>
    /// Each Description text is the readable label used for analytics reporting.
    /// </summary>
    public enum EventEnum
    {
        [Description("Failed downloading MSI installer")]
        FailedDownloadingInstaller,
        [Description("Failed installing")]
        FailedInstalling
    }
}
