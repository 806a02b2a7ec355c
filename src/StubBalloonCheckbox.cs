/*
 * Provides a test double for the BalloonCheckbox and _IMsoDispObj interfaces. Each property
 * accessor first reports the call to the instance observer, if one is set. It then runs the
 * matching public delegate field if that field is non-null, and otherwise asks the instance
 * behavior for the result. Application and Creator exist on both interfaces but are implemented
 * explicitly with separate delegate fields (ApplicationGet vs ApplicationGet01, CreatorGet vs
 * CreatorGet01), so configuring one leaves the other unconfigured. The read-write Checked and Text
 * properties call an attach method on every get and set, which can lazily give them field-like
 * storage seeded from the behavior. Observer, delegate and behavior are read fresh on each access,
 * so a test can swap any of them between calls.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.BalloonCheckbox </summary>
    [StubClass(typeof(Microsoft.Office.Core.BalloonCheckbox))]
    [DebuggerDisplay("Stub of BalloonCheckbox")]
    [DebuggerNonUserCode()]
    public class StubBalloonCheckbox : StubBase<Microsoft.Office.Core.BalloonCheckbox>, Microsoft.Office.Core.BalloonCheckbox, Microsoft.Office.Core._IMsoDispObj {
        
        /// <summary>Sets the stub of BalloonCheckbox.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of BalloonCheckbox.Checked()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet;
        
        /// <summary>Sets the stub of BalloonCheckbox.Checked()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean;
        
        /// <summary>Sets the stub of BalloonCheckbox.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of BalloonCheckbox.Item()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemGet;
        
        /// <summary>Sets the stub of BalloonCheckbox.Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of BalloonCheckbox.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of BalloonCheckbox.Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of BalloonCheckbox.Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Initializes a new instance of type StubBalloonCheckbox</summary>
        public StubBalloonCheckbox() {
        }
        
        /// <summary>Gets the Application value.</summary>
        /// <returns>The Application value.</returns>
        object Microsoft.Office.Core.BalloonCheckbox.Application {
            get {
                // The observer is notified before the delegate or behavior runs, so the access is
                // recorded even if either of them later throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty resolves the accessor being called so the observer can tell
                    // which member was entered; true is passed here and in the other getters,
                    // false in the setters.
                    FakesDelegates.Func<object> called = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called);
                }
                // Copying the field into a local before the null check means a reassignment to
                // null between the check and the call cannot cause a null invocation.
                FakesDelegates.Func<object> hook = this.ApplicationGet;
                if ((hook != null)) {
                    return hook();
                }
                // With no delegate assigned, the behavior is keyed by the full accessor name
                // string, and whatever it does for an unconfigured member (return a value or
                // throw) decides the result.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return (object)behavior.Result<StubBalloonCheckbox, object>(this, "Microsoft.Office.Core.BalloonCheckbox.get_Application");
            }
        }
        
        /// <summary>Gets the Application value.</summary>
        /// <returns>The Application value.</returns>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                // Reached only when the caller holds the stub as _IMsoDispObj; for example,
                // assigning only ApplicationGet and then reading through _IMsoDispObj skips that
                // delegate and falls through to the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> called = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), called);
                }
                FakesDelegates.Func<object> hook = this.ApplicationGet01;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The name string carries the _IMsoDispObj prefix, so the behavior can tell this
                // accessor apart from the BalloonCheckbox one with the same property name.
                return (object)behavior.Result<StubBalloonCheckbox, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate BalloonCheckbox.Checked as a field.</summary>
        public void AttachBackingFieldToChecked() {
            // Runs before every Checked get and set, so it must be cheap and idempotent.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool backingFieldValue;
            // Acts only when both delegates are null, so a getter or setter the test assigned is
            // never overwritten; once attached, both are non-null and later calls do nothing.
            if (((CheckedSetBoolean == null) 
                        && (CheckedGet == null))) {
                // If the behavior has no value to offer, nothing is attached and the check is
                // repeated on the next access, so Checked keeps falling back to the behavior.
                if (behavior.TryGetValue(this, out backingFieldValue)) {
                    // Getter and setter come from the same holder and share its value, which is
                    // what makes Checked act as a field: setting true and then reading returns
                    // true.
                    StubValueHolder<bool> backingField = new StubValueHolder<bool>(backingFieldValue);
                    CheckedGet = backingField.GetGetter();
                    CheckedSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the Checked value.</summary>
        /// <returns>The Checked value.</returns>
        bool Microsoft.Office.Core.BalloonCheckbox.Checked {
            get {
                // Attaching first ensures the backing field, when available, is already in
                // CheckedGet before the delegate lookup; otherwise the first read would go to the
                // behavior instead.
                this.AttachBackingFieldToChecked();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> called = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Checked", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called);
                }
                FakesDelegates.Func<bool> hook = this.CheckedGet;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonCheckbox, bool>(this, "Microsoft.Office.Core.BalloonCheckbox.get_Checked");
            }
            set {
                // The setter attaches too, so a write before any read still lands in the backing
                // field and is visible to later reads.
                this.AttachBackingFieldToChecked();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> called = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Checked", false, typeof(bool))));
                    // Unlike the getter, the setter passes the assigned value to the observer
                    // along with the bound accessor.
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called, value);
                }
                FakesDelegates.Action<bool> hook = this.CheckedSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    // Returning here keeps the behavior from also being consulted once the
                    // delegate has handled the assignment.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached when no delegate is assigned and none could be attached; the value is
                // not stored here, and what happens is left to the behavior.
                behavior.VoidResult<StubBalloonCheckbox>(this, "Microsoft.Office.Core.BalloonCheckbox.set_Checked");
            }
        }
        
        /// <summary>Gets the Creator value.</summary>
        /// <returns>The Creator value.</returns>
        int Microsoft.Office.Core.BalloonCheckbox.Creator {
            get {
                // Read-only int property following the same observer, delegate, behavior order;
                // the behavior supplies an int when CreatorGet is null.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> called = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called);
                }
                FakesDelegates.Func<int> hook = this.CreatorGet;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonCheckbox, int>(this, "Microsoft.Office.Core.BalloonCheckbox.get_Creator");
            }
        }
        
        /// <summary>Gets the Creator value.</summary>
        /// <returns>The Creator value.</returns>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                // Separate from BalloonCheckbox.Creator: only CreatorGet01 is consulted here, so a
                // test must set both fields if callers use both interfaces.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> called = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), called);
                }
                FakesDelegates.Func<int> hook = this.CreatorGet01;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonCheckbox, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the Item value.</summary>
        /// <returns>The Item value.</returns>
        string Microsoft.Office.Core.BalloonCheckbox.Item {
            get {
                // Item has no attach step, so without ItemGet every read goes to the behavior and
                // nothing is remembered between reads.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> called = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Item", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called);
                }
                FakesDelegates.Func<string> hook = this.ItemGet;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonCheckbox, string>(this, "Microsoft.Office.Core.BalloonCheckbox.get_Item");
            }
        }
        
        /// <summary>Gets the Name value.</summary>
        /// <returns>The Name value.</returns>
        string Microsoft.Office.Core.BalloonCheckbox.Name {
            get {
                // Same pattern as Item; NameGet is the only way to fix the returned name without
                // relying on the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> called = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Name", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called);
                }
                FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonCheckbox, string>(this, "Microsoft.Office.Core.BalloonCheckbox.get_Name");
            }
        }
        
        /// <summary>Gets the Parent value.</summary>
        /// <returns>The Parent value.</returns>
        object Microsoft.Office.Core.BalloonCheckbox.Parent {
            get {
                // Parent is read-only and has no backing storage; ParentGet or the behavior
                // decides every result.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> called = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called);
                }
                FakesDelegates.Func<object> hook = this.ParentGet;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return (object)behavior.Result<StubBalloonCheckbox, object>(this, "Microsoft.Office.Core.BalloonCheckbox.get_Parent");
            }
        }
        
        /// <summary>Attaches delegates to emulate BalloonCheckbox.Text as a field.</summary>
        public void AttachBackingFieldToText() {
            // Mirrors the Checked attach: runs on every Text access and does nothing if either
            // TextGet or TextSetString is already set.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string backingFieldValue;
            if (((TextSetString == null) 
                        && (TextGet == null))) {
                // Attachment depends on the behavior returning a value; if it declines, Text keeps
                // falling back to the behavior and the attach is tried again on the next access.
                if (behavior.TryGetValue(this, out backingFieldValue)) {
                    // One holder backs both delegates, so a string assigned through Text is
                    // returned by later reads of Text.
                    StubValueHolder<string> backingField = new StubValueHolder<string>(backingFieldValue);
                    TextGet = backingField.GetGetter();
                    TextSetString = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the Text value.</summary>
        /// <returns>The Text value.</returns>
        string Microsoft.Office.Core.BalloonCheckbox.Text {
            get {
                // Attaching before the observer and delegate lookup lets the first read already
                // use the backing field rather than the behavior.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> called = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Text", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called);
                }
                FakesDelegates.Func<string> hook = this.TextGet;
                if ((hook != null)) {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonCheckbox, string>(this, "Microsoft.Office.Core.BalloonCheckbox.get_Text");
            }
            set {
                // A write before any read still triggers the attach, so the assigned string is
                // kept when the behavior supplies a backing value.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> called = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.BalloonCheckbox), "Text", false, typeof(string))));
                    // The observer receives the string being assigned, so recorded calls show what
                    // the code under test wrote.
                    observer.Enter(typeof(Microsoft.Office.Core.BalloonCheckbox), called, value);
                }
                FakesDelegates.Action<string> hook = this.TextSetString;
                if ((hook != null)) {
                    hook(value);
                    // Returning here skips the behavior once the setter delegate has handled the
                    // value.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, the string is not kept here and the behavior decides
                // the outcome, so a later read of Text comes from TextGet or the behavior, not
                // from this write.
                behavior.VoidResult<StubBalloonCheckbox>(this, "Microsoft.Office.Core.BalloonCheckbox.set_Text");
            }
        }
    }
}
