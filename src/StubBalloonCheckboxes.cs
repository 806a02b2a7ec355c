/*
 * Provides a test double for the BalloonCheckboxes collection interface, built on the Microsoft
 * Fakes stub runtime. Every explicit interface member follows the same sequence: it reports the
 * call to the instance observer if one is attached, then runs the matching public delegate field
 * if a test has set one, and otherwise defers to the instance behavior, keyed by the member's full
 * name. Members shared with _IMsoDispObj or IEnumerable are implemented separately and have
 * separate delegate fields, so configuring one does not configure the other. Count can also gain a
 * backing value on first access through AttachBackingFieldToCount.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Microsoft.Office.Core.BalloonCheckboxes
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BalloonCheckboxes")]
    [StubClass(typeof(Microsoft.Office.Core.BalloonCheckboxes))]
    public class StubBalloonCheckboxes : StubBase<Microsoft.Office.Core.BalloonCheckboxes>, BalloonCheckboxes, _IMsoDispObj, IEnumerable
    {
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.get_Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Gets the value of Application
        /// </summary>
        object BalloonCheckboxes.Application
        {
            // Reading Application through the BalloonCheckboxes interface uses only
            // ApplicationGet; a value set in ApplicationGet01 is not seen here.
            get
            {
                // The observer is read fresh on every call, so attaching or removing one between
                // calls takes effect at once.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter delegate passed to the observer, together with the
                    // interface type, lets a recorded call say which of the two Application
                    // members ran.
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(BalloonCheckboxes), "Application", true, typeof(object));
                    observer.Enter(typeof(BalloonCheckboxes), d);
                }
                // The observer is notified before this check, so the call is recorded even when
                // the test delegate throws or is absent.
                if (ApplicationGet != null)
                {
                    return ApplicationGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only when ApplicationGet is null; what comes back depends entirely on
                // the configured instance behavior for this member name.
                return behavior.Result<StubBalloonCheckboxes, object>(this, "Microsoft.Office.Core.BalloonCheckboxes.get_Application");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Gets the value of Application
        /// </summary>
        object _IMsoDispObj.Application
        {
            // Independent of BalloonCheckboxes.Application: a caller holding the stub as
            // _IMsoDispObj gets ApplicationGet01, so a test that needs both views to agree must
            // set both fields.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), d);
                }
                if (ApplicationGet01 != null)
                {
                    return ApplicationGet01();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonCheckboxes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Attaches backing field to Count
        /// </summary>
        public void AttachBackingFieldToCount()
        {
            // Gives Count a backing value, but only when a test has set neither Count delegate and
            // the instance behavior supplies an initial value.
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Once both delegates are assigned, this condition is false on every later call, so
            // the holder is created at most once unless a test clears both fields. If a test sets
            // only CountGet, no holder is made and writes still fall through to the behavior.
            if (CountSetInt32 == null && CountGet == null && behavior.TryGetValue<int>(this, out value))
            {
                var holder = new StubValueHolder<int>(value);
                // The getter and setter come from the same holder, so a later write through
                // CountSetInt32 is what CountGet then reads back.
                CountGet = holder.GetGetter();
                CountSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.get_Count()
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.set_Count(System.Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> CountSetInt32;
        
        /// <summary>
        /// Gets or sets the value of Count
        /// </summary>
        int BalloonCheckboxes.Count
        {
            // Runs the attach step first so a backing value can be in place before CountGet is
            // tested for null below.
            get
            {
                AttachBackingFieldToCount();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BalloonCheckboxes), "Count", true, typeof(int));
                    observer.Enter(typeof(BalloonCheckboxes), d);
                }
                // After a successful attach this is the holder's getter, not the behavior
                // fallback.
                if (CountGet != null)
                {
                    return CountGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonCheckboxes, int>(this, "Microsoft.Office.Core.BalloonCheckboxes.get_Count");
            }
            // Mirrors the getter: attach, notify the observer with the new value, then either the
            // setter delegate or the behavior.
            set
            {
                // Without this call a write made before any read would skip the holder and go to
                // VoidResult, losing the value.
                AttachBackingFieldToCount();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BalloonCheckboxes), "Count", false, typeof(int));
                    // The observer also receives the assigned value, unlike the getter call, which
                    // passes none.
                    observer.Enter(typeof(BalloonCheckboxes), d, value);
                }
                if (CountSetInt32 != null)
                {
                    CountSetInt32(value);
                    // Returning here keeps the behavior's VoidResult from running after the
                    // delegate has handled the write.
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Used only when CountSetInt32 is still null, for example when the behavior
                // offered no initial value for the attach step.
                behavior.VoidResult<StubBalloonCheckboxes>(this, "Microsoft.Office.Core.BalloonCheckboxes.set_Count");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.get_Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        // int BalloonCheckboxes.Creator
        
        /// <summary>
        /// Gets the value of Creator
        /// </summary>
        int BalloonCheckboxes.Creator
        {
            // Creator has no setter and no backing field, so its result comes only from CreatorGet
            // or the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BalloonCheckboxes), "Creator", true, typeof(int));
                    observer.Enter(typeof(BalloonCheckboxes), d);
                }
                if (CreatorGet != null)
                {
                    return CreatorGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonCheckboxes, int>(this, "Microsoft.Office.Core.BalloonCheckboxes.get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        // int _IMsoDispObj.Creator
        
        /// <summary>
        /// Gets the value of Creator
        /// </summary>
        int _IMsoDispObj.Creator
        {
            // Separate from BalloonCheckboxes.Creator; it reads CreatorGet01 and reports
            // _IMsoDispObj as the interface type to the observer.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), d);
                }
                if (CreatorGet01 != null)
                {
                    return CreatorGet01();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonCheckboxes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.get_Item(System.Int32 Index)
        /// </summary>
        public FakesDelegates.Func<int, object> ItemGetInt32;
        
        /// <summary>
        /// Gets the value of this[Int32]
        /// </summary>
        object BalloonCheckboxes.this[int Index]
        {
            // The index is handed to the observer and to ItemGetInt32 unchanged; the stub itself
            // performs no range checking.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindIndexer is given the index type as an extra argument so the bound
                    // delegate matches the int-to-object signature.
                    var d = (FakesDelegates.Func<int, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, object>), this, typeof(BalloonCheckboxes), "Item", true, typeof(object), typeof(int));
                    // Index is forwarded to the observer so a recorded call keeps the argument it
                    // was made with, for example 2 for a read of item 2.
                    observer.Enter(typeof(BalloonCheckboxes), d, Index);
                }
                if (ItemGetInt32 != null)
                {
                    return ItemGetInt32(Index);
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The fallback passes only the member name and not Index, so the behavior cannot
                // give different results for different indexes; a test that needs per-index values
                // must set ItemGetInt32.
                return behavior.Result<StubBalloonCheckboxes, object>(this, "Microsoft.Office.Core.BalloonCheckboxes.get_Item");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Calls the stub of BalloonCheckboxes.GetEnumerator()
        /// </summary>
        IEnumerator BalloonCheckboxes.GetEnumerator()
        {
            // Paired with IEnumerable.GetEnumerator below; each uses its own field, GetEnumerator
            // here and GetEnumerator01 there.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For a method, the observer's delegate points straight at this interface method
                // rather than being made by BindProperty.
                var d = new FakesDelegates.Func<IEnumerator>(((BalloonCheckboxes)this).GetEnumerator);
                observer.Enter(typeof(BalloonCheckboxes), d);
            }
            if (GetEnumerator != null)
            {
                return GetEnumerator();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // Used when GetEnumerator is null; the result is whatever the behavior gives for this
            // name.
            return behavior.Result<StubBalloonCheckboxes, IEnumerator>(this, "Microsoft.Office.Core.BalloonCheckboxes.GetEnumerator");
        }
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.get_Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        
        // string BalloonCheckboxes.Name
        
        /// <summary>
        /// Gets the value of Name
        /// </summary>
        string BalloonCheckboxes.Name
        {
            // Name is read-only here, with no attach step, so without NameGet the string comes
            // from the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BalloonCheckboxes), "Name", true, typeof(string));
                    observer.Enter(typeof(BalloonCheckboxes), d);
                }
                if (NameGet != null)
                {
                    return NameGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonCheckboxes, string>(this, "Microsoft.Office.Core.BalloonCheckboxes.get_Name");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonCheckboxes.get_Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Gets the value of Parent
        /// </summary>
        object BalloonCheckboxes.Parent
        {
            // Read-only like Name; ParentGet, when set, wins over the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(BalloonCheckboxes), "Parent", true, typeof(object));
                    observer.Enter(typeof(BalloonCheckboxes), d);
                }
                if (ParentGet != null)
                {
                    return ParentGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonCheckboxes, object>(this, "Microsoft.Office.Core.BalloonCheckboxes.get_Parent");
            }
        }
        
        /// <summary>
        /// Calls the stub of IEnumerable.GetEnumerator()
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Reached when the stub is enumerated as a plain IEnumerable; it reads
            // GetEnumerator01, so setting only GetEnumerator does not affect it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is given the IEnumerable type and a delegate to this method, so
                // recorded calls tell the two enumerator members apart.
                var d = new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(IEnumerable), d);
            }
            if (GetEnumerator01 != null)
            {
                return GetEnumerator01();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // The fallback key is the IEnumerable member name, not a BalloonCheckboxes name, so
            // behavior results for the two enumerators are looked up separately.
            return behavior.Result<StubBalloonCheckboxes, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
