/*
 * Declares the dual COM interface through which managed code drives a 3D series object in the COM
 * library: adding points with X, Y and Z values one at a time, from arrays or as a grid, reading
 * and writing Z values, and reaching the series' brush and pen objects. TypeLibType 4160 combines
 * the FDual and FDispatchable flags, so each member can be called through the vtable and also
 * late-bound through IDispatch by its DispId. Because the interface is ComImport, the runtime
 * assigns vtable slots in declaration order, and that order does not follow the DispId numbers
 * here. Reordering or inserting members would make calls land in the wrong slot.
 */
namespace TeeChart {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("37EC1365-6321-448D-9A61-A1A5CC78DDEB")]
    public interface ICustom3DSeries {
        
        /// <summary>
        /// The label is marshaled as a BSTR, and the last argument, whatever its name, carries an
        /// OLE_COLOR as an unsigned 32-bit value. This member is declared first although later
        /// members have lower DispIds, because slot position comes from declaration order, not from
        /// the ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AddXYZ([System.Runtime.InteropServices.InAttribute()] double AX, [System.Runtime.InteropServices.InAttribute()] double AY, [System.Runtime.InteropServices.InAttribute()] double AZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// The Z extremes are methods, not properties, so each read is a call into the COM object,
        /// written as series.MaxZValue() or series.MinZValue().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MaxZValue();

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinZValue();
        
        /// <summary>
        /// The same DispId is repeated on the property and on both accessors, so a late-bound get
        /// and a late-bound set reach the same member.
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
        /// ZValues has no setter, so through this interface the Z list can only be read or edited
        /// through the returned IValueList, never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IValueList ZValues {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer as the parameterized property ZValue, so C# code writes
        /// series[i] while COM clients see ZValue(Index). It keeps a name distinct from ZValues
        /// above.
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
        /// Brush and Pen are get-only interface pointers, so styling is changed on the returned
        /// objects.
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
        /// Each array argument is an object marshaled as a VARIANT, so a managed array passed here
        /// travels as a SAFEARRAY inside that VARIANT. Nothing in the signature checks that the
        /// three lengths agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void AddArrayXYZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);

        /// <summary>
        /// The grid sizes are plain ints, while all the values arrive in a single VARIANT. This
        /// signature does not fix how they are laid out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddArrayGrid([System.Runtime.InteropServices.InAttribute()] int NumX, [System.Runtime.InteropServices.InAttribute()] int NumZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int CalcZPos([System.Runtime.InteropServices.InAttribute()] int ValueIndex);
        
        /// <summary>
        /// Uses the same VARIANT marshaling as AddArrayXYZ, with a fourth VARIANT for the colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void AddArrayXYZColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Colors);
    }
}
