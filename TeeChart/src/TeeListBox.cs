namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new TeeListBox()" create TeeListBoxClass.
    /// </summary>
    [ComImport, CoClass(typeof(TeeListBoxClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D578A6A4-2EF2-489D-8738-D1E2C73EFFF6")]
    public interface TeeListBox : ITeeListBox, ITeeListBoxEvents_Event
    {
    }
}
