/*
 * Checks that text given to a LogEventArgs constructor reaches a subscribed handler unchanged
 * through its Args property.
 */
using System;
using Xunit;

namespace Seldavik.Automation.Api.Tests
{
    public class LogEventArgsTests
    {
        private event EventHandler<LogEventArgs> Log;

        [Fact]
        public void RaisedTextReachesSubscriber()
        {
            string received = null;
            Log += (sender, e) => received = e.Args;
            // The event is declared in this class, so it can be invoked directly once the handler
            // above is attached.
            Log(this, new LogEventArgs("Scale ready"));
            Assert.Equal("Scale ready", received);
        }
    }
}
