/*
 * Declares the COM-imported interface for a 3D series that adds points with X, Y and Z values and
 * colours them from a palette. It extends ICustom3DSeries with point-adding methods, which take
 * scalars or VARIANT-wrapped arrays. It also adds Z-value access through a named indexer and a
 * list, and min and max queries. Palette management covers colour ends, steps, style, a minimum
 * and step size, inversion, custom arrays and file load and save. Colours cross the boundary as
 * uint values tagged as stdole.OLE_COLOR. Every member is dispatched by a fixed id, so callers
 * written against either IDispatch or the vtable reach the same native member.
 */
namespace TeeChart {
    
    
    /// <summary>
    /// Attributes use the long Attribute-suffixed names, but they mean the same as the short forms;
    /// the raw 4160 again sets the dispatchable and dual flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8EF6B10F-C14D-4B73-A27D-F9EAFD50668C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ICustom3DPaletteSeries : ICustom3DSeries {
        /// <summary>
        /// The coordinates go by value as doubles and AXLabel as a BSTR. The last parameter, named
        /// Value, is a colour tagged as OLE_COLOR and marshaled as a 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AddXYZ([System.Runtime.InteropServices.InAttribute()] double AX, [System.Runtime.InteropServices.InAttribute()] double AY, [System.Runtime.InteropServices.InAttribute()] double AZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// Declared as methods rather than properties, so COM callers invoke them instead of
        /// reading a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MaxZValue();

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinZValue();
        
        /// <summary>
        /// A read-write int under id 9; ids are scoped to each interface, so the same number on
        /// another interface means another member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int TimesZOrder {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter only: the list object is handed back as a COM interface pointer and can't be
        /// reassigned through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IValueList ZValues {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the indexer appear to COM and other languages as ZValue, while C#
        /// callers write series[i]. Get and set share id 5.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ZValue")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get ;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }
        
        /// <summary>
        /// Brush and Pen are get-only interface pointers with ids 131 and 134.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        IBrush Brush {
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        IPen Pen {
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each array travels as a VARIANT, so the element type and length checks are left to the
        /// COM side; the managed signature accepts any object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void AddArrayXYZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// NumX and NumZ go as ints next to one VARIANT holding the grid values, so the caller
        /// chooses the grid shape through the counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddArrayGrid([System.Runtime.InteropServices.InAttribute()] int NumX, [System.Runtime.InteropServices.InAttribute()] int NumZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);
        
        /// <summary>
        /// Takes an index and returns an int; no bounds are checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int CalcZPos([System.Runtime.InteropServices.InAttribute()] int ValueIndex);
        
        /// <summary>
        /// Same as AddArrayXYZ plus a fourth VARIANT for per-point colours, with all four arrays
        /// passed as untyped objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void AddArrayXYZColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Colors);
        
        /// <summary>
        /// Pairs a double with an OLE_COLOR-tagged uint and returns an int from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPalette([System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// ComAliasName only records the stdole.OLE_COLOR type name in metadata; the value still
        /// marshals as a plain uint in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint StartColor {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Same marshaling as StartColor under id 4; MidColor below follows the same pattern under
        /// id 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint EndColor {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// PaletteSteps is an int count, distinct from the double PaletteStep under id 303; the
        /// names differ only by the trailing s.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int PaletteSteps {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UsePalette (id 12) and UseColorRange (id 11) are separate bool members marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool UsePalette {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool UseColorRange {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ClearPalette();
        
        /// <summary>
        /// NumSteps goes as an int; its allowed range is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CreateDefaultPalette([System.Runtime.InteropServices.InAttribute()] int NumSteps);
        
        /// <summary>
        /// Takes a double Y and returns an OLE_COLOR-tagged uint, with the tag applied to the
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([System.Runtime.InteropServices.InAttribute()] double Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MidColor {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Parameterless and void like ClearPalette, but with its own id 34.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CreateRangePalette();
        
        /// <summary>
        /// An enum passed as its underlying integer, so its members must match the native values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        EPaletteStyle PaletteStyle {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Id 301 here is unrelated to id 301 on IClusteringTool, since each dispatch interface has
        /// its own id space.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool UsePaletteMin {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PaletteMin and PaletteStep are doubles read and written by value with no managed-side
        /// checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        double PaletteMin {
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        double PaletteStep {
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        void InvertPalette();
        
        /// <summary>
        /// The colour array arrives as one VARIANT, so its element type is not fixed by this
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void AddCustomPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object colorArray);
        
        /// <summary>
        /// LegendEvery is a read-write int; CountLegendItems below is a separate method that
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        int LegendEvery {
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int CountLegendItems();
        
        /// <summary>
        /// The file name is marshaled as a BSTR; file access and any failure reporting happen on
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        void LoadPaletteFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Marshals its file name as a BSTR, the same as LoadPaletteFromFile, under the next id,
        /// 309.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        void SavePaletteToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
