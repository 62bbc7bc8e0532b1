/*
 * Wraps one log message string as EventArgs for log event handlers.
 */
using System;

namespace Seldavik.Automation.Api
{
    public class LogEventArgs : EventArgs
    {
        public LogEventArgs(string args)
        {
            Args = args;
        }

        /// <summary>
        /// The public setter lets any handler overwrite the message text.
        /// </summary>
        public string Args
        {
            get;
            set;
        }
    }
}
