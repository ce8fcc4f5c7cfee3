namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new TeeEditor()" create TeeEditorClass.
    /// </summary>
    [ComImport, CoClass(typeof(TeeEditorClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CEA04253-EC73-49FA-BA73-449C2377FF54")]
    public interface TeeEditor : ITeeEditor
    {
    }
}
