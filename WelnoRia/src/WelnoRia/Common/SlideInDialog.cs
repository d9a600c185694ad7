/*
 * A borderless modal dialog that animates open by growing from zero height or width at a start
 * point given relative to a ShroudForm, which is shrouded while the dialog is up. ShowDialog turns
 * the start point into screen coordinates, records the current size as the target, collapses one
 * dimension and starts a 20 ms timer. Each tick, OnAnimateTimer anchors the form to the start
 * point and grows or shrinks it by a step that AdjustOpeningSpeed picks from the progress so far.
 * Close sends the timer back the other way and closes the form once it has shrunk. Without an
 * owner form, both calls act like a plain Form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoRia.Common
{
  public class SlideInDialog : Form
  {
    /// <summary>
    /// Distance the dialog grows past its target before stepping back; at zero the animation stops
    /// exactly on the target.
    /// </summary>
    private int _overshootLength;
    private ShroudForm _slideInFromForm;
    private int _slideStartLeft;
    private int _slideStartTop;
    private SlideInDirection _slideInDirection;
    private bool _autoSize;
    private int _targetWidth;
    private int _targetHeight;
    /// <summary>
    /// Pixels added or removed per tick, set anew by AdjustOpeningSpeed on each tick.
    /// </summary>
    private int _stepSize;
    /// <summary>
    /// True from ShowDialog until Close, which sets it false so ticks shrink the form; ShowDialog
    /// also reads it to tell whether Close has already removed the shroud.
    /// </summary>
    private bool _opening;
    private bool _overShoot;
    private System.Windows.Forms.Timer timer;

    public enum SlideInDirection
    {
      FromTop,
      FromBottom,
      FromLeft,
      FromRight
    }

    /// <summary>
    /// Without an owner form, no timer is created; ShowDialog and Close then fall straight through
    /// to the base Form methods.
    /// </summary>
    public SlideInDialog()
    {
      _slideInFromForm = null;
    }

    public SlideInDialog(ShroudForm slideInFromForm, int slideStartLeft, int slideStartTop, SlideInDirection slideInDirection, bool autoSize)
    {
      _slideInFromForm = slideInFromForm;
      _slideStartLeft = slideStartLeft;
      _slideStartTop = slideStartTop;
      _slideInDirection = slideInDirection;
      _autoSize = autoSize;
      this.timer = new System.Windows.Forms.Timer();
      this.timer.Interval = 20;
      this.timer.Tick += new System.EventHandler(OnAnimateTimer);
      this.FormBorderStyle = FormBorderStyle.None;
    }

    public DialogResult ShowDialog()
    {
      if (_slideInFromForm == null)
      {
        return base.ShowDialog();
      }

      // The start offsets are relative to the owner's client area, so the client origin's screen
      // position is added to them.
      Point screenPoint = _slideInFromForm.PointToScreen(Point.Empty);
      _slideStartLeft += screenPoint.X;
      _slideStartTop += screenPoint.Y;

      this.Left = _slideStartLeft;
      this.Top = _slideStartTop;
      _targetWidth = this.Width;
      // The designed size becomes the target that the animation grows toward.
      _targetHeight = this.Height;

      if (_slideInDirection == SlideInDirection.FromTop || _slideInDirection == SlideInDirection.FromBottom)
      {
        this.Height = 0;

        // Auto size spans the owner's width less 8 pixels.
        if (_autoSize)
          this.Width = _slideInFromForm.Width - 8;
      }
      else
      {
        this.Width = 0;

        if (_autoSize)
          this.Height = _slideInFromForm.Height - 8;
      }

      _opening = true;
      _overShoot = false;
      timer.Enabled = true;

      // The overlay is shown before the modal loop starts. Close removes it; a dialog closed any
      // other way (DialogResult, close box, Form.Close) removes it when the loop ends.
      _slideInFromForm.Shroud();
      DialogResult result = base.ShowDialog();
      // ShroudForm counts shrouds, so every Shroud call needs exactly one Unshroud.
      if (_opening)
        _slideInFromForm.Unshroud();
      return result;
    }

    /// <summary>
    /// Declared with new, so a call made through a Form reference reaches Form.Close and skips the
    /// shrinking animation.
    /// </summary>
    public new void Close()
    {
      if (_slideInFromForm == null)
      {
        base.Close();
        return;
      }

      _slideInFromForm.Unshroud();
      
      _opening = false;
      timer.Enabled = true;
    }

    private void OnAnimateTimer(object sender, EventArgs e)
    {
      // FromRight keeps the right edge at the start point and FromBottom keeps the bottom edge
      // there; for example, a start left of 500 and a width of 120 gives Left 380.
      this.Left = _slideInDirection == SlideInDirection.FromRight ? _slideStartLeft - this.Width : _slideStartLeft;
      this.Top = _slideInDirection == SlideInDirection.FromBottom ? _slideStartTop - this.Height : _slideStartTop;

      double percentTravelled = 0; 

      // For a vertical slide to a target height of 300, a height of 0 gives 0% and a step of 10,
      // 20 gives 6.7% and a step of 30, and 100 gives 33% and a step of 60.
      percentTravelled = (double)((_slideInDirection == SlideInDirection.FromTop || _slideInDirection == SlideInDirection.FromBottom) ? this.Height : this.Width) / _targetHeight * 100;

      AdjustOpeningSpeed(percentTravelled);

      // Vertical slides change the height and horizontal slides change the width.
      switch (this._slideInDirection)
      {
        case SlideInDirection.FromTop:
          if (_opening) 
          {
            if (!_overShoot) 
            {
              this.Height = this.Height + _stepSize;
              if (this.Height >= (_targetHeight + _overshootLength)) 
              {
                if (_overshootLength == 0) 
                {
                  this.Height = _targetHeight;
                  this.timer.Enabled = false;
                }
                else
                {
                  _overShoot = true;
                }
              }
            } 
            else 
            {
              this.Height = this.Height - _stepSize;
              if (this.Height <= _targetHeight) 
              {
                this.Height = _targetHeight;
                this.timer.Enabled = false;
              }
            }
          }
          else
          {
            int prevHeight = this.Height;
            this.Height = this.Height - _stepSize;
            // Closing also stops if the height did not change, such as when the window will not
            // shrink below some size; otherwise the timer would tick forever.
            if (this.Height <= _stepSize || this.Height == prevHeight)
            {
              this.timer.Enabled = false;
              base.Close();
            }
          }
          break;
        case SlideInDirection.FromBottom:
          if (_opening) 
          {
            if (!_overShoot) 
            {
              // The top moves up by the same step, so the bottom edge stays in place while the
              // form grows.
              this.Top = this.Top - _stepSize;
              this.Height = this.Height + _stepSize;
              if (this.Height >= (_targetHeight + _overshootLength)) 
              {
                if (_overshootLength == 0) 
                {
                  this.Height = _targetHeight;
                  this.Top = _slideStartTop - Height;
                  this.timer.Enabled = false;
                }
                else
                {
                  _overShoot = true;
                }
              }
            } 
            else 
            {
              this.Top = this.Top + _stepSize;
              this.Height = this.Height - _stepSize;
              if (this.Height <= _targetHeight) 
              {
                this.Height = _targetHeight;
                this.Top = _slideStartTop - Height;
                this.timer.Enabled = false;
              }
            }
          }
          else
          {
            int prevHeight = this.Height;
            this.Top = this.Top + _stepSize;
            this.Height = this.Height - _stepSize;
            if (this.Height <= _stepSize || this.Height == prevHeight)
            {
              this.timer.Enabled = false;
              base.Close();
            }
          }
          break;
        case SlideInDirection.FromLeft:
        case SlideInDirection.FromRight:
          if (_opening)
          {
            if (!_overShoot)
            {
              this.Width = this.Width + _stepSize;
              if (this.Width >= (_targetWidth + _overshootLength))
              {
                if (_overshootLength == 0)
                {
                  this.Width = _targetWidth;
                  this.timer.Enabled = false;
                }
                else
                {
                  _overShoot = true;
                }
              }
            }
            else
            {
              this.Width = this.Width - _stepSize;
              if (this.Width <= _targetWidth)
              {
                this.Width = _targetWidth;
                this.timer.Enabled = false;
              }
            }
          }
          else
          {
            int prevWidth = this.Width;
            this.Width = this.Width - _stepSize;
            if (this.Width <= _stepSize || this.Width == prevWidth)
            {
              this.timer.Enabled = false;
              base.Close();
            }
          }
          // Once the width has changed, Left is set again so the right edge stays at the start
          // point.
          if (_slideInDirection == SlideInDirection.FromRight)
            this.Left = _slideStartLeft - this.Width;
          break;
      }
    }

    /// <summary>
    /// Up to 80% the step size grows with progress; from 80% to 100% the step stays at 60 and only
    /// the timer interval changes, to 30 ms and then 10 ms.
    /// </summary>
    private void AdjustOpeningSpeed(double percentTravelled)
    {
      if (percentTravelled < 5)
      {
        _stepSize = 10;
      }
      else if (percentTravelled < 10)
      {
        _stepSize = 30;
      }
      else if (percentTravelled < 20)
      {
        _stepSize = 50;
      }
      else if (percentTravelled < 80)
      {
        _stepSize = 60;
      }
      else if (percentTravelled < 90)
      {
        this.timer.Interval = 30;
      }
      else if (percentTravelled < 100)
      {
        this.timer.Interval = 10;
      }
    }
  }
}
