/*
 * Asserts that the singleton returned by Config.GetInstance exposes port 8086 and the loopback
 * server address from configuration.
 */
using Com.RALTAZO.DAL;
using Xunit;

namespace Com.RALTAZO.Tests
{
    // Remoting settings from the test assembly's app.config.
    public class DalConfigTests
    {
        [Fact]
        public void ConfigReadsRemotingSettings()
        {
            Config config = Config.GetInstance();
            Assert.Equal(8086, config.Port);
            Assert.Equal("127.0.0.1", config.RemotingServerIp);
        }
    }
}
