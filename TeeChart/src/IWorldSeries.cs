#pragma warning disable CS1591

namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F0912039-6E68-41D3-8407-A03AE44105E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IWorldSeries : TeeChart.IMapSeries {
        
        /// <summary>
        /// AddXYZ sends three doubles and a BSTR label and returns an int. The last parameter,
        /// though named Value, is tagged OLE_COLOR, so it carries a 32-bit colour rather than a
        /// data value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AddXYZ([System.Runtime.InteropServices.In()] double AX, [System.Runtime.InteropServices.In()] double AY, [System.Runtime.InteropServices.In()] double AZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// MaxZValue and MinZValue are methods, not properties, so each read is a separate call
        /// into the COM object returning a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MaxZValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinZValue();
        
        /// <summary>
        /// Each property's getter and setter share the same DispId, here 9. Every property in this
        /// interface follows that pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int TimesZOrder {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        
        /// <summary>
        /// ZValues declares only a getter, so callers obtain the IValueList interface pointer but
        /// cannot replace it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        TeeChart.IValueList ZValues {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes .NET expose this indexer as the ZValue property, with get_ZValue and
        /// set_ZValue accessors on DispId 5. C# code still writes series[i], with i an int index.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ZValue")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        
        /// <summary>
        /// Brush and Pen, like Shadow, Emboss, MapMarks, Pointer, Shapes and Flags below, declare
        /// only getters. Callers can obtain these objects but not assign new ones through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        TeeChart.IBrush Brush {
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        TeeChart.IPen Pen {
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each array parameter is an object marshalled as a VARIANT, so any array the COM side
        /// accepts can be wrapped in it. Nothing in this declaration ties the three lengths or
        /// element types together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void AddArrayXYZ([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// AddArrayGrid sends NumX and NumZ by value beside one VARIANT array. The declaration does
        /// not check the array's size against NumX times NumZ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddArrayGrid([System.Runtime.InteropServices.In()] int NumX, [System.Runtime.InteropServices.In()] int NumZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);
        
        /// <summary>
        /// CalcZPos takes a point index and returns an int the COM object computes for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int CalcZPos([System.Runtime.InteropServices.In()] int ValueIndex);
        
        /// <summary>
        /// AddArrayXYZColor takes the same three VARIANT arrays as AddArrayXYZ plus a fourth,
        /// Colors, also passed as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void AddArrayXYZColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Colors);
        
        /// <summary>
        /// AddPalette sends a double and a colour tagged OLE_COLOR, and returns an int from the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPalette([System.Runtime.InteropServices.In()] double Value, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// StartColor, EndColor and MidColor are uint values tagged OLE_COLOR on the property, the
        /// return and the parameter. Type-library tools treat them as colours, while .NET code sees
        /// a plain 32-bit unsigned number.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        uint StartColor {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        uint EndColor {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        /// <summary>
        /// PaletteSteps is a plain int. This declaration sets no range on it, so any limit is
        /// enforced, if anywhere, by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int PaletteSteps {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        /// <summary>
        /// UsePalette and UseColorRange are bool properties without MarshalAs, so COM interop
        /// marshals them as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool UsePalette {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool UseColorRange {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            set;
        }
        
        /// <summary>
        /// ClearPalette and CreateRangePalette take no arguments, so they act only on state already
        /// held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ClearPalette();
        
        /// <summary>
        /// CreateDefaultPalette sends NumSteps as an int by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CreateDefaultPalette([System.Runtime.InteropServices.In()] int NumSteps);
        
        /// <summary>
        /// GetSurfacePaletteColor takes a double and returns a uint whose return value is tagged
        /// OLE_COLOR, in the same 32-bit form the colour properties use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([System.Runtime.InteropServices.In()] double Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MidColor {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CreateRangePalette();
        
        /// <summary>
        /// PaletteStyle, like RenderMode and Map below, is an enum marshalled as its underlying
        /// integer, so the enum values must match what the COM type expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        TeeChart.EPaletteStyle PaletteStyle {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            set;
        }
        
        /// <summary>
        /// UsePaletteMin is a bool and PaletteMin and PaletteStep are doubles. Each is read and
        /// written through its own DispId, and the declaration does not link them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool UsePaletteMin {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        double PaletteMin {
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        double PaletteStep {
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            set;
        }
        
        /// <summary>
        /// InvertPalette takes no arguments and returns nothing. Any change it makes shows only
        /// through later reads of the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        void InvertPalette();
        
        /// <summary>
        /// AddCustomPalette takes its colours as one object marshalled as a VARIANT, so the array's
        /// form is whatever the COM side accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void AddCustomPalette([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object colorArray);
        
        /// <summary>
        /// LegendEvery is an int property and CountLegendItems an int method. Both are answered by
        /// the COM object, not computed in .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        int LegendEvery {
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int CountLegendItems();
        
        /// <summary>
        /// LoadPaletteFromFile and SavePaletteToFile send the file name as a BSTR, and the COM
        /// object does the file access. A failing HRESULT from either call reaches .NET callers as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        void LoadPaletteFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        void SavePaletteToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        TeeChart.IMapPolygonList Shapes {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PointSize and Transparency are plain ints with no declared range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int PointSize {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        TeeChart.ITeeShadow Shadow {
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Transparent is a bool flag and Transparency a separate int property. This declaration
        /// does not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        bool Transparent {
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        TeeChart.ITeeEmboss Emboss {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        TeeChart.IMapMarks MapMarks {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        TeeChart.IPointer Pointer {
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        TeeChart.EMapRenderMode RenderMode {
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        TeeChart.EWorldMap Map {
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        TeeChart.IWorldFlags Flags {
            [System.Runtime.InteropServices.DispIdAttribute(502)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// KeepAspect is a bool property, marshalled as VARIANT_BOOL like the other bools here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        bool KeepAspect {
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            set;
        }
    }
}
