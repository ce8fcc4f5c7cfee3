/*
 * Holds on/off flags for a COM-implemented editor, one bool property per option, each readable and
 * writable through the native object. Ids 1 to 7 and 201 to 205 form two separate runs, and
 * early-bound calls depend on the declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, Guid("D5454506-01A1-43CC-BDF6-099CEE59AE2E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeeEditorOptions
    {
        /// <summary>
        /// Each getter and setter pair shares one dispatch id. Setting a flag passes the bool
        /// straight to the native object, with no checking on this side.
        /// </summary>
        [DispId(1)]
        bool Add
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
            [param: In]
            set;
        }

        /// <summary>
        /// Delete, Change and Clone are flags here, not methods. Reading or writing them calls no
        /// editor action, and the effect of each value rests with the native implementation.
        /// </summary>
        [DispId(2)]
        bool Delete
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        bool Change
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        bool Clone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// DataSource is a bool in this interface, despite the name, and it has dispatch id 5.
        /// </summary>
        [DispId(5)]
        bool DataSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        bool Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
            [param: In]
            set;
        }

        [DispId(7)]
        bool Help
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
            [param: In]
            set;
        }

        /// <summary>
        /// After Help at id 7 the ids jump to 201. A new flag must avoid both runs, and it must be
        /// added at the end so the existing vtable slots do not shift.
        /// </summary>
        [DispId(201)]
        bool Groups
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Groups and AllGroups are independent flags with their own ids. The code here does not
        /// show whether either depends on the other.
        /// </summary>
        [DispId(202)]
        bool AllGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
            [param: In]
            set;
        }

        [DispId(203)]
        bool OrderSeries
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// AskDelete is a separate flag from Delete at id 2, and it is read and written on its own.
        /// </summary>
        [DispId(204)]
        bool AskDelete
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
            [param: In]
            set;
        }

        /// <summary>
        /// EditData is the last declared member, so it holds the highest vtable slot of this
        /// interface, and early-bound callers rely on that position.
        /// </summary>
        [DispId(205)]
        bool EditData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(205)]
            [param: In]
            set;
        }
    }
}
