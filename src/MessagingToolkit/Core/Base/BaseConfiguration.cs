using MessagingToolkit.Core.Log;

namespace MessagingToolkit.Core.Base
{
    public abstract class BaseConfiguration<T>
    {
        private const string DefaultLogFileName = "messagingtoolkit";

        /// <summary>
        /// Sets defaults that hold until a derived class or caller assigns through the public
        /// setters.
        /// </summary>
        protected BaseConfiguration()
        {
            LogFile = DefaultLogFileName;
            LogLevel = LogLevel.Error;
            LicenseKey = string.Empty;
        }

        public string LogFile { get; set; }

        public string LicenseKey { get; set; }

        public LogLevel LogLevel { get; set; }
    }
}
