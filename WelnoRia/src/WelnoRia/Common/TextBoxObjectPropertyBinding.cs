/*
 * Shows inline Save and Cancel buttons beside a RadTextBox once its text starts to change, then
 * commits or reverts the edit. Either constructor sets the starting text and subscribes to
 * TextChanging. The first change narrows the box and adds the buttons to its parent. Save writes
 * the text as an object property through the WelnoRia interface, or calls a supplied handler, then
 * takes the current text as the new baseline. Cancel puts the remembered text back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using WelnoRia.Common;

namespace WelnoRia.Common
{
    class TextBoxObjectPropertyBinding
    {
        RadTextBox _owner;
        string _objectId;
        string _originalText;
        /// <summary>
        /// The initializer of -1 keeps the interface write off when the handler constructor is
        /// used.
        /// </summary>
        int _targetProperty = -1;
        System.EventHandler _saveHandler;

        RadButton _saveBtn = null;
        RadButton _cancelBtn = null;

        int _ownerOriginalWidth;

        public TextBoxObjectPropertyBinding(RadTextBox owner, string objectId, string originalText, int targetProperty)
        {
            _owner = owner;
            _objectId = objectId;
            _originalText = originalText;
            _targetProperty = targetProperty;

            _saveBtn = null;
            _cancelBtn = null;

            // Assigned before subscribing so that setting the starting text does not show the
            // buttons.
            _owner.Text = _originalText;
            _owner.TextChanging += new Telerik.WinControls.TextChangingEventHandler(EditTextChanged);
        }

        public TextBoxObjectPropertyBinding(RadTextBox owner, string originalText, System.EventHandler saveHandler)
        {
            _owner = owner;
            _originalText = originalText;
            _saveBtn = null;
            _cancelBtn = null;

            _saveHandler = saveHandler;


            _owner.Text = _originalText;
            _owner.TextChanging += new Telerik.WinControls.TextChangingEventHandler(EditTextChanged);
        }

        public void Reset()
        {
            // Takes the current text as committed and removes any buttons.
            _originalText = _owner.Text;
            CleanUp();
        }
              
        private void EditTextChanged(object sender, EventArgs e)
        {
            // Only the first change adds buttons; Cancel restores the text while they still exist,
            // so that change adds none.
            if (_owner != null && _saveBtn == null)
            {
                _ownerOriginalWidth = _owner.Width;
                // Leaves 150 pixels for two 70-pixel buttons and two 5-pixel gaps, so Cancel's
                // right edge lands on the box's old right edge.
                _owner.Width = _owner.Width - 150;
                _saveBtn = new RadButton();
                _owner.Parent.Controls.Add(_saveBtn);
                _saveBtn.Text = "Save";
                _saveBtn.Width = 70;
                _saveBtn.Left = _owner.Left + _owner.Width + 5;
                _saveBtn.Top = _owner.Top;
                // Boxes under 30 pixels tall keep their height; taller ones get 23.
                _saveBtn.Height = _owner.Height < 30 ? _owner.Height : 23;
                _saveBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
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
            if (_objectId != null&& _targetProperty > -1)
            {
                WelnoRiaLibrary.IWelnoRiaInterface welnoria = InterfaceHelper.CreateConnectionInstance();

                if (!welnoria.UpdateObjectProperty(InterfaceHelper.SecuritySessionId(welnoria), _objectId, _targetProperty, _owner.Text))
                {
                    InterfaceHelper.DisplayError(null, welnoria.GetLastError());
                    // On a failed write this restores the previous text and removes the buttons;
                    // the steps below still run.
                    CancelClick(null, null);
                }
            }
            if (_saveHandler !=null)
            {
                EventArgs eArgs = new EventArgs();
                _saveHandler(this, eArgs);
            }

            // The current text becomes the baseline that Cancel and Reset work from.
            _originalText = _owner.Text;
            CleanUp();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            _owner.Text = _originalText;
            CleanUp();
        }

    }
}
