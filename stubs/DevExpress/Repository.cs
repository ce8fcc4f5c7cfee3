// Stands in for the DevExpress repository items (DevExpress.XtraEditors.Repository): the editor
// settings a grid or vertical grid column/row uses, held as plain properties and events, and
// the collection a control keeps them in. The controls that edit with them raise the events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    /// <summary>The items of a combo box.</summary>
    public partial class ComboBoxItemCollection : List<object>
    {
        public void AddRange(ICollection items)
        {
            foreach (object o in items) Add(o);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum PopupWidthMode { Default, ContentWidth }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject();
            AutoHeight = true;
        }

        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public bool AutoHeight { get; set; }

        /// <summary>
        /// These events fire only when a caller runs the matching Raise method below; in DevExpress
        /// the editor created from the item raises them itself as the user edits, clicks or types.
        /// </summary>
        public event EventHandler EditValueChanged;
        public event EventHandler Click;
        public event KeyEventHandler KeyDown;

        /// <summary>Raised by the control editing with this item (sender: the editor).</summary>
        public void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        public void RaiseClick(object sender) { Click?.Invoke(sender, EventArgs.Empty); }
        public void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }
    }

    public partial class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    public partial class RepositoryItemButtonEdit : RepositoryItem
    {
        public TextEditStyles TextEditStyle { get; set; }
    }

    /// <summary>An editor with a drop-down.</summary>
    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { AppearanceDropDown = new AppearanceObject(); }
        public AppearanceObject AppearanceDropDown { get; private set; }
        public event EventHandler Popup;
        public void RaisePopup(object sender) { Popup?.Invoke(sender, EventArgs.Empty); }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); DropDownRows = 7; }
        public ComboBoxItemCollection Items { get; private set; }
        public int DropDownRows { get; set; }
    }

    public partial class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public bool ShowCustomColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowAutomaticButton { get; set; } = true;
        public bool ShowColorDialog { get; set; } = true;
    }

    /// <summary>A lookup whose drop-down is a searchable grid view of DataSource.</summary>
    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemPopupBase
    {
        public RepositoryItemSearchLookUpEdit() { View = new DevExpress.XtraGrid.Views.Grid.GridView(); }
        public object DataSource { get; set; }
        public PopupWidthMode PopupWidthMode { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; private set; }
        public bool ShowClearButton { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
    }

    public partial class RepositoryItemSparklineEdit : RepositoryItem
    {
        /// <summary>The member of the edited object holding the sparkline's values.</summary>
        public string EditValueMember { get; set; }
        public System.Windows.Forms.Padding Padding { get; set; }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        public HorzAlignment GlyphAlignment { get; set; }
        public string Caption { get; set; } = "Check";
    }
}
