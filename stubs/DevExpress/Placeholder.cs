// Stand-in for the DevExpress WinForms suite: one empty class per namespace the project imports
// that holds no stand-in type, so its `using` lines compile.
namespace DevExpress.Utils.Menu { class Placeholder_DevExpress_Utils_Menu {} }
namespace DevExpress.XtraBars { class Placeholder_DevExpress_XtraBars {} }
namespace DevExpress.XtraBars.Docking { class Placeholder_DevExpress_XtraBars_Docking {} }
namespace DevExpress.XtraCharts { class Placeholder_DevExpress_XtraCharts {} }
namespace DevExpress.XtraEditors.Popup { class Placeholder_DevExpress_XtraEditors_Popup {} }
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { class Placeholder_DevExpress_XtraGrid_Views_Base_ViewInfo {} }
namespace DevExpress.XtraLayout.Customization { class Placeholder_DevExpress_XtraLayout_Customization {} }
