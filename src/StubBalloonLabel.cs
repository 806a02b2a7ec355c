/*
 * Provides a test double for the BalloonLabel interface using the Microsoft Fakes stub runtime.
 * Each explicit interface member tells any attached instance observer about the call first, then
 * calls the public delegate field a test may have set, and falls back to the instance behavior
 * keyed by the member's full name only when that field is null. Application and Creator exist
 * twice, once for BalloonLabel and once for _IMsoDispObj, each with its own field. Text is the
 * only writable member; both of its accessors first run AttachBackingFieldToText, which may give
 * it a backing value.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Microsoft.Office.Core.BalloonLabel
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BalloonLabel")]
    [StubClass(typeof(Microsoft.Office.Core.BalloonLabel))]
    public class StubBalloonLabel : StubBase<Microsoft.Office.Core.BalloonLabel>, BalloonLabel, _IMsoDispObj
    {
        
        /// <summary>
        /// Sets the stub of BalloonLabel.get_Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Gets the value of Application
        /// </summary>
        object BalloonLabel.Application
        {
            // Uses ApplicationGet only; reading through _IMsoDispObj uses ApplicationGet01
            // instead.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter and the BalloonLabel type identify this member to the
                    // observer among the two Application implementations.
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(BalloonLabel), "Application", true, typeof(object));
                    observer.Enter(typeof(BalloonLabel), d);
                }
                // The observer has already been told of the call, so it is recorded whether or not
                // a delegate is set.
                if (ApplicationGet != null)
                {
                    return ApplicationGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonLabel, object>(this, "Microsoft.Office.Core.BalloonLabel.get_Application");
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
            // Separate from BalloonLabel.Application, so a test that needs the same object through
            // both interfaces must set both fields.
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
                return behavior.Result<StubBalloonLabel, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Attaches backing field to Text
        /// </summary>
        public void AttachBackingFieldToText()
        {
            // Wires Text to a backing value when neither Text delegate is set and the behavior
            // yields an initial string.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Assigning either TextGet or TextSetString beforehand turns this step off completely;
            // for example, with only TextGet set, writes to Text go to VoidResult and are not
            // stored.
            if (TextSetString == null && TextGet == null && behavior.TryGetValue<string>(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                // Getter and setter share one holder, so after this runs, a value written through
                // Text is the one later reads return.
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonLabel.get_Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        // int BalloonLabel.Creator
        
        /// <summary>
        /// Gets the value of Creator
        /// </summary>
        int BalloonLabel.Creator
        {
            // Read-only, with no backing-field step, so its value comes from CreatorGet or from
            // the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BalloonLabel), "Creator", true, typeof(int));
                    observer.Enter(typeof(BalloonLabel), d);
                }
                if (CreatorGet != null)
                {
                    return CreatorGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonLabel, int>(this, "Microsoft.Office.Core.BalloonLabel.get_Creator");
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
            // Distinct from BalloonLabel.Creator; it uses CreatorGet01 and names _IMsoDispObj to
            // the observer and to the behavior.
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
                return behavior.Result<StubBalloonLabel, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonLabel.get_Item()
        /// </summary>
        public FakesDelegates.Func<string> ItemGet;
        
        // string BalloonLabel.Item
        
        /// <summary>
        /// Gets the value of Item
        /// </summary>
        string BalloonLabel.Item
        {
            // Unlike the checkbox collection's indexer, Item here takes no argument, so it is
            // bound with BindProperty and ItemGet takes no index.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BalloonLabel), "Item", true, typeof(string));
                    observer.Enter(typeof(BalloonLabel), d);
                }
                if (ItemGet != null)
                {
                    return ItemGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Used only when ItemGet is null.
                return behavior.Result<StubBalloonLabel, string>(this, "Microsoft.Office.Core.BalloonLabel.get_Item");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonLabel.get_Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        
        // string BalloonLabel.Name
        
        /// <summary>
        /// Gets the value of Name
        /// </summary>
        string BalloonLabel.Name
        {
            // Read-only; without NameGet the string comes from the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BalloonLabel), "Name", true, typeof(string));
                    observer.Enter(typeof(BalloonLabel), d);
                }
                if (NameGet != null)
                {
                    return NameGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonLabel, string>(this, "Microsoft.Office.Core.BalloonLabel.get_Name");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonLabel.get_Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Gets the value of Parent
        /// </summary>
        object BalloonLabel.Parent
        {
            // Read-only; ParentGet, when set, wins over the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(BalloonLabel), "Parent", true, typeof(object));
                    observer.Enter(typeof(BalloonLabel), d);
                }
                if (ParentGet != null)
                {
                    return ParentGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonLabel, object>(this, "Microsoft.Office.Core.BalloonLabel.get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of BalloonLabel.get_Text()
        /// </summary>
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// Sets the stub of BalloonLabel.set_Text(System.String value)
        /// </summary>
        public FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Gets or sets the value of Text
        /// </summary>
        string BalloonLabel.Text
        {
            // The attach step runs before the observer and the null check so that a backing value
            // created on this first read is already used by it.
            get
            {
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BalloonLabel), "Text", true, typeof(string));
                    observer.Enter(typeof(BalloonLabel), d);
                }
                // After a successful attach this calls the holder's getter rather than falling
                // through to the behavior.
                if (TextGet != null)
                {
                    return TextGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubBalloonLabel, string>(this, "Microsoft.Office.Core.BalloonLabel.get_Text");
            }
            // Mirrors the getter: attach first, then notify with the new value, then the setter
            // delegate or the behavior.
            set
            {
                // Without this call a first write, before any read, would find TextSetString null
                // and the value would be lost to VoidResult.
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(BalloonLabel), "Text", false, typeof(string));
                    // The observer receives the assigned string as well as the bound setter
                    // delegate.
                    observer.Enter(typeof(BalloonLabel), d, value);
                }
                if (TextSetString != null)
                {
                    TextSetString(value);
                    // Returning here keeps VoidResult from also running once the delegate has
                    // handled the write.
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no setter delegate exists, for example when the behavior
                // offered no initial value for the attach step.
                behavior.VoidResult<StubBalloonLabel>(this, "Microsoft.Office.Core.BalloonLabel.set_Text");
            }
        }
    }
}
