#pragma warning disable CS1591

namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for, and TypeLibType 4160 is
    /// FDispatchable plus FDual (0x1000 + 0x40). With no InterfaceType attribute, a ComImport
    /// interface is treated as dual, so early-bound calls use vtable slots taken in declaration
    /// order. Moving a member shifts every later slot, while the DispIds steer only late-bound
    /// IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E5E80BBC-2FED-4C1A-9EDD-6E5042565A16")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IXLSExport : TeeChart.IDataExport {
        
        /// <summary>
        /// The property and both accessors share one DispId; IDispatch tells get from set by the
        /// invoke flags, not by separate ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IncludeHeader {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            // The param target puts In on the setter's implicit value parameter, so the bool is
            // sent to the COM side only.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IncludeLabels {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IncludeIndex {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on object marshals it as a VARIANT, so the getter returns whatever
        /// the VARIANT held, boxed, and the setter takes any value the marshaler can turn into a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Series {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString();
        
        /// <summary>
        /// The ids jump from 7 to 201 and are matched by number on the COM side, so renumbering one
        /// sends late-bound callers to a different member or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool IncludeColors {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool UseSeriesFormat {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        string ValueFormat {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        TeeChart.EExportEncoding Encoding {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            set;
        }
    }
}
