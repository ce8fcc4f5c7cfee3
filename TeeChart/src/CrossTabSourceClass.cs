/*
 * Declares a creatable COM class, not a control, whose extern methods run in the component rather
 * than in managed code, reached by dispatch id.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("32525A66-CE0C-44B9-A675-36567EDBBB5B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CrossTabSourceClass : ICrossTabSource, CrossTabSource
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Open is 0x12d (301), Close 0x12e (302) and Load 0x191 (401); these ids must match the
        /// component's type library or calls will not reach the intended member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern void Load();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern void Open();
    }
}
