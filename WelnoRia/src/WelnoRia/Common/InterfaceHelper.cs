/*
 * Static client-side toolkit shared by the client programs. It opens encrypted RemObjects
 * connections to the service, works out the server host, port and default pool from per-user
 * registry settings, and caches the security session for the process. Most server-facing helpers
 * go through CreateConnectionInstance, which can fall back to the ConnectMachine dialog, and
 * SecuritySessionId, which can show a login dialog. All settings live under the key returned by
 * GetRegistryKey, whose path depends on ApplicationPlatform. Host, port and pool are cached in
 * static fields after their first read, so the platform should be set before any of them is read.
 * The rest are UI helpers: task dialogs that shroud a ShroudForm owner and remember "do not show
 * again" choices, DPI scaling, window and splitter persistence, themed image lookup, text for
 * sizes, rates and state codes, and waiting on server tasks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Win32;
using PSTaskDialog;
using WelnoRiaLibrary;
using System.Drawing;
using System.Windows.Forms;
using WelnoRia.Common;
using RemObjects.SDK;

namespace WelnoRia.Common
{
    /// <summary>
    /// Static helper class to provide common functionality between WelnoRia miscellaneous client applications
    /// </summary>
    public static class InterfaceHelper
    {


        /// <summary>
        /// Owner used by SecurityHasValidLogin and SecuritySessionId for their dialogs and by
        /// GetThemedImage for its DPI factor. It stays null until RegisterParentWindow runs; a null
        /// window then reaches ScaleDPIGetYFactor as a null form, which gives a factor of 1.
        /// </summary>
        private static IWin32Window _parentWindow = null;
        /// <summary>
        /// Raised only on the dialog-recovery path of CreateConnectionInstance, after the user
        /// reconnects through ConnectMachine; a connection that activates on the first try does not
        /// raise it. Handlers receive null for both sender and arguments.
        /// </summary>
        public static event EventHandler<EventArgs> OnPoolConnected;

        /// <summary>
        /// Returns the global parent window that should be set at startup
        /// </summary>
        public static IWin32Window ParentWindow
        {
            get
            {
                return _parentWindow;
            }
        }

        /// <summary>
        /// Sets the global parent window for all dialog windows to appear in
        /// </summary>
        /// <param name="win">A non-visible form that can be used as the parent window for all dialog windows</param>
        public static void RegisterParentWindow(IWin32Window win)
        {
            // Stored as given with no type check, but GetThemedImage casts it to Form, so pass a
            // Form or null.
            _parentWindow = win;
        }


        /// <summary>
        /// While true, every dialog helper here appends " - TEST MODE" to its caption.
        /// </summary>
        private static bool _appTestMode = false;
        /// <summary>
        /// Used by the two-argument TestModeSimulateAction overload and changed through
        /// DefaultTestModeResult.
        /// </summary>
        private static TestModeResult _defaultTestMode = TestModeResult.tmNoError;

        /// <summary>
        /// Test mode simulates exceptions being thrown from the WelnoRia server to test exception handling
        /// </summary>
        public static bool AppTestMode
        {
            get { return _appTestMode; }
            set { _appTestMode = value; }
        }

        /// <summary>
        /// Tmtsm (Test Mode Task Sim Mode) specifies options for WelnoRia interface TestModeSimulayteAction call
        /// </summary>
        public enum TestModeResult { tmNoError = 0, tmThrowErrorOnMethodStart = 1, tmThrowErrorOnMethodFinish = 2, tmThrowRandom = 3 }

        /// <summary>
        /// Simulates starting an background task for the duration of howLong seconds on the WelnoRia server
        /// </summary>
        /// <param name="service">WelnoRia interface instance</param>
        /// <param name="howLong">The duration of time in seconds</param>
        /// <param name="testModeResult">Method RESULT</param>
        /// <returns>Task identifier or null in case of error</returns>
        public static string TestModeSimulateAction(IWelnoRiaInterface service, int howLong, TestModeResult testModeResult)
        {
            // tmThrowRandom is replaced by Random.Next(0, 2), which yields 0 or 1, so the call
            // goes on as tmNoError or tmThrowErrorOnMethodStart. A new Random is created on each
            // call.
            if (testModeResult == TestModeResult.tmThrowRandom)
                testModeResult = (TestModeResult)(new Random().Next(0, 2));

            // tmNoError and tmThrowErrorOnMethodFinish both start the server's demo worker thread
            // for howLong seconds and differ only in the flag passed. tmThrowErrorOnMethodStart
            // never contacts the server and returns null.
            switch (testModeResult)
            {
                case TestModeResult.tmNoError: return service.StartDemoWorkerThread(howLong, false);
                case TestModeResult.tmThrowErrorOnMethodStart: return null;
                case TestModeResult.tmThrowErrorOnMethodFinish: return service.StartDemoWorkerThread(howLong, true);
                // Reached only by a value outside the named members, because tmThrowRandom was
                // replaced above; it returns "0" without contacting the server.
                default: return "0";
            }
        }

        /// <summary>
        /// Simulates starting an background task for the duration of howLong seconds on the WelnoRia server
        /// </summary>
        /// <param name="service">WelnoRia interface instance</param>
        /// <param name="howLong">The duration of time in seconds</param>
        /// <returns></returns>
        public static string TestModeSimulateAction(IWelnoRiaInterface service, int howLong)
        {
            // Uses whatever DefaultTestModeResult holds, tmNoError unless changed.
            return TestModeSimulateAction(service, howLong, _defaultTestMode);
        }

        /// <summary>
        /// Default method RESULT Simulates for a WelnoRia test mode call ie TestModeSimulateAction
        /// </summary>
        public static TestModeResult DefaultTestModeResult
        {
            get { return _defaultTestMode; }
            set { _defaultTestMode = value; }
        }
        /// <summary>
        /// Test whether we are inside the visual studio designer or not
        /// </summary>
        public static bool IsInDesigner
        {
            get
            {
                // UsageMode is Designtime while a designer hosts the component. GetThemedImage and
                // WriteToTextLog check it to skip resource and file work at design time.
                return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }

        /// <summary>
        /// Creates a WelnoRia inteface instance for specificed hostname and port, it displays a error dialog depending on the showConnectDialog parameter in the event the service can not be connected to
        /// </summary>
        /// <param name="hostname">Hostname of the Windows Home Server computer. This can also be 'localhost' when dealing with a locally installed add-in</param>
        /// <param name="port">The port number being used by the WelnoRia service. By default this is 9885.</param>
        /// <param name="roChannel">An instance of the RemObjects interprocess trasportation client channel</param>
        /// <param name="roMessage">An instance of the RemObjects message format channel</param>
        /// <param name="showConnectDialog">Display a connection dialog if service can not be connected to</param>
        /// <returns>Returns a instance of the WelnoRia interface</returns>
        public static IWelnoRiaInterface CreateConnectionInstance(string hostname, int port, ref IpSuperTcpClientChannel roChannel, ref BinMessage roMessage, bool showConnectDialog)
        {

            // Add AES encryption to the communication channel, the password used MUST match the one set in the service
            AesEncryptionEnvelope aes = new AesEncryptionEnvelope();
            aes.Password = "<AES_PASSWORD>";
            // The envelope is appended to the message passed in, so reusing one BinMessage across
            // calls adds one more envelope each time. The wrapper overloads below avoid this by
            // building a fresh BinMessage on every call.
            roMessage.Envelopes.Add(aes);

            // A new random ClientID is made on each call, so each connection instance identifies
            // itself separately to the server.
            roChannel.ClientID = Guid.NewGuid();
            roChannel.Hostname = hostname;
            roChannel.Port = port;
            // Values are in milliseconds. The long request limit lets slow server operations
            // complete. The five-second connect limit below means an unreachable host fails
            // activation quickly and moves on to the catch block.
            roChannel.RequestTimeout = 600000; // 600 seconds

            roChannel.ConnectTimeout = 5000; // 5 seconds


            try
            {
                // Setting Active opens the connection. Any exception here counts as failure to
                // connect and is handled below.
                roChannel.Active = true;
                // _serviceConnected is set true here and after a dialog reconnect. A failed
                // attempt without the dialog leaves its earlier value unchanged.
                _serviceConnected = true;
            }
            catch (Exception)
            {
                // With showConnectDialog false the method returns null without any UI.
                // ConnectionTest relies on this for its first, quiet attempt.
                if (showConnectDialog)
                {
                    // Unable to connect so provide a reconnect dialog to
                    // allow new hostname and port number

                    ConnectMachine cm = new ConnectMachine(ref roChannel);

                    // ConnectMachine gets the channel by reference. Whatever it leaves in
                    // roChannel is what gets reactivated and wrapped below.
                    cm.ShowDialog();
                    // On success the channel is activated again, the status flag is set,
                    // OnPoolConnected is raised, and a proxy is built on the same message and
                    // channel.
                    if (cm.Connected)
                    {
                        roChannel.Active = true;
                        _serviceConnected = true;

                        // Copying the event to a local before the null check means an unsubscribe
                        // between the check and the call cannot leave a null delegate to invoke.
                        EventHandler<EventArgs> handler = OnPoolConnected;
                        if (handler != null) handler(null, null);

                        return WelnoRiaLibrary.CoWelnoRiaInterface.Create(roMessage, roChannel);
                    }
                    else
                    {
                        // A cancelled or failed dialog deactivates the channel and clears the
                        // status flag before returning null.
                        roChannel.Active = false;
                        _serviceConnected = false;
                        return null;
                    }
                }
                return null;
            }
            // The proxy is bound to this message, with its AES envelope, and to this channel.
            // Callers get an interface only after activation succeeded.
            return WelnoRiaLibrary.CoWelnoRiaInterface.Create(roMessage, roChannel);
        }

        /// <summary>
        /// Creates a WelnoRia service instance depending on a specific HostName and Port, it optional displays a dialog box giving you the option to change hostname or port should it not be found
        /// </summary>
        /// <param name="hostname">Hostname of the Windows Home Server computer. This can also be 'localhost' when dealing with a locally installed add-in</param>
        /// <param name="port">The port number being used by the WelnoRia service. By default this is 9885.</param>
        /// <param name="showConnectDialog">Optional display a connection problem dialog that gives user the option to change hostname or port on local machines</param>
        /// <returns></returns>
        public static IWelnoRiaInterface CreateConnectionInstance(string hostname, int port, bool showConnectDialog)
        {
            // Each call gets a fresh channel and message, so each returned interface owns its own
            // connection and exactly one encryption envelope.
            IpSuperTcpClientChannel roChannel = new IpSuperTcpClientChannel();
            BinMessage roMessage = new BinMessage();
            return CreateConnectionInstance(hostname, port, ref roChannel, ref roMessage, showConnectDialog);
        }

        /// <summary>
        /// Creates a WelnoRia service instance depending on a specific HostName and Port
        /// </summary>
        /// <param name="hostname">Hostname of the Windows Home Server computer. This can also be 'localhost' when dealing with a locally installed add-in</param>
        /// <param name="port">The port number being used by the WelnoRia service. By default this is 9885.</param>
        /// <returns></returns>
        public static IWelnoRiaInterface CreateConnectionInstance(string hostname, int port)
        {
            IpSuperTcpClientChannel roChannel = new IpSuperTcpClientChannel();
            BinMessage roMessage = new BinMessage();
            // This overload always allows the reconnect dialog.
            return CreateConnectionInstance(hostname, port, ref roChannel, ref roMessage, true);
        }

        /// <summary>
        /// Creates a WelnoRia service instance depending on default configured HostName and Port
        /// </summary>
        /// <param name="showConnectDialog">Optional display a connection problem dialog that gives user the option to change hostname or port</param>
        /// <returns></returns>
        public static IWelnoRiaInterface CreateConnectionInstance(bool showConnectDialog)
        {
            IpSuperTcpClientChannel roChannel = new IpSuperTcpClientChannel();
            BinMessage roMessage = new BinMessage();
            // Host and port come from ServerHostName and ServerPort. These read the registry on
            // first use and otherwise default to localhost and 9885.
            return CreateConnectionInstance(ServerHostName, ServerPort, ref roChannel, ref roMessage, showConnectDialog);
        }

        public static IWelnoRiaInterface CreateConnectionInstance()
        {
            IpSuperTcpClientChannel roChannel = new IpSuperTcpClientChannel();
            BinMessage roMessage = new BinMessage();
            // Parameterless form used by GetFunctionLevelConnection, CreateDefaultPool and
            // ServerPoolId; it may show the ConnectMachine dialog.
            return CreateConnectionInstance(ServerHostName, ServerPort, ref roChannel, ref roMessage, true);
        }

        /// <summary>
        /// Pings the Windows Home Server to see if the WelnoRia service is active or not
        /// </summary>
        /// <param name="showConnectDialog">Display a connection dialog box if service busy or not responding</param>
        /// <returns></returns>
        public static bool ConnectionTest(bool showConnectDialog)
        {
            // The first attempt never shows a dialog, so a reachable service is confirmed without
            // any user interaction.
            IWelnoRiaInterface service = CreateConnectionInstance(false);

            if (service != null)
            {
                try
                {
                    // GetLastError serves only as a round trip; its value is discarded. Any
                    // exception, such as a busy or dropped service, counts as a failed test and
                    // moves on to the dialog step.
                    service.GetLastError();
                    return true;
                }
                catch (Exception)
                {
                }
            }

            // Only after the quiet attempt fails is a second connection made with the dialog
            // enabled. The result is true if the user reconnects there; the interface created is
            // not kept.
            if (showConnectDialog) 
            {
                if (CreateConnectionInstance(true) == null) return false;
                return true;
            }

            return false;
        }


        /// <summary>
        /// Gets the global/configured communication interface to the WelnoRia service
        /// </summary>
        /// <param name="service">if return is true then this is the WelnoRia service interace, else its null</param>
        /// <returns>returns true is the service was correctly contacted to obtain the interface</returns>
        public static bool GetFunctionLevelConnection(out IWelnoRiaInterface service)
        {
            // Uses the configured host and port and may show the reconnect dialog. The out value
            // is null exactly when false is returned.
            service = CreateConnectionInstance();
            if (service == null)
                return false; 
            return true;
        }


        /// <summary>
        /// Set by CreateConnectionInstance on activation and cleared only when the reconnect dialog
        /// does not connect.
        /// </summary>
        private static bool _serviceConnected = false;

        /// <summary>
        /// Provides a global status on whether a communication link to the service is connected or not
        /// </summary>
        public static bool IsServiceConnected
        {
            get { return _serviceConnected; }
        }

        public static bool IsServerLocal()
        {
            string hostname = System.Environment.MachineName.ToLower();
            string cfgServer = ServerHostName.ToLower();
            return cfgServer.Equals(hostname) || cfgServer.Equals("localhost");
        }


        /// <summary>
        /// Indicates if being run on a Windows Server 2012 platform or on WHS
        /// </summary>
        public static bool Server2012Family
        {
            get
            {
                try
                {
                    OperatingSystem os = System.Environment.OSVersion;
                    // True only when the OS reports version 6.2; any exception while reading it
                    // gives false. CreateDefaultPool uses this to choose the Server 2012 pool name
                    // over the Windows Home Server one.
                    return (os.Version.Major == 6) && (os.Version.Minor == 2);
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }



        /// <summary>
        /// Create a default WelnoRia pool
        /// </summary>
        /// <returns></returns>
        public static string CreateDefaultPool()
        {
            string poolId = null;

            // SecuritySessionId is evaluated for each server call below. It returns the cached
            // session while the server still accepts it, and may prompt for a login otherwise.
            IWelnoRiaInterface service = CreateConnectionInstance();
            // The pool name and description depend on the configured platform. Manager always gets
            // "Windows Pool"; otherwise the OS version chooses between the Server 2012 and Windows
            // Home Server 2011 names. BrandName is inserted into the description.
            if (ApplicationPlatform == AppPlatform.apManager)
            {
                poolId = service.CreatePool(SecuritySessionId(service), "Windows Pool", string.Format("Windows {0} Pool. This pool was automatically generated.", BrandName));
            }
            else
            {
                if (Server2012Family)
                {
                    poolId = service.CreatePool(SecuritySessionId(service), "Server 2012 Pool", string.Format("Server 2012 {0} Pool. This pool was automatically generated.", BrandName));
                }
                else
                {
                    // Assume Windows Home Server
                    poolId = service.CreatePool(SecuritySessionId(service), "WHS 2011 Pool", string.Format("Windows Home Server 2011 {0} Pool. This pool was automatically generated.", BrandName));
                }
            }
            // The new pool is committed straight away with an empty string argument and true. The
            // created id is returned for callers such as ServerPoolId to store.
            service.CommitPool(SecuritySessionId(service), poolId, "", true);
            return poolId;
        }

        /// <summary>
        /// Cached default pool id. A null or empty value makes the ServerPoolId getter work it out
        /// again from the registry and server.
        /// </summary>
        private static string _serverPoolId = null;

        /// <summary>
        /// Describes the selected/global default pool instance for WelnoRia at the current server context
        /// </summary>
        public static string ServerPoolId
        {
            get
            {
                // The getter tries four sources in order: the cached field, then the registry
                // value "Default Pool Instance" confirmed on the server, then the first pool on
                // the server, and finally a newly created pool when the server has none and the
                // conditions further down hold.
                if ((_serverPoolId == null) || (_serverPoolId.Length == 0))
                {
                    string poolId = null;

                    // Get from server
                    IWelnoRiaInterface service = CreateConnectionInstance();
                    // GetRegistryKey throws if the key can be neither opened nor created. That
                    // call sits outside the try below, so the exception reaches the caller.
                    RegistryKey key = GetRegistryKey();
                    try
                    {
                        // A missing value makes GetValue return null and ToString throw. The catch
                        // turns that, and any server error during the check, into a null pool id.
                        poolId = key.GetValue("Default Pool Instance").ToString();

                        // Confirm they exist on the server
                        if ((!String.IsNullOrEmpty(poolId)) && (service.GetPoolInstance(poolId, false) == null))
                            poolId = null;
                    }
                    catch (Exception)
                    {
                        poolId = null;
                    }

                    if (String.IsNullOrEmpty(poolId))
                    {
                        // If only single pool then just use that one, we do this to maintain backward compatibility with WHS.
                        // For Manager we create.
                        string[] poolInstanceIds = null;
                        int serviceState;
                        try
                        {
                            // Both server calls share one try. If either throws, the getter
                            // returns "" without caching, so the next read tries the whole lookup
                            // again.
                            serviceState = service.GetApplicationState();
                            poolInstanceIds = service.GetPoolInstanceList();
                        }
                        catch (Exception)
                        {
                            return "";
                        }

                        // A null list also returns "" without caching anything.
                        if (poolInstanceIds == null)
                            return "";

                        // With one or more pools, the first id in the server's list becomes the
                        // default, whatever the count.
                        if (poolInstanceIds.Length == 0)
                        {
                            int licenseType; string licenseKey; DateTime licenseExpiry; string whmIdentifier; string licenseHolder; string licensePoolName;

                            // A pool is created only when all of these hold: the state is 3 or
                            // less or exactly 128, the license details can be read, pool recovery
                            // is not possible, and the license type is 3 or above 6. For example,
                            // state 0 with license type 7 and no recovery creates a pool, while
                            // state 8 does not.
                            if (((serviceState <= 3) || (serviceState == 128)) && 
                                service.GetLicenseDetails(out licenseType, out licenseKey, out licenseExpiry, out whmIdentifier, out licenseHolder, out licensePoolName) && !service.PoolRecoveryPossible() &&
                                ((licenseType == 3) || (licenseType > 6)))
                                    poolId = CreateDefaultPool();
                        }
                        else
                            poolId = poolInstanceIds[0];

                        // Store locally in registry in case connection issues

                        try
                        {
                            // Only a non-empty id is written, and a failed write is ignored, so
                            // the id is still used for this session.
                            if (!String.IsNullOrEmpty(poolId))
                                key.SetValue("Default Pool Instance", poolId);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // A null result is cached as null, which the check above treats as unresolved,
                    // so the next read repeats the whole lookup.
                    _serverPoolId = poolId;
                }
                return _serverPoolId;
            }
            set
            {
                // The setter writes through to the registry, storing "" for null. An empty value
                // is also treated as unresolved by the getter, which then resolves it again from
                // the server list.
                _serverPoolId = value;
                GetRegistryKey().SetValue("Default Pool Instance", String.IsNullOrEmpty(_serverPoolId) ? "" : _serverPoolId);
            }
        }

        private static string _serverHostName = null;

        /// <summary>
        /// Configured hostname of the Windows Home Server currently being targetted
        /// </summary>
        public static string ServerHostName
        {
            get
            {
                // Loaded from the registry value "Hostname", with "localhost" when the value is
                // absent. The cast needs a string value. A stored empty string is returned as it
                // is and re-read on every access, because the empty check keeps failing.
                if (String.IsNullOrEmpty(_serverHostName))
                {

                    // Load from local registry
                    RegistryKey key = GetRegistryKey();
                    if (key.GetValue("Hostname") != null) 
                        _serverHostName = (string)key.GetValue("Hostname");

                    // Default
                    if (_serverHostName == null)
                        _serverHostName = "localhost";
                }
                return _serverHostName;
            }
            set
            {
                _serverHostName = value;
                // The setter persists at once under the key for the current platform.
                GetRegistryKey().SetValue("Hostname", _serverHostName);
            }
        }

        /// <summary>
        /// Zero means not yet loaded.
        /// </summary>
        private static int _serverPort = 0;

        /// <summary>
        /// Configured port of the currently targetted Windows Home Server
        /// </summary>
        public static int ServerPort
        {
            get
            {
                if (_serverPort == 0)
                {
                    // Load from local registry
                    RegistryKey key = GetRegistryKey();
                    // The cast needs a DWORD value; any other value kind throws
                    // InvalidCastException to the caller. A stored zero counts as unset and gives
                    // 9885.
                    if (key.GetValue("Port") != null) 
                        _serverPort = (int)key.GetValue("Port");

                    // Default
                    if (_serverPort == 0)
                        _serverPort = 9885;
                }
                return _serverPort;
            }
            set
            {
                _serverPort = value;
                // The setter persists at once, so a later read in another process picks up the new
                // port.
                GetRegistryKey().SetValue("Port", _serverPort);
            }
        }


        /// <summary>
        /// Picks the registry subkey in GetRegistryKey, the pool naming in CreateDefaultPool and
        /// the prompt text in GetPoolInstanceId.
        /// </summary>
        public enum AppPlatform { apManager = 0, apWHS = 1 }

        /// <summary>
        /// Defaults to Manager. Changing it after host, port or pool have been read does not reload
        /// those cached values.
        /// </summary>
        private static AppPlatform _applicationPlatform = AppPlatform.apManager;
        public static AppPlatform ApplicationPlatform
        {
            get
            {
                return _applicationPlatform;
            }
            set
            {
                _applicationPlatform = value;
            }
        }


        private static string _brandOwner = "MiraDor";
        public static string BrandOwner
        {
            get
            {
                return _brandOwner;
            }
            set
            {
                _brandOwner = value;
            }
        }

        /// <summary>
        /// Inserted into the descriptions of pools made by CreateDefaultPool.
        /// </summary>
        private static string _brandName = "WelnoRia";
        public static string BrandName
        {
            get
            {
                return _brandName;
            }
            set
            {
                _brandName = value;
            }
        }

        /// <summary>
        /// GetThemedImage reads Theme.ImagePrefix, so a theme or an auto-create theme name must be
        /// set before it runs.
        /// </summary>
        private static Theme _theme = null;
        public static Theme Theme
        {
            get
            {
                // If a theme name has been configured but no theme object, load theme
                if (_theme == null && !String.IsNullOrEmpty(_autoCreateThemeName))
                {
                    // Created once with a null first argument and loaded straight away. Later
                    // reads return the same instance until Theme is assigned again.
                    _theme = new Theme(null, _autoCreateThemeName);
                    _theme.LoadTheme();
                }
                return _theme;
            }

            set
            {
                _theme = value;
            }
        }

        /// <summary>
        /// Read only while _theme is null. Changing it after a theme exists has no effect unless
        /// Theme is first set to null.
        /// </summary>
        private static string _autoCreateThemeName = null;
        public static string AutoCreateThemeName
        {
            get
            {
                return _autoCreateThemeName;
            }
            set
            {
                _autoCreateThemeName = value;
            }
        }

        public static void ScaleDPIForm(Form form)
        {
            float dpiXScale;
            float dpiYScale;

            // CreateGraphics reads the DPI the form's window reports. The finally disposes the
            // Graphics on the early return as well.
            Graphics gr = form.CreateGraphics();

            try
            {
                // At 96 DPI on both axes the form is left as designed.
                if ((gr.DpiX == 96) && (gr.DpiY == 96)) return;

                // 96 DPI is the baseline: 120 DPI gives 120 / 96 = 1.25, and 144 DPI gives 1.5.
                dpiXScale = gr.DpiX / 96;
                dpiYScale = gr.DpiY / 96;
            }
            finally
            {
                gr.Dispose();
            }

            SizeF dpiScaleFactor = new SizeF(dpiXScale, dpiYScale);

            // AutoScaleDimensions is set to the factor with Dpi mode, then Scale resizes and
            // repositions the form and its child controls by the same factor.
            form.AutoScaleDimensions = dpiScaleFactor;
            form.AutoScaleMode = AutoScaleMode.Dpi;
            form.Scale(dpiScaleFactor);
        }

        public static int ScaleDPIX(Form form, int width)
        {
            float dpiXScale;

            Graphics gr = form.CreateGraphics();

            try
            {
                if (gr.DpiX == 96) return width;

                dpiXScale = gr.DpiX / 96;
            }
            finally
            {
                gr.Dispose();
            }

            // For example, width 200 at 144 DPI gives 200 × 1.5 = 300. The cast truncates, so 101
            // at 1.25 gives 126.
            return (int)(width * dpiXScale);
        }

        public static int ScaleDPIY(Form form, int height)
        {
            // A null form returns the height unscaled. ScaleDPIX and ScaleDPIGetXFactor have no
            // such check and need a real form.
            if (form == null)
                return height;


            float dpiYScale;

            Graphics gr = form.CreateGraphics();

            try
            {
                if (gr.DpiY == 96) return height;

                dpiYScale = gr.DpiY / 96;
            }
            finally
            {
                gr.Dispose();
            }

            return (int)(height * dpiYScale);
        }



        public static float ScaleDPIGetXFactor(Form form)
        {
            float dpiXScale;

            Graphics gr = form.CreateGraphics();

            try
            {
                // Returns exactly 1 at 96 DPI; otherwise DpiX / 96.
                if (gr.DpiX == 96) return 1;

                dpiXScale = gr.DpiX / 96;
            }
            finally
            {
                gr.Dispose();
            }

            return dpiXScale;
        }

        public static float ScaleDPIGetYFactor(Form form)
        {
            // Starts at 1, so a null form, as when no parent window was registered, means no
            // scaling. GetThemedImage divides by this value.
            float dpiYScale = 1;

            if (form == null)
                return dpiYScale;


            Graphics gr = form.CreateGraphics();

            try
            {
                if (gr.DpiY == 96) return 1;

                dpiYScale = gr.DpiY / 96;
            }
            finally
            {
                gr.Dispose();
            }

            return dpiYScale;
        }

        public static string FormatSpace(long space)
        {
            // The Const sizes are held as double so the divisions below are floating point. Units
            // are tested from largest down with strict >, so a size exactly equal to a unit shows
            // in the next smaller unit. Anything at or below the MB size is shown in KB. The
            // "{0:n}" format follows the current culture's number format.
            double tbBytes = Const.TB;
            double gbBytes = Const.GB;
            double mbBytes = Const.MB;
            double kbBytes = Const.KB;

            if (space > tbBytes)
            {
                double tbSpace = space / tbBytes;
                return string.Format("{0:n}", tbSpace) + " TB";
            }
            else if (space > gbBytes)
            {
                double gbSpace = space / gbBytes;
                return string.Format("{0:n}", gbSpace) + " GB";
            }
                if (space > mbBytes)
            {
                double mbSpace = (double)space / mbBytes;
                return string.Format("{0:n}", mbSpace) + " MB";
            }
            else
            {
                double kbSpace = (double)space / kbBytes;
                return string.Format("{0:n}", kbSpace) + " KB";
            }
        }

        public static string FormatRate(long rate)
        {
            // Binary units are used, where 1,048,576 = 1024 × 1024. For example, 3,145,728 gives
            // "3.0 MB/sec" and 1536 gives "1.5 KB/sec". Exactly 1024 fails the strict test and
            // gives "1024.0 Bytes/sec".
            if (rate > 1048576)
            {
                double mbRate = rate / (1024.0 * 1024.0);
                return string.Format("{0:0.0}", mbRate) + " MB/sec";
            }
            else if (rate > 1024)
            {
                double mbRate = rate / (1.0 * 1024.0);
                return string.Format("{0:0.0}", mbRate) + " KB/sec";
            }
            else
            {
                double mbRate = rate;
                return string.Format("{0:0.0}", mbRate) + " Bytes/sec";
            }
        }

        public static string GetApplicationState(int state)
        {
            const int NOT_CONNECTED = -1;
            const int STATUS_OK = 0;
            const int EXPAND_REDISCOVER = 1;
            const int EXPAND_REMOUNT = 2;
            const int CREATING_MOUNTS = 4;
            const int STARTING_SERVICE = 8;
            const int RESTARTING_SERVICE = 16;
            const int STOPPING_SERVICE = 32;
            const int ERROR_TERMINAL = 64;
            const int EXPAND_REQUIRES_REBOOT = 128;

            // -1 and 0 are matched exactly; other values are treated as bit flags and tested in
            // the order below, so the first set flag wins. For example, 24 (8 | 16) gives the
            // starting message and 3 (1 | 2) gives the reboot message. A value with none of these
            // bits, such as 256, falls through to the last line.
            if (state == NOT_CONNECTED) return "Not connected";
            if (state == STATUS_OK) return "The server running";
            if ((state & STARTING_SERVICE) > 0) return "The server starting...";
            if ((state & RESTARTING_SERVICE) > 0) return "The server is restarting...";
            if ((state & STOPPING_SERVICE) > 0) return "Server shutting down...";
            if ((state & ERROR_TERMINAL) > 0) return "An terminal error has occured";
            if ((state & EXPAND_REDISCOVER) > 0) return "The server requires a reboot";
            if ((state & EXPAND_REMOUNT) > 0) return "The server requires a soft reboot";
            if ((state & EXPAND_REQUIRES_REBOOT) > 0) return "The server has shutdown.";
            if ((state & CREATING_MOUNTS) > 0) return "The server is creating mount points...";

            return "Server not connected";
        }




        public static string GetPoolState(int state)
        {
            const int OK = 0;
            const int FAULT_TOLERANT_MODE = 5;
            const int UNMOUNTED = 6;
            const int OFFLINE_INTENTIONAL = 7;
            const int FAULT_CHANGED_SIZE = 8;
            const int NO_DRIVES = 10;
            const int NO_MASTER_NODE = 15;
            const int UNCHECKED_STATE = 100;
            const int DELETEING_POOL = 110;
            const int LICENSE_ISSUE = 120;
            const int SERVER_OFFLINE = 200;

            // These are exact codes, not flags. An unlisted code such as 3 returns "3 ????".
            switch (state)
            {
                case OK: return "Healthy";
                case FAULT_TOLERANT_MODE: return "Fault tolerant mode";
                case UNMOUNTED: return "Mount points unmounted";
                case OFFLINE_INTENTIONAL: return "The pool has been set to offline mode by a user";
                case FAULT_CHANGED_SIZE: return "The pool's total space has changed more than expected, please check all drives";
                case NO_DRIVES: return "No drives in pool";
                case NO_MASTER_NODE: return "No master node detected";
                case UNCHECKED_STATE: return "Pool in an unchecked state";
                case DELETEING_POOL: return "Pool is being deleted";
                case LICENSE_ISSUE: return "There is an issue with the license, pool in read only mode";
                case SERVER_OFFLINE: return "Server offline";
            }
            return state.ToString() + " ????";
        }

        public static string GetNodeState(int state)
        {
            const int OK = 0;

            const int PENDING_ACTION = 1;
            const int PENDING_ADD_REBOOT = 11;
            const int PENDING_ADD_REMOUNT = 12;
            const int PENDING_MERGE = 13;
            const int PENDING_SWAP = 14;

            const int DRIVE_OK = 20;

            const int PENDING_REMOVAL_REBOOT = 21;
            const int PENDING_REMOVAL_REMOUNT = 22;
            const int READ_ONLY = 30;
            const int REMOVED = 35;

            const int DRIVE_ERROR = 51;
            const int DRIVE_OFFLINE = 52;
            const int ADD_ERROR = 54;
            const int MERGE_ERROR = 55;
            const int CONVERT_ERROR = 56;
            const int REMOVE_ERROR = 57;
            const int SWAP_ERROR = 58;

            // Exact codes as with GetPoolState. Values 1–14 are pending add, merge or swap states,
            // 20–35 are drive conditions, and 51–58 are errors. Any other number comes back
            // followed by " ????".
            switch (state)
            {
                case OK: return "Healthy";
                case PENDING_ACTION: return "Pending action";
                case PENDING_ADD_REBOOT: return "Pending drive add (reboot required)";
                case PENDING_ADD_REMOUNT: return "Pending drive add";
                case PENDING_MERGE: return "Pending drive merge";
                case PENDING_SWAP: return "Pending drive swap";
                case DRIVE_OK: return "Drive ok";
                case PENDING_REMOVAL_REBOOT: return "Pending drive removal";
                case PENDING_REMOVAL_REMOUNT: return "Pending drive hard removal";
                case READ_ONLY: return "Drive is read only";
                case REMOVED: return "Drive removed";
                case DRIVE_ERROR: return "Undertermined error";
                case DRIVE_OFFLINE: return "Drive offline";
                case ADD_ERROR: return "Add drive error";
                case MERGE_ERROR: return "Merge drive error";
                case CONVERT_ERROR: return "Convert drive error";
                case REMOVE_ERROR: return "Remove drive error";
                case SWAP_ERROR: return "Swap drive error";
            }
            return state.ToString() + " ????";
        }


        public static RegistryKey GetRegistryKey()
        {
            const string REG_BRAND_KEY = "MiraDor";
            const string REG_PRODUCT_KEY = "WelnoRia ";

            // The platform chooses the product subkey. REG_PRODUCT_KEY already ends in a space, so
            // the subkey is the product name followed by Manager or WHS, under
            // HKEY_CURRENT_USER\SOFTWARE and the brand key.
            string suffix = "";
            switch (_applicationPlatform)
            {
                case AppPlatform.apManager:
                    suffix = "Manager";
                    break;
                case AppPlatform.apWHS:
                    suffix = "WHS";
                    break;
            }

            RegistryKey key = null;
            try
            {
                // Opens the existing path for writing. If the brand or product key is missing,
                // OpenSubKey returns null and the chained call throws NullReferenceException,
                // which the catch turns into a null key.
                key = Registry.CurrentUser.CreateSubKey("SOFTWARE").OpenSubKey(REG_BRAND_KEY).OpenSubKey(REG_PRODUCT_KEY + suffix, true);
            }
            catch (Exception)
            {
                key = null; // Not set or given cached key does not exist
            }

            if (key == null)
            {
                try
                {
                    // The brand key is created first, then the product key. CreateSubKey opens a
                    // key that already exists, so this also works when only part of the path was
                    // missing. Any failure is rethrown as a new exception carrying the original
                    // message.
                    Registry.CurrentUser.CreateSubKey("SOFTWARE\\" + REG_BRAND_KEY);
                    key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\" + REG_BRAND_KEY + "\\" + REG_PRODUCT_KEY + suffix);
                }
                catch (Exception e)
                {
                    throw (new Exception("Unable to create the required WelnoRia registry. Failed with exception - " + e.Message));
                }
            }

            // Each call returns a new open RegistryKey. Callers that Close it, such as the window
            // and splitter helpers, close only their own copy.
            return key;
        }



        /// <summary>
        /// By default this method return the first pool instance id, however if more than one, a selection box is displayed
        /// </summary>
        /// <param name="service">WelnoRia interface instance</param>
        /// <returns></returns>
        public static ROPoolInstance SelectPoolInstance(IWelnoRiaInterface service)
        {
            // The server's order defines the selection. Names are joined with "|" in the same
            // order, so the index from the command box maps straight back into PoolInstanceIds.
            string[] PoolInstanceIds = service.GetPoolInstanceList();

            // With no pools, an error dialog with no owner is shown and null is returned. With
            // exactly one pool, it is returned without a prompt.
            if (PoolInstanceIds.Length == 0)
            {
                DisplayError(null, "There are no pools available.");
                return null;
            }
            if (PoolInstanceIds.Length == 1)
                return service.GetPoolInstance(PoolInstanceIds[0], false);

            string comboItems = "";
            foreach (string PoolInstanceId in PoolInstanceIds)
            {
                ROPoolInstance inst = service.GetPoolInstance(PoolInstanceId, false);
                comboItems += (comboItems.Length > 0) ? "|" + inst.name : inst.name;
            }

            // Forces the emulated dialog at 500 pixels wide on cTaskDialog's static settings
            // before showing the command box.
            PSTaskDialog.cTaskDialog.ForceEmulationMode = true;
            PSTaskDialog.cTaskDialog.EmulatedFormWidth = 500;
            int selection = PSTaskDialog.cTaskDialog.ShowCommandBox(null, "WelnoRia", "Select a pool instance", "This operation is to be performaned against a specific pool. Please select the pool before continuing.", "", "", "", comboItems, true, PSTaskDialog.eSysIcons.Information, PSTaskDialog.eSysIcons.Warning);

            // A negative selection, as when the box is dismissed, returns null.
            if (selection < 0) return null;
            return service.GetPoolInstance(PoolInstanceIds[selection], false);
        }

        /// <summary>
        /// By default this method return the first pool instance id, however if more than one, a selection box is displayed
        /// </summary>
        /// <param name="service">WelnoRia interface instance</param>
        /// <returns></returns>
        public static string SelectPoolInstanceId(IWelnoRiaInterface service)
        {
            // A null pool, from no pools or a dismissed prompt, comes back as a null id.
            ROPoolInstance poolInstance = SelectPoolInstance(service);
            if (poolInstance == null) return null;
            return poolInstance.id;
        }

        public static void ShowHelp(IWelnoRiaInterface service, string topicId)
        {
            // Default path, used when neither the per-user registry nor the server supplies "Help
            // File Location". The local registry value takes priority over the server's
            // machine-level one.
            string helpFile = @"C:\Program Files\MiraDor\WelnoRia\WelnoRiaHelp.chm";

            RegistryKey key = GetRegistryKey();
            if (key.GetValue("Help File Location") != null)
            {
                helpFile = key.GetValue("Help File Location").ToString();
            }
            else
            {
                // Failback to quetting the server
                try
                {
                    object file;
                    // An exception from the server call is ignored and leaves the default path.
                    if (service.GetLocalMachineRegistryValue("Help File Location", out file)) helpFile = (string)file;
                }
                catch (Exception)
                {
                }
            }

            // Opens the help file at topicId with no owner window.
            System.Windows.Forms.Help.ShowHelp(null, helpFile, HelpNavigator.TopicId, topicId);
        }


        public static void DisplayError(IWin32Window owner, string msg)
        {
            DisplayError(owner, msg, 0);
        }

        public static void DisplayError(IWin32Window owner, string msg, int dialogWidth)
        {
            // owner must be null or a Form, because the cast throws InvalidCastException for any
            // other IWin32Window. For a ShroudForm, the form returned by Shroud() becomes the
            // dialog owner, and the finally block unshrouds even if the dialog throws.
            Form form = (Form)owner;
            if (owner != null && owner is ShroudForm)
                form = ((ShroudForm)owner).Shroud();

            try
            {
                // The width is forced only when positive; zero leaves cTaskDialog's current
                // settings in place.
                if (dialogWidth > 0)
                {
                    cTaskDialog.ForceEmulationMode = true;
                    cTaskDialog.EmulatedFormWidth = dialogWidth;
                }
                // The main instruction is fixed and msg is the content.
                cTaskDialog.MessageBox(form, ((AppTestMode) ? "WelnoRia" + " - TEST MODE" : "WelnoRia"), "WelnoRia Error", msg, eTaskDialogButtons.OK, eSysIcons.Error);
            }
            finally
            {
                if (owner != null && owner is ShroudForm)
                    ((ShroudForm)owner).Unshroud();
            }
        }

        public static void DisplayError(IWin32Window owner, string msg, string moreInfo)
        {
            DisplayError(owner, msg, moreInfo, 0);
        }

        public static void DisplayError(IWin32Window owner, string msg, string moreInfo, int dialogWidth)
        {
            Form form = (Form)owner;
            if (owner != null && owner is ShroudForm)
                form = ((ShroudForm)owner).Shroud();

            try
            {
                if (dialogWidth > 0)
                {
                    cTaskDialog.ForceEmulationMode = true;
                    cTaskDialog.EmulatedFormWidth = dialogWidth;
                }
                
                // Here msg becomes the main instruction and moreInfo the content line.
                cTaskDialog.MessageBox(form, ((AppTestMode) ? "WelnoRia" + " - TEST MODE" : "WelnoRia"), msg, moreInfo, eTaskDialogButtons.OK, eSysIcons.Error);
            }
            finally
            {
                if (owner != null && owner is ShroudForm)
                    ((ShroudForm)owner).Unshroud();
            }
        }


        public static DialogResult DisplayQuestion(IWin32Window owner, string title, string question)
        {
            // No extra information and no warning. DialogResult.None is what comes back if this
            // title was hidden earlier.
            return DisplayQuestion(owner, title, question, "", "");
        }

        public static DialogResult DisplayQuestion(IWin32Window owner, string title, string question, string moreInfo, string warning)
        {
            return DisplayQuestion(owner, title, question, moreInfo, warning, false, 0, DialogResult.None);
        }

        public static DialogResult DisplayQuestion(IWin32Window owner, string title, string question, string moreInfo, string warning, bool allowHide, DialogResult defaultResult)
        {
            return DisplayQuestion(owner, title, question, moreInfo, warning, false, 0, defaultResult);
        }

        public static DialogResult DisplayQuestion(IWin32Window owner, string title, string question, string moreInfo, string warning, bool allowHide, int dialogWidth)
        {
            return DisplayQuestion(owner, title, question, moreInfo, warning, false, dialogWidth, DialogResult.None);
        }



        public static DialogResult DisplayQuestion(IWin32Window owner, string title, string question, string moreInfo, string warning, bool allowHide, int dialogWidth, DialogResult defaultResult)
        {
            // Same owner rules as DisplayError: null or a Form, with a ShroudForm shrouded for the
            // length of the dialog.
            Form form = (Form)owner;
            if (owner != null && owner is ShroudForm)
                form = ((ShroudForm)owner).Shroud();

            try
            {
                if (dialogWidth > 0)
                {
                    cTaskDialog.ForceEmulationMode = true;
                    cTaskDialog.EmulatedFormWidth = dialogWidth;
                }


                // Hidden questions are stored per title as a DWORD named title + " - Hide". A
                // value of 1 returns defaultResult without showing anything, so questions that
                // share a title share this setting.
                RegistryKey key = GetRegistryKey();

                if ((key.GetValue(title + " - Hide") != null) && ((int)key.GetValue(title + " - Hide") == 1)) 
                    return defaultResult;

                DialogResult result = cTaskDialog.MessageBox(form, ((AppTestMode) ? "WelnoRia" + " - TEST MODE" : "WelnoRia"), title, question, moreInfo, warning, (allowHide) ? "Do not ask this question again" : "", eTaskDialogButtons.YesNo, eSysIcons.Question, eSysIcons.Information);

                // The check box counts only when allowHide is true. Writing 1 makes the check
                // above suppress later calls with the same title.
                if (allowHide && cTaskDialog.VerificationChecked)
                    key.SetValue(title + " - Hide", 1);

                return result;
            }
            finally
            {
                // The finally block also runs on the early return for a hidden question, so a
                // shrouded owner is unshrouded on that path too.
                if (owner != null && owner is ShroudForm)
                    ((ShroudForm)owner).Unshroud();
            }
        }


        public static void DisplayInformation(IWin32Window owner, string msg)
        {
            DisplayInformation(owner, msg, 0);
        }

        public static void DisplayInformation(IWin32Window owner, string msg, int dialogWidth)
        {
            // Same owner rules as DisplayError: null or a Form, with a ShroudForm shrouded for the
            // length of the dialog.
            Form form = (Form)owner;
            if (owner != null && owner is ShroudForm)
                form = ((ShroudForm)owner).Shroud();

            try
            {
                if (dialogWidth > 0)
                {
                    cTaskDialog.ForceEmulationMode = true;
                    cTaskDialog.EmulatedFormWidth = dialogWidth;
                }

                // The main instruction is fixed and msg is the content.
                cTaskDialog.MessageBox(form, ((AppTestMode) ? "WelnoRia" + " - TEST MODE" : "WelnoRia"), "WelnoRia Information", msg, eTaskDialogButtons.OK, eSysIcons.Information);
            }
            finally
            {
                if (owner != null && owner is ShroudForm)
                    ((ShroudForm)owner).Unshroud();
            }
        }

        public static void DisplayInformation(IWin32Window owner, string title, string information)
        {
            DisplayInformation(owner, title, information, "");
        }

        public static void DisplayInformation(IWin32Window owner, string title, string information, string moreInfo)
        {
            // No warning and no hide option.
            DisplayInformation(owner, title, information, moreInfo, "", false);
        }

        public static void DisplayInformation(IWin32Window owner, string title, string information, string moreInfo, string warning, bool allowHide)
        {
            DisplayInformation(owner, title, information, moreInfo, warning, allowHide, 0);
        }

        public static void DisplayInformation(IWin32Window owner, string title, string information, string moreInfo, string warning, bool allowHide, int dialogWidth)
        {
            Form form = (Form)owner;
            if (owner != null && owner is ShroudForm)
                form = ((ShroudForm)owner).Shroud();

            try
            {
                if (dialogWidth > 0)
                {
                    cTaskDialog.ForceEmulationMode = true;
                    cTaskDialog.EmulatedFormWidth = dialogWidth;
                }

                // Same per-title hide value as DisplayQuestion, named title + " - Hide", so a
                // title hidden in one is hidden in the other.
                RegistryKey key = GetRegistryKey();

                if ((key.GetValue(title + " - Hide") != null) && ((int)key.GetValue(title + " - Hide") == 1))
                    return;

                cTaskDialog.MessageBox(form, ((AppTestMode) ? "WelnoRia" + " - TEST MODE" : "WelnoRia"), title, information, moreInfo, warning, (allowHide) ? "Do not show this message again" : "", eTaskDialogButtons.OK, eSysIcons.Information, eSysIcons.Warning);

                if (cTaskDialog.VerificationChecked)
                    key.SetValue(title + " - Hide", 1);
            }
            finally
            {
                if (owner != null && owner is ShroudForm)
                    ((ShroudForm)owner).Unshroud();
            }
        }




        public static void LoadWindowPosition(Form form, string windowName)
        {
            // SlideInDialog forms keep their own placement; nothing is read or written for them.
            if (form is SlideInDialog)
                return;

            RegistryKey key = GetRegistryKey();

            try
            {
                // A window name prefixes each value, so "Main" gives "Main.Left". Without a name
                // the values are unprefixed, so every unnamed window shares one stored position.
                string prefix = (String.IsNullOrEmpty(windowName)) ? "" : windowName + ".";

                try
                {
                    // Left and Top are applied only when positive, so a stored 0 keeps the form's
                    // current coordinate. A missing value makes the int cast throw, which jumps to
                    // the centring below, even if some values were already applied.
                    if ((int)key.GetValue(prefix + "Left") > 0) form.Left = (int)key.GetValue(prefix + "Left");
                    if ((int)key.GetValue(prefix + "Top") > 0) form.Top = (int)key.GetValue(prefix + "Top");
                    form.Width = (int)key.GetValue(prefix + "Width");
                    form.Height = (int)key.GetValue(prefix + "Height");

                    // Only overflow past the right or bottom of the primary screen's working area
                    // is corrected, by moving the form to 0. A form saved on a monitor to the
                    // right of the primary one is therefore pulled back onto the primary screen.
                    if (form.Left > Screen.PrimaryScreen.WorkingArea.Width) form.Left = 0;
                    if (form.Top > Screen.PrimaryScreen.WorkingArea.Height) form.Top = 0;

                    // Maximised is applied last, after the restored bounds are set, so
                    // un-maximising returns to those bounds.
                    if ((key.GetValue(prefix + "Maximised") != null) && ((int)key.GetValue(prefix + "Maximised") != 0))
                        form.WindowState = FormWindowState.Maximized;
                }
                catch (Exception)
                {
                    // Centres the form on the primary working area at its current size. For
                    // example, an 800×600 form on a 1920×1040 area gets left 560 and top 220.
                    form.Left = Screen.PrimaryScreen.WorkingArea.Width / 2 - form.Width / 2;
                    form.Top = Screen.PrimaryScreen.WorkingArea.Height / 2 - form.Height / 2;
                }
            }
            finally
            {
                // The key is closed on both the success and the fallback paths.
                key.Close();
            }
        }

        public static void LoadWindowPosition(Form form)
        {
            LoadWindowPosition(form, null);
        }

        public static void SaveWindowPosition(Form form, string windowName)
        {
            if (form is SlideInDialog)
                return;

            RegistryKey key = GetRegistryKey();
            try
            {
                string prefix = (String.IsNullOrEmpty(windowName)) ? "" : windowName + ".";

                // When maximised, only the flag is stored. The last restored bounds are kept, so
                // the next load restores them and then maximises.
                if (form.WindowState == FormWindowState.Maximized)
                    key.SetValue(prefix + "Maximised", 1);
                else
                {
                    // Non-positive Left and Top are not written, matching the load side, which
                    // ignores them. All registry errors here are swallowed.
                    if (form.Left > 0) key.SetValue(prefix + "Left", form.Left);
                    if (form.Top > 0) key.SetValue(prefix + "Top", form.Top);
                    key.SetValue(prefix + "Width", form.Width);
                    key.SetValue(prefix + "Height", form.Height);
                    key.SetValue(prefix + "Maximised", 0);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                key.Close();
            }
        }

        public static void SaveWindowPosition(Form form)
        {
            SaveWindowPosition(form, null);
        }

        public static void LoadSplitterPosition(SplitContainer splitter)
        {
            try
            {
                // Load from local registry
                RegistryKey key = GetRegistryKey();
                // The value name is "SplitterPos." plus the control's Name, so splitters that
                // share a name share one value. A missing value throws on the cast and is ignored,
                // as is a distance the control rejects.
                if ((int)key.GetValue("SplitterPos." + splitter.Name) > 0)
                    splitter.SplitterDistance = (int)key.GetValue("SplitterPos." + splitter.Name);
                key.Close();
            }
            catch (Exception)
            {
            }

            // Tag records the distance after loading, whether or not a stored value was applied.
            // SaveSplitterPosition writes nothing while Tag is null, so Load must run before Save.
            splitter.Tag = splitter.SplitterDistance;

        }
        public static void SaveSplitterPosition(SplitContainer splitter)
        {
            if (splitter.Tag == null)
                return; // In case we cant store to registry

            try
            {
                // Save locally in registry
                RegistryKey key = GetRegistryKey();
                // Saves the current distance, not the value held in Tag.
                key.SetValue("SplitterPos." + splitter.Name, splitter.SplitterDistance);
                key.Close();
            }
            catch (Exception)
            {
            }

        }

        public static string GetPoolInstanceId(IWelnoRiaInterface service, string selectText)
        {
            // Unlike SelectPoolInstance, this always prompts, even for a single pool, and its
            // prompt text depends on the platform.
            string[] PoolInstanceIds = service.GetPoolInstanceList();

            string comboItems = "";
            foreach (string PoolInstanceId in PoolInstanceIds)
            {
                ROPoolInstance inst = service.GetPoolInstance(PoolInstanceId, false);
                comboItems += (comboItems.Length > 0) ? "|" + inst.name : inst.name;
            }
            // When the server has no pools, the only item is "Create a new pool instance", at
            // index 0. When pools exist, no create item is added.
            comboItems += (comboItems.Length > 0) ? "" : "Create a new pool instance";


            PSTaskDialog.cTaskDialog.ForceEmulationMode = true;
            PSTaskDialog.cTaskDialog.EmulatedFormWidth = 500;

            // A non-empty selectText replaces the platform default prompt.
            string question = (_applicationPlatform == AppPlatform.apWHS) ? "The Windows Home Server addin for WelnoRia only supports a single pool instance, please select a default pool instance." : "WelnoRia supports multiple pools, please select a default pool instance.";
            if (!String.IsNullOrEmpty(selectText))
                question = selectText;

            int selection = PSTaskDialog.cTaskDialog.ShowCommandBox(null, "Set pool instance", question, "", "", "", "", comboItems, true, PSTaskDialog.eSysIcons.Information, PSTaskDialog.eSysIcons.Warning);

            // A dismissed box returns null without touching the registry.
            if (selection < 0) return null;

            string poolId = null;
            // An index past the end of the id list means the create item. With no pools, index 0
            // gives 0 + 1 > 0 and opens AddPool; its PoolId is read after the dialog closes.
            if (selection + 1 > PoolInstanceIds.Count())
            {
                // if equal to count -> Create new pool instance
                AddPool ap = new AddPool(service);
                ap.ShowDialog();
                poolId = ap.PoolId;
            }
            else
                poolId = PoolInstanceIds[selection];

            // Confirm the pool actually exists
            if (service.GetPoolInstance(poolId, false) == null) return null;

            // Only a pool the server confirms is saved as the per-user default, and a failed write
            // is ignored. The cached _serverPoolId is left as it is, so ServerPoolId keeps its
            // earlier value in this process.
            try
            {
                GetRegistryKey().SetValue("Default Pool Instance", poolId);
            }
            catch (Exception)
            {
            }

            return poolId;
        }


        public static string GetPoolInstanceId(IWelnoRiaInterface service)
        {
            return GetPoolInstanceId(service, null);
        }

        public static Icon BitmapToIcon(Bitmap bmp)
        {
            // GetHicon creates an unmanaged icon handle, and the returned Icon wraps that handle.
            return Icon.FromHandle(bmp.GetHicon());
        }

        public static bool GetThemedImage(PictureBox targetPicture, string imageName)
        {
            if (!InterfaceHelper.IsInDesigner)
            {
                // Resource names are tried in this order: lower-cased theme prefix + name +
                // control size, then plain name + size, then prefix + name without a size, then
                // both sized forms again with the size divided by the DPI factor. For example,
                // prefix "Dark", name "save" and a 48×48 box at factor 1.5 try dark_save_48x48,
                // save_48x48, dark_save, dark_save_32x32 and save_32x32.
                object image = WelnoRia.Common.Properties.Resources.ResourceManager.GetObject(Theme.ImagePrefix.ToLower() + "_" + imageName + "_" + targetPicture.Width.ToString() + "x" + targetPicture.Height.ToString());
                if (image == null) image = WelnoRia.Common.Properties.Resources.ResourceManager.GetObject(imageName + "_" + targetPicture.Width.ToString() + "x" + targetPicture.Height.ToString());
                if (image == null) image = WelnoRia.Common.Properties.Resources.ResourceManager.GetObject(Theme.ImagePrefix.ToLower() + "_" + imageName);
                if (image == null)
                {
                    // Only the height is used, for both dimensions, and the cast truncates: 48 /
                    // 1.5 = 32, while 40 / 1.5 = 26.67 becomes 26.
                    int img16Yres = (int)(targetPicture.Height / ScaleDPIGetYFactor((Form)ParentWindow));
                    image = WelnoRia.Common.Properties.Resources.ResourceManager.GetObject(Theme.ImagePrefix.ToLower() + "_" + imageName + "_" + img16Yres.ToString() + "x" + img16Yres.ToString());
                    if (image == null) image = WelnoRia.Common.Properties.Resources.ResourceManager.GetObject(imageName + "_" + img16Yres.ToString() + "x" + img16Yres.ToString());
                }
                if (image != null)
                {
                    targetPicture.Image = (Image)image;
                    // This test uses the prefix in its original case, unlike the lookups above,
                    // which lower-case it.
                    if (Theme.ImagePrefix.Contains("_trans") || imageName.Contains("trans_")) targetPicture.BackColor = Theme.BaseColor; // Element inherits the base color
                    return true;
                }
            }
            // Returns false at design time or when no resource matched; the picture is then left
            // unchanged.
            return false;
        }

        /// <summary>
        /// Provides an error description of the last license error
        /// </summary>
        /// <param name="service"></param>
        /// <param name="status"></param>
        /// <returns>True if not warning or critical error</returns>
        public static bool GetLicenseStatus(IWelnoRiaInterface service, out string status)
        {
            int licenseType;
            string licenseKey;
            DateTime licenseExpiry;
            string whmIdentifier;
            string licenseHolder;
            string licensePoolName;

            bool success = false;

            status = "Unknown license error";

            // The type codes handled here are: above 6 is activated and the only case that returns
            // true; 2 means not activated for this machine; 3 is a trial; 6 is non-activated with
            // a deadline; 4 is an expired trial; 5 is an expired non-activated license. Anything
            // else, including 0, 1 and negative values, fetches the server's last license message.
            // If the details cannot be read, the result is false with a generic message.
            if (service.GetLicenseDetails(out licenseType, out licenseKey, out licenseExpiry, out whmIdentifier, out licenseHolder, out licensePoolName))
            {
                if (licenseType > 6)
                {
                    status = "Activated";
                    success = true;
                }
                else
                if (licenseType == 2) // Did not match so override
                {
                    status = "The license does not appear to be activated against this machine.";
                }
                else
                    if (licenseType == 3) // Trial
                    {
                        status = "Trial license, expires on " + licenseExpiry.ToShortDateString();
                    }
                    else
                        if (licenseType == 6) // non-activated
                        {
                            status = "Non-activated license, expires on " + licenseExpiry.ToShortDateString() + ". License must be activated prior to this date.";
                        }
                        else
                            if (licenseType == 4) // Trial has expired
                            {
                                status = "Trial license expired.";
                            }
                            else
                                if (licenseType == 5) // Trial not licensed
                                {
                                    status = "Non-activated license expired.";
                                }
                                else // Other errors
                                {
                                    status = "The license check failed with the following error - " + service.GetLicenseLastMessage();
                                }
            }
            else
            {
                status = "There was an error getting the license details.";
            }
            return success;
        }

        public static bool GetLicenseType(IWelnoRiaInterface service, out int type)
        {
            string licenseKey;
            DateTime licenseExpiry;
            string whmIdentifier;
            string licenseHolder;
            string licensePoolName;


            // Keeps only the type from the license details. The return value is the success flag
            // of the server call.
            if (service.GetLicenseDetails(out type, out licenseKey, out licenseExpiry, out whmIdentifier, out licenseHolder, out licensePoolName))
            {
                return true;
            }
            else
            {
                return false;
            }
        }




        /// <summary>
        /// Session id and username are cached for the process and shared by every connection.
        /// SecurityClearSession resets both.
        /// </summary>
        private static string _sessionId = null;
        private static string _username = null;
        public static string SecuritySessionId(IWelnoRiaInterface service)
        {
            // A null service gives null without any dialog.
            if (service == null) return null;

            if (_sessionId != null)
            {
                // Now check session is valid as may have 'expired'
                bool isValid;
                // A cached id is checked again on every call, which costs one server round trip;
                // the call also refreshes _username. An id the server rejects is dropped and the
                // steps below run.
                service.SecuritySessionIdValid(_sessionId, out isValid, out _username);
                if (!isValid) _sessionId = null;
            }

            if (_sessionId == null)
            {
                // Test for a "no security" ie. sessionId of *
                bool isValid;
                // Probing with "*" asks whether the server accepts unauthenticated access. A false
                // return from the call itself means communication failed, which is reported in an
                // error dialog with null returned.
                if (service.SecuritySessionIdValid("*", out isValid, out _username))
                {
                    // If "*" is refused, the UserLogin dialog runs, and only an OK result with a
                    // non-empty session id is cached. Cancelling returns null, so the next call
                    // prompts again. If "*" is accepted, the session becomes "*" and is rechecked
                    // like any other id on later calls.
                    if (!isValid)
                    {
                        // Not enabled so prompt user
                        UserLogin login = new UserLogin(service);

                        if (login.ShowDialog() == DialogResult.OK)
                        {
                            if (!String.IsNullOrEmpty(login.SessionId))
                            {
                                _username = login.Username;
                                _sessionId = login.SessionId;
                            }
                        }
                        return _sessionId;
                    }
                    else
                    {
                        // Security is disabled as is a Windows Home Server or does not have any Local Users
                        if (_sessionId == null)
                            _sessionId = "*";
                    }
                }
                else
                {
                    DisplayError(ParentWindow, "An error has occured while communicating with the server.");
                    return null;

                }
            }


            // Anything else is treated as 'logged in' ie. sessionId >= 0

            return _sessionId;
        }

        public static bool SecurityHasValidLogin(IWelnoRiaInterface service)
        {
            if (service == null) return false;

            // A null session, from a cancelled login or a communication error, shows a notice that
            // some requests need authentication and returns false; this notice has no hide option.
            if (SecuritySessionId(service) == null)
            {
                DisplayInformation(ParentWindow, "Authentication required", 
                                                 "Although it is possible to proceed, some WelnoRia requests require authenication.", 
                                                 "Because WelnoRia security is enabled, certain WelnoRia requests will require the user to authenticate. If this authentication fails, these requests are not processed.", 
                                                 "", false);
                return false;
            }
            return true;
        }



        public static void SecurityClearSession()
        {
            // Makes the next SecuritySessionId call probe again and possibly prompt for a login.
            _sessionId = null;
            _username = null;
        }


        public static string SecurityUsername()
        {
            // Username as last reported by the server or the login dialog; null before any session
            // exists.
            return _username;
        }


        public static bool WaitOnTask(Form owner, IWelnoRiaInterface service, string taskId, bool allowHide, bool autoClose)
        {
            // The Progress dialog is shown modally for the task, with allowHide and autoClose
            // passed through.
            Progress prog = new Progress(owner, service, taskId, allowHide, autoClose);
            prog.ShowDialog();

            // With hiding allowed, the dialog may close while the task still runs, so the server
            // decides: true only if the task is no longer listed as running. Otherwise the result
            // is the opposite of the dialog's cancel flag.
            if (allowHide) // If dialog returns hide then it will have be been hidden
                return service.GetRunningTask(taskId) == null;

            return !prog.TaskCanceled;
        }

        public static bool WaitOnTask(Form owner, IWelnoRiaInterface service, string taskId, bool allowHide)
        {
            // autoClose defaults to true.
            return WaitOnTask(owner, service, taskId, allowHide, true);
        }




        public static bool WaitOnTask(IWelnoRiaInterface service, string taskId, bool allowHide, bool autoClose)
        {
            // The (Form) cast selects the Form overload for a null owner.
            return WaitOnTask((Form)null, service, taskId, allowHide, autoClose);
        }

        public static bool WaitOnTask(IWelnoRiaInterface service, string taskId, bool allowHide)
        {
            return WaitOnTask((Form)null, service, taskId, allowHide, true);
        }

        public static bool GetTaskCompleteError(IWelnoRiaInterface service, string taskId)
        {
            string cdmsg;
            bool isError;
            // Both helpers make the same server call, so a caller that wants both the message and
            // the error flag makes two round trips.
            service.GetTaskCompletedMessage(taskId, out cdmsg, out isError);
            return isError;
        }

        public static string GetTaskCompleteMessage(IWelnoRiaInterface service, string taskId)
        {
            string cdmsg;
            bool isError;
            service.GetTaskCompletedMessage(taskId, out cdmsg, out isError);
            return cdmsg;
        }


        public static bool TaskComplete(IWelnoRiaInterface service, string taskId, bool waitForTask)
        {
            if (waitForTask)
            {
                // With waitForTask set, GetRunningTask is called repeatedly until it returns null.
                // The calling thread stays blocked until then, and the result is true once the
                // loop ends. Without it, a single check reports whether the task has finished.
                for (; ; )
                {
                    RORunningTaskItem task = service.GetRunningTask(taskId);
                    if (task == null)
                        break;
                }
                return true;
            }
            return (service.GetRunningTask(taskId) == null);
        }

        /// <summary>
        /// Get a flatlist of all controls within a form
        /// </summary>
        /// <param name="root">The panel/form/control to start with - do not pass in null</param>
        /// <param name="AllControls">The returned flat list of all child controls</param>
        /// <param name="filter"></param>
        public static void GetControlsCollection(Control root, ref List<Control> AllControls, Func<Control, Control> filter)
        {
            foreach (Control c in root.Controls)
            {
                // Any non-null return from filter includes the control. Children are searched
                // whether or not their parent passed, so matches under excluded containers are
                // still found. The order is depth-first, each parent before its children.
                // AllControls must not be null.
                if (filter(c) != null)
                    AllControls.Add(c);
                if (c.HasChildren)
                    GetControlsCollection(c, ref AllControls, filter);
            }
        }

        public static Color GetContrastColor(Color theColorToTest) // return Color.Black or Color.White
        {
            // Luma uses the 0.299, 0.587 and 0.114 weights on 0–255 channels, and after the
            // inversion y < 0.5 means a light colour. For example, yellow (255,255,0) has luma
            // 0.886, so y is 0.114 and the result is black. Navy (0,0,128) has luma 0.057, so y is
            // 0.943 and the result is white.
            double y = (0.299 * theColorToTest.R + 0.587 * theColorToTest.G + 0.114 * theColorToTest.B) / 255;
            y = 1 - y;
            return (y < 0.5) ? Color.Black : Color.White;
        }

        public static void OpenWebPage(string url)
        {
            try
            {
                // Shell execution opens the URL with its default handler. If that throws,
                // iexplore.exe is started with the URL, and a failure there is ignored too, so no
                // exception reaches the caller.
                Process clientProcess = new Process();
                clientProcess.StartInfo.UseShellExecute = true;
                clientProcess.StartInfo.Verb = "open";
                clientProcess.StartInfo.FileName = url;
                clientProcess.Start();
            }
            catch (Exception)
            {
                try
                {
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("iexplore.exe", url));
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Trims text to the LAST length plus prefixes with 3 dots
        /// </summary>
        /// <param name="text"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string TrimText(string text, int length)
        {
            // Keeps the end of the text, and the result is exactly length characters, three of
            // them dots. For example, a 20-character text with length 10 keeps the last 7
            // characters, from index 13, then adds "..." in front. Text no longer than length is
            // returned unchanged. text must not be null.
            if (text.Length > length)
            {
                text = text.Substring(text.Length - length + 3);
                text = "..." + text;
            }
            return text;
        }

		/// <summary>
		/// Guards the accumulated log text, the file write and the one-time notice, so concurrent
		/// callers write in turn.
		/// </summary>
		static object _debugTextLock = new Object();
        private static string _debugText = "";
        private static bool _debugTextNotify = false;
        /// <summary>
        /// Writes supplied line to DBClientDebug.txt shipped with the application, this can be useful for testing since it provides a log particular to
        /// a selected interface form - that said the method is thread safe
        /// </summary>
        /// <param name="line">The string to track for the log</param>
        public static void WriteToTextLog(string line)
        {
            if (!(InterfaceHelper.IsInDesigner))
            {
                lock (_debugTextLock)
                {
                    // The file sits next to the executing assembly. CodeBase is a file URI; after
                    // GetDirectoryName, the "file:\" prefix is removed to leave a local path.
                    string path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).Replace(@"file:\", "");

                    // Every line logged so far is kept in memory and the whole file is rewritten
                    // on each call. The file therefore holds this process's full log and starts
                    // fresh on each run.
                    _debugText += line + "\n";
                    System.IO.File.WriteAllText(path + @"\DBClientDebug.txt", _debugText);

                    // A message box giving the file location is shown once per process, on the
                    // first write. It appears while the lock is held, so other threads that log
                    // wait until it is closed.
                    if (!_debugTextNotify)
                    {
                        System.Windows.Forms.MessageBox.Show("Have created debug file -> " + path + @"\DBClientDebug.txt");
                        _debugTextNotify = true;
                    }
                }
            }
        }



    }
}
