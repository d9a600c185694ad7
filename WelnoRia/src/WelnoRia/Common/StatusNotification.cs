/*
 * Lists the service's notifications and lets the user delete or auto fix the selected one. Each
 * load clears the list and reads every page from the start. Every row's Tag holds its
 * ROActionItem, which SelectedActionItem reads back. UpdateButtons enables the action buttons from
 * that selected item, and it runs after every load and every selection change. After a delete or
 * fix, the whole list is reloaded, whether or not the call succeeded.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Lists the service's notification messages, and deletes or auto fixes the selected one.
    /// </summary>
    public partial class StatusNotification : BaseNativeForm
    {
        private IWelnoRiaInterface _service;

        /// <summary>
        /// With no service given, this creates its own connection through InterfaceHelper.
        /// </summary>
        public StatusNotification()
            : this(InterfaceHelper.CreateConnectionInstance())
        {
        }

        public StatusNotification(IWelnoRiaInterface service)
        {
            Cursor.Current = Cursors.WaitCursor;

            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _service = service;

            Text = InterfaceHelper.AppTestMode
                       ? InterfaceHelper.BrandName + " - TEST MODE"
                       : InterfaceHelper.BrandName;
            lblBrandOwner.Text = InterfaceHelper.BrandOwner;

            Language.GetTextOrDefault(lblTitle, "Notifications");
            Language.GetTextOrDefault(lblNotificationIntro, "Notification messages report key events that have occurred, some of which may require user intervention.");
            Language.GetTextOrDefault(btnDelete, "Delete");
            Language.GetTextOrDefault(btnAutoFix, "Fix");
            Language.GetTextOrDefault(btnCancel, "Close");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "notification");

            Cursor.Current = Cursors.Default;
        }

        private void StatusNotification_Load(object sender, EventArgs e)
        {
            InterfaceHelper.LoadWindowPosition(this, "Notification Window");
            ApplyThemeCorrection();
            LoadNotifications();
        }

        private void StatusNotification_FormClosing(object sender, FormClosingEventArgs e)
        {
            InterfaceHelper.SaveWindowPosition(this, "Notification Window");
        }

        /// <summary>
        /// Reads the whole list, 100 items a page.
        /// </summary>
        private void LoadNotifications()
        {
            lvwNotifications.BeginUpdate();
            // Items are cleared because each load rereads the full list rather than appending to
            // it.
            lvwNotifications.Items.Clear();

            int startItem = 0;
            int totalItems;
            do
            {
                ROActionItem[] actionList = _service.GetActionList(startItem, 100, out totalItems);
                // A null or empty page ends the loop, so a total larger than what the service
                // actually returns cannot loop forever.
                if (actionList == null || actionList.Length == 0)
                    break;

                // The offset counts every returned item, deleted ones included, because paging is
                // by the service's positions and not by the visible rows. For a total of 230,
                // reads start at 0, 100 and 200, and the loop stops once startItem reaches 230.
                startItem += actionList.Length;
                foreach (ROActionItem actionItem in actionList)
                {
                    // Deleted items are skipped, so the list can show fewer rows than the total.
                    if (actionItem.isDeleted)
                        continue;

                    var item = new ListViewItem(actionItem.dateCreated.ToString());
                    item.SubItems.Add(actionItem.heading);
                    item.SubItems.Add(actionItem.description);
                    item.SubItems.Add(actionItem.resolution);
                    item.Tag = actionItem;
                    lvwNotifications.Items.Add(item);
                }
            } while (startItem < totalItems);

            lvwNotifications.EndUpdate();
            UpdateButtons();
        }

        private ROActionItem SelectedActionItem
        {
            // Because MultiSelect is off, the first selected row is the only one.
            get { return lvwNotifications.SelectedItems.Count == 0 ? null : (ROActionItem)lvwNotifications.SelectedItems[0].Tag; }
        }

        private void UpdateButtons()
        {
            ROActionItem actionItem = SelectedActionItem;
            btnDelete.Enabled = actionItem != null;
            // Fix is enabled only for a selected item that can be auto fixed and is not yet fixed.
            btnAutoFix.Enabled = actionItem != null && actionItem.canAutoFix && !actionItem.isFixed;
            // The item's own fixOptionText labels the button when it has one. Otherwise the button
            // falls back to the localized "Fix".
            if (btnAutoFix.Enabled && !string.IsNullOrEmpty(actionItem.fixOptionText))
                btnAutoFix.Text = actionItem.fixOptionText;
            else
                Language.GetTextOrDefault(btnAutoFix, "Fix");
        }

        private void lvwNotifications_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ROActionItem actionItem = SelectedActionItem;
            // The selected item is dereferenced directly. This relies on the button being enabled
            // only while a row is selected.
            if (!_service.DeleteActionItem(actionItem.id))
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            // Reloading clears the list and the selection, so UpdateButtons leaves both action
            // buttons disabled afterwards.
            LoadNotifications();
        }

        private void btnAutoFix_Click(object sender, EventArgs e)
        {
            ROActionItem actionItem = SelectedActionItem;
            // A failed fix shows the service's last error, and the list is then reloaded as after
            // a delete.
            if (!_service.ActionAutoFix(actionItem.id, ""))
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            LoadNotifications();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
