/*
 * Wraps a hosted chart control for Windows Forms. The events here only register or unregister
 * handlers on delegate fields, and every method passes its arguments on unchanged to the ocx
 * object and returns its result. Each method first checks that ocx is not null and otherwise
 * throws AxHost.InvalidActiveXStateException, naming the method and marking the call as a method
 * invoke, so no call reaches ocx while it is unset. Only a few members add anything of their own:
 * two overloads fill in a default argument, and one converts an OLE color value into a
 * System.Drawing.Color.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

#pragma warning disable 1591

namespace AxTeeChart
{
    public partial class AxTChart : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Each event stores its handlers in its own delegate field declared in another part
        /// of this partial class, and add and remove only combine or detach delegates on that
        /// field. Raising the event happens where that field is read, so renaming or sharing a
        /// field between two events silently reroutes or merges their subscribers.
        /// </summary>
        public event AxTeeChart.ITChartEvents_OnDragPointToolDragPointEventHandler OnDragPointToolDragPoint
        {
            // Delegate combination allows duplicates, so adding the same handler twice makes it
            // run twice per raise, and it must then be removed twice.
            add { onDragPointToolDragPoint += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last one sets the field back to null, so code that raises the event must tolerate a
            // null field.
            remove { onDragPointToolDragPoint -= value; }
        }
        public event AxTeeChart.ITChartEvents_OnDrawLineToolSelectingEventHandler OnDrawLineToolSelecting
        {
            add { onDrawLineToolSelecting += value; }
            remove { onDrawLineToolSelecting -= value; }
        }
        /// <summary>
        /// This event and the other selector, rectangle, video and OpenGL events below that use the
        /// plain System.EventHandler signature give their handlers no event-specific data beyond
        /// the sender and EventArgs.
        /// </summary>
        public event System.EventHandler OnSelectorToolDragged
        {
            add { onSelectorToolDragged += value; }
            remove { onSelectorToolDragged -= value; }
        }
        public event System.EventHandler OnSelectorToolDragging
        {
            add { onSelectorToolDragging += value; }
            remove { onSelectorToolDragging -= value; }
        }
        public event System.EventHandler OnSelectorToolResized
        {
            add { onSelectorToolResized += value; }
            remove { onSelectorToolResized -= value; }
        }
        public event System.EventHandler OnSelectorToolResizing
        {
            add { onSelectorToolResizing += value; }
            remove { onSelectorToolResizing -= value; }
        }
        public event System.EventHandler OnSelectorToolSelected
        {
            add { onSelectorToolSelected += value; }
            remove { onSelectorToolSelected -= value; }
        }
        /// <summary>
        /// The click, drag-point, draw-line and series events use their own delegate types, so
        /// changing one of them to System.EventHandler would break existing subscribers at compile
        /// time.
        /// </summary>
        public event AxTeeChart.ITChartEvents_OnAnnotationToolClickEventHandler OnAnnotationToolClick
        {
            add { onAnnotationToolClick += value; }
            remove { onAnnotationToolClick -= value; }
        }
        public event System.EventHandler OnRectangleToolDragging
        {
            add { onRectangleToolDragging += value; }
            remove { onRectangleToolDragging -= value; }
        }
        public event System.EventHandler OnRectangleToolResizing
        {
            add { onRectangleToolResizing += value; }
            remove { onRectangleToolResizing -= value; }
        }
        public event AxTeeChart.ITChartEvents_OnRectangleToolClickEventHandler OnRectangleToolClick
        {
            add { onRectangleToolClick += value; }
            remove { onRectangleToolClick -= value; }
        }
        public event AxTeeChart.ITChartEvents_OnSeriesAfterAddEventHandler OnSeriesAfterAdd
        {
            add { onSeriesAfterAdd += value; }
            remove { onSeriesAfterAdd -= value; }
        }
        public event AxTeeChart.ITChartEvents_OnGetSeriesBarStyleEventHandler OnGetSeriesBarStyle
        {
            add { onGetSeriesBarStyle += value; }
            remove { onGetSeriesBarStyle -= value; }
        }
        public event System.EventHandler OnVideoToolNewFrame
        {
            add { onVideoToolNewFrame += value; }
            remove { onVideoToolNewFrame -= value; }
        }
        public event System.EventHandler OnVideoToolStart
        {
            add { onVideoToolStart += value; }
            remove { onVideoToolStart -= value; }
        }
        public event System.EventHandler OnVideoToolStop
        {
            add { onVideoToolStop += value; }
            remove { onVideoToolStop -= value; }
        }
        public event System.EventHandler OnVideoPlayerToolFrame
        {
            add { onVideoPlayerToolFrame += value; }
            remove { onVideoPlayerToolFrame -= value; }
        }
        public event System.EventHandler OnOpenGLInit
        {
            add { onOpenGLInit += value; }
            remove { onOpenGLInit -= value; }
        }
        /// <summary>
        /// Forwards false as readOnly, so this overload behaves like the two-argument one with
        /// readOnly set to false. Because strings is passed by ref, whatever ocx writes into it
        /// replaces the caller's variable.
        /// </summary>
        public virtual bool EditStrings(ref string strings)
        {
            // The null check runs before anything else in each wrapper. A call made while ocx is
            // unset therefore fails with an AxHost exception naming this method instead of a
            // NullReferenceException. Overrides of these virtual methods that skip the check lose
            // that behaviour.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditStrings", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.EditStrings(ref strings, false);
        }
        /// <summary>
        /// Repeats the ocx check itself instead of calling the other overload, and both overloads
        /// pass the same method name to the exception.
        /// </summary>
        public virtual bool EditStrings(ref string strings, bool readOnly)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditStrings", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.EditStrings(ref strings, readOnly);
        }
        /// <summary>
        /// Width and height measurement take the same three arguments and pass them through
        /// unchecked, so a zero or negative numLines reaches ocx as is, and its result is returned
        /// without adjustment.
        /// </summary>
        public virtual int MultiLineTextWidth(string aString, int numLines, TeeChart.ETextFormat textFormat)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultiLineTextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.MultiLineTextWidth(aString, numLines, textFormat);
        }
        public virtual int MultiLineTextHeight(string aString, int numLines, TeeChart.ETextFormat textFormat)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultiLineTextHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.MultiLineTextHeight(aString, numLines, textFormat);
        }
        /// <summary>
        /// Both gallery methods return a TeeChart.ISeries produced by ocx. The width and height are
        /// forwarded unvalidated, and the change-gallery form also forwards seriesIndex.
        /// </summary>
        public virtual TeeChart.ISeries CreateNewSeriesGallery(int aGalleryWidth, int aGalleryHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateNewSeriesGallery", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CreateNewSeriesGallery(aGalleryWidth, aGalleryHeight);
        }
        public virtual int ActiveSeriesLegend(int itemIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ActiveSeriesLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ActiveSeriesLegend(itemIndex);
        }
        public virtual void ShowSeriesEditor(int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowSeriesEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowSeriesEditor(seriesIndex);
        }
        /// <summary>
        /// The chart link here is an int. The x64 variants below take it as an object instead, with
        /// the index argument and return value forwarded the same way.
        /// </summary>
        public virtual int CloneSeriesFromChart(int chartLink, int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloneSeriesFromChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CloneSeriesFromChart(chartLink, seriesIndex);
        }
        public virtual int CloneToolFromChart(int chartLink, int toolIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloneToolFromChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CloneToolFromChart(chartLink, toolIndex);
        }
        public virtual TeeChart.ISeries CreateSeriesChangeGallery(int aGalleryWidth, int aGalleryHeight, int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateSeriesChangeGallery", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CreateSeriesChangeGallery(aGalleryWidth, aGalleryHeight, seriesIndex);
        }
        public virtual void SetChartRect(int left, int top, int right, int bottom)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetChartRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetChartRect(left, top, right, bottom);
        }
        /// <summary>
        /// chartLinkx64 is handed to ocx unchanged as an object, so no type check on it happens in
        /// this wrapper; any conversion is left to ocx.
        /// </summary>
        public virtual int CloneSeriesFromChartx64(object chartLinkx64, int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloneSeriesFromChartx64", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CloneSeriesFromChartx64(chartLinkx64, seriesIndex);
        }
        public virtual int CloneToolFromChartx64(object chartLinkx64, int toolIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloneToolFromChartx64", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CloneToolFromChartx64(chartLinkx64, toolIndex);
        }
        /// <summary>
        /// Series and get_aSeries both forward a series index and return the ocx result. Neither
        /// checks the index, so what happens for an out-of-range value depends entirely on ocx.
        /// </summary>
        public virtual TeeChart.ISeries get_aSeries(int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_aSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_aSeries(seriesIndex);
        }
        public virtual void AboutBox()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }
        /// <summary>
        /// Returns the int from ocx.AddSeries unchanged. No check of the seriesClass value or of
        /// the returned number is done here.
        /// </summary>
        public virtual int AddSeries(TeeChart.ESeriesClass seriesClass)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.AddSeries(seriesClass);
        }
        public virtual void ChangeSeriesType(int seriesIndex, TeeChart.ESeriesClass newSeriesType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ChangeSeriesType", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ChangeSeriesType(seriesIndex, newSeriesType);
        }
        public virtual int CloneSeries(int sourceSeriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloneSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CloneSeries(sourceSeriesIndex);
        }
        /// <summary>
        /// All five values, dC included, are forwarded as ints in left, top, right, bottom order.
        /// SetChartRect and ChartRect use the same order, and swapped arguments produce a different
        /// rectangle without any error here.
        /// </summary>
        public virtual void Draw(int dC, int left, int top, int right, int bottom)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Draw", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Draw(dC, left, top, right, bottom);
        }
        public virtual void ExchangeSeries(int series1, int series2)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExchangeSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ExchangeSeries(series1, series2);
        }
        public virtual double GetDateTimeStep(TeeChart.EDateTimeStep dateTimeStep)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetDateTimeStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetDateTimeStep(dateTimeStep);
        }
        /// <summary>
        /// The only wrapper in this part that converts a result instead of returning it directly.
        /// </summary>
        public virtual System.Drawing.Color GetFreeSeriesColor(bool checkBackgroundColor)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFreeSeriesColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            // ocx returns the colour as an unsigned OLE value, which is held in a local so it can
            // be converted before returning.
            uint ret = ocx.GetFreeSeriesColor(checkBackgroundColor);
            // GetColorFromOleColor reads the OLE layout, where the low byte holds red, so a
            // returned 0x000000FF becomes a red Color and 0x00FF0000 becomes blue.
            return AxHost.GetColorFromOleColor(ret);
        }
        public virtual TeeChart.ISeries GetLabelsSeries(TeeChart.EAxisType destAxis)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetLabelsSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetLabelsSeries(destAxis);
        }
        /// <summary>
        /// Unlike GetFreeSeriesColor, this takes the colour as the raw uint OLE value rather than
        /// as a Color. A caller holding a Color must convert it to that layout first; for example,
        /// pure blue is passed as 0x00FF0000.
        /// </summary>
        public virtual bool IsFreeSeriesColor(uint aColor, bool checkBackgroundColor)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsFreeSeriesColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsFreeSeriesColor(aColor, checkBackgroundColor);
        }
        /// <summary>
        /// Forwarded without arguments. Nothing in this wrapper caches series, so no local state
        /// needs clearing when ocx drops them.
        /// </summary>
        public virtual void RemoveAllSeries()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveAllSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RemoveAllSeries();
        }
        public virtual void RemoveSeries(int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RemoveSeries(seriesIndex);
        }
        public virtual void Repaint()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Repaint();
        }
        /// <summary>
        /// Returns the string from ocx directly, with no substitution for null or empty results.
        /// </summary>
        public virtual string SeriesTitleLegend(int aSeriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SeriesTitleLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SeriesTitleLegend(aSeriesIndex);
        }
        /// <summary>
        /// Forwards -1 as the series index. Callers that want the editor opened for a given series
        /// use the overload that takes seriesIndex.
        /// </summary>
        public virtual void ShowEditor()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowEditor(-1);
        }
        public virtual void ShowEditor(int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowEditor(seriesIndex);
        }
        public virtual void StopMouse()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("StopMouse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.StopMouse();
        }
        public virtual void EditOneSeries(int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditOneSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EditOneSeries(seriesIndex);
        }
        /// <summary>
        /// Same argument order as SetChartRect, but it forwards to ocx.ChartRect, a separate member
        /// of ocx, rather than to ocx.SetChartRect.
        /// </summary>
        public virtual void ChartRect(int left, int top, int right, int bottom)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ChartRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ChartRect(left, top, right, bottom);
        }
        public virtual void ClearChart()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearChart();
        }
        /// <summary>
        /// Void wrappers such as this return once ocx returns. Nothing is caught here, so any
        /// failure inside ocx reaches the caller as an exception.
        /// </summary>
        public virtual void RefreshData()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RefreshData", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RefreshData();
        }
        public virtual TeeChart.ISeries Series(int seriesIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Series", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Series(seriesIndex);
        }
        public virtual bool ShowThemesEditor()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowThemesEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ShowThemesEditor();
        }
        /// <summary>
        /// Both enum values are passed straight through, and this wrapper does not check that they
        /// are defined members, so a cast integer reaches ocx as is.
        /// </summary>
        public virtual void SetTheme(TeeChart.EChartTheme aTheme, TeeChart.EColorPalette aPalette)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTheme", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetTheme(aTheme, aPalette);
        }
    }
}
