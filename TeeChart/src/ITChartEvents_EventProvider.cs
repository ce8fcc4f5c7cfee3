/*
 * Connects managed event handlers to a COM object's connection point. Each add accessor advises a
 * new sink helper that carries one delegate and the cookie returned by Advise. The matching remove
 * accessor finds that helper, unadvises its cookie and drops it from the list. Init looks up the
 * connection point lazily on the first add, and the connection point is released once the last
 * helper is removed or Dispose runs, so the connection-point field and the helper list are always
 * set together and cleared together. Every accessor and Dispose locks on the instance itself,
 * which serializes all changes to that shared state.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;

namespace TeeChart
{
internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, IDisposable
{
	/// <summary>
	/// Supplied at construction and kept for the instance's lifetime. Init asks it for the
	/// connection point whenever an add finds m_ConnectionPoint null, including after a full
	/// release.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	/// <summary>
	/// Holds one sink helper per successful add, in the order added, across all event types. It is
	/// null whenever m_ConnectionPoint is null. Each helper keeps the delegate set by the add
	/// accessor that created it, plus the cookie that the remove accessors and Dispose pass to
	/// Unadvise.
	/// </summary>
	private ArrayList m_aEventSinkHelpers;

	/// <summary>
	/// Null until the first add, and null again after the last remove or Dispose. A non-null value
	/// means every helper in m_aEventSinkHelpers is advised on it.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	/// <summary>
	/// Made from the control's object, which is the container of its connection points. Nothing
	/// is advised until the first add.
	/// </summary>
	public ITChartEvents_EventProvider(object pointContainer)
	{
		// The cast makes an object without the container interface fail here with
		// InvalidCastException, instead of failing at the first add.
		this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
	}

	/// <summary>
	/// Unadvises every sink still advised and releases the connection point, as the removal of
	/// the last handler does.
	/// </summary>
	public void Dispose()
	{
		// The lockTaken flag lets the finally block exit the monitor only if Enter actually
		// acquired it; every accessor below uses the same pattern.
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// A null connection point means nothing was advised or it was already released, so a
			// second Dispose does nothing.
			if (this.m_ConnectionPoint != null)
			{
				foreach (ITChartEvents_SinkHelper helper in this.m_aEventSinkHelpers)
				{
					// Each cookie identifies one subscription, so unadvising all of them before
					// the release leaves no sink connected to the COM object.
					this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				}
				// ReleaseComObject drops this wrapper's hold on the connection point; after this
				// the field must not be used, so it is nulled next.
				Marshal.ReleaseComObject(this.m_ConnectionPoint);
				this.m_ConnectionPoint = null;
				// Clearing both fields returns the provider to its never-advised state, so a later
				// add calls Init again and opens a new connection.
				this.m_aEventSinkHelpers = null;
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Called only from the add accessors, under the lock, when m_ConnectionPoint is null. It
	/// fetches the connection point for the interface identified by the 16-byte Guid and creates an
	/// empty helper list, setting the pair of fields that the other members test.
	/// </summary>
	private void Init()
	{
		Guid riid = new Guid(new byte[]
		{
			95,
			96,
			185,
			35,
			115,
			60,
			111,
			78,
			168,
			104,
			208,
			40,
			9,
			196,
			52,
			21
		});
		this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
		this.m_aEventSinkHelpers = new ArrayList();
	}

	/// <summary>
	/// Subscribes a handler by advising a fresh sink helper, so adding the same delegate twice
	/// advises two helpers and needs two removes. A null value is still advised and stored, but the
	/// remove loops skip null delegates, so no remove call matches it.
	/// </summary>
	public void add_OnOpenGLRepaint(ITChartEvents_OnOpenGLRepaintEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				// The lookup is lazy, so the connection point and the list exist only while at
				// least one handler of any event type is subscribed.
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			// Advise hands the helper to the COM object as its sink and returns the cookie for
			// this subscription. If Advise throws, the helper never reaches the list, so no later
			// remove tries to unadvise it.
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			// The cookie stays on the helper because Unadvise in the remove accessor or in Dispose
			// needs it.
			helper.m_dwCookie = dwCookie;
			helper.m_OnOpenGLRepaintDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Unsubscribes the first helper, in add order, whose OpenGLRepaint delegate equals value, and
	/// only that one. The call does nothing when nothing is subscribed or nothing matches. The null
	/// check skips helpers whose field for this event is unset.
	/// </summary>
	public void remove_OnOpenGLRepaint(ITChartEvents_OnOpenGLRepaintEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			// The list is null when nothing is subscribed or after Dispose, and then the call
			// returns at once.
			if (this.m_aEventSinkHelpers != null)
			{
				// count is read once, and the loop ends right after any RemoveAt, so it still
				// holds the size before the removal when the release test uses it.
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Delegate.Equals compares target and method, so a new delegate built from
						// the same method and target matches the stored one.
						if (helper.m_OnOpenGLRepaintDelegate != null && helper.m_OnOpenGLRepaintDelegate.Equals(value))
						{
							// The entry leaves the list before Unadvise, so if Unadvise throws,
							// the helper is already gone from the list.
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count covers helpers for every event type and is the size before the
							// removal, so count <= 1 means the list is now empty. Example: with
							// two helpers, removing one sees count 2 and keeps the connection; the
							// next remove sees count 1, releases the connection point and nulls
							// both fields.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							// There is no match at this index; stepping past the last of the count
							// entries ends the search without any change.
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Follows the add_OnOpenGLRepaint pattern but fills the helper's
	/// m_OnCursorToolSnapChangeDelegate field. Each call advises its own helper, even for a
	/// delegate that is already subscribed.
	/// </summary>
	public void add_OnCursorToolSnapChange(ITChartEvents_OnCursorToolSnapChangeEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnCursorToolSnapChangeDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Removes at most one helper whose m_OnCursorToolSnapChangeDelegate equals value. Because
	/// count spans all event types, the connection point is released only when no handler of any
	/// kind remains.
	/// </summary>
	public void remove_OnCursorToolSnapChange(ITChartEvents_OnCursorToolSnapChangeEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnCursorToolSnapChangeDelegate != null && helper.m_OnCursorToolSnapChangeDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Advises a new helper, calling Init first if nothing is connected, and stores value in
	/// m_OnDragMarksToolDraggedMarkDelegate.
	/// </summary>
	public void add_OnDragMarksToolDraggedMark(ITChartEvents_OnDragMarksToolDraggedMarkEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnDragMarksToolDraggedMarkDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Searches in add order for a matching m_OnDragMarksToolDraggedMarkDelegate, then unadvises
	/// and removes that single helper. An unknown value leaves everything as it was.
	/// </summary>
	public void remove_OnDragMarksToolDraggedMark(ITChartEvents_OnDragMarksToolDraggedMarkEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnDragMarksToolDraggedMarkDelegate != null && helper.m_OnDragMarksToolDraggedMarkDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Fills m_OnDragMarksToolDraggingMarkDelegate on a freshly advised helper and appends it to
	/// the shared list.
	/// </summary>
	public void add_OnDragMarksToolDraggingMark(ITChartEvents_OnDragMarksToolDraggingMarkEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnDragMarksToolDraggingMarkDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Drops the first helper whose m_OnDragMarksToolDraggingMarkDelegate equals value. When it was
	/// the only helper left, this also releases the connection point.
	/// </summary>
	public void remove_OnDragMarksToolDraggingMark(ITChartEvents_OnDragMarksToolDraggingMarkEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnDragMarksToolDraggingMarkDelegate != null && helper.m_OnDragMarksToolDraggingMarkDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Advises one new helper per call, holding value in m_OnRectangleToolDraggedDelegate together
	/// with its cookie.
	/// </summary>
	public void add_OnRectangleToolDragged(ITChartEvents_OnRectangleToolDraggedEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnRectangleToolDraggedDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Matches on m_OnRectangleToolDraggedDelegate and removes only the first match. A second
	/// subscription of the same delegate needs a second call.
	/// </summary>
	public void remove_OnRectangleToolDragged(ITChartEvents_OnRectangleToolDraggedEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnRectangleToolDraggedDelegate != null && helper.m_OnRectangleToolDraggedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same add sequence as the others, with value kept in m_OnRectangleToolResizedDelegate.
	/// </summary>
	public void add_OnRectangleToolResized(ITChartEvents_OnRectangleToolResizedEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnRectangleToolResizedDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Unadvises the cookie of the first helper whose m_OnRectangleToolResizedDelegate equals
	/// value. The connection point is released only if the list held one helper before the removal.
	/// </summary>
	public void remove_OnRectangleToolResized(ITChartEvents_OnRectangleToolResizedEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnRectangleToolResizedDelegate != null && helper.m_OnRectangleToolResizedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Creates and advises a helper whose m_OnMarkTipToolCancelHintDelegate holds value; Init runs
	/// first when no connection is open.
	/// </summary>
	public void add_OnMarkTipToolCancelHint(ITChartEvents_OnMarkTipToolCancelHintEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnMarkTipToolCancelHintDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Searches for value in m_OnMarkTipToolCancelHintDelegate. Nothing happens if the list is null
	/// or has no match.
	/// </summary>
	public void remove_OnMarkTipToolCancelHint(ITChartEvents_OnMarkTipToolCancelHintEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnMarkTipToolCancelHintDelegate != null && helper.m_OnMarkTipToolCancelHintDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Adds a subscription by advising a new helper that keeps value in
	/// m_OnSeriesClickPointerDelegate.
	/// </summary>
	public void add_OnSeriesClickPointer(ITChartEvents_OnSeriesClickPointerEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnSeriesClickPointerDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Removes one helper whose m_OnSeriesClickPointerDelegate equals value, taking it out of the
	/// list before unadvising its cookie.
	/// </summary>
	public void remove_OnSeriesClickPointer(ITChartEvents_OnSeriesClickPointerEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnSeriesClickPointerDelegate != null && helper.m_OnSeriesClickPointerDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Advises a helper for m_OnSeriesClickPointer3DDelegate. This accessor is separate from
	/// add_OnSeriesClickPointer and stores into a different helper field.
	/// </summary>
	public void add_OnSeriesClickPointer3D(ITChartEvents_OnSeriesClickPointer3DEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnSeriesClickPointer3DDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Matches only on m_OnSeriesClickPointer3DDelegate, so a handler added through
	/// add_OnSeriesClickPointer is not found here.
	/// </summary>
	public void remove_OnSeriesClickPointer3D(ITChartEvents_OnSeriesClickPointer3DEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnSeriesClickPointer3DDelegate != null && helper.m_OnSeriesClickPointer3DDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Stores value in m_OnFaderToolStopDelegate on a newly advised helper, under the instance
	/// lock.
	/// </summary>
	public void add_OnFaderToolStop(ITChartEvents_OnFaderToolStopEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnFaderToolStopDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Unadvises and drops the first helper with a matching m_OnFaderToolStopDelegate; removing the
	/// last helper nulls both shared fields.
	/// </summary>
	public void remove_OnFaderToolStop(ITChartEvents_OnFaderToolStopEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnFaderToolStopDelegate != null && helper.m_OnFaderToolStopDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Advises a new helper for m_OnAxisArrowToolClickDelegate; a failing Advise leaves the list
	/// unchanged.
	/// </summary>
	public void add_OnAxisArrowToolClick(ITChartEvents_OnAxisArrowToolClickEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnAxisArrowToolClickDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Finds the first helper whose m_OnAxisArrowToolClickDelegate equals value and unsubscribes
	/// only that one.
	/// </summary>
	public void remove_OnAxisArrowToolClick(ITChartEvents_OnAxisArrowToolClickEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnAxisArrowToolClickDelegate != null && helper.m_OnAxisArrowToolClickDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same add sequence, storing value in m_OnColorBandToolResizedDelegate alongside the cookie
	/// from Advise.
	/// </summary>
	public void add_OnColorBandToolResized(ITChartEvents_OnColorBandToolResizedEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnColorBandToolResizedDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Removes one match on m_OnColorBandToolResizedDelegate. The pre-removal count decides whether
	/// the connection point is released.
	/// </summary>
	public void remove_OnColorBandToolResized(ITChartEvents_OnColorBandToolResizedEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnColorBandToolResizedDelegate != null && helper.m_OnColorBandToolResizedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Advises a helper carrying value in m_OnAddSeriesDelegate and appends it after all earlier
	/// helpers.
	/// </summary>
	public void add_OnAddSeries(ITChartEvents_OnAddSeriesEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnAddSeriesDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Removes the earliest helper whose m_OnAddSeriesDelegate equals value. Later duplicates stay
	/// advised.
	/// </summary>
	public void remove_OnAddSeries(ITChartEvents_OnAddSeriesEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnAddSeriesDelegate != null && helper.m_OnAddSeriesDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Subscribes through a new helper whose m_OnRemoveSeriesDelegate holds value.
	/// </summary>
	public void add_OnRemoveSeries(ITChartEvents_OnRemoveSeriesEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnRemoveSeriesDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Unadvises the first helper matching on m_OnRemoveSeriesDelegate; a null list or no match
	/// makes the call a no-op.
	/// </summary>
	public void remove_OnRemoveSeries(ITChartEvents_OnRemoveSeriesEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnRemoveSeriesDelegate != null && helper.m_OnRemoveSeriesDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Advises a helper with value in m_OnLegendScrollBarToolChangeSizeDelegate, opening the
	/// connection through Init if needed.
	/// </summary>
	public void add_OnLegendScrollBarToolChangeSize(ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnLegendScrollBarToolChangeSizeDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Removes one helper whose m_OnLegendScrollBarToolChangeSizeDelegate equals value, and
	/// releases the connection point when it was the only helper.
	/// </summary>
	public void remove_OnLegendScrollBarToolChangeSize(ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_aEventSinkHelpers != null)
			{
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (helper.m_OnLegendScrollBarToolChangeSizeDelegate != null && helper.m_OnLegendScrollBarToolChangeSizeDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Advises a new helper holding value in m_OnLegendScrollBarToolSetPositionDelegate. The helper
	/// joins the same list that the remove accessors and Dispose walk to unadvise cookies.
	/// </summary>
	public void add_OnLegendScrollBarToolSetPosition(ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler value)
	{
		bool lockTaken = false;
		try
		{
			Monitor.Enter(this, ref lockTaken);
			if (this.m_ConnectionPoint == null)
			{
				this.Init();
			}
			ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
			int dwCookie;
			this.m_ConnectionPoint.Advise(helper, out dwCookie);
			helper.m_dwCookie = dwCookie;
			helper.m_OnLegendScrollBarToolSetPositionDelegate = value;
			this.m_aEventSinkHelpers.Add(helper);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(this);
			}
		}
	}
}
}
