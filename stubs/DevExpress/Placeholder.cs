// Placeholders: one empty class per namespace the project imports that holds no stand-in type yet,
// so its `using` lines compile. A placeholder goes once a real type lives in its namespace.
namespace DevExpress.Utils.Menu { class Placeholder_DevExpress_Utils_Menu {} }
namespace DevExpress.XtraBars { class Placeholder_DevExpress_XtraBars {} }
namespace DevExpress.XtraBars.Docking { class Placeholder_DevExpress_XtraBars_Docking {} }
namespace DevExpress.XtraBars.Ribbon { class Placeholder_DevExpress_XtraBars_Ribbon {} }
namespace DevExpress.XtraBars.Ribbon.Gallery { class Placeholder_DevExpress_XtraBars_Ribbon_Gallery {} }
namespace DevExpress.XtraCharts { class Placeholder_DevExpress_XtraCharts {} }
namespace DevExpress.XtraEditors.Popup { class Placeholder_DevExpress_XtraEditors_Popup {} }
namespace DevExpress.XtraGrid { class Placeholder_DevExpress_XtraGrid {} }
namespace DevExpress.XtraGrid.Columns { class Placeholder_DevExpress_XtraGrid_Columns {} }
namespace DevExpress.XtraGrid.Scrolling { class Placeholder_DevExpress_XtraGrid_Scrolling {} }
namespace DevExpress.XtraGrid.Views.Base { class Placeholder_DevExpress_XtraGrid_Views_Base {} }
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { class Placeholder_DevExpress_XtraGrid_Views_Base_ViewInfo {} }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { class Placeholder_DevExpress_XtraGrid_Views_Grid_ViewInfo {} }
namespace DevExpress.XtraLayout.Customization { class Placeholder_DevExpress_XtraLayout_Customization {} }
namespace DevExpress.XtraTreeList { class Placeholder_DevExpress_XtraTreeList {} }
namespace DevExpress.XtraTreeList.Columns { class Placeholder_DevExpress_XtraTreeList_Columns {} }
namespace DevExpress.XtraTreeList.Nodes { class Placeholder_DevExpress_XtraTreeList_Nodes {} }
namespace DevExpress.XtraVerticalGrid.Rows { class Placeholder_DevExpress_XtraVerticalGrid_Rows {} }
