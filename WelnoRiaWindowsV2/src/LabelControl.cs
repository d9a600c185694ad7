/*
 * Shows a title and a value side by side, either of which can be replaced by an image, and resizes
 * the control to fit them. Most setters call RefreshFont, which resets the child fonts and then
 * calls RepositionControls; RepositionControls sets the width, keeps the right edge fixed when the
 * control is anchored right, and moves any locked neighbour controls. Clicking the value does
 * something that depends on the edit style: it raises Action, opens a popup menu, or swaps the
 * label for a text box or drop-down. Edits are saved through the SaveValue event. In the
 * two-button styles, when no handler is attached, they are saved through UpdateObjectProperty
 * using ObjectId and PropertyType. The _isEditting flag runs from opening an editor until save or
 * cancel, and Value assignments are dropped while it is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WelnoRia.Common;
using Telerik.WinControls.UI;
using WelnoRiaLibrary;

namespace WelnoRiaWindowsV2.Controls
{
    /// <summary>
    /// A label control which will dynamically reposition itself to fit text
    /// which is not a win forms label. Win forms will build its own extra padding
    /// into the control, this is annoying, it also does not wrap and get to its new
    /// size instantly. This control will. Its also easier this way.
    /// </summary>
    public partial class LabelControl : BaseUserControl
    {
        #region Private constants.

        // 1 is the max valid text pixel shown ontop of a 'g' in vernada.
        private const int TEXT_TOP = 1;
        private const int WIDTH_PADDING = 8;

        #endregion


        #region Events.

        /// <summary>
        /// Chooses what a click on the value does. None ignores the click and draws the value
        /// plain. Action raises Action or shows PopupMenu. Text opens a text box with Save and
        /// Cancel. DropDown opens a list with Save and Cancel. DropDownSaveOnSelect opens a list
        /// with no buttons and saves as soon as the selection changes.
        /// </summary>
        public enum EditStyle
        {
            None,
            Action,
            Text,
            DropDown,
            DropDownSaveOnSelect
        }

        /// <summary>
        /// The argument is the action number; lblValue_Click always passes 0.
        /// </summary>
        public delegate void OnAction(int action);
        private OnAction _action;

        /// <summary>
        /// newValue is the edited text. savedValue starts as the label's current text, and the
        /// handler may replace it: after the call a non-empty savedValue becomes the label text and
        /// an empty one blanks the label. control is the text box or drop-down that was used.
        /// </summary>
        public delegate void OnSaveValue(string newValue, ref String savedValue, Control control);
        private OnSaveValue _saveValue;

        /// <summary>
        /// Raised with the text box passed by ref, after it has been positioned, shown and filled
        /// with the current value. A handler can therefore change its contents, or assign a
        /// different box to the field itself.
        /// </summary>
        public delegate void OnPopulateTextBox(ref RadTextBox textBox);
        private OnPopulateTextBox _populateTextBox;

        /// <summary>
        /// Raised for both drop-down styles, after the items have been cleared and before the list
        /// is opened, so the handler always fills an empty list.
        /// </summary>
        public delegate void OnPopulateDropDown(RadDropDownList dropDown);
        private OnPopulateDropDown _populateDropDown;

        #endregion


        #region Private globals.

        /// <summary>
        /// The font type to use.
        /// </summary>
        private Font _font = new Font("Segoe UI", 8.25f, FontStyle.Regular);

        /// <summary>
        /// The format of the value, if any.
        /// If a string is apply with the Apply format item, we
        /// apply it on top of this format.
        /// </summary>
        private string _valueFormat = "";

        /// <summary>
        /// The edit style of the value text.
        /// </summary>
        private EditStyle _editStyle = EditStyle.None;

        /// <summary>
        /// The default value of the text.
        /// </summary>
        private string _defaultEmptyText = "No value available, click to edit";


        /// <summary>
        /// Object id of the object we are editting.
        /// </summary>
        private string _objectId;


        /// <summary>
        /// Property type of the object we are editting.
        /// </summary>
        private int _propertyType;


        /// <summary>
        /// Is the display an edit display which means textbox etc
        /// is loaded up for the value component.
        /// </summary>
        private bool _isEditting = false;

        /// <summary>
        /// The value should be bold.
        /// </summary>
        private bool _valueBold = false;


        /// <summary>
        /// Cause the text to pop the value option without
        /// having to click the value portion.
        /// </summary>
        private bool _textToTriggerValueOption = false;


        /// <summary>
        /// Modify the value by a certain amount in the height direction.
        /// </summary>
        private int _valueHeightOffset = 0;


        /// <summary>
        /// If present this context menu will popup instead of doing usual
        /// on-click option.
        /// </summary>
        private RadContextMenu _popupMenu = null;

        /// <summary>
        /// The text itself is the value such as on the drive list screen
        /// in the editable text and color style.
        /// </summary>
        private bool _noTextValue = false;

        /// <summary>
        /// When set, RepositionControls moves this control so that its right edge touches this
        /// control's left edge.
        /// </summary>
        private Control _lockLeftControl = null;

        /// <summary>
        /// When set, RepositionControls moves this control so that it starts exactly at this
        /// control's right edge.
        /// </summary>
        private Control _lockRightControl = null;

        #endregion


        #region Constructor.

        /// <summary>
        /// AutoScaleMode is switched to None after InitializeComponent, which overrides the
        /// designer's Font scaling, so the pixel positions computed later are not rescaled by the
        /// framework.
        /// </summary>
        public LabelControl() : base()
        {
            InitializeComponent();

            this.AutoScaleMode = AutoScaleMode.None;
        }

        /// <summary>
        /// Goes through the Text setter; NoTextValue is still false at this point, so the text
        /// becomes the title.
        /// </summary>
        public LabelControl(string text) : this()
        {
            this.Text = text;
        }

        #endregion


        #region Property types (object properties the value saves to).

        /// <summary>
        /// Constant groups that map to Const property ids, for use as PropertyType. The fallback
        /// save sends that id to UpdateObjectProperty.
        /// </summary>
        public static class PropertyTypes
        {
            public const int none = Const.OBJPROP_NONE;
            public const int None = Const.OBJPROP_NONE;
            public const int mapped_id = Const.OBJPROP_VOLUME_NAME;
            public const int mapped_description = Const.OBJPROP_VOLUME_DESC;
        }

        public static class StringValueType
        {
            public const int None = Const.OBJPROP_NONE;
            public const int Volume_Name = Const.OBJPROP_VOLUME_NAME;
            public const int Volume_Description = Const.OBJPROP_VOLUME_DESC;
        }

        public static class ValuePropertyType
        {
            public const int String = Const.OBJPROP_NONE;
        }

        public static class ComponentType
        {
            public const int Unknown = Const.OBJPROP_NONE;
        }

        /// <summary>
        /// Pool property ids nested under their own class, kept separate from the volume ids above.
        /// </summary>
        public static class LocalLabelControl
        {
            public static class ControlPropertyType
            {
                public const int PoolName = Const.OBJPROP_POOL_NAME;
                public const int PoolDescription = Const.OBJPROP_POOL_DESC;
            }
        }

        #endregion

        /// <summary>
        /// Copies the control's own ForeColor onto both label elements. The theme object passed in
        /// is not read here.
        /// </summary>
        public override void ThemeLoad( Theme theme)
        {
            lblTitle.LabelElement.ForeColor = ForeColor;
            lblValue.LabelElement.ForeColor = ForeColor;
        }



        #region Misc logic.

        /// <summary>
        /// Lays the children out left to right and sizes the control to fit them. Example: title
        /// width 30, value width 14, font 8.25 pt. The value then sits at Left 27, and the width is
        /// 30 + 14 + 8 = 52. If the control is anchored right and was 340 wide, Left grows by 288,
        /// so the right edge stays put.
        /// </summary>
        private void RepositionControls()
        {
            this.lblTitle.Left = 0;
            this.picTitle.Left = this.lblTitle.Left;

            // Fonts of 9 pt or smaller pull the value 3 px left, over the title's padding; larger
            // fonts get no overlap. lblTitle.Width is used even when the title label is hidden
            // behind an image.
            this.lblValue.Left = this.lblTitle.Width - ( ( this.lblValue.Font.Size > 9 ) ? 0 : 3 );
            this.lblValue.Top = TEXT_TOP + _valueHeightOffset;
            // The value image starts at the full title width, without the 3 px overlap the text
            // value gets.
            this.picValue.Left = this.lblTitle.Width;

            int padding = 8;
            // A visible title image replaces the title width in the sum. A visible value image
            // replaces the value width and drops the 8 px padding.
            int width = (picTitle.Visible ? picTitle.Width : lblTitle.Width) +
                (picValue.Visible ? picValue.Width : lblValue.Width + padding);

            // For right-anchored controls Left shifts by the change in width before Width is set,
            // so the control grows or shrinks leftwards.
            if ((this.Anchor & AnchorStyles.Right) == AnchorStyles.Right)
            {
                this.Left += this.Width - width;
            }

            this.Width = width;

            // Neighbours are moved only here, so they follow every reposition but not the direct
            // Width changes made when editing opens or closes.
            if (_lockLeftControl != null)
            {
                _lockLeftControl.Left = this.Left - _lockLeftControl.Width;
            }
            if (_lockRightControl != null)
            {
                _lockRightControl.Left = this.Left + this.Width;
            }
        }

        /// <summary>
        /// Force reset of the font of all child controls.
        /// </summary>
        private void RefreshFont()
        {
            // The title always uses the regular style of this.Font, which returns _font, so the
            // title and the value share a family and size.
            this.lblTitle.Font = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Regular);

            // The editable styles underline the value and give it a hand cursor as a click cue;
            // bold is added only when ValueBold is set. The editors' fonts are refreshed only in
            // this branch.
            if (_editStyle != EditStyle.None)
            {
                this.lblValue.Font = new Font(_font.FontFamily, _font.Size, FontStyle.Underline | ((_valueBold) ? FontStyle.Bold : FontStyle.Regular));
                this.lblValue.Cursor = Cursors.Hand;

                this.tbxValue.Font = new Font(_font.FontFamily, _font.Size, FontStyle.Regular);
                this.cbxValue.Font = new Font(_font.FontFamily, _font.Size, FontStyle.Regular);
            }
            else
            {
                // With EditStyle.None the value is plain regular text, so ValueBold has no visible
                // effect.
                this.lblValue.Font = new Font(_font.FontFamily, _font.Size, FontStyle.Regular);
                this.lblValue.Cursor = Cursors.Default;
            }

            // Resets both colours from ForeColor, so any HeadingForeColor or ValueForeColor set
            // earlier is lost on the next refresh.
            this.lblTitle.ForeColor = this.ForeColor;
            this.lblValue.ForeColor = this.ForeColor;

            RepositionControls();
        }

        #endregion


        #region Control properties.

        /// <summary>
        /// Set/get the title.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Visible )]
        [EditorBrowsable( EditorBrowsableState.Always )]
        [Browsable( true )]
        [Bindable( true )]
        public override string Text
        {
            get
            {
                return this.lblTitle.Text;
            }
            set
            {
                // With NoTextValue the title is blanked and the text is sent to Value instead. In
                // that mode the getter above returns the empty title, not the text that was set.
                if ( _noTextValue == false )
                {
                    this.lblTitle.Text = value;
                    RefreshFont();
                }
                else
                {
                    this.lblTitle.Text = "";
                    this.Value = value;
                }
            }
        }

        /// <summary>
        /// The getter returns _font; the setter stores the same font in both _font and the base
        /// control before refreshing.
        /// </summary>
        public override Font Font
        {
            get
            {
                return _font;
            }
            set
            {
                this._font = base.Font = value;
                RefreshFont();
            }
        }

        /// <summary>
        /// Set directly with no reposition. Any later RefreshFont, for example from setting Text,
        /// Value, Font or an edit style, replaces this font with one built from Font.
        /// </summary>
        public Font HeadingFont
        {
            get { return this.lblTitle.Font; }
            set { this.lblTitle.Font = value; }
        }

        public Color HeadingForeColor
        {
            get { return this.lblTitle.ForeColor; }
            set { this.lblTitle.ForeColor = value; }
        }

        /// <summary>
        /// Like HeadingFont, this is overwritten by the next RefreshFont, which rebuilds the value
        /// font from Font, the edit style and ValueBold.
        /// </summary>
        public Font ValueFont
        {
            get { return this.lblValue.Font; }
            set { this.lblValue.Font = value; }
        }

        public Color ValueForeColor
        {
            get { return this.lblValue.ForeColor; }
            set { this.lblValue.ForeColor = value; }
        }

        /// <summary>
        /// Set/get the value which sits to the right of the title.
        /// </summary>
        public String Value
        {
            // The placeholder text is reported as an empty value.
            get
            {
                if ( this.lblValue.Text.Equals( _defaultEmptyText ) )
                    return "";

                return lblValue.Text;
            }
            set
            {
                // While an editor is open, assignments are dropped outright rather than queued, so
                // the label keeps the text it had when editing began.
                if ( _isEditting )
                    return;

                if ( lblValue.Text.Equals( value ) )
                    return;

                // Null or empty input when the placeholder is already shown changes nothing and
                // skips the refresh.
                if ( lblValue.Text.Equals( _defaultEmptyText ) && String.IsNullOrEmpty( value ) )
                    return;

                // A null or empty value puts the placeholder back in the label.
                lblValue.Text = value;

                if ( String.IsNullOrEmpty( lblValue.Text ) )
                {
                    lblValue.Text = _defaultEmptyText;
                }

                // Whatever is displayed, including the placeholder, becomes the format for
                // ApplyFormatValue. Example: Value "{0} of {1}" followed by ApplyFormatValue(3,
                // 10) shows "3 of 10".
                this._valueFormat = lblValue.Text;

                RefreshFont();
            }
        }

        public Control LockLeftControl
        {
            get
            {
                return _lockLeftControl;
            }
            set
            {
                _lockLeftControl = value;
            }
        }

        public Control LockRightControl
        {
            get
            {
                return this._lockRightControl;
            }
            set
            {
                this._lockRightControl = value;
            }
        }

        /// <summary>
        /// Writes the label directly. This bypasses the _isEditting check and the placeholder
        /// substitution, and leaves _valueFormat unchanged, so it can be called again with new
        /// arguments. String.Format throws FormatException if the format text has unmatched braces.
        /// </summary>
        public void ApplyFormatValue( params object[] args )
        {
            lblValue.Text = String.Format( _valueFormat, args );

            RefreshFont();
        }


        /// <summary>
        /// Changing the style only restyles the value; it does not close an editor that is already
        /// open.
        /// </summary>
        public EditStyle ValueEditStyle
        {
            get { return _editStyle; }
            set
            {
                if ( value == _editStyle )
                    return;

                _editStyle = value;

                RefreshFont();
            }
        }


        public Boolean ValueBold
        {
            get { return _valueBold; }
            set
            {
                if ( value == _valueBold )
                    return;

                _valueBold = value;

                RefreshFont();
            }
        }


        public int ValueHeightOffset
        {
            get { return _valueHeightOffset; }
            set
            {
                if ( value == _valueHeightOffset )
                    return;

                _valueHeightOffset = value;

                RefreshFont();
            }
        }


        /// <summary>
        /// Affects only later Text assignments; a title already shown is not moved into the value.
        /// </summary>
        public Boolean NoTextValue
        {
            get { return _noTextValue; }
            set
            {
                if ( value == _noTextValue )
                    return;

                _noTextValue = value;

                RefreshFont();
            }
        }


        /// <summary>
        /// Changing the placeholder does not update a label that already shows the old placeholder,
        /// and Value then returns that old text rather than "".
        /// </summary>
        public String DefaultEmptyValue
        {
            get { return _defaultEmptyText; }
            set
            {
                _defaultEmptyText = value;
            }
        }

        /// <summary>
        /// Shows an image in place of the title label and fits the control around it. Offsets are
        /// computed from the box's current Top and size, so each assignment starts from where the
        /// previous one left it. Setting null hides the image and shows the title label again, but
        /// it does not undo the earlier offsets.
        /// </summary>
        public Image TextImage
        {
            get
            {
                return picTitle.Image;
            }
            set
            {
                picTitle.Image = value;
                picTitle.Visible = picTitle.Image != null;
                
                // There is something whacked with transparency on windows
                // forms. This needs to be set to transparent.
                picTitle.BackColor = Color.Transparent;

                lblTitle.Visible = !(picTitle.Visible); // Visible does not auto adjust for the label when doing for it.

                // Centres the image on the 16 px box. A 12x12 image gives (16 - 12) / 2 = 2, so
                // Top moves from 2 to 4. A 24x24 image gives -4, so Top becomes -2, and the block
                // below shifts the content down.
                int topDrop = 0;
                if ( value != null )
                {
                    // lock it to the label center
                    topDrop = ( picTitle.Size.Height - value.Size.Height ) / 2;
                    picTitle.Top += topDrop;
                    picTitle.Width = value.Size.Width;
                    picTitle.Height = value.Size.Height;

                    // just in case we shrink the control, override a bit
                    lblTitle.AutoSize = false;
                    // The hidden title label's width still positions the value in
                    // RepositionControls, so the value starts about 5 px past the image, less the
                    // 3 px overlap for small fonts.
                    lblTitle.Width = picTitle.Width + 5;

                    // When the image would start above the control, the listed children are all
                    // moved down by the same amount so that they stay aligned with it.
                    if ( picTitle.Top < 0 )
                    {
                        int adjcustment = 0 - picTitle.Top;
                        picTitle.Top += adjcustment;
                        this.lblTitle.Top += adjcustment;
                        this.picValue.Top += adjcustment;
                        this.lblValue.Top += adjcustment;
                        this.tbxValue.Top += adjcustment;
                        this.btnSave.Top += adjcustment;
                        this.btnCancel.Top += adjcustment;
                    }
                }

                RepositionControls();
            }
        }

        public Color TextImageBackColor
        {
            get
            {
                return picTitle.BackColor;
            }
            set
            {
                picTitle.BackColor = value;
            }
        }

        /// <summary>
        /// Shows an image in place of the value text. The centring and the overflow shift work as
        /// in TextImage, and the same offsets carry over between assignments.
        /// </summary>
        public Image ValueImage
        {
            get
            {
                return picValue.Image;
            }
            set
            {
                picValue.Image = value;
                picValue.Visible = picValue.Image != null;

                // There is something whacked with transparency on windows
                // forms. This needs to be set to transparent.
                picValue.BackColor = Color.Transparent;

                lblValue.Visible = !( picValue.Visible ); // Visible does not auto adjust for the label when doing for it.

                int topDrop = 0;
                if ( value != null )
                {
                    // lock it to the label center
                    topDrop = ( picValue.Size.Height - value.Size.Height ) / 2;
                    picValue.Top += topDrop;
                    picValue.Width = value.Size.Width;
                    picValue.Height = value.Size.Height;

                    // just in case we shrink the control, override a bit
                    lblValue.AutoSize = false;
                    // The hidden value label takes the image's width, so the control's right edge
                    // computed from lblValue.Width still matches the image after save or cancel.
                    lblValue.Width = picValue.Width + 0;

                    if ( picValue.Top < 0 )
                    {
                        int adjcustment = 0 - picValue.Top;
                        this.picTitle.Top += adjcustment;
                        this.lblTitle.Top += adjcustment;
                        picValue.Top += adjcustment;
                        this.lblValue.Top += adjcustment;
                        this.tbxValue.Top += adjcustment;
                        this.btnSave.Top += adjcustment;
                        this.btnCancel.Top += adjcustment;
                    }
                }

                RepositionControls();
            }
        }

        public Color ValueImageBackColor
        {
            get
            {
                return picValue.BackColor;
            }
            set
            {
                picValue.BackColor = value;
            }
        }

        /// <summary>
        /// Set/get the object id item.
        /// </summary>
        public String ObjectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        /// <summary>
        /// Set/get the property type.
        /// </summary>
        public int PropertyType
        {
            get { return _propertyType; }
            set { _propertyType = value; }
        }

        /// <summary>
        /// True from the moment an editor opens until save, cancel or a drop-down selection closes
        /// it.
        /// </summary>
        public bool IsEditting
        {
            get { return _isEditting; }
        }

        /// <summary>
        /// Allow the title to be clicked as the trigger.
        /// </summary>
        public bool TextToTriggerValueOption
        {
            // Each assignment of true subscribes lblValue_Click to the title once more, and each
            // false removes one subscription; while subscribed, title clicks behave like value
            // clicks.
            get { return _textToTriggerValueOption; }
            set
            {
                _textToTriggerValueOption = value;

                if ( _textToTriggerValueOption )
                {
                    this.lblTitle.Cursor = Cursors.Hand;
                    this.lblTitle.Click += new EventHandler( lblValue_Click );
                }
                else
                {
                    this.lblTitle.Cursor = Cursors.Default;
                    this.lblTitle.Click -= new EventHandler( lblValue_Click );
                }
            }
        }

        /// <summary>
        /// Do not use the default click but instead popup this rigth menu.
        /// </summary>
        public RadContextMenu PopupMenu
        {
            // Used only in the Action style, where a set menu replaces raising Action.
            get { return _popupMenu; }
            set { _popupMenu = value; }
        }

        #endregion


        #region Control events.

        /// <summary>
        /// Raised when the value is clicked in the action edit style
        /// and no popup menu is set.
        /// </summary>
        public event OnAction Action
        {
            add
            {
                _action += value;
            }
            remove
            {
                _action -= value;
            }
        }

        /// <summary>
        /// Events of an edit trigger a save event.
        /// </summary>
        public event OnSaveValue SaveValue
        {
            add
            {
                _saveValue += value;
            }
            remove
            {
                _saveValue -= value;
            }
        }

        public event OnPopulateTextBox PopulateTextBox
        {
            add
            {
                _populateTextBox += value;
            }
            remove
            {
                _populateTextBox -= value;
            }
        }

        public event OnPopulateDropDown PopulateDropDown
        {
            add
            {
                _populateDropDown += value;
            }
            remove
            {
                _populateDropDown -= value;
            }
        }

        #endregion


        #region Public logic.

        /// <summary>
        /// Closes any open editor without saving. When no editor is open it simply keeps the
        /// editors hidden and sets the width to the value label's right edge.
        /// </summary>
        public void CancelEditting()
        {
            btnCancel_Click( null, null );
        }

        #endregion


        #region Click / Resize / Save / Cancel actions.

        /// <summary>
        /// The labels resize as their text changes, so repositioning here makes the control follow
        /// the new text.
        /// </summary>
        private void lblTitle_Resize( object sender, EventArgs e )
        {
            RepositionControls();
        }

        private void lblValue_Resize( object sender, EventArgs e )
        {
            RepositionControls();
        }

        /// <summary>
        /// When the value field is clicked we show the edit controls.
        /// </summary>
        private void lblValue_Click( object sender, EventArgs e )
        {
            // Clicks on a non-editable value do nothing.
            if ( _editStyle == EditStyle.None )
                return;

            switch ( _editStyle )
            {
                case EditStyle.Action:
                    {
                        if ( _popupMenu == null )
                        {
                            if ( _action != null )
                                _action( 0 );
                        }
                        else
                        {
                            // Opens the menu directly under the control's left edge.
                            _popupMenu.Show( this, new Point( 0, Height ) );
                        }

                    }; break;
                case EditStyle.Text:
                    {
                        // Editing is refused with an exception while a value image is shown.
                        if ( picValue.Visible )
                            throw new Exception( "Cannot have edit style with value image" );

                        _isEditting = true;

                        // Fixed layout: with the value at Left 27, the box width is 350 - (27 + 50
                        // + 50 + 20) = 203. Save then sits at 235 and Cancel at 290, ending at
                        // 340. The control is not repositioned, so anchoring and locked neighbours
                        // are not updated.
                        this.Width = 350;

                        tbxValue.Left = lblValue.Left;
                        tbxValue.Width = this.Width - ( tbxValue.Left + btnSave.Width + btnCancel.Width + 20 );
                        
                        lblValue.Visible = false;
                        tbxValue.Visible = true;
                        // The box is prefilled with the label text, even the placeholder;
                        // btnSave_Click treats an unchanged placeholder as a cancel.
                        tbxValue.Text = lblValue.Text;

                        btnSave.Left = tbxValue.Left + tbxValue.Width + 5;
                        btnCancel.Left = btnSave.Left + btnSave.Width + 5;
                        btnSave.Visible = true;
                        btnCancel.Visible = true;

                        // Custom logic.
                        if ( _populateTextBox != null )
                            _populateTextBox( ref tbxValue );

                        tbxValue.BringToFront();

                        // The widened control may overlap its siblings, so it is raised above
                        // them.
                        this.BringToFront();
                    }; break;
                case EditStyle.DropDown:
                    {
                        if ( picValue.Visible )
                            throw new Exception( "Cannot have edit style with value image" );

                        _isEditting = true;

                        this.Width = 350;

                        cbxValue.Left = lblValue.Left;
                        cbxValue.Width = this.Width - ( cbxValue.Left + btnSave.Width + btnCancel.Width + 20 );
                        
                        lblValue.Visible = false;
                        cbxValue.Visible = true;
                        cbxValue.Text = lblValue.Text;

                        btnSave.Left = cbxValue.Left + cbxValue.Width + 5;
                        btnCancel.Left = btnSave.Left + btnSave.Width + 5;
                        btnSave.Visible = true;
                        btnCancel.Visible = true;

                        // Custom logic.
                        cbxValue.Items.Clear();
                        if ( _populateDropDown != null )
                            _populateDropDown( cbxValue );

                        cbxValue.ShowDropDown();

                        cbxValue.BringToFront();

                        this.BringToFront();
                    }; break;
                // No buttons: the list runs from the value's Left to the right edge of a 140 px
                // control, for example 140 - 27 = 113 px. The flag is set only at the end, so any
                // SelectedIndexChanged raised while the list is cleared and filled returns early
                // instead of saving.
                case EditStyle.DropDownSaveOnSelect:
                    {
                        if ( picValue.Visible )
                            throw new Exception( "Cannot have edit style with value image" );
                        this.BringToFront();
                        this.Width = 140;

                        cbxValue.Left = lblValue.Left;
                        cbxValue.Width = this.Width - ( cbxValue.Left );

                        lblValue.Visible = false;
                        cbxValue.Visible = true;
                        cbxValue.Text = lblValue.Text;

                        // Custom logic.
                        cbxValue.Items.Clear();
                        if ( _populateDropDown != null )
                            _populateDropDown( cbxValue );

                        cbxValue.ShowDropDown();

                        cbxValue.BringToFront();

                        _isEditting = true;
                    }; break;
            }
        }

        /// <summary>
        /// When the value is saved we send a save value event request
        /// we then update the UI. Intentially do not update UI first
        /// as a failure will cause the application to then be out of sync.
        /// </summary>
        private void btnSave_Click( object sender, EventArgs e )
        {
            // The editors are hidden and the label is shown before saving, so a failure path that
            // calls btnCancel_Click finds them already closed.
            tbxValue.Visible = false;
            cbxValue.Visible = false;
            btnSave.Visible = false;
            btnCancel.Visible = false;
            lblValue.Visible = true;

            // validText starts as the label's current text, and only a SaveValue handler can
            // replace it; the API fallback below leaves it unchanged.
            string validText = lblValue.Text;
            switch ( _editStyle )
            {
                case EditStyle.Text:
                    
                    // An unchanged placeholder counts as no edit and is handled as a cancel, and
                    // the return skips the label update.
                    if ( tbxValue.Text.Equals( _defaultEmptyText ) )
                    {
                        btnCancel_Click( null, null );
                        return;
                    }

                    if ( _saveValue != null )
                        _saveValue( tbxValue.Text, ref validText, tbxValue );
                    else
                    {
                        // The fallback needs a non-empty object id and a non-zero property type.
                        // If no connection is returned, nothing is saved and no error is shown.
                        if ( !String.IsNullOrEmpty( _objectId ) && _propertyType != 0 )
                        {
                            IWelnoRiaInterface api = InterfaceHelper.CreateConnectionInstance(false);

                            if (api != null)
                            {
                                if (api.UpdateObjectProperty("", this._objectId, this._propertyType, tbxValue.Text) == false)
                                {
                                    InterfaceHelper.DisplayError(null, api.GetLastError());
                                    // On failure the error is displayed; execution then still
                                    // falls through to the label update below.
                                    btnCancel_Click(null, null);
                                }
                            }
                        }
                    }
                    break;

                case EditStyle.DropDown:

                    if ( _saveValue != null )
                        _saveValue( cbxValue.Text, ref validText, cbxValue );
                    else
                    {
                        if ( !String.IsNullOrEmpty( _objectId ) && _propertyType != 0 )
                        {
                            IWelnoRiaInterface api = InterfaceHelper.CreateConnectionInstance(false);

                            if (api != null)
                            {
                                if (api.UpdateObjectProperty("", this._objectId, this._propertyType, cbxValue.Text) == false)
                                {
                                    InterfaceHelper.DisplayError(null, api.GetLastError());
                                    btnCancel_Click(null, null);
                                }
                            }
                        }
                    }

                    break;
            }

            // Assigned directly, not through Value, so an empty result leaves the label blank
            // rather than showing the placeholder.
            if ( !String.IsNullOrEmpty( validText ) )
            {
                lblValue.Text = validText;
            }
            else
            {
                lblValue.Text = "";
            }

            // Only the text box is cleared; the drop-down keeps its items until the next open
            // rebuilds them.
            tbxValue.Text = "";

            // Sets the width to the value label's right edge, without the 8 px padding
            // RepositionControls adds, until the next reposition.
            this.Width = lblValue.Left + lblValue.Width;

            _isEditting = false;
        }

        /// <summary>
        /// Discards the edit: the label was never written while editing, so showing it again
        /// restores the old value.
        /// </summary>
        private void btnCancel_Click( object sender, EventArgs e )
        {
            tbxValue.Visible = false;
            cbxValue.Visible = false;
            btnSave.Visible = false;
            btnCancel.Visible = false;
            lblValue.Visible = true;

            tbxValue.Text = "";

            this.Width = lblValue.Left + lblValue.Width;
            _isEditting = false;
        }

        /// <summary>
        /// Ignored outside editing and for the plain DropDown style, which waits for Save.
        /// </summary>
        private void cbxValue_SelectedIndexChanged( object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e )
        {
            if ( _isEditting == false )
                return;

            if ( _editStyle == EditStyle.DropDownSaveOnSelect )
            {
                tbxValue.Visible = false;
                cbxValue.Visible = false;
                btnSave.Visible = false;
                btnCancel.Visible = false;
                lblValue.Visible = true;

                string validText = lblValue.Text;

                // There is no API fallback in this path; with no handler, validText stays the old
                // text and the label is unchanged.
                if ( _saveValue != null )
                    _saveValue( cbxValue.Text, ref validText, cbxValue );

                if ( !String.IsNullOrEmpty( validText ) )
                {
                    lblValue.Text = validText;
                }
                else
                {
                    lblValue.Text = "";
                }

                tbxValue.Text = "";

                this.Width = lblValue.Left + lblValue.Width;

                _isEditting = false;
            }
        }

        #endregion

        /// <summary>
        /// Escape (character 27) cancels and Enter saves, each going through the same handlers as
        /// the buttons.
        /// </summary>
        private void tbxValue_KeyPress( object sender, KeyPressEventArgs e )
        {
            if ( e.KeyChar == 27 )
            {
                btnCancel_Click( sender, null );
            }

            if ( e.KeyChar == '\r' )
            {
                btnSave_Click( sender, null );
            }
        }
    }
}
