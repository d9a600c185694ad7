/*
 * Orders list items that hold ROFolderWallItem values by their index field, ascending. The Value
 * of each item must be an ROFolderWallItem, or the cast throws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using RemObjects.SDK.Types;
using Telerik.WinControls.UI;
using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    public partial class Config : ShroudDialog
    {
        public class FolderWallItemComparer : IComparer <RadListDataItem>
        {
          public int Compare(RadListDataItem x, RadListDataItem y)
          {
              var fWallItemX = (ROFolderWallItem)x.Value;
              var fWallItemY = (ROFolderWallItem)y.Value;

              return fWallItemX.index.CompareTo(fWallItemY.index);
          }
        }
    }
}
