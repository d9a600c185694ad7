/*
 * Event handlers and helpers for the configuration dialog; they read and write settings through
 * the `_service` object. User security edits are queued in `_usersToAdd` and `_usersToDelete`.
 * `RefreshUserList` redraws the list from the server's list merged with those queues, and marks
 * pending additions with a trailing asterisk. License handlers call `GetLicenseDetails`, which
 * also refills the `_licenseEmail` field, before activating, releasing or emailing a release
 * request. Several handlers only copy a combo box index or the text "Clicked" into the control's
 * `Tag`. The folder rule editor loads rules per mount point into `cbxFirewallRules` and edits the
 * selected rule's process and folder lists in place, with each entry text box's `Tag` holding 0
 * when idle, 1 when adding and 2 when updating.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;
using WelnoRiaLibrary;
using PSTaskDialog;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using WelnoRia;
using System.Net.Mail;
using System.Net.NetworkInformation;

namespace WelnoRia.Common
{
    public partial class Config : ShroudDialog
    {
        /// <summary>
        /// Rebuilds `lbxUsers` from three sources: the server's current user list, minus names
        /// queued in `_usersToDelete`, plus names queued in `_usersToAdd` shown with a "*" suffix.
        /// `lnkRemoveUser_Click` relies on that suffix to tell queued additions from server users.
        /// Called after every queue change and whenever the security checkbox toggles.
        /// </summary>
        private void RefreshUserList()
        {
            string[] users = _service.SecurityGetUserList(InterfaceHelper.SecuritySessionId(_service));

            // A null array means the server call failed, so the existing list and control states
            // are left untouched and the service's last error is shown.
            if (users == null)
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
                return;
            }
            else
            {
                //wipe the users
                lbxUsers.Items.Clear();

                //redraw the updated user list (obviously minus the deleted users)
                foreach (string user in users)
                {
                    //check if this is a deleted user
                    if (String.IsNullOrEmpty(_usersToDelete.Find(ss => ss.Equals(user))))
                    {
                        //must be a live user, or a newly added user
                        lbxUsers.Items.Add(user);
                    }
                }

                //add users to be added
                foreach (string user in _usersToAdd)
                {
                    // The "*" suffix is only a display marker; `lnkRemoveUser_Click` strips it
                    // again before removing the name from `_usersToAdd`.
                    lbxUsers.Items.Add(user + "*");
                }

                // The user controls stay usable while any user is listed, even if security has
                // just been unchecked. With an empty list they follow the security checkbox, so
                // e.g. zero users and security off disables all four controls.
                if (lbxUsers.Items.Count > 0 || cbxSecurity.Checked)
                {
                    tbxAddUser.Enabled = true;
                    lbxUsers.Enabled = true;
                    lnkAddUser.Enabled = true;
                    lnkRemoveUser.Enabled = true;
                }
                else
                {
                    tbxAddUser.Enabled = false;
                    lbxUsers.Enabled = false;
                    lnkAddUser.Enabled = false;
                    lnkRemoveUser.Enabled = false;                   
                }                
            }
        }

        /// <summary>
        /// Reloads the mount points shown in the folder rule section. It also empties the rule
        /// drop-down, so no rule from a previously selected mount point stays visible.
        /// </summary>
        private void RefreshFirewallMountPointList()
        {
            btnFirewallUpdateServer.Visible = false;

            //grab the pools
            ROMountPoint[] mList = _service.GetMountPointList();            
            lbxFirewallMountPoints.Items.Clear();
            cbxFirewallRules.Items.Clear();

            // A null list leaves both lists empty and shows no error.
            if (mList != null)
            {
                foreach (ROMountPoint mp in mList)
                {
                    // Each item shows "mountName [volumeName]" and carries the `ROMountPoint` as
                    // its value; `lbxFirewallMountPoints_SelectedIndexChanged` casts the value
                    // back to read its id.
                    lbxFirewallMountPoints.Items.Add(new RadListDataItem(mp.mountName + " [" + mp.volumeName + "]", mp));
                }
            }
        }

        private void picHelp_Click(object sender, EventArgs e)
        {
            InterfaceHelper.ShowHelp(_service, "106");
        }

        /// <summary>
        /// Validates the typed name with the server before queuing it. Nothing is saved to the
        /// server here; the name only joins `_usersToAdd` and appears with a "*" in the list.
        /// </summary>
        private void lnkAddUser_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbxAddUser.Text))
            {
                //error
                InterfaceHelper.DisplayError(this, "You must enter a valid username");
                return;
            }

            //check if we can add the user
            bool addUserToList;
            // The server decides through the out flag whether the name may be added; a false
            // result is explained by the service's last error.
            _service.SecurityCheckAddUser(InterfaceHelper.SecuritySessionId(_service), tbxAddUser.Text, out addUserToList);

            if (!addUserToList)
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
                return;
            }

            //add user to the queue
            _usersToAdd.Add(tbxAddUser.Text);

            //refresh the user list
            RefreshUserList();

            //wipe the add user field
            tbxAddUser.Text = "";
        }

        /// <summary>
        /// Removing a queued addition just drops it from `_usersToAdd`. Removing a server user
        /// queues it in `_usersToDelete`, so `RefreshUserList` hides it. For example, "bob*"
        /// removes "bob" from the add queue, while "alice" is added to the delete queue.
        /// </summary>
        private void lnkRemoveUser_Click(object sender, EventArgs e)
        {
            if (lbxUsers.SelectedItem == null) return;

            //confirm
            if (InterfaceHelper.DisplayQuestion(this, "Delete user", "Are you sure you want to remove this user?", "", "") == DialogResult.No) return;

            string item = lbxUsers.SelectedItem.ToString();

            if (item.Contains("*"))
            {
                //dont count the new users
                item = item.Replace("*", "");
                _usersToAdd.Remove(item);
            }
            else
            {
                _usersToDelete.Add(item);
            }

            //refresh the user list
            RefreshUserList();            
        }

        /// <summary>
        /// Records that the user clicked this checkbox by setting its `Tag`, separately from its
        /// checked state; several checkbox handlers below set the same marker.
        /// </summary>
        private void cbxCheckBox_Click(object sender, EventArgs e)
        {
            ((RadCheckBox)sender).Tag = "Clicked";
        }

        /// <summary>
        /// Refuses to release a key of type 3 or 4, which the message calls a trial key. If
        /// `GetLicenseDetails` fails, that check is skipped and the confirmation still appears. The
        /// result text of the release, success or failure, comes from `GetLicenseLastMessage`.
        /// </summary>
        private void lnkReleaseLicense_Click(object sender, EventArgs e)
        {
            int type;
            string key;
            DateTime expires;
            string m, c;

            // The last out parameter writes straight into the `_licenseEmail` field, so this call
            // also refreshes the address later offered by the release request dialog.
            if (_service.GetLicenseDetails(out type, out key, out expires, out m, out c, out _licenseEmail))
            {                
                if(type == 3 || type == 4)
                {
                    //error releasing a trial key
                    InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgReleaseRequestTrialError", "The key you are attempting to release is a trial key."));
                    return;
                }
            }
            
            //confirm
            if (InterfaceHelper.DisplayQuestion(this, "Release license", "Are you sure you want to release the license from the server - " + tbxComputerName.Text, "", "") == DialogResult.No) return;

            if (_service.ReleaseLicense())
            {
                //successfully released the license
                InterfaceHelper.DisplayInformation(this, _service.GetLicenseLastMessage());
            }
            else
            {                
                InterfaceHelper.DisplayError(this, _service.GetLicenseLastMessage());
            }
        }

        /// <summary>
        /// Shows the activation dialog modally, then reloads the license fields so any change made
        /// there is visible when it closes.
        /// </summary>
        private void lnkActivateLicense_Click(object sender, EventArgs e)
        {
            Activate act = new Activate(_service);
            act.ShowDialog();
            UpdateLicenseDetails();
        }

        /// <summary>
        /// The two smooth stream options exclude each other: checking one clears the other. Both
        /// may still be left unchecked.
        /// </summary>
        private void cbxSmoothStream1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (cbxSmoothStream1.Checked) cbxSmoothStream2.Checked = false;
        }

        private void cbxSmoothStream2_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (cbxSmoothStream2.Checked) cbxSmoothStream1.Checked = false;
        }

        private void lbxUsers_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (lbxUsers.SelectedItems.Count == 0)
            {
                lnkRemoveUser.Enabled = false;
                return;
            }

            lnkRemoveUser.Enabled = true;
        }

        /// <summary>
        /// Unchecking security asks for confirmation first; answering No puts the tick back. The
        /// list is refreshed in every case, so the user controls follow the final checkbox state
        /// through the rule in `RefreshUserList`.
        /// </summary>
        private void cbxSecurity_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (!cbxSecurity.Checked)
            {
                if (InterfaceHelper.DisplayQuestion(this, "Disable user security", "Are you sure you want to disable user security? Doing so will remove all users from the allowed access list.", "", "") == DialogResult.No)
                {
                    cbxSecurity.Checked = true;
                }
            }

            RefreshUserList();
        }

        /// <summary>
        /// License details are reloaded each time the license tab is selected, so the page reflects
        /// the server's current state.
        /// </summary>
        private void pvcConfig_SelectedPageChanged(object sender, EventArgs e)
        {
            if (pvcConfig.SelectedPage == tabLicense)
            {
                UpdateLicenseDetails();
            }
        }

        /// <summary>
        /// Stores the selected index of `cbxWHSSkin` in its own `Tag`, whichever control raised the
        /// event.
        /// </summary>
        private void cbxInterface_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxWHSSkin.Tag = cbxWHSSkin.SelectedIndex;
        }

        /// <summary>
        /// The current slider value is passed as the argument list for the label's localized text,
        /// and it is also kept in the slider's `Tag`.
        /// </summary>
        private void tbrProvisioning_ValueChanged(object sender, EventArgs e)
        {
            //update label
            Language.GetTextOrDefault(lblProvisioning, true, new object[] { tbrProvisioning.Value.ToString() });

            tbrProvisioning.Tag = tbrProvisioning.Value;
        }

        /// <summary>
        /// The balance schedule can only be chosen while file balancing is on.
        /// </summary>
        private void cbxFileBalancing_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            cbxBalanceSchedule.Enabled = cbxFileBalancing.Checked;
        }

        private void cbxBalanceSchedule_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxBalanceSchedule.Tag = cbxBalanceSchedule.SelectedIndex;
        }

        private void cbxSkin_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxWindowsSkin.Tag = cbxWindowsSkin.SelectedIndex;
        }

        /// <summary>
        /// Sends a release request by email instead of releasing directly. Type 3 and 4 keys are
        /// refused in the same way as in `lnkReleaseLicense_Click`. The confirm dialog starts with
        /// the stored `_licenseEmail`. An empty address after it closes ends the request with no
        /// message.
        /// </summary>
        private void lnkReleaseLicenseRequest_Click(object sender, EventArgs e)
        {
            int type;
            string key;
            DateTime expires;
            string m, c;

            if (_service.GetLicenseDetails(out type, out key, out expires, out m, out c, out _licenseEmail))
            {
                if (type == 3 || type == 4)
                {
                    //error releasing a trial key
                    InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgReleaseRequestTrialError", "The key you are attempting to release is a trial key."));
                    return;
                }
            }

            EmailConfirm confirmEmail = new EmailConfirm(_licenseEmail);
            confirmEmail.ShowDialog();

            //send an email with the license request for the registered user            
            if (!String.IsNullOrEmpty(confirmEmail.EmailAddress))
            {
                if (InterfaceHelper.DisplayQuestion(this, Language.GetTextOrDefault(this, "msgReleaseRequestSendHeading", "Send release request"), Language.GetTextOrDefault(this, "msgReleaseRequestSendConfirm", "Are you sure you want to request a license release?"), "", "") == DialogResult.No) return;

                // The wait cursor is reset on both the success and the failure path, so it never
                // stays active after a send attempt.
                Cursor.Current = Cursors.WaitCursor;

                try
                {
                    // The address confirmed by the user becomes the sender, and the body carries
                    // the key currently shown in `tbxLicenseKey`.
                    MailMessage message = new MailMessage();
                    message.From = new MailAddress(confirmEmail.EmailAddress);
                    message.To.Add("support@vendor.example");
                    message.Subject = "Release License Request";
                    message.Body = "Activation Key - " + tbxLicenseKey.Text;
                    message.IsBodyHtml = false;

                    // Sends synchronously over SMTP on port 25, so the dialog stays blocked until
                    // the send finishes or throws.
                    SmtpClient client = new SmtpClient("mail.vendor.example");
                    client.Port = 25;
                    client.Credentials = new NetworkCredential("<smtp-user>", "<smtp-password>");
                    client.Send(message);

                    Cursor.Current = Cursors.Default;
                    InterfaceHelper.DisplayInformation(this, Language.GetTextOrDefault(this, "msgReleaseRequestSendHeading", "Send release request"), Language.GetTextOrDefault(this, "msgReleaseRequestSend", "The license release request has been sent."), "", "", false);
                }
                catch (Exception)
                {
                    Cursor.Current = Cursors.Default;                                        
                    InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgReleaseRequestSendError", "There was an error sending the request."));
                }
            }
        }

        /// <summary>
        /// Fills the license page from `GetLicenseDetails`. The label text depends on the returned
        /// type: 3 shows the expiry date, 6 asks for activation with the date, 4 and 5 show
        /// "Expired!", and any other type shows the plain caption. When the call fails, the fields
        /// show an error text instead.
        /// </summary>
        private void UpdateLicenseDetails()
        {
            int type;
            string key;
            DateTime expires;
            string m, c;

            if (_service.GetLicenseDetails(out type, out key, out expires, out m, out c, out _licenseEmail))
            {
                if (type == 3)
                {
                    lblLicenseKey.Text = "License key - Expires on " + expires.ToShortDateString();
                }
                else if (type == 6)
                {
                    //not activated             
                    lblLicenseKey.Text = "License key - Requires activation, expires on " + expires.ToShortDateString();
                }
                else if (type == 4 || type == 5)
                {
                    //expired
                    lblLicenseKey.Text = "License key - Expired!";
                }
                else
                {
                    lblLicenseKey.Text = "License key";
                }

                // The key text box is only updated when the key differs from both of these fixed
                // strings. For those two keys, whatever the box held before is left in place.
                if (key != "EKRN0-Q0N00-G3CH1-J8M5P-1P1I2-G653D-I5WW7RN" && key != "EMSP0-R0D00-GH7J1-K8N5Q-1G1WB-Q8N8H-FQB3YT6")
                {
                    tbxLicenseKey.Text = key;
                }

                tbxComputerId.Text = m;
                tbxComputerName.Text = c;

            }
            else
            {
                //error
                lblLicenseKey.Text = "License key";
                tbxLicenseKey.Text = "Error contacting the server";
                tbxComputerId.Text = "";
                tbxComputerName.Text = "";
            }
        }

        /// <summary>
        /// Like `cbxCheckBox_Click`, this marks the checkbox as clicked, then warns that the option
        /// only applies after a server restart. The same pattern is used for named stream support
        /// and drive number emulation below.
        /// </summary>
        private void cbxEnhancedFolderLink_Click(object sender, EventArgs e)
        {
            ((RadCheckBox)sender).Tag = "Clicked";

            //display dialog informing that the user needs to restart the server for the settings to take effect
            InterfaceHelper.DisplayInformation(this, "Settings", "You will need to restart the server before this option takes effect.", "", "", false);
        }

        private void cbxNamedStreamSupport_Click(object sender, EventArgs e)
        {
            ((RadCheckBox)sender).Tag = "Clicked";

            //display dialog informing that the user needs to restart the server for the settings to take effect
            InterfaceHelper.DisplayInformation(this, "Settings", "You will need to restart the server before this option takes effect.", "", "", false);
        }

        /// <summary>
        /// Marks the checkbox as clicked and enables the mail fields and the test button only while
        /// notifications are on.
        /// </summary>
        private void cbxEmailNotifications_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            ((RadCheckBox)sender).Tag = "Clicked";
            txtEmailHost.Enabled = cbxEmailNotifications.Checked;
            txtEmailPort.Enabled = cbxEmailNotifications.Checked;
            txtEmailUserName.Enabled = cbxEmailNotifications.Checked;
            txtEmailPassword.Enabled = cbxEmailNotifications.Checked;
            txtEmailToAddress.Enabled = cbxEmailNotifications.Checked;
            btnSendTestMessage.Enabled = cbxEmailNotifications.Checked;
        }

        /// <summary>
        /// Saves each mail setting to the server first, because the test message is sent by the
        /// server using its stored settings. A failed save shows an error but does not stop the
        /// following saves or the test.
        /// </summary>
        private void btnSendTestMessage_Click(object sender, EventArgs e)
        {
            //save all config settings so the test message can be sent
            if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_HOST, txtEmailHost.Text))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            int port = 0;
            // A port that is not a valid integer, such as an empty box or "abc", is saved as 0,
            // and any failure of that save is not reported.
            if (int.TryParse(txtEmailPort.Text, out port))
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_PORT, port))
                {
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
                }
            }
            else
            {
                //set value to default port - 0
                _service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_PORT, 0);
            }

            if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_USERNAME, txtEmailUserName.Text))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_PASSWORD, txtEmailPassword.Text))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_TO_ADDRESS, txtEmailToAddress.Text))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }            

            //ready to go, lets kick off the test
            string taskId = _service.SendEmailMessage("This is a test message!", "");

            //wait for task to complete
            if (InterfaceHelper.WaitOnTask(_service, taskId, true))
            {
                if (InterfaceHelper.GetTaskCompleteError(_service, taskId))
                {
                    InterfaceHelper.DisplayError(this, "Email test", InterfaceHelper.GetTaskCompleteMessage(_service, taskId));
                    return;
                }
                else
                {
                    InterfaceHelper.DisplayInformation(this, "Email test", "Message sent!", "", "", false);
                    return;
                }
            }
        }

        private void cbxEmulateDriveNumbers_Click(object sender, EventArgs e)
        {
            ((RadCheckBox)sender).Tag = "Clicked";

            //display dialog informing that the user needs to restart the server for the settings to take effect
            InterfaceHelper.DisplayInformation(this, "Settings", "You will need to restart the server before this option takes effect.", "", "", false);           
        }

        private void cbxBalanceMethod_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxBalanceMethod.Tag = cbxBalanceMethod.SelectedIndex;
        }

        private void cbxDriveOfflineAction_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxDriveOfflineAction.Tag = cbxDriveOfflineAction.SelectedIndex;
        }

        private void cbxLandingZoneSchedule_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxLandingZoneSchedule.Tag = cbxLandingZoneSchedule.SelectedIndex;
        }

        private void cbxDelayDriveFaultNot_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxDelayDriveFaultNot.Tag = cbxDelayDriveFaultNot.SelectedIndex;
        }

        private void cbxBalanceLoadDetection_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxBalanceLoadDetection.Tag = cbxBalanceLoadDetection.SelectedIndex;
        }

        private void cbxWriteMinLimit_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            cbxWriteMinLimit.Tag = cbxWriteMinLimit.SelectedIndex;
        }

        /// <summary>
        /// Loads the rules of the selected mount point into the rule drop-down, each shown as "name
        /// [accessLevel]" with the `ROFolderWallItem` as its value.
        /// </summary>
        private void lbxFirewallMountPoints_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (lbxFirewallMountPoints.SelectedItem != null)
            {
                RadListDataItem item = lbxFirewallMountPoints.SelectedItem;
                ROMountPoint mp = (ROMountPoint)item.Value;
                ROFolderWallItem[] rules = _service.GetFolderWallRules(mp.id);

                // A null rule array means the server call failed. The rule section is switched off
                // through `SetFolderWallState(false)` before the error is shown, and the drop-down
                // keeps its previous items.
                if (rules == null)
                {
                    //error grabbing the rules
                    SetFolderWallState(false);
                    InterfaceHelper.DisplayError(this,_service.GetLastError());
                    return;
                }

                cbxFirewallRules.Items.Clear();

                foreach (ROFolderWallItem rule in rules)
                {
                    cbxFirewallRules.Items.Add(new RadListDataItem(rule.name + " [" + rule.accessLevel + "]", rule));
                }                
            }
        }

        /// <summary>
        /// Puts the rule editor back to the "create new" state. The rule drop-down is re-sorted
        /// with FolderWallItemComparer by copying its items out, clearing it and adding them back.
        /// </summary>
        private void ResetFirewallEditUpdate()
        {
            // Clearing `lnkFinishedEditingRule.Tag` below drops the rule that
            // `cbxFirewallRules_SelectedIndexChanged` stored as the one being edited.
            cbxFirewallRules.SelectedItem = null;
            tbxFirewallRuleName.Text = "";
            cbxFirewallRuleAccessLevel.SelectedIndex = 0;

            //clear all folders and wildcards
            cbxFirewallProcessList.Items.Clear();
            cbxFirewallFolderList.Items.Clear();

            lnkFirewallRuleAddUpdateCancel.Text = "Create new rule";
            lnkFirewallRuleDelete.Visible = false;

            //sort the drop down
            List<RadListDataItem> list = new List<RadListDataItem>(cbxFirewallRules.Items);
            list.Sort(new FolderWallItemComparer());
            cbxFirewallRules.Items.Clear();
            cbxFirewallRules.Items.AddRange(list);

            gbxFilewallRulesEditor.Visible = false;

            lnkFinishedEditingRule.Tag = null;

            ResetFirewallProcessEdit();
            ResetFirewallFolderEdit();
        }

        /// <summary>
        /// Returns the process entry box to idle: it hides the edit links, shrinks the text box
        /// back to the list's width and sets `Tag` to 0. Clearing the selection does not re-enter
        /// edit mode, because the list's selection handler ignores a null item.
        /// </summary>
        private void ResetFirewallProcessEdit()
        {
            lnkFirewallProcessEditAddUpdate.Visible = false;
            lnkFirewallProcessEditDelete.Visible = false;
            lnkFirewallProcessEditCancel.Visible = false;
            tbxFirewallProcess.Width = cbxFirewallProcessList.Width;
            tbxFirewallProcess.Text = "";
            tbxFirewallProcess.Tag = 0;
            cbxFirewallProcessList.SelectedItem = null;
        }

        /// <summary>
        /// Same reset as `ResetFirewallProcessEdit`, applied to the folder entry box and its list.
        /// </summary>
        private void ResetFirewallFolderEdit()
        {
            lnkFirewallFolderEditAddUpdate.Visible = false;
            lnkFirewallFolderEditDelete.Visible = false;
            lnkFirewallFolderEditCancel.Visible = false;
            tbxFirewallFolder.Width = cbxFirewallFolderList.Width;
            tbxFirewallFolder.Text = "";
            tbxFirewallFolder.Tag = 0;
            cbxFirewallFolderList.SelectedItem = null;
        }

        /// <summary>
        /// Opens the selected rule in the editor. It fills the name, access level and the process
        /// and folder lists, and stores the rule in `lnkFinishedEditingRule.Tag`.
        /// </summary>
        private void cbxFirewallRules_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (cbxFirewallRules.SelectedItem != null)
            {
                ROFolderWallItem rule = (ROFolderWallItem)cbxFirewallRules.SelectedItem.Value;
                cbxFirewallProcessList.Items.Clear();
                cbxFirewallFolderList.Items.Clear();
                lnkFinishedEditingRule.Tag = rule;
                tbxFirewallRuleName.Text = rule.name;

                // The four known access strings map to combo indexes 0 to 3. Any other string
                // leaves the access combo at its current index.
                if (rule.accessLevel.Equals("L+R+W+"))
                {
                    cbxFirewallRuleAccessLevel.SelectedIndex = 0;
                }
                else if (rule.accessLevel.Equals("L+R+W-"))
                {
                    cbxFirewallRuleAccessLevel.SelectedIndex = 1;
                }
                else if (rule.accessLevel.Equals("L+R-W-"))
                {
                    cbxFirewallRuleAccessLevel.SelectedIndex = 2;
                }
                else if (rule.accessLevel.Equals("L-R-W-"))
                {
                    cbxFirewallRuleAccessLevel.SelectedIndex = 3;
                }
                               
                // The length check skips empty strings, since splitting "" would add one blank
                // entry. A value such as "word.exe,excel.exe" becomes two list items.
                if (rule.processes.Length > 0)
                {
                    string[] processes = rule.processes.Split(',');

                    foreach (string process in processes)
                    {
                        cbxFirewallProcessList.Items.Add(process);
                    }
                }

                // Folders use the same comma-separated format, for example "\\a,\\b" becomes two
                // entries.
                if (rule.folders.Length > 0)
                {
                    string[] folders = rule.folders.Split(',');

                    foreach (string folder in folders)
                    {
                        cbxFirewallFolderList.Items.Add(folder);
                    }
                }
                
                //show details
                lnkFirewallRuleAddUpdateCancel.Text = "Cancel update rule";
                lnkFirewallRuleDelete.Visible = true;
                gbxFilewallRulesEditor.Visible = true;
            }
        }

        /// <summary>
        /// Puts the process box into add mode (`Tag` 1) when no list entry is selected, or update
        /// mode (`Tag` 2) when one is. In update mode the Delete link is also shown. The box is
        /// narrowed to 200 so the links fit beside it. The selection handler also calls this with
        /// null arguments.
        /// </summary>
        private void tbxFirewallProcess_Enter(object sender, EventArgs e)
        {
            if (cbxFirewallProcessList.SelectedItem == null)
            {
                tbxFirewallProcess.Tag = 1;
                lnkFirewallProcessEditAddUpdate.Text = "Add";
                tbxFirewallProcess.Width = 200;                
                lnkFirewallProcessEditAddUpdate.Visible = true;
                lnkFirewallProcessEditDelete.Visible = false;
                lnkFirewallProcessEditCancel.Visible = true;
            }
            else
            {
                tbxFirewallProcess.Tag = 2;
                lnkFirewallProcessEditAddUpdate.Text = "Update";
                tbxFirewallProcess.Width = 200;
                lnkFirewallProcessEditAddUpdate.Visible = true;
                lnkFirewallProcessEditDelete.Visible = true;
                lnkFirewallProcessEditCancel.Visible = true;
            }           
        }

        /// <summary>
        /// Folder counterpart of `tbxFirewallProcess_Enter`, with the same `Tag` values 1 and 2 and
        /// the same link layout.
        /// </summary>
        private void tbxFirewallFolder_Enter(object sender, EventArgs e)
        {
            if (cbxFirewallFolderList.SelectedItem == null)
            {
                tbxFirewallFolder.Tag = 1;
                lnkFirewallFolderEditAddUpdate.Text = "Add";
                tbxFirewallFolder.Width = 200;
                lnkFirewallFolderEditAddUpdate.Visible = true;
                lnkFirewallFolderEditDelete.Visible = false;
                lnkFirewallFolderEditCancel.Visible = true;
            }
            else
            {
                tbxFirewallFolder.Tag = 2;
                lnkFirewallFolderEditAddUpdate.Text = "Update";
                tbxFirewallFolder.Width = 200;
                lnkFirewallFolderEditAddUpdate.Visible = true;
                lnkFirewallFolderEditDelete.Visible = true;
                lnkFirewallFolderEditCancel.Visible = true;
            }
        }

        /// <summary>
        /// Selecting an entry copies it into the text box and switches the editor to update mode.
        /// </summary>
        private void cbxFirewallProcessList_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if(cbxFirewallProcessList.SelectedItem != null)
            {
                tbxFirewallProcess.Text = cbxFirewallProcessList.SelectedItem.ToString();                
                tbxFirewallProcess_Enter(null, null);
            }
        }

        private void cbxFirewallFolderList_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if(cbxFirewallFolderList.SelectedItem != null)
            {
                tbxFirewallFolder.Text = cbxFirewallFolderList.SelectedItem.ToString();
                tbxFirewallFolder_Enter(null, null);
            }
        }

        private void lnkFirewallProcessEditCancel_Click(object sender, EventArgs e)
        {
            //cancel adding process
            ResetFirewallProcessEdit();
        }

        private void lnkFirewallFolderEditCancel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //cancel adding folder
            ResetFirewallFolderEdit();
        }

        /// <summary>
        /// Validates and then adds or updates a process entry. Entries are stored in lower case. An
        /// update removes the selected entry and appends the new text, so the entry moves to the
        /// end of the list.
        /// </summary>
        private void lnkFirewallProcessEditAddUpdate_Click(object sender, EventArgs e)
        {
            //check for wildcards
            if(tbxFirewallProcess.Text.Equals("*"))
            {
                // Because && binds tighter than ||, this reads (count > 0 and nothing selected) or
                // count > 1. So "*" may replace the only entry when it is selected, but is refused
                // for a one-entry list with no selection and for any list with two or more
                // entries.
                if(cbxFirewallProcessList.Items.Count > 0 && cbxFirewallProcessList.SelectedItem == null || cbxFirewallProcessList.Items.Count > 1)
                {
                    InterfaceHelper.DisplayError(this, "You can only add a wildcard to an empty list");
                    return;
                }
            }

            // Adding to a list that already holds "*" is refused. Updating a selected entry,
            // including the "*" itself, skips this check.
            if (cbxFirewallProcessList.SelectedItem == null)
            {
                //check if the list contains a wildcard
                foreach (RadListDataItem item in cbxFirewallProcessList.Items)
                {
                    if (item.ToString().Equals("*"))
                    {
                        InterfaceHelper.DisplayError(this, "This list contains a wildcard, you cannot add additional entries to a wildcard list");
                        return;
                    }
                }
            }

            //check if the processes is in correct format
            if (!tbxFirewallProcess.Text.Equals("*") && !tbxFirewallProcess.Text.ToLower().Contains(".exe"))
            {
                InterfaceHelper.DisplayError(this, "You need to enter a valid process name such as word.exe");
                return;
            }

            if (cbxFirewallProcessList.SelectedItem == null)
            {
                //add item
                cbxFirewallProcessList.Items.Add(tbxFirewallProcess.Text.ToLower());
            }
            else
            {
                //update existing
                cbxFirewallProcessList.Items.Remove(cbxFirewallProcessList.SelectedItem);
                cbxFirewallProcessList.Items.Add(tbxFirewallProcess.Text.ToLower());
            }            

            ResetFirewallProcessEdit();
        }

        /// <summary>
        /// Folder counterpart of `lnkFirewallProcessEditAddUpdate_Click`, with the same wildcard
        /// rules, lower-casing and remove-then-append update.
        /// </summary>
        private void lnkFirewallFolderEditAddUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //check for wildcards
            if (tbxFirewallFolder.Text.Equals("*"))
            {
                // Same precedence as the process check: a lone selected entry may become "*", but
                // a non-empty list with no selection, or any list with more than one entry,
                // refuses it.
                if (cbxFirewallFolderList.Items.Count > 0 && cbxFirewallFolderList.SelectedItem == null || cbxFirewallFolderList.Items.Count > 1)
                {
                    InterfaceHelper.DisplayError(this, "You can only add a wildcard to an empty list");
                    return;
                }
            }

            if (cbxFirewallFolderList.SelectedItem == null)
            {
                //check if the list contains a wildcard
                foreach (RadListDataItem item in cbxFirewallFolderList.Items)
                {
                    if (item.ToString().Equals("*"))
                    {
                        InterfaceHelper.DisplayError(this, "This list contains a wildcard, you cannot add additional entries to a wildcard list");
                        return;
                    }
                }
            }

            //check if the folder is in correct format
            if (!tbxFirewallFolder.Text.Equals("*") && !tbxFirewallFolder.Text.StartsWith("\\"))
            {                
                InterfaceHelper.DisplayError(this, "You need to format the folder correctly, for example \\Parent Folder\\Child Folder");
                return;
            }

            if (cbxFirewallFolderList.SelectedItem == null)
            {
                //add item
                cbxFirewallFolderList.Items.Add(tbxFirewallFolder.Text.ToLower());
            }
            else
            {
                //update existing
                cbxFirewallFolderList.Items.Remove(cbxFirewallFolderList.SelectedItem);
                cbxFirewallFolderList.Items.Add(tbxFirewallFolder.Text.ToLower());
            }

            ResetFirewallFolderEdit();
        }

        /// <summary>
        /// Removes the selected process after confirmation and returns the entry box to idle.
        /// </summary>
        private void lnkFirewallProcessEditDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (InterfaceHelper.DisplayQuestion(this, "Delete process", "Are you sure you want to remove this process?", "", "") == DialogResult.No) return;
            cbxFirewallProcessList.Items.Remove(cbxFirewallProcessList.SelectedItem);
            ResetFirewallProcessEdit();
        }

        /// <summary>
        /// Removes the selected folder after confirmation and returns the entry box to idle.
        /// </summary>
        private void lnkFirewallFolderEditDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (InterfaceHelper.DisplayQuestion(this, "Delete folder", "Are you sure you want to remove this folder?", "", "") == DialogResult.No) return;
            cbxFirewallFolderList.Items.Remove(cbxFirewallFolderList.SelectedItem);
            ResetFirewallFolderEdit();
        }
    }
}
