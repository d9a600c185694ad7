using System;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Controls
{
	public partial class PoolControlManage : UserControl
	{
		public delegate void OnPoolChange(string poolId);
		private OnPoolChange _poolChangeDelegate = null;

		string _poolId = "";

		public PoolControlManage()
		{
			InitializeComponent();
		}

		private void PoolControlManage_Load(object sender, EventArgs e)
		{
			InterfaceHelper.GetThemedImage(picPool, "config_wiz");

			Language.GetTextOrDefault(lblPoolDescHeading, "The pool dashboard shows the selected pool. From here you can add a new pool, or switch the dashboards to another pool.");
			Language.GetTextOrDefault(btnAddPool, "Add pool");
			Language.GetTextOrDefault(btnSelectPool, "Switch pool");
		}

		/// <summary>
		/// Raised with the id of the pool the user added or switched to.
		/// </summary>
		public event OnPoolChange PoolChange
		{
			add { _poolChangeDelegate += value; }
			remove { _poolChangeDelegate -= value; }
		}

		public void AssignPoolId(string poolId)
		{
			_poolId = poolId;
		}

		public void AssignPoolId(ROPoolInstance poolInstance)
		{
			AssignPoolId(poolInstance.id);
		}

		private void btnAddPool_Click(object sender, EventArgs e)
		{
			IWelnoRiaInterface conn = InterfaceHelper.CreateConnectionInstance();
			if (conn == null) return;

			AddPool f = new AddPool(conn);
			f.ShowDialog();
			if (!string.IsNullOrEmpty(f.PoolId))
				ChangePool(f.PoolId);
		}

		/// <summary>
		/// Choosing the pool already shown raises nothing.
		/// </summary>
		private void btnSelectPool_Click(object sender, EventArgs e)
		{
			IWelnoRiaInterface conn = InterfaceHelper.CreateConnectionInstance();
			if (conn == null) return;

			string poolId = InterfaceHelper.GetPoolInstanceId(conn, "Select the pool to show on the dashboards.");
			if (!string.IsNullOrEmpty(poolId) && poolId != _poolId)
				ChangePool(poolId);
		}

		/// <summary>
		/// MainForm reloads its tabs from InterfaceHelper.ServerPoolId, so the new pool is stored
		/// there before the event is raised.
		/// </summary>
		private void ChangePool(string poolId)
		{
			InterfaceHelper.ServerPoolId = poolId;
			_poolId = poolId;

			if (_poolChangeDelegate != null)
				_poolChangeDelegate(poolId);
		}
	}
}
