namespace WelnoRia.Common
{
    /// <summary>
    /// Util class for handling serverinfo
    /// </summary>
    public class ServerAccess
    {
        /// <summary>
        /// Implements the singleton pattern. Singletons guarantess that only one instance of this class is 
        /// made during context execution.
        /// </summary>
        private static ServerAccess _instance;

        private string _serverUrl;

        public static ServerAccess Instance
        {
            get
            {
                // Created on first read.
                if (_instance == null)
                    _instance = new ServerAccess();
                return _instance;
            }
        }

        public string ServerUrl
        {
            get { return _serverUrl; }
        }

        public ServerAccess()
        {
            // No setter exists, so every proxy handed out by this class targets this fixed
            // address.
            _serverUrl = "http://yourserver.example.com:8099/bin";
        }

        public IWelnoRia WelnoRia
        {
            get
            {
                // Each read calls CoWelnoRia.Create again, so keep the returned proxy for a
                // series of calls.
                return CoWelnoRia.Create(this.ServerUrl);
            }
        }

        public IWelnoRia_Async WelnoRiaAsync
        {
            get
            {
                return CoWelnoRiaAsync.Create(this.ServerUrl);
            }
        }
    }
}
