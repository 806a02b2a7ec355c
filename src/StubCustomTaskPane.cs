/*
 * Provides a test double for an Office custom task pane, where a test can replace any member by
 * assigning a public delegate field. Each property or method first reports the call to an instance
 * observer if one is set. It then runs the matching delegate if one is assigned, and otherwise
 * hands the call to the instance behavior inherited from StubBase. Accessors of DockPosition,
 * DockPositionRestrict, Height, Visible and Width first try to attach one value holder, so a set
 * followed by a get returns the same value, but only while neither delegate of that pair is
 * assigned. The two events only store handlers in public fields, which a test can invoke itself.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CustomTaskPane </summary>
    [DebuggerDisplay("Stub of CustomTaskPane")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CustomTaskPane))]
    public class StubCustomTaskPane : StubBase<CustomTaskPane>, CustomTaskPane, _CustomTaskPane, _CustomTaskPaneEvents_Event
    {
        /// <summary>Sets the stub of _CustomTaskPane.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _CustomTaskPane.ContentControl()</summary>
        public FakesDelegates.Func<object> ContentControlGet;
        /// <summary>Sets the stub of _CustomTaskPane.Delete()</summary>
        public FakesDelegates.Action Delete;
        /// <summary>Sets the stub of _CustomTaskPane.DockPosition()</summary>
        public FakesDelegates.Func<MsoCTPDockPosition> DockPositionGet;
        /// <summary>Sets the stub of _CustomTaskPane.DockPositionRestrict()</summary>
        public FakesDelegates.Func<MsoCTPDockPositionRestrict> DockPositionRestrictGet;
        /// <summary>Sets the stub of _CustomTaskPane.DockPositionRestrict()</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPositionRestrict> DockPositionRestrictSetMsoCTPDockPositionRestrict;
        /// <summary>Sets the stub of _CustomTaskPane.DockPosition()</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPosition> DockPositionSetMsoCTPDockPosition;
        /// <summary>Sets the stub of _CustomTaskPaneEvents_Event.DockPositionStateChange(CustomTaskPane CustomTaskPaneInst, MsoCTPDockPosition , ref Boolean )</summary>
        public Microsoft.Office.Core._CustomTaskPaneEvents_DockPositionStateChangeEventHandler DockPositionStateChangeEvent;
        /// <summary>Sets the stub of _CustomTaskPane.Height()</summary>
        public FakesDelegates.Func<int> HeightGet;
        /// <summary>Sets the stub of _CustomTaskPane.Height()</summary>
        public FakesDelegates.Action<int> HeightSetInt32;
        /// <summary>Sets the stub of _CustomTaskPane.Title()</summary>
        public FakesDelegates.Func<string> TitleGet;
        /// <summary>Sets the stub of _CustomTaskPane.Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of _CustomTaskPane.Visible()</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Sets the stub of _CustomTaskPaneEvents_Event.VisibleStateChange(CustomTaskPane CustomTaskPaneInst, Boolean )</summary>
        public Microsoft.Office.Core._CustomTaskPaneEvents_VisibleStateChangeEventHandler VisibleStateChangeEvent;
        /// <summary>Sets the stub of _CustomTaskPane.Width()</summary>
        public FakesDelegates.Func<int> WidthGet;
        /// <summary>Sets the stub of _CustomTaskPane.Width()</summary>
        public FakesDelegates.Action<int> WidthSetInt32;
        /// <summary>Sets the stub of _CustomTaskPane.Window()</summary>
        public FakesDelegates.Func<object> WindowGet;

        /// <summary>Initializes a new instance</summary>
        public StubCustomTaskPane()
        {
        }

        /// <summary>Sets the stub of _CustomTaskPane.Application()</summary>
        object _CustomTaskPane.Application
        {
            // The interface exposes Application read-only, so only a getter delegate exists and no
            // value holder is ever attached; with ApplicationGet unset the result comes from the
            // behavior.
            get
            {
                // The observer is read through IStubObservable on every call; when it is null the
                // call is simply not recorded and the rest of the accessor runs the same way.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the Application getter, with the true
                    // argument selecting get, so the observer can record which accessor ran.
                    FakesDelegates.Func<object> callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CustomTaskPane), "Application", true, typeof(object));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if a test reassigns the field in between.
                FakesDelegates.Func<object> callback2 = ApplicationGet;
                if (callback2 != null)
                    return callback2();
                // Fallback when no delegate is set; the string names the accessor that was called,
                // and the behavior decides whether to return a value or throw.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomTaskPane, object>(this, "Microsoft.Office.Core._CustomTaskPane.get_Application");
            }
        }

        /// <summary> Initializes the backing fields to the stub setter '_CustomTaskPane.DockPosition()' if a backing field of another stub hasn't already done so. </summary>
        public void AttachBackingFieldToDockPosition()
        {
            // Runs at the start of every DockPosition accessor, so the choice is made lazily on
            // first use and not in the constructor.
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            MsoCTPDockPosition value;
            // Attaches only when both delegates are still null; if a test assigned either one, the
            // pair is left alone. TryGetValue supplies the starting value, and when it returns
            // false nothing is attached and calls keep falling through to the behavior.
            if (DockPositionSetMsoCTPDockPosition == null && DockPositionGet == null && b.TryGetValue(this, out value))
            {
                // One holder feeds both delegates, so a value written through the setter is the
                // one the getter later returns.
                StubValueHolder<MsoCTPDockPosition> backingField = new StubValueHolder<MsoCTPDockPosition>(value);
                DockPositionGet = backingField.GetGetter();
                // Once both fields are non-null the condition above fails on every later call, so
                // the behavior fallback is no longer reached for this property.
                DockPositionSetMsoCTPDockPosition = backingField.GetSetter();
            }
        }

        /// <summary> Initializes the backing fields to the stub setter '_CustomTaskPane.DockPositionRestrict()' if a backing field of another stub hasn't already done so. </summary>
        public void AttachBackingFieldToDockPositionRestrict()
        {
            // Same lazy attach as for DockPosition, run by both DockPositionRestrict accessors.
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            MsoCTPDockPositionRestrict value;
            // A test that assigns only DockPositionRestrictGet blocks the holder, so writes then
            // go to the behavior and are not stored.
            if (DockPositionRestrictSetMsoCTPDockPositionRestrict == null && DockPositionRestrictGet == null && b.TryGetValue(this, out value))
            {
                // The holder starts from the value the behavior supplied, not from any value being
                // set.
                StubValueHolder<MsoCTPDockPositionRestrict> backingField = new StubValueHolder<MsoCTPDockPositionRestrict>(value);
                DockPositionRestrictGet = backingField.GetGetter();
                DockPositionRestrictSetMsoCTPDockPositionRestrict = backingField.GetSetter();
            }
        }

        /// <summary> Initializes the backing fields to the stub setter '_CustomTaskPane.Height()' if a backing field of another stub hasn't already done so. </summary>
        public void AttachBackingFieldToHeight()
        {
            // Example: with no Height delegates and a behavior whose TryGetValue succeeds, setting
            // Height to 300 attaches the holder here and stores 300, and a later get returns 300.
            // If TryGetValue fails, the set goes to VoidResult and the get to Result, so 300 is
            // not remembered.
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            int value;
            // If only HeightGet was assigned, this is false, so a later set falls through to the
            // behavior instead of being stored.
            if (HeightSetInt32 == null && HeightGet == null && b.TryGetValue(this, out value))
            {
                // The holder replaces both Height delegates together, keeping getter and setter in
                // step.
                StubValueHolder<int> backingField = new StubValueHolder<int>(value);
                HeightGet = backingField.GetGetter();
                HeightSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary> Initializes the backing fields to the stub setter '_CustomTaskPane.Visible()' if a backing field of another stub hasn't already done so. </summary>
        public void AttachBackingFieldToVisible()
        {
            // Same lazy attach pattern, for the Visible pair.
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            bool value;
            // Either Visible delegate being set by the test leaves both untouched.
            if (VisibleSetBoolean == null && VisibleGet == null && b.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                // Getter and setter share this holder, so toggling Visible is seen by the next
                // read.
                VisibleGet = backingField.GetGetter();
                VisibleSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary> Initializes the backing fields to the stub setter '_CustomTaskPane.Width()' if a backing field of another stub hasn't already done so. </summary>
        public void AttachBackingFieldToWidth()
        {
            // Same lazy attach pattern, for the Width pair.
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            int value;
            // Skipped once the pair is set, whether by the test or by an earlier call to this
            // method.
            if (WidthSetInt32 == null && WidthGet == null && b.TryGetValue(this, out value))
            {
                // The holder keeps the last Width written, so reading it after a set returns that
                // value.
                StubValueHolder<int> backingField = new StubValueHolder<int>(value);
                WidthGet = backingField.GetGetter();
                WidthSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.ContentControl()</summary>
        object _CustomTaskPane.ContentControl
        {
            // Read-only like Application; ContentControl has no holder, so it returns only what
            // ContentControlGet or the behavior gives.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag binds the getter of ContentControl for the observer.
                    FakesDelegates.Func<object> callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CustomTaskPane), "ContentControl", true, typeof(object));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                FakesDelegates.Func<object> callback2 = ContentControlGet;
                if (callback2 != null)
                    return callback2();
                // Reached only when ContentControlGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomTaskPane, object>(this, "Microsoft.Office.Core._CustomTaskPane.get_ContentControl");
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.DockPosition()</summary>
        Microsoft.Office.Core.MsoCTPDockPosition _CustomTaskPane.DockPosition
        {
            // Get path: attach, notify the observer, run the delegate, else ask the behavior.
            get
            {
                // Attach runs before the observer is told, so the recorded call already sees the
                // holder in place.
                AttachBackingFieldToDockPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<MsoCTPDockPosition> callback = (FakesDelegates.Func<MsoCTPDockPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoCTPDockPosition>), this, typeof(_CustomTaskPane), "DockPosition", true, typeof(Microsoft.Office.Core.MsoCTPDockPosition));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                // After a successful attach this is the holder's getter, so the value last set is
                // returned.
                FakesDelegates.Func<Microsoft.Office.Core.MsoCTPDockPosition> callback2 = DockPositionGet;
                if (callback2 != null)
                    return callback2();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomTaskPane, Microsoft.Office.Core.MsoCTPDockPosition>(this, "Microsoft.Office.Core._CustomTaskPane.get_DockPosition");
            }
            // The setter follows the same order, but the observer also receives the value, and the
            // fallback returns nothing.
            set
            {
                // The setter also attaches, so writing DockPosition before ever reading it still
                // stores the value when the behavior supplies one.
                AttachBackingFieldToDockPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter of DockPosition.
                    FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPosition> callback = (FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPosition>), this, typeof(_CustomTaskPane), "DockPosition", false, typeof(Microsoft.Office.Core.MsoCTPDockPosition));
                    // Unlike the getter, the new value is passed to the observer with the setter
                    // delegate.
                    observer.Enter(typeof(_CustomTaskPane), callback, value);
                }
                var callback2 = DockPositionSetMsoCTPDockPosition;
                if (callback2 != null)
                {
                    callback2(value);
                    // Returning here keeps the behavior fallback from also running for a handled
                    // set.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Handles a set that neither a test delegate nor a holder took; the value itself
                // is not passed on.
                behavior.VoidResult<StubCustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_DockPosition");
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.DockPositionRestrict()</summary>
        Microsoft.Office.Core.MsoCTPDockPositionRestrict _CustomTaskPane.DockPositionRestrict
        {
            // Mirrors the DockPosition getter for DockPositionRestrict.
            get
            {
                // The attach must stay before reading DockPositionRestrictGet, or the first read
                // would miss the holder.
                AttachBackingFieldToDockPositionRestrict();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<MsoCTPDockPositionRestrict> callback = (FakesDelegates.Func<MsoCTPDockPositionRestrict>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoCTPDockPositionRestrict>), this, typeof(_CustomTaskPane), "DockPositionRestrict", true, typeof(Microsoft.Office.Core.MsoCTPDockPositionRestrict));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                FakesDelegates.Func<Microsoft.Office.Core.MsoCTPDockPositionRestrict> callback2 = DockPositionRestrictGet;
                if (callback2 != null)
                    return callback2();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomTaskPane, Microsoft.Office.Core.MsoCTPDockPositionRestrict>(this, "Microsoft.Office.Core._CustomTaskPane.get_DockPositionRestrict");
            }
            // Mirrors the DockPosition setter for DockPositionRestrict.
            set
            {
                AttachBackingFieldToDockPositionRestrict();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPositionRestrict> callback = (FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPositionRestrict>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.MsoCTPDockPositionRestrict>), this, typeof(_CustomTaskPane), "DockPositionRestrict", false, typeof(Microsoft.Office.Core.MsoCTPDockPositionRestrict));
                    // The observer sees the new DockPositionRestrict value along with the setter
                    // delegate.
                    observer.Enter(typeof(_CustomTaskPane), callback, value);
                }
                var callback2 = DockPositionRestrictSetMsoCTPDockPositionRestrict;
                if (callback2 != null)
                {
                    callback2(value);
                    // Stops here so the behavior is not asked as well.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only reached when no setter delegate or holder exists.
                behavior.VoidResult<StubCustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_DockPositionRestrict");
            }
        }

        /// <summary>Sets the stub of _CustomTaskPaneEvents_Event.DockPositionStateChange(CustomTaskPane CustomTaskPaneInst, MsoCTPDockPosition , ref Boolean )</summary>
        event Microsoft.Office.Core._CustomTaskPaneEvents_DockPositionStateChangeEventHandler _CustomTaskPaneEvents_Event.DockPositionStateChange
        {
            // Handlers are combined into the public DockPositionStateChangeEvent field; nothing in
            // this class raises it, so a test fires the event by invoking that field directly.
            add
            {
                DockPositionStateChangeEvent += value;
            }

            remove
            {
                // Removing a handler that was never added leaves the field unchanged, and removing
                // the last one sets it back to null.
                DockPositionStateChangeEvent -= value;
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.Height()</summary>
        int _CustomTaskPane.Height
        {
            // Same get path as DockPosition, for Height.
            get
            {
                // Attach first, so the holder's getter is used from the first read on.
                AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields the Height getter for the observer.
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CustomTaskPane), "Height", true, typeof(int));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                FakesDelegates.Func<int> callback2 = HeightGet;
                if (callback2 != null)
                    return callback2();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only reached when no delegate or holder exists for Height.
                return behavior.Result<StubCustomTaskPane, int>(this, "Microsoft.Office.Core._CustomTaskPane.get_Height");
            }
            // Same set path as DockPosition, for Height.
            set
            {
                // Attaching in the setter lets a write-then-read sequence round-trip.
                AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> callback = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CustomTaskPane), "Height", false, typeof(int));
                    // The observer receives the Height being set.
                    observer.Enter(typeof(_CustomTaskPane), callback, value);
                }
                var callback2 = HeightSetInt32;
                if (callback2 != null)
                {
                    callback2(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unhandled Height set.
                behavior.VoidResult<StubCustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_Height");
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.Delete()</summary>
        void _CustomTaskPane.Delete()
        {
            // Delete is a method, so no holder applies and the flow is observer, delegate,
            // behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate to this explicit interface method itself rather
                // than one built by BindProperty.
                FakesDelegates.Action callback = new FakesDelegates.Action(((_CustomTaskPane)this).Delete);
                observer.Enter(typeof(_CustomTaskPane), callback);
            }
            // With the Delete field unset, the behavior decides whether the call passes quietly or
            // fails.
            var callback2 = Delete;
            if (callback2 != null)
            {
                callback2();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when the Delete delegate is null.
            behavior.VoidResult<StubCustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.Delete");
        }

        /// <summary>Sets the stub of _CustomTaskPane.Title()</summary>
        string _CustomTaskPane.Title
        {
            // Title is read-only with no holder, so a test that needs a title must assign TitleGet
            // or rely on the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter of Title is bound for the observer.
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CustomTaskPane), "Title", true, typeof(string));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                FakesDelegates.Func<string> callback2 = TitleGet;
                if (callback2 != null)
                    return callback2();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback used when TitleGet is null.
                return behavior.Result<StubCustomTaskPane, string>(this, "Microsoft.Office.Core._CustomTaskPane.get_Title");
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.Visible()</summary>
        bool _CustomTaskPane.Visible
        {
            // Same get path as DockPosition, for Visible.
            get
            {
                // Attach first, so a Visible value set earlier is returned here.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(_CustomTaskPane), "Visible", true, typeof(bool));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                FakesDelegates.Func<bool> callback2 = VisibleGet;
                if (callback2 != null)
                    return callback2();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only reached when no Visible getter or holder exists.
                return behavior.Result<StubCustomTaskPane, bool>(this, "Microsoft.Office.Core._CustomTaskPane.get_Visible");
            }
            // Same set path as DockPosition, for Visible.
            set
            {
                // Setting Visible first still creates the holder when the behavior supplies a
                // value.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(_CustomTaskPane), "Visible", false, typeof(bool));
                    // The observer sees the bool being written.
                    observer.Enter(typeof(_CustomTaskPane), callback, value);
                }
                var callback2 = VisibleSetBoolean;
                if (callback2 != null)
                {
                    callback2(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unhandled Visible set.
                behavior.VoidResult<StubCustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_Visible");
            }
        }

        /// <summary>Sets the stub of _CustomTaskPaneEvents_Event.VisibleStateChange(CustomTaskPane CustomTaskPaneInst, Boolean )</summary>
        event Microsoft.Office.Core._CustomTaskPaneEvents_VisibleStateChangeEventHandler _CustomTaskPaneEvents_Event.VisibleStateChange
        {
            // Handlers are combined into the public VisibleStateChangeEvent field, which a test
            // invokes directly to fire the event.
            add
            {
                VisibleStateChangeEvent += value;
            }

            remove
            {
                // Removing the last handler leaves the field null, so a test should check it
                // before invoking.
                VisibleStateChangeEvent -= value;
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.Width()</summary>
        int _CustomTaskPane.Width
        {
            // Same get path as DockPosition, for Width.
            get
            {
                // Attach first, so the holder's getter is used from the first read on.
                AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CustomTaskPane), "Width", true, typeof(int));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                FakesDelegates.Func<int> callback2 = WidthGet;
                if (callback2 != null)
                    return callback2();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only reached when no Width getter or holder exists.
                return behavior.Result<StubCustomTaskPane, int>(this, "Microsoft.Office.Core._CustomTaskPane.get_Width");
            }
            // Same set path as DockPosition, for Width.
            set
            {
                // Attaching here lets a Width written before any read be stored.
                AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> callback = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CustomTaskPane), "Width", false, typeof(int));
                    // The observer receives the Width being set.
                    observer.Enter(typeof(_CustomTaskPane), callback, value);
                }
                var callback2 = WidthSetInt32;
                if (callback2 != null)
                {
                    callback2(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unhandled Width set.
                behavior.VoidResult<StubCustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_Width");
            }
        }

        /// <summary>Sets the stub of _CustomTaskPane.Window()</summary>
        object _CustomTaskPane.Window
        {
            // Read-only like Application; Window comes from WindowGet or the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag binds the Window getter for the observer.
                    FakesDelegates.Func<object> callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CustomTaskPane), "Window", true, typeof(object));
                    observer.Enter(typeof(_CustomTaskPane), callback);
                }
                FakesDelegates.Func<object> callback2 = WindowGet;
                if (callback2 != null)
                    return callback2();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback used when WindowGet is null.
                return behavior.Result<StubCustomTaskPane, object>(this, "Microsoft.Office.Core._CustomTaskPane.get_Window");
            }
        }
    }
}
