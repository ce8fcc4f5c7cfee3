namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new TeePreviewer()" create TeePreviewerClass.
    /// </summary>
    [ComImport, CoClass(typeof(TeePreviewerClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("43C0DAF8-B613-4027-94A6-6F97F2472540")]
    public interface TeePreviewer : ITeePreviewer
    {
    }
}
