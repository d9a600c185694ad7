/*
 * Writes the settings dialog's edited values to the service and the registry when Apply is
 * clicked, then closes the dialog. Most settings go through _service.SetConfigValue. Most of those
 * writes are guarded so that a control with a null Tag is left out. Every call fetches the
 * security session id again from InterfaceHelper. Interface preferences go to the registry key
 * from InterfaceHelper.GetRegistryKey instead, and the apWHS platform uses a different set of them
 * than other platforms. User accounts are added, deleted or all removed partway through, and a
 * failure there returns at once, skipping every later setting and the Close call.
 */
using Microsoft.Win32;
using PSTaskDialog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    public partial class Config : ShroudDialog
    {
        /// <summary>
        /// Applies the options in a fixed order: the first group of service options, then interface
        /// registry values, then user accounts, then the remaining service options, FolderWall, and
        /// the restart notice. The user steps can return early, so options written before them are
        /// already stored while those after them are not. Moving a block across the user section
        /// changes which settings survive a failed user change.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // The visible update-server button marks FolderWall rule edits not yet sent to the
            // server. Only a No answer stops the method, and it returns before anything is
            // written, leaving the dialog open. Any other answer carries on, and this method does
            // not send those pending rules.
            if (btnFirewallUpdateServer.Visible)
            {
                var dr = InterfaceHelper.DisplayQuestion(this, "Pool FolderWall", "You have modified FolderWall rules that have not been updated on the server, are you sure you want to continue without writing these modified rules?", "", "");
                if (dr == DialogResult.No) return;
            }

            // Raised by interface changes that the notice says need a dashboard restart; it
            // decides whether that notice is shown just before Close.
            var settingsUpdated = false;
            // With a null Tag the control is skipped, so the service keeps its current value for
            // that option; the same test guards most of the options below.
            if (cbxNodeVolumeProtection.Tag != null)
            {
                // A false return shows the service's last error, and the method still goes on to
                // the next option, so one failed write does not stop the rest.
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_SIDE_CHANNEL_PROTECTION_ENABLE, cbxNodeVolumeProtection.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxSmoothStream1.Tag != null)
            {
                // On its own this writes 1 or 0 from the first box; when the second box is also
                // tagged, the write below replaces it.
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_SMOOTH_STREAM, cbxSmoothStream1.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            // This writes the same key as cbxSmoothStream1, using 2 instead of 1. Because it runs
            // second, its value replaces the earlier one when both check boxes are tagged, so it
            // writes 1 when the first box is the one left checked.
            if (cbxSmoothStream2.Tag != null)
            {
                // Worked cases for the nested conditional: second box checked sends 2 whatever the
                // first box says; both boxes unchecked sends 0.
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_SMOOTH_STREAM, cbxSmoothStream2.Checked ? 2 : cbxSmoothStream1.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxDriveIdle.Tag != null)
            {
                // This option and the FolderWall debug option pass the checked state as a bool
                // rather than as 1 or 0.
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_RETAIN_META_CACHE_SIZE, cbxDriveIdle.Checked))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxFirewallMountPointDebug.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ENABLE_FIREWALL_DEBUG, cbxFirewallMountPointDebug.Checked))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxFileBalancing.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE, cbxFileBalancing.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxBalanceSchedule.Tag != null)
            {
                // Each schedule index maps to one period in the list's order, from every 5 minutes
                // to every day after midnight, the same mapping the constructor reads back. An
                // index outside 0 to 7, including -1 when nothing is selected, writes nothing.
                switch (cbxBalanceSchedule.SelectedIndex)
                {
                    case 0:
                        // Each case repeats the same call with only the period constant changing,
                        // so adding a period takes a list item, a case here and a matching case in
                        // the landing zone switch below.
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptEvery5Minutes))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 1:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptEvery15Minutes))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 2:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptEvery30Minutes))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 3:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptEvery1Hour))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 4:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptEvery3Hours))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 5:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptEvery6Hours))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 6:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptEvery12Hours))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 7:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_BALANCE_SCHED, Const.ptDailyAfterMidnight))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                }
            }
            if (cbxLandingZoneSchedule.Tag != null)
            {
                // This uses the same index-to-constant mapping as the balancing schedule, but it
                // writes the landing zone schedule. Both combo boxes must list their items in
                // the same order.
                switch (cbxLandingZoneSchedule.SelectedIndex)
                {
                    case 0:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptEvery5Minutes))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 1:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptEvery15Minutes))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 2:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptEvery30Minutes))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 3:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptEvery1Hour))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 4:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptEvery3Hours))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 5:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptEvery6Hours))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 6:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptEvery12Hours))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 7:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_LANDING_ZONE_SCHED, Const.ptDailyAfterMidnight))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                }
            }
            if (cbxVolumeRename.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_VOLUME_RENAME, cbxVolumeRename.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxDriveLetterManagement.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_DRIVE_LETTER_MGR, cbxDriveLetterManagement.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxCrcValidation.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_CRC32_VALIDATION, cbxCrcValidation.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            if (cbxMapNodes.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MAP_NODES, cbxMapNodes.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            
            // This block tests Enabled rather than Tag, so whenever the box is enabled the level
            // is written on every Apply, changed or not. Indexes 0 to 3 send 0, 7, 20 and 21 in
            // list order; any other index, such as -1 with nothing selected, sends nothing.
            if (cbxLogLevel.Enabled)
            {
                switch (cbxLogLevel.SelectedIndex)
                {
                    case 0:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_OUTPUT_LOGLEVEL, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 1:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_OUTPUT_LOGLEVEL, 7))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 2:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_OUTPUT_LOGLEVEL, 20))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 3:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_OUTPUT_LOGLEVEL, 21))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                }
            }
            // This if has no braces, so the nested if is its whole body and the error shows only
            // when the write fails. The cast to int drops any fractional part of the track bar
            // value, so 12.7 would be sent as 12.
            if (tbrProvisioning.Tag != null)           
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_PROVISIONING_LIMIT_PER, (int)tbrProvisioning.Value))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());

            if (cbxManageAutoplay.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MANAGE_AUTOPLAY, cbxManageAutoplay.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxEnableSnapRaid.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_SNAPRAID_MODE, cbxEnableSnapRaid.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }
            if (cbxEnhancedFolderLink.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_FOLDER_LINK_SUPPORT, cbxEnhancedFolderLink.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }


            if (cbxNotificationUpdates.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_UPDATE_AVAILABLE_NOTIFY, cbxNotificationUpdates.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            // The toggle's states are tested one by one. On sends 255 to the event notify option
            // and true to SMART monitoring, and Off sends 0 and false. An indeterminate state
            // matches neither test and writes nothing.
            if (cbxSmartEventsNotifications.Tag != null)
            {
                if (cbxSmartEventsNotifications.ToggleState == ToggleState.On)
                {
                    if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_SMART_EVENT_NOTIFY, 255))
                        InterfaceHelper.DisplayError(this, _service.GetLastError());
                    if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_SMART, true))
                        InterfaceHelper.DisplayError(this, _service.GetLastError());
                }
                if (cbxSmartEventsNotifications.ToggleState == ToggleState.Off)
                {
                    if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_SMART_EVENT_NOTIFY, 0))
                        InterfaceHelper.DisplayError(this, _service.GetLastError());
                    if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_MONITOR_SMART, false))
                        InterfaceHelper.DisplayError(this, _service.GetLastError());
                }
            }

            // The enable flag is written first and gates the rest. If that write fails, its error
            // is shown and none of the mail details are sent. If it succeeds with the box
            // unchecked, only the flag changes and the stored host, port, user name, password and
            // address stay as they were.
            if (cbxEmailNotifications.Tag != null)
            {
                if (_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_ENABLE, cbxEmailNotifications.Checked ? 1 : 0))
                {
                    if (cbxEmailNotifications.Checked)
                    {
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_HOST, txtEmailHost.Text))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        var port = 0;
                        // int.TryParse accepts surrounding spaces and a sign, so " 587 " gives
                        // 587. Text that is not a whole number, such as "25a" or an empty box, is
                        // stored as port 0 instead.
                        if (int.TryParse(txtEmailPort.Text, out port))
                        {
                            if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_PORT, port))
                                InterfaceHelper.DisplayError(this, _service.GetLastError());
                        }
                        else
                            _service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_PORT, 0);
                        // The text boxes are sent exactly as typed, with no trimming and no check
                        // for empty text.
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_USERNAME, txtEmailUserName.Text))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_PASSWORD, txtEmailPassword.Text))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ACTION_EMAIL_TO_ADDRESS, txtEmailToAddress.Text))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                    }

                }
                else
                    InterfaceHelper.DisplayError(this, _service.GetLastError());

            }
            // Other platforms store the chosen desktop skin, while apWHS stores the dashboard
            // options and the add-in skin instead, so the two skin boxes never both apply in one
            // call.
            if (InterfaceHelper.ApplicationPlatform != InterfaceHelper.AppPlatform.apWHS)
            {
                if (cbxWindowsSkin.Tag != null)
                {

                    // In list order, indexes 0 to 6 write the MetroBlue, MetroGreen, Light, Dark,
                    // Windows7, Windows8 and Default names under Interface. Any other index writes
                    // no value but still reaches the flag below.
                    if (cbxWindowsSkin.SelectedIndex == 0)
                    {
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaMetroBlue");
                    }
                    else if (cbxWindowsSkin.SelectedIndex == 1)
                    {
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaMetroGreen");
                    }
                    else if (cbxWindowsSkin.SelectedIndex == 2)
                    {
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaLight");
                    }
                    else if (cbxWindowsSkin.SelectedIndex == 3)
                    {
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaDark");
                    }
                    else if (cbxWindowsSkin.SelectedIndex == 4)
                    {
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaWindows7");
                    }
                    else if (cbxWindowsSkin.SelectedIndex == 5)
                    {
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaWindows8");
                    } 
                    else if (cbxWindowsSkin.SelectedIndex == 6)
                    {
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaDefault");
                    }

                    if (InterfaceHelper.ApplicationPlatform == InterfaceHelper.AppPlatform.apWHS)
                        settingsUpdated = true;
                    else
                        _themeChanged = true;
                }
            }
            else
            {
                // These two options are stored as int 1 or 0 values under the dashboard's registry
                // key and are not sent to the service.
                if (cbxHideGettingStarted.Tag != null)
                {
                    InterfaceHelper.GetRegistryKey().SetValue("Hide Intro Tab", cbxHideGettingStarted.Checked ? 1 : 0);
                    settingsUpdated = true;
                }

                if (cbxShowPoolOptions.Tag != null)
                {
                    // Like the intro option, this raises settingsUpdated, so the restart notice
                    // appears once Apply finishes.
                    InterfaceHelper.GetRegistryKey().SetValue("Show Pool Options", cbxShowPoolOptions.Checked ? 1 : 0);
                    settingsUpdated = true;
                }

                //change skin
                if (cbxWHSSkin.Tag != null)
                {
                    // Indexes 0 to 2 install the metro add-in file and indexes 3 to 5 install the
                    // classic one, each copied over welnoria.1.management.addin. A missing
                    // source file or a failed copy is silently skipped, and the Interface value is
                    // still written.
                    if (cbxWHSSkin.SelectedIndex == 0)
                    {
                        try
                        {
                            // CopyTo with overwrite true replaces an existing add-in file. The try
                            // covers both the existence check and the copy, so an exception from
                            // either, such as a locked target, leaves the current add-in in place.
                            var file = new FileInfo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin_metro");
                            if (file.Exists)
                                file.CopyTo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin", true);
                        }
                        catch (Exception)
                        {
                        }
                        // Index 0 and index 4 both write WelnoRiaMetroGreen, and indexes 1 and 5
                        // both write WelnoRiaMetroBlue. Each pair differs only in which add-in
                        // file is copied first. Index 2 pairs Dark with the metro file and index 3
                        // pairs Default with the classic file.
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaMetroGreen");
                    }
                    else if (cbxWHSSkin.SelectedIndex == 1)
                    {
                        try
                        {
                            var file = new FileInfo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin_metro");
                            if (file.Exists)
                                file.CopyTo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin", true);
                        }
                        catch (Exception)
                        {
                        }
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaMetroBlue");
                    }
                    else if (cbxWHSSkin.SelectedIndex == 2)
                    {
                        try
                        {
                            var file = new FileInfo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin_metro");
                            if (file.Exists)
                                file.CopyTo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin", true);
                        }
                        catch (Exception)
                        {
                        }
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaDark");
                    }
                    else if (cbxWHSSkin.SelectedIndex == 3)
                    {
                        try
                        {
                            var file =
                                new FileInfo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin_classic");
                            if (file.Exists)
                                file.CopyTo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin",
                                    true);
                        }
                        catch (Exception)
                        {
                        }
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaDefault");
                    }
                    else if (cbxWHSSkin.SelectedIndex == 4)
                    {
                        try
                        {
                            var file =
                                new FileInfo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin_classic");
                            if (file.Exists)
                                file.CopyTo(
                                    Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin", true);
                        }
                        catch (Exception)
                        {
                        }
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaMetroGreen");
                    }
                    else if (cbxWHSSkin.SelectedIndex == 5)
                    {
                        try
                        {
                            var file =
                                new FileInfo(Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin_classic");
                            if (file.Exists)
                                file.CopyTo(
                                    Application.StartupPath + "\\Addins\\Storage\\welnoria.1.management.addin", true);
                        }
                        catch (Exception)
                        {
                        }
                        InterfaceHelper.GetRegistryKey().SetValue("Interface", "WelnoRiaMetroBlue");
                    }
                    // Set whenever the WHS skin box is tagged, even when its index is outside 0 to
                    // 5 and nothing was written.
                    settingsUpdated = true;
                }
            }

            //new users
            foreach (RadListDataItem user in lbxUsers.Items)
            {
                // Names containing an asterisk are the ones to add, and every asterisk is removed
                // before sending, so "*user1" becomes "user1". The && short-circuits, so unmarked
                // names never reach SecurityAddUser. A failed add returns before later users, all
                // deletions and every later option, and the dialog stays open.
                if (user.Text.Contains("*") && !_service.SecurityAddUser(InterfaceHelper.SecuritySessionId(_service), user.Text.Replace("*", "")))
                {
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
                    return;
                }
                // This test runs after every list item, marked or not, and clears the stored
                // session when the session id comes back as "*".
                if (InterfaceHelper.SecuritySessionId(_service).Equals("*"))
                    InterfaceHelper.SecurityClearSession();
            }
            //delete users
            foreach (var user in _usersToDelete)
            {
                // Deletions run only after every add has succeeded, and the first failed delete
                // returns with the remaining names untried.
                if (!_service.SecurityDeleteUser(InterfaceHelper.SecuritySessionId(_service), user))
                {
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
                    return;
                }
                else
                {
                    // The == comparison is ordinal and case-sensitive, so deleting the session's
                    // own account clears the session only when the names match exactly. Later
                    // calls then fetch the id again from InterfaceHelper and do not reuse that of
                    // the removed account.
                    if (user == InterfaceHelper.SecurityUsername())
                        InterfaceHelper.SecurityClearSession();
                }
            }
            //remove users
            var userlist = _service.SecurityGetUserList(InterfaceHelper.SecuritySessionId(_service));
            // The list is read after the adds and deletes above. With security unchecked, every
            // account the service returns is deleted, including users added moments earlier in
            // this same call. An empty list skips this block and leaves the session alone;
            // otherwise the session is cleared once all the deletes succeed.
            if (!cbxSecurity.Checked && userlist.Count() > 0)
            {
                foreach (var user in userlist)
                {
                    if (!_service.SecurityDeleteUser(InterfaceHelper.SecuritySessionId(_service), user))
                    {
                        InterfaceHelper.DisplayError(this, _service.GetLastError());
                        return;
                    }
                }
                InterfaceHelper.SecurityClearSession();
            }

            // This and the options after it are written only when no user step returned early.
            if (cbxDismountDuringRemoveSwap.Tag != null)
            {
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_DISMOUNT_REMOVE_SWAP, cbxDismountDuringRemoveSwap.Checked ? 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            if (cbxDriveOfflineAction.Tag != null)
            {
                // The selected index itself is the stored value, so the order of the list items is
                // the encoding the service receives. Reordering the items changes what each choice
                // means to the service.
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_DRIVE_OFFLINE_ACTION, cbxDriveOfflineAction.SelectedIndex))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            if (cbxBalanceMethod.Tag != null)
            {
                // Index 0 sends 0 and any other index n sends n + 1, so index 1 sends 2 and index
                // 2 sends 3, and 1 is never sent from here. A SelectedIndex of -1 gives -1 + 1 =
                // 0.
                if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_BALANCE_METHOD, cbxBalanceMethod.SelectedIndex != 0 ? cbxBalanceMethod.SelectedIndex + 1 : 0))
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            if (cbxDelayDriveFaultNot.Tag != null)
            {
                // Indexes 0, 1 and 2 send 0, 10000 and 30000; any other index writes nothing.
                switch (cbxDelayDriveFaultNot.SelectedIndex)
                {
                    case 0:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_DELAY_DRIVE_FAULT_NOT, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 1:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_DELAY_DRIVE_FAULT_NOT, 10000))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 2:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_DELAY_DRIVE_FAULT_NOT, 30000))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                }
            }

            if (cbxBalanceLoadDetection.Tag != null)
            {
                // Indexes 0, 1 and 2 send 0, 2621440 and 5242880, the last being twice the middle
                // one; any other index writes nothing.
                switch (cbxBalanceLoadDetection.SelectedIndex)
                {
                    case 0:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_BALANCE_LOAD_DETECTION, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 1:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_BALANCE_LOAD_DETECTION, 2621440))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 2:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_BALANCE_LOAD_DETECTION, 5242880))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                }
            }

            if (cbxWriteMinLimit.Tag != null)
            {
                // Each choice writes both limits and sets the unused one to 0, so a choice from 0
                // to 6 leaves only one kind of limit nonzero. Indexes 0 to 2 set the percentage to
                // 5, 10 or 15. Indexes 3 to 6 set the absolute amount to 5, 10, 20 or 40 billion.
                // Any other index writes neither.
                switch (cbxWriteMinLimit.SelectedIndex)
                {
                    case 0:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, 5))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_FREE_SPACE, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 1:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, 10))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_FREE_SPACE, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 2:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, 15))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_FREE_SPACE, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 3:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        // 5000000000 is larger than int.MaxValue, so C# types this literal and the
                        // larger ones below as long, and they are not narrowed to int here.
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_FREE_SPACE, 5000000000))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 4:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_FREE_SPACE, 10000000000))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 5:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_FREE_SPACE, 20000000000))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                    case 6:
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, 0))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        if (!_service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_WRITE_MIN_FREE_SPACE, 40000000000))
                            InterfaceHelper.DisplayError(this, _service.GetLastError());
                        break;
                }
            }

            //apply folderwall
            if (cbxPoolFolderWall.Tag != null)
            {
                // The checked state is sent as a bool. This turns FolderWall on or off as a whole
                // and does not send the edited rules that the prompt at the start warned about.
                _service.SetConfigValue(InterfaceHelper.SecuritySessionId(_service), Const.OPTION_ENABLE_FOLDERWALL, cbxPoolFolderWall.Checked);
            }

            // The notice only informs; Close follows whether or not it was shown.
            if (settingsUpdated)
                InterfaceHelper.DisplayInformation(this, "Settings", "You will need to restart the dashboard before some of these interface changes take effect.", "", "", false);

            // Reached only when no earlier return fired. A No answer to the FolderWall prompt or a
            // failed user change leaves the dialog open with its edits still in place.
            Close();
        }
    }
}
