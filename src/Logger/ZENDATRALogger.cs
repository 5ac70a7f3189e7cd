using System;
using System.IO;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Logger
{
    /// <summary>
    /// Represents the plugin's debug log: one file in the plugin's folder
    /// </summary>
    public class ZENDATRALogger
    {
        #region Fields

        private static readonly object _lock = new();
        private readonly bool _showDebugInfo;

        #endregion

        #region Ctor

        public ZENDATRALogger(bool showDebugInfo)
        {
            _showDebugInfo = showDebugInfo;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the path of the log file
        /// </summary>
        public string GetLogFilePath()
        {
            return Path.Combine(Path.GetDirectoryName(typeof(ZENDATRALogger).Assembly.Location) ?? AppContext.BaseDirectory, "eBayConnector.log");
        }

        /// <summary>
        /// Appends a message to the log file when debug information is on
        /// </summary>
        /// <param name="msg">Message</param>
        public Task LogMessageAsync(string msg)
        {
            if (_showDebugInfo)
            {
                lock (_lock)
                    File.AppendAllText(GetLogFilePath(), $"{DateTime.UtcNow:yyyy-MM-dd HH:mm:ss} {msg}{Environment.NewLine}");
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Appends a message with the name of the file that wrote it
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="fileName">Source file name</param>
        public Task ZENDATRALog(string message, string fileName)
        {
            return LogMessageAsync($"[{fileName}] {message}");
        }

        /// <summary>
        /// Empties the log file
        /// </summary>
        public void ClearLogFile()
        {
            lock (_lock)
                File.WriteAllText(GetLogFilePath(), string.Empty);
        }

        /// <summary>
        /// Reads the log file; null when there is none
        /// </summary>
        public async Task<byte[]> ReadAllBytesAsync()
        {
            var path = GetLogFilePath();
            return File.Exists(path) ? await File.ReadAllBytesAsync(path) : null;
        }

        #endregion
    }
}
