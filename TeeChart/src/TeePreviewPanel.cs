namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new TeePreviewPanel()" create TeePreviewPanelClass.
    /// </summary>
    [ComImport, CoClass(typeof(TeePreviewPanelClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("15A37E70-94EF-4A19-8673-9FD6C38E02BD")]
    public interface TeePreviewPanel : ITeePreviewPanel, ITeePreviewPanelEvents_Event
    {
    }
}
