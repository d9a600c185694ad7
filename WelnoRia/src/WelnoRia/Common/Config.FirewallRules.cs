/*
 * Edits a list of FolderWall rules for a mount point and sends the list to the server. The Tag of
 * lnkFinishedEditingRule holds the ROFolderWallItem being edited: null means no edit is in
 * progress, and an index of -1 marks a rule that is not yet in cbxFirewallRules. Add, finish,
 * delete and reorder all change only the local combo box list and then call
 * ResetFirewallEditUpdate. Nothing reaches the server until btnFirewallUpdateServer is clicked, so
 * every change that alters the list makes that button visible.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using Telerik.WinControls.UI;

using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    public partial class Config : ShroudDialog
    {
        private void lnkFirewallRuleAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null Tag means no edit is open, so this starts a new rule. Otherwise the same link
            // acts as cancel and resets the editor.
            if (null == lnkFinishedEditingRule.Tag)
            {
                ROFolderWallItem rule = new ROFolderWallItem();

                cbxFirewallProcessList.Items.Clear();
                cbxFirewallFolderList.Items.Clear();

                //keep new rule
                lnkFinishedEditingRule.Tag = rule;
                // An index of -1 is how lnkFinishedEditingRule_LinkClicked tells a new rule from
                // an existing one.
                rule.index = -1;
                tbxFirewallRuleName.Text = "";
                cbxFirewallRuleAccessLevel.SelectedIndex = 0;
                cbxFirewallProcessList.Items.Clear();
                cbxFirewallFolderList.Items.Clear();

                lnkFirewallRuleAddUpdateCancel.Text = "Cancel add new rule";
                gbxFilewallRulesEditor.Visible = true;
            }
            else
            {
                ResetFirewallEditUpdate();
            }
        }

        private void lnkFirewallRuleDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only an explicit No aborts. Any other dialog result goes on to delete.
            if (InterfaceHelper.DisplayQuestion(this, "Delete rule", "Are you sure you want to delete this rule?", "", "") == DialogResult.No)
            {
                return;
            }

            //remove rule in list
            cbxFirewallRules.Items.Remove(cbxFirewallRules.SelectedItem);

            ResetFirewallEditUpdate();

            // The deletion is only local until the server update is run.
            btnFirewallUpdateServer.Visible = true;
        }

        private void lnkFinishedEditingRule_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This relies on the Tag having been set by the add handler or by whatever opened an
            // existing rule for editing.
            ROFolderWallItem rule = (ROFolderWallItem)lnkFinishedEditingRule.Tag;

            // all properties
            rule.name = tbxFirewallRuleName.Text;

            // Each of the four access-level choices maps to a fixed string. Any other selection
            // leaves rule.accessLevel unchanged.
            if (0 == cbxFirewallRuleAccessLevel.SelectedIndex)
            {
                rule.accessLevel = "L+R+W+";
            }
            else if (1 == cbxFirewallRuleAccessLevel.SelectedIndex)
            {
                rule.accessLevel = "L+R+W-";
            }
            else if (2 == cbxFirewallRuleAccessLevel.SelectedIndex)
            {
                rule.accessLevel = "L+R-W-";
            }
            else if (3 == cbxFirewallRuleAccessLevel.SelectedIndex)
            {
                rule.accessLevel = "L-R-W-";
            }

            string processes = "";
            // Builds a comma-separated list from the items' text. For example, items "a.exe" and
            // "b.exe" give "a.exe,b.exe", and an empty list gives "".
            foreach (RadListDataItem item in cbxFirewallProcessList.Items)
            {
                if (processes.Length > 0)
                {
                    processes += "," + item.ToString();
                }
                else
                {
                    processes = item.ToString();
                }
            }
            rule.processes = processes;

            string folders = "";
            foreach (RadListDataItem item in cbxFirewallFolderList.Items)
            {
                if (folders.Length > 0)
                {
                    folders += "," + item.ToString();
                }
                else
                {
                    folders = item.ToString();
                }
            }
            rule.folders = folders;


            if (-1 == rule.index)   // new rule
            {
                cbxFirewallRules.Items.Add(new RadListDataItem(rule.name + " [" + rule.accessLevel + "]", rule));
                // After the Add call, Count already includes the new item, so with two rules
                // already listed the new rule gets index 4.
                rule.index = cbxFirewallRules.Items.Count + 1;
            }
            else // update rule
            {
                // Finds the list entry by comparing its Value to the edited rule object. It is
                // removed and added again, so an updated rule moves to the end of the list.
                foreach (RadListDataItem item in cbxFirewallRules.Items)
                {
                    if (item.Value == rule)
                    {
                        cbxFirewallRules.Items.Remove(item);
                        cbxFirewallRules.Items.Add(new RadListDataItem(rule.name + " [" + rule.accessLevel + "]", rule));
                        // Stops the loop right after the collection is changed, so enumeration
                        // does not go on over the modified list.
                        break;
                    }
                }
            }

            ResetFirewallEditUpdate();

            btnFirewallUpdateServer.Visible = true;
        }

        private void btnFirewallUpdateServer_Click(object sender, EventArgs e)
        {
            // are you sure
            if (InterfaceHelper.DisplayQuestion(this, "Update rule(s)", "Update firewall rule(s) on server, are you sure you want to continue?", "", "") == DialogResult.No)
            {
                return;
            }

            // update items in supplied order
            ROFolderWallItem[] rules = new ROFolderWallItem[cbxFirewallRules.Items.Count];
            // Copies the rules in their current list order, which is the order sent to the server.
            for (int i = 0; i < cbxFirewallRules.Items.Count; ++i)
            {
                rules[i] = (ROFolderWallItem)cbxFirewallRules.Items.ElementAt(i).Value;
            }

            // Sends the whole rule array for the selected mount point's id. A false result shows
            // the service's last error.
            if (_service.SetFolderWallRules(InterfaceHelper.SecuritySessionId(_service), ((ROMountPoint)lbxFirewallMountPoints.SelectedItem.Value).id, rules) == false)
            {
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, _service.GetLastError());
            }
            // The list is refreshed whether or not the update succeeded.
            RefreshFirewallMountPointList(); // refresh list
        }

        private void lnkFirewallRuleUp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int currentIdx = cbxFirewallRules.SelectedIndex;
            // Requires a selection that is not the first entry, so there is an item above it to
            // swap with.
            if (null != cbxFirewallRules.SelectedItem && 0 < currentIdx)
            {
                ROFolderWallItem currentItem = (ROFolderWallItem)cbxFirewallRules.Items.ElementAt(currentIdx).Value;
                ROFolderWallItem upItem = (ROFolderWallItem)cbxFirewallRules.Items.ElementAt(currentIdx-1).Value;

                //swap indexes and re-build folderwall list(visually)
                int tmpIdx = currentItem.index;
                // Only the index fields of the two rule objects are swapped. Their positions in
                // cbxFirewallRules are not changed here.
                currentItem.index = upItem.index;
                upItem.index = tmpIdx;
                ResetFirewallEditUpdate();
            }
        }

        private void lnkFirewallRuleDown_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int currentIdx = cbxFirewallRules.SelectedIndex;
            // Requires a selection before the last entry. With three rules and index 2 selected,
            // nothing happens.
            if (null != cbxFirewallRules.SelectedItem && (cbxFirewallRules.Items.Count - 1) > currentIdx)
            {
                ROFolderWallItem currentItem = (ROFolderWallItem)cbxFirewallRules.Items.ElementAt(currentIdx).Value;
                ROFolderWallItem downItem = (ROFolderWallItem)cbxFirewallRules.Items.ElementAt(currentIdx+1).Value;

                //swap indexes and re-build folderwall list(visually)
                int tmpIdx = currentItem.index;
                currentItem.index = downItem.index;
                downItem.index = tmpIdx;
                ResetFirewallEditUpdate();
            }
        }


        private void lblPoolFirewallHelp_Click(object sender, EventArgs e)
        {
            InterfaceHelper.OpenWebPage("https://support.example/hc/en-us/articles/360000366936");
        }

        private void SetFolderWallState( bool enabled )
        {
            // Shows or hides the whole FolderWall editing area together.
            lbxFirewallMountPoints.Visible = enabled;
            cbxFirewallMountPointDebug.Visible = enabled;
            cbxFirewallRules.Visible = enabled;
            lnkFirewallRuleDelete.Visible = enabled;
            btnFirewallUpdateServer.Visible = enabled;
            lnkFirewallRuleUp.Visible = enabled;
            lnkFirewallRuleAddUpdateCancel.Visible = enabled;
            lnkFirewallRuleDown.Visible = enabled;
            lblFirewallSelect.Visible = enabled;
            lblMountPoint.Visible = enabled;
            gbxFilewallRulesEditor.Visible = enabled;
        }

        private void cbxPoolFolderWall_Click(object sender, EventArgs e)
        {
            // The sender is cast to RadCheckBox, so this handler works only when it is attached to
            // that control type.
            RadCheckBox cbx = (RadCheckBox)sender;
            // The Tag is set to "Clicked" before the restart notice is shown.
            cbx.Tag = "Clicked";

            InterfaceHelper.DisplayInformation(this, "Settings", "You will need to restart the server before the FolderWall rules takes effect.", "", "", true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // The designer components container is disposed only on an explicit Dispose call, not
            // during finalization.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
