/*
 * A connection dialog takes a host name and a port and either reconfigures a channel supplied by
 * the caller or creates a new one through InterfaceHelper.CreateConnectionInstance. When the
 * connection succeeds, it publishes the endpoint to InterfaceHelper, exposes it through Connected,
 * HostName and Port, and appends "host:port" to a '|'-separated connection history in the
 * registry. That same history fills the machine-name drop-down. Choosing a "host:port" entry
 * splits it into the two fields and arms the timer, whose tick runs the connect logic once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RemObjects.SDK;
using Telerik.WinControls.UI.Data;

namespace WelnoRia.Common
{
    public partial class ConnectMachine : ShroudDialog
    {
        /// <summary>
        /// Set to true only after a connection succeeds, so it stays false if the dialog is
        /// cancelled or every attempt fails.
        /// </summary>
        private bool _connected;
        private string _hostName;
        private int _port;
        /// <summary>
        /// Stays null with the hostname/port constructors, in which case btnConnect_Click creates
        /// the channel; otherwise it points to the caller's channel, which is then reconfigured in
        /// place.
        /// </summary>
        private IpSuperTcpClientChannel _ROChannel;
        private IContainer components;

        public ConnectMachine(Form owner, string defaultHostname, int defaultPort) : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _ROChannel = null;

            cbxMachineName.Text = defaultHostname;
            tbxPort.Text = defaultPort.ToString();
            Init();
        }

        /// <summary>
        /// Pre-fills the fields from the caller's channel, so a connect changes the endpoint of
        /// that existing object instead of building a new channel.
        /// </summary>
        public ConnectMachine(Form owner, ref IpSuperTcpClientChannel ROChannel) : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _ROChannel = ROChannel;

            cbxMachineName.Text = ROChannel.Hostname;
            tbxPort.Text = ROChannel.Port.ToString();
            Init();
        }

        /// <summary>
        /// Runs without an owner form.
        /// </summary>
        public ConnectMachine(string defaultHostname, int defaultPort) : this(null, defaultHostname, defaultPort)
        {
        }

        public ConnectMachine(ref IpSuperTcpClientChannel ROChannel) : this(null, ref ROChannel)
        {
        }

        private void Init()
        {
            Text = InterfaceHelper.AppTestMode ? String.Format("{0} - TEST MODE", 
                InterfaceHelper.BrandName) : InterfaceHelper.BrandName;
            
            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Connect to a WelnoRia server");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;

            InterfaceHelper.GetThemedImage(picLogo, "connect_server");

            Language.GetTextOrDefault(lblConnectServerIntro, 
                "<html>You can connect to a remote machine by specifing the machine name " +
                "(exclude the leading \\). If you wish to connect to this machine, use \"localhost\"." +
                "<br/><br/>If you wish to connect to a remote machine, you will need to ensure " +
                "port 9885 is open for TCP connection on the remote machine.</html>");

            Language.GetTextOrDefault(lblMachineNameHeading, "Machine name");
            Language.GetTextOrDefault(lblMachinePortHeading, "Port number (default 9885)");                

            Language.GetTextOrDefault(btnConnect, "Connect");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            // Used when the registry holds no history, so the list always offers at least the
            // local default.
            var ConnectionHistory = @"LOCALHOST:9885";
            var Key = InterfaceHelper.GetRegistryKey();
          
            if (Key.GetValue("Connection History") != null)
            {
                ConnectionHistory = Key.GetValue("Connection History").ToString();
            }

            foreach (var str in ConnectionHistory.Split('|'))
            {
                cbxMachineName.Items.Add(str);
            }

            WelnoRia.Windows.SplashScreen.CloseSplashScreen();
        }

        public bool Connected
        {
            get { return _connected; }
        }

        public string HostName
        {
            get { return _hostName; }
        }

        public int Port
        {
            get { return _port; }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // Upper-casing happens before the empty check and before the name is stored, so both
            // the history and InterfaceHelper hold upper-case host names.
            cbxMachineName.Text = cbxMachineName.Text.ToUpper();

            if (string.IsNullOrEmpty(cbxMachineName.Text))
            {
                MessageBox.Show(
                    Language.GetTextOrDefault(this, "msgMachineNameError",
                                              "Please enter a machine name."));
                // Setting None keeps the modal dialog open so the user can correct the input.
                DialogResult = DialogResult.None;
                return;
            }

            int port;
            // This only checks that the text parses as an int; no port range is enforced here.
            if (!int.TryParse(tbxPort.Text, out port))
            {
                MessageBox.Show(
                    Language.GetTextOrDefault(this, "msgMachinePortError",
                                              "Please enter a valid port number."));
                DialogResult = DialogResult.None;
                return;
            }
            
            if(_ROChannel != null)
            {
                try
                {
                    // The channel is deactivated before its endpoint changes and reactivated
                    // afterwards, which is when the connection is attempted. If that fails, it is
                    // left inactive.
                    _ROChannel.Active = false;
                    _ROChannel.Hostname = cbxMachineName.Text;
                    _ROChannel.Port = Convert.ToInt32(tbxPort.Text);
                    _ROChannel.Active = true;
                }
                catch (Exception)
                {
                    _ROChannel.Active = false;
                    MessageBox.Show("Unable to connect to the local/remote machine.");
                    DialogResult = DialogResult.None;
                    return;
                }
            }
            else
            {
                _ROChannel = new IpSuperTcpClientChannel();
                var messageInspector = new BinMessage();
                InterfaceHelper.CreateConnectionInstance(cbxMachineName.Text, Convert.ToInt32(tbxPort.Text),ref _ROChannel, ref messageInspector, false);
                
                if (!_ROChannel.Active)
                {
                    MessageBox.Show("Unable to connect to the local/remote machine.");
                    DialogResult = DialogResult.None;
                    return;
                }
            }

            InterfaceHelper.ServerHostName = _ROChannel.Hostname;
            InterfaceHelper.ServerPort     = _ROChannel.Port;
            // Clears any pool id from a previous server, since the endpoint has just changed.
            InterfaceHelper.ServerPoolId   = null;
           
            _hostName = _ROChannel.Hostname;
            _port     = _ROChannel.Port;
            
            _connected = true;

            var pair      = _ROChannel.Hostname + ":" + _ROChannel.Port;
            var connHistory = @"LOCALHOST:9885";
            var Key       = InterfaceHelper.GetRegistryKey();

            if (Key.GetValue("Connection History") != null)
            {
                connHistory = Key.GetValue("Connection History").ToString();
            }

            // The pair is tested as a substring of the whole history string, not against each
            // '|'-separated entry.
            if (!connHistory.Contains(pair))
            {
                // Avoids a leading '|': for example, "LOCALHOST:9885" plus "SRV1:9885" gives
                // "LOCALHOST:9885|SRV1:9885", while an empty history gives just "SRV1:9885".
                connHistory = connHistory.Length > 0 ? connHistory + "|" + pair : pair;
                Key.SetValue("Connection History", connHistory);
            }
            DialogResult = DialogResult.OK;
        }

        private void cbxMachineName_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // 13 is the Enter key, which triggers the same path as the Connect button.
            if (e.KeyValue == 13)
            {
                btnConnect_Click(sender, null);
            }
        }

        private void btnLocalMachine_Click(object sender, EventArgs e)
        {
            cbxMachineName.Text = "LOCALHOST";
            btnConnect_Click(sender, null);
        }

        private void cbxMachineName_SelectedIndexChanging(object sender, PositionChangingCancelEventArgs e)
        {
            // -1 means no item, so the text is left unchanged. Otherwise the chosen entry is
            // copied into the text before the index changes.
            if (e.Position != -1)
            {
                cbxMachineName.Text = cbxMachineName.Items[e.Position].ToString();
            }
        }

        private void cbxMachineName_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // History entries are "host:port". For example, "SRV1:9885" puts "SRV1" into the name
            // box and "9885" into the port box, then arms the timer so the connect runs on a later
            // tick.
            if (cbxMachineName.Text.Contains(":"))
            {
                var host = cbxMachineName.Text.Split(':')[0];
                var port = cbxMachineName.Text.Split(':')[1];
                cbxMachineName.Text = host;
                tbxPort.Text = port;
                tmrConnect.Enabled = true;
            }
        }

        private void tmrConnect_Tick(object sender, EventArgs e)
        {
            // The timer is disabled first so each selection triggers only one connect attempt.
            tmrConnect.Enabled = false;
            btnConnect_Click(sender, null);
        }

    }
}
