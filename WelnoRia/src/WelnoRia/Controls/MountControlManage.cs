/*
 * Heading panel for a pool's mounts view. The Add button opens a connection, fetches the pool
 * named by PoolId and shows AddMount modally, then shows a Progress dialog if AddMount set a task
 * id. Refresh does no work itself; it only raises RefreshRequested for the host to act on.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using WelnoRia.Common;

namespace WelnoRia.Controls
{
	public partial class MountControlManage : UserControl
	{
		public delegate void OnRefreshRequested();
		private OnRefreshRequested _refreshDelegate = null;

		/// <summary>
		/// Stays empty until the host sets PoolId; btnAddMount_Click passes it unchecked to
		/// GetPoolInstance.
		/// </summary>
		string _poolId = "";

		public MountControlManage()
		{
			InitializeComponent();
		}

		private void MountControlManage_Load(object sender, EventArgs e)
		{
			InterfaceHelper.GetThemedImage(picMounts, "mount_edit");

			Language.GetTextOrDefault(lblMountDescHeading, "The mounts dashboard allows you to manage all mount points for this pool. In addition you can view realtime information about all the mount points within this pool.");
		}

		public event OnRefreshRequested RefreshRequested
		{
			add { _refreshDelegate += value; }
			remove { _refreshDelegate -= value; }
		}

		public string PoolId
		{
			get { return _poolId; }
			set { _poolId = value; }
		}

		private void btnAddMount_Click(object sender, EventArgs e)
		{
			IWelnoRiaInterface conn = InterfaceHelper.CreateConnectionInstance();
			// Without a connection the click does nothing and shows no message.
			if (conn == null) return;

			ROPoolInstance poolInstance = conn.GetPoolInstance(_poolId, false);

			AddMount f = new AddMount(conn, poolInstance);
			f.ShowDialog();
			if (!string.IsNullOrEmpty(f.TaskId))
			{
				Progress progressDialog = new Progress(conn, f.TaskId);
				progressDialog.ShowDialog();
			}
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			if (_refreshDelegate != null)
				_refreshDelegate();
		}
	}
}
