/*
 * Reads the remoting port and server IP from the application settings and hands out one shared
 * instance through a lazy getter guarded by a lock.
 */
using System;
using System.Configuration;

namespace Com.RALTAZO.DAL
{
    public class Config
    {
        private static Config Instance = null;
        private static readonly object ObjLock = new Object();
        /// <summary>
        /// The lock ensures that concurrent first callers all receive the same instance. The
        /// constructor is public, though, so other code can still build separate copies that reread
        /// the settings.
        /// </summary>
        public static Config GetInstance()
        {
            lock (ObjLock)
            {
                if (Instance == null)
                {
                    Instance = new Config();
                }
            }
            return Instance;
        }
        public Config()
        {
            // Int32.Parse throws if the remotingPort setting is missing or not a whole number, so
            // construction fails instead of leaving the port at zero.
            this.Port = System.Int32.Parse(ConfigurationManager.AppSettings["remotingPort"]);
            this.RemotingServerIp = ConfigurationManager.AppSettings["RemotingServerIp"];
        }
        private int port;
        public int Port
        {
            get { return port; }
            set { port = value; }
        }
        private string remotingServerIp;
        public string RemotingServerIp
        {
            get { return remotingServerIp; }
            set { remotingServerIp = value; }
        }
    }
}
