/*
 * Puts inline Save and Cancel buttons beside a RadDropDownList once the user changes its
 * selection, then commits or reverts that change. Either constructor sets the starting index and
 * subscribes to SelectedIndexChanged. The first change narrows the list and adds the buttons to
 * its parent. Save writes the list's text as an object property through the WelnoRia interface, or
 * calls a supplied handler, and then removes the buttons. Cancel restores the remembered index
 * first. A non-null _saveBtn marks the buttons as shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using WelnoRia.Common;

namespace WelnoRia.Common
{
    class DropDownObjectPropertyBinding
    {
        RadDropDownList _owner;
        string _objectId;
        /// <summary>
        /// Committed selection: Cancel restores it, and a successful save or Reset replaces it.
        /// </summary>
        int _originalIndex;
        int _targetProperty;
        System.EventHandler _saveHandler;
        RadButton _saveBtn = null;
        RadButton _cancelBtn = null;
        /// <summary>
        /// Width of the list before the buttons were added, restored by CleanUp.
        /// </summary>
        int _ownerOriginalWidth;
               
        public DropDownObjectPropertyBinding(RadDropDownList owner, string objectId, int originalIndex, int targetProperty)
        {
            _owner = owner;
            _objectId = objectId;
            _originalIndex = originalIndex;
            _targetProperty = targetProperty;

            _saveBtn = null;
            _cancelBtn = null;

            
            // Set before subscribing so that applying the starting index does not show the
            // buttons.
            _owner.SelectedIndex = _originalIndex;
            _owner.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(IndexChanged);
        }

        /// <summary>
        /// Handler mode: _objectId stays null, so saving skips the interface write and only invokes
        /// saveHandler.
        /// </summary>
        public DropDownObjectPropertyBinding(RadDropDownList owner, int originalIndex, System.EventHandler saveHandler)
        {
            _owner = owner;
            _originalIndex = originalIndex;
            _saveBtn = null;
            _cancelBtn = null;
            _saveHandler = saveHandler;


            _owner.SelectedIndex = _originalIndex;
            _owner.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(IndexChanged);
        }

        public void Reset()
        {
            _originalIndex = _owner.SelectedIndex;
            CleanUp();
        }
        private void IndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Runs only while no buttons are shown, so later changes add nothing, including the
            // index reset done by Cancel.
            if (_owner != null && _saveBtn == null)
            {
                _ownerOriginalWidth = _owner.Width;
                // The 150 pixels fit two 70-pixel buttons with two 5-pixel gaps; for example Left
                // 10 and Width 300 give Width 150, Save at 165 and Cancel at 240, ending at 310,
                // the old right edge.
                _owner.Width = _owner.Width - 150;
                _saveBtn = new RadButton();
                _owner.Parent.Controls.Add(_saveBtn);
                _saveBtn.Text = "Save";
                _saveBtn.Width = 70;
                _saveBtn.Left = _owner.Left + _owner.Width + 5;
                _saveBtn.Top = _owner.Top;
                // Lists under 30 pixels tall keep their own height; taller ones get 23.
                _saveBtn.Height = _owner.Height < 30 ? _owner.Height : 23;
                _saveBtn.Anchor = AnchorStyles.Top|AnchorStyles.Right;
                _saveBtn.Click += new EventHandler(SaveClick);
                _saveBtn.ThemeClassName = _owner.ThemeClassName;


                _cancelBtn = new RadButton();
                _owner.Parent.Controls.Add(_cancelBtn);
                _cancelBtn.Text = "Cancel";
                _cancelBtn.Width = 70;
                _cancelBtn.Left = _saveBtn.Left + _saveBtn.Width + 5;
                _cancelBtn.Top = _owner.Top;
                _cancelBtn.Height = _owner.Height < 30 ? _owner.Height : 23;
                _cancelBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                _cancelBtn.Click += new EventHandler(CancelClick);
                _cancelBtn.ThemeClassName = _owner.ThemeClassName;   
            }
        }

        private void CleanUp()
        {
            if (_saveBtn == null)
            {
                return;
            }
            _owner.Parent.Controls.Remove(_saveBtn);
            _owner.Parent.Controls.Remove(_cancelBtn);
            _owner.Width = _ownerOriginalWidth;
            _saveBtn = null;
            _cancelBtn = null;
        }


        private void SaveClick(object sender, EventArgs e)
        {
            if (_objectId != null && _targetProperty > -1)
            {
                WelnoRiaLibrary.IWelnoRiaInterface welnoria = InterfaceHelper.CreateConnectionInstance();

                // Sends the displayed text of the selection, not its index.
                if (!welnoria.UpdateObjectProperty(InterfaceHelper.SecuritySessionId(welnoria), _objectId, _targetProperty, _owner.Text))
                {
                    InterfaceHelper.DisplayError(null, welnoria.GetLastError());
                    // Reverts the selection and removes the buttons, so the CleanUp at the end
                    // returns at once.
                    CancelClick(sender,e);
                }
                else
                {
                    // A successful write makes the new selection the baseline.
                    _originalIndex = _owner.SelectedIndex;
                }
            }
            if (_saveHandler != null)
            {
                EventArgs eArgs = new EventArgs();
                _saveHandler(this, eArgs);
                // In handler mode the selection is committed after the handler returns.
                _originalIndex = _owner.SelectedIndex;
            }

            CleanUp();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            // Restored while the buttons still exist, so the IndexChanged it raises is ignored;
            // cleaning up first would show the buttons again.
            _owner.SelectedIndex = _originalIndex;
            CleanUp();
        }
    }
}
