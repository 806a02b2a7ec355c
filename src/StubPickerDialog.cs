/*
 * Provides two test doubles, StubPickerDialog and StubPickerField, that implement the picker
 * dialog and picker field interfaces plus _IMsoDispObj, so a test can supply each member's result
 * through a public delegate field. Every interface member follows one path. It first reports the
 * call to the instance observer if one is set. It then invokes its matching delegate field if that
 * field is non-null, and otherwise hands the call to the instance behavior together with the
 * member's full name. The dialog's DataHandlerId and Title properties also run an attach step on
 * every get and set, which can lazily wire both of that property's delegates to one shared value
 * holder.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.PickerDialog </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.PickerDialog))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PickerDialog")]
    public class StubPickerDialog : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.PickerDialog>, Microsoft.Office.Core.PickerDialog, Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>Sets the stub of PickerDialog.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of PickerDialog.CreatePickerResults()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerResults> CreatePickerResults;
        
        /// <summary>Sets the stub of PickerDialog.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of PickerDialog.get_DataHandlerId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataHandlerIdGet;
        
        /// <summary>Sets the stub of PickerDialog.set_DataHandlerId(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataHandlerIdSetString;
        
        /// <summary>Sets the stub of PickerDialog.get_Properties()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerProperties> PropertiesGet;
        
        /// <summary>Sets the stub of PickerDialog.Resolve(String TokenText, Int32 duplicateDlgMode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Microsoft.Office.Core.PickerResults> ResolveStringInt32;
        
        /// <summary>Sets the stub of PickerDialog.Show(Boolean IsMultiSelect, PickerResults ExistingResults)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Microsoft.Office.Core.PickerResults, Microsoft.Office.Core.PickerResults> ShowBooleanPickerResults;
        
        /// <summary>Sets the stub of PickerDialog.get_Title()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet;
        
        /// <summary>Sets the stub of PickerDialog.set_Title(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString;
        
        /// <summary>Default constructor</summary>
        public StubPickerDialog()
        {
        }
        
        /// <summary>Sets the stub of PickerDialog.get_Application()</summary>
        object Microsoft.Office.Core.PickerDialog.Application
        {
            // Reached only through a PickerDialog reference, because the property is implemented
            // explicitly. The _IMsoDispObj view of Application is a separate member with its own
            // delegate, ApplicationGet01, so setting ApplicationGet alone leaves that other view
            // on the fallback path.
            get
            {
                // The observer is read once into a local. When it is null, no callback is bound
                // and Enter is skipped, so a test that does not observe calls goes straight to the
                // delegate check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // BindProperty builds a delegate over this stub's PickerDialog.Application
                    // getter, where true selects the getter. Enter receives it with the interface
                    // type, so an observer can tell which interface's Application was read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.PickerDialog), "Application", true, typeof(object))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0);
                }
                // Copying the field to a local makes the null check and the call use the same
                // delegate, even if a test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func0 = this.ApplicationGet;
                if ((func0 != null))
                {
                    // A test-supplied delegate takes precedence over the behavior. The observer
                    // has already been told of the call before this runs, so recording happens
                    // whichever path answers.
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback when no delegate is set: the instance behavior decides the result. The
                // name string identifies the PickerDialog getter, so the behavior can tell it
                // apart from the _IMsoDispObj getter of the same property.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, object>(this, "Microsoft.Office.Core.PickerDialog.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Explicit _IMsoDispObj implementation, used only when the stub is viewed as that
            // interface. It reads ApplicationGet01 rather than ApplicationGet, so the two views of
            // Application can return different objects.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // Same binding as the PickerDialog getter, but with _IMsoDispObj as the
                    // declaring type, which is what lets an observer separate the two Application
                    // reads.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer0.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback0);
                }
                // A null ApplicationGet01 falls through to the behavior even when ApplicationGet
                // is set; the two fields are never consulted for each other.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func0 = this.ApplicationGet01;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name passed here differs from the PickerDialog one only in its interface
                // prefix, and that prefix is what keys this fallback.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerDialog.DataHandlerId as a property with a backing field.</summary>
        public void AttachBackingFieldToDataHandlerId()
        {
            // Lazily turns DataHandlerId into a plain read/write property. Both its getter and its
            // setter call this first, so the first access of either kind decides whether a shared
            // holder is wired in. The behavior is fetched even when the check below skips its use.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value0;
            // Attaches only when neither delegate is set. If a test has set either one, both are
            // left as they are, so a test-supplied getter is never paired with a holder setter.
            // Once attached, both fields are non-null, so every later call does nothing here.
            if (((this.DataHandlerIdSetString == null) 
                        && (this.DataHandlerIdGet == null)))
            {
                // TryGetValue asks the behavior for a starting value. If it declines, nothing is
                // attached, and the property keeps using the behavior's Result and VoidResult
                // paths on this and every later call.
                if (behavior0.TryGetValue(this, out value0))
                {
                    // The getter and the setter come from one holder seeded with the behavior's
                    // value. That single holder is what lets the two delegates act together as one
                    // backing field.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value0);
                    this.DataHandlerIdGet = holder0.GetGetter();
                    this.DataHandlerIdSetString = holder0.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerDialog.Title as a property with a backing field.</summary>
        public void AttachBackingFieldToTitle()
        {
            // Same lazy attach as for DataHandlerId, applied to Title. It is called at the start
            // of both Title accessors.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value0;
            // A test that set only TitleGet or only TitleSetString keeps exactly that setup; the
            // holder is added only when both are null.
            if (((this.TitleSetString == null) 
                        && (this.TitleGet == null)))
            {
                // When the behavior supplies no value, Title stays unattached and keeps deferring
                // to the behavior by name.
                if (behavior0.TryGetValue(this, out value0))
                {
                    // One holder serves both the TitleGet and TitleSetString delegates, so they
                    // share a single stored value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value0);
                    this.TitleGet = holder0.GetGetter();
                    this.TitleSetString = holder0.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // _IMsoDispObj view of Creator, answered by CreatorGet01. The PickerDialog view below
            // uses CreatorGet, so a test must set both fields if both views are read.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // BindProperty targets the _IMsoDispObj declaration with the getter flag true
                    // and int as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer0.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback0);
                }
                // Reading the field once keeps the check and the call on the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func0 = this.CreatorGet01;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The value type is int here, so whatever the behavior supplies is returned as an
                // int for the _IMsoDispObj getter name.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of PickerDialog.get_Creator()</summary>
        int Microsoft.Office.Core.PickerDialog.Creator
        {
            // PickerDialog view of Creator, answered by CreatorGet and independent of
            // CreatorGet01.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // The declaring type passed here is PickerDialog, which separates this read
                    // from the _IMsoDispObj Creator read when an observer records it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.PickerDialog), "Creator", true, typeof(int))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func0 = this.CreatorGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed by the PickerDialog getter name.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, int>(this, "Microsoft.Office.Core.PickerDialog.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of PickerDialog.get_DataHandlerId()</summary>
        string Microsoft.Office.Core.PickerDialog.DataHandlerId
        {
            get
            {
                // Runs the attach step before anything else, so even the very first read can be
                // served by the holder. Because attach fills DataHandlerIdGet, the delegate check
                // below then finds it non-null.
                this.AttachBackingFieldToDataHandlerId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // With the getter flag true, the bound callback reads DataHandlerId, and the
                    // observer is notified after attach has already run.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.PickerDialog), "DataHandlerId", true, typeof(string))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0);
                }
                // After a successful attach, this is the holder's getter; otherwise it is the
                // test's delegate or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = this.DataHandlerIdGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no getter delegate is set and the behavior declined to supply
                // a starting value, or when a test set only the setter.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, string>(this, "Microsoft.Office.Core.PickerDialog.get_DataHandlerId");
            }
            set
            {
                // The setter attaches as well, so a write made before any read still lands in the
                // holder rather than going to the behavior.
                this.AttachBackingFieldToDataHandlerId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // False selects the setter. The new value is passed to Enter after the
                    // callback, so the observer sees what was written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.PickerDialog), "DataHandlerId", false, typeof(string))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action0 = this.DataHandlerIdSetString;
                if ((action0 != null))
                {
                    // Once attached, this is the holder's setter, so the next DataHandlerId read
                    // returns what was stored through it.
                    action0(value);
                    // Returning here keeps a write that a delegate handled from also being
                    // reported to the behavior.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter delegate and no holder, the behavior handles the write by name;
                // the value itself is not passed to it.
                behavior0.VoidResult<Microsoft.Office.Core.Fakes.StubPickerDialog>(this, "Microsoft.Office.Core.PickerDialog.set_DataHandlerId");
            }
        }
        
        /// <summary>Sets the stub of PickerDialog.CreatePickerResults()</summary>
        Microsoft.Office.Core.PickerResults Microsoft.Office.Core.PickerDialog.CreatePickerResults()
        {
            // Methods follow the same observer, delegate and behavior order as the properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                // A method group can be turned into a delegate directly, so the callback is made
                // from this stub's own interface method via a cast. Properties cannot be used that
                // way, which is why they need BindProperty.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerResults> callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerResults>(((Microsoft.Office.Core.PickerDialog)(this)).CreatePickerResults);
                observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0);
            }
            // The field shares the method's name. Inside this explicit implementation,
            // this.CreatePickerResults resolves to the field, because the interface method is not
            // reachable by that name on the class.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerResults> func0 = this.CreatePickerResults;
            if ((func0 != null))
            {
                return func0();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior supplies the PickerResults value, keyed by the
            // method name.
            return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, Microsoft.Office.Core.PickerResults>(this, "Microsoft.Office.Core.PickerDialog.CreatePickerResults");
        }
        
        /// <summary>Sets the stub of PickerDialog.Resolve(String TokenText, Int32 duplicateDlgMode)</summary>
        Microsoft.Office.Core.PickerResults Microsoft.Office.Core.PickerDialog.Resolve(string TokenText, int duplicateDlgMode)
        {
            // Resolve takes arguments, and TokenText and duplicateDlgMode are passed on unchanged
            // to both the observer and the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Microsoft.Office.Core.PickerResults> callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Microsoft.Office.Core.PickerResults>(((Microsoft.Office.Core.PickerDialog)(this)).Resolve);
                // The arguments follow the callback in declaration order, so an observer receives
                // the token text first and the mode second.
                observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0, TokenText, duplicateDlgMode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Microsoft.Office.Core.PickerResults> func0 = this.ResolveStringInt32;
            if ((func0 != null))
            {
                // The delegate receives exactly the caller's arguments, including a null
                // TokenText, which is not checked here.
                return func0(TokenText, duplicateDlgMode);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback carries only the method name, not the arguments. A behavior therefore
            // answers every Resolve call the same way, whatever token is passed.
            return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, Microsoft.Office.Core.PickerResults>(this, "Microsoft.Office.Core.PickerDialog.Resolve");
        }
        
        /// <summary>Sets the stub of PickerDialog.Show(Boolean IsMultiSelect, PickerResults ExistingResults)</summary>
        Microsoft.Office.Core.PickerResults Microsoft.Office.Core.PickerDialog.Show(bool IsMultiSelect, Microsoft.Office.Core.PickerResults ExistingResults)
        {
            // Show forwards IsMultiSelect and ExistingResults unchanged; ExistingResults may be
            // null and is passed on as is.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                // The callback is bound to this stub's Show through the interface cast, matching
                // the (bool, PickerResults) to PickerResults signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Microsoft.Office.Core.PickerResults, Microsoft.Office.Core.PickerResults> callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Microsoft.Office.Core.PickerResults, Microsoft.Office.Core.PickerResults>(((Microsoft.Office.Core.PickerDialog)(this)).Show);
                observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0, IsMultiSelect, ExistingResults);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Microsoft.Office.Core.PickerResults, Microsoft.Office.Core.PickerResults> func0 = this.ShowBooleanPickerResults;
            if ((func0 != null))
            {
                // Whatever the delegate returns is handed back directly, which may be
                // ExistingResults itself or a new object.
                return func0(IsMultiSelect, ExistingResults);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // As with Resolve, the behavior sees only the method name, so both flag values share
            // one fallback answer.
            return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, Microsoft.Office.Core.PickerResults>(this, "Microsoft.Office.Core.PickerDialog.Show");
        }
        
        /// <summary>Sets the stub of PickerDialog.get_Properties()</summary>
        Microsoft.Office.Core.PickerProperties Microsoft.Office.Core.PickerDialog.Properties
        {
            get
            {
                // Properties is read-only and has no attach step, so without PropertiesGet every
                // read goes to the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // BindProperty is given PickerProperties as the property type so the callback
                    // matches this getter's signature.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerProperties> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerProperties>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerProperties>), this, typeof(Microsoft.Office.Core.PickerDialog), "Properties", true, typeof(Microsoft.Office.Core.PickerProperties))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PickerProperties> func0 = this.PropertiesGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed by the Properties getter name.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, Microsoft.Office.Core.PickerProperties>(this, "Microsoft.Office.Core.PickerDialog.get_Properties");
            }
        }
        
        /// <summary>Sets the stub of PickerDialog.get_Title()</summary>
        string Microsoft.Office.Core.PickerDialog.Title
        {
            get
            {
                // Same ordering as DataHandlerId: attach runs first, so a holder wired on this
                // read already answers it.
                this.AttachBackingFieldToTitle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // The observer is told of the Title read with a getter-bound callback.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.PickerDialog), "Title", true, typeof(string))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0);
                }
                // After a successful attach, this is the holder's getter; otherwise it is the
                // test's delegate or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = this.TitleGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when Title has no getter delegate and the behavior supplied no starting
                // value, or when only TitleSetString was set.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerDialog, string>(this, "Microsoft.Office.Core.PickerDialog.get_Title");
            }
            set
            {
                // A Title write can also trigger the attach, so the holder may be created by a set
                // as well as by a get.
                this.AttachBackingFieldToTitle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.PickerDialog), "Title", false, typeof(string))));
                    // The written value reaches the observer along with a setter-bound callback,
                    // where false selects the setter.
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerDialog), callback0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action0 = this.TitleSetString;
                if ((action0 != null))
                {
                    action0(value);
                    // Stops here so a delegate-handled write is not also sent to VoidResult.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told of the Title write by name only.
                behavior0.VoidResult<Microsoft.Office.Core.Fakes.StubPickerDialog>(this, "Microsoft.Office.Core.PickerDialog.set_Title");
            }
        }
    }
    
    /// <summary>Stub type of Microsoft.Office.Core.PickerField </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.PickerField))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PickerField")]
    public class StubPickerField : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.PickerField>, Microsoft.Office.Core.PickerField, Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>Sets the stub of PickerField.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of PickerField.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of PickerField.get_IsHidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHiddenGet;
        
        /// <summary>Sets the stub of PickerField.get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of PickerField.get_Type()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPickerField> TypeGet;
        
        /// <summary>Default constructor</summary>
        public StubPickerField()
        {
        }
        
        /// <summary>Sets the stub of PickerField.get_Application()</summary>
        object Microsoft.Office.Core.PickerField.Application
        {
            // StubPickerField follows the same pattern with read-only properties only, so it has
            // no attach step or holder. This is its PickerField view of Application, answered by
            // ApplicationGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // Declaring type PickerField distinguishes this read from the _IMsoDispObj one
                    // below when an observer records it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.PickerField), "Application", true, typeof(object))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerField), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func0 = this.ApplicationGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback name is typed with StubPickerField, so the behavior sees this stub
                // type rather than the dialog stub.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerField, object>(this, "Microsoft.Office.Core.PickerField.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // _IMsoDispObj view of Application for the field stub, answered by ApplicationGet01
            // independently of ApplicationGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer0.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func0 = this.ApplicationGet01;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed by the _IMsoDispObj getter name.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerField, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // _IMsoDispObj view of Creator, answered only by CreatorGet01.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer0.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func0 = this.CreatorGet01;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Falls back to the behavior when CreatorGet01 is null, even if CreatorGet is set.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerField, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of PickerField.get_Creator()</summary>
        int Microsoft.Office.Core.PickerField.Creator
        {
            // PickerField view of Creator, answered only by CreatorGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.PickerField), "Creator", true, typeof(int))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerField), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func0 = this.CreatorGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerField, int>(this, "Microsoft.Office.Core.PickerField.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of PickerField.get_IsHidden()</summary>
        bool Microsoft.Office.Core.PickerField.IsHidden
        {
            // IsHidden returns a bool from IsHiddenGet, or from the behavior when that field is
            // null.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.PickerField), "IsHidden", true, typeof(bool))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerField), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func0 = this.IsHiddenGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the bool for the IsHidden getter name when no delegate is
                // set.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerField, bool>(this, "Microsoft.Office.Core.PickerField.get_IsHidden");
            }
        }
        
        /// <summary>Sets the stub of PickerField.get_Name()</summary>
        string Microsoft.Office.Core.PickerField.Name
        {
            // Name has no backing-field helper, so without NameGet every read defers to the
            // behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.PickerField), "Name", true, typeof(string))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerField), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = this.NameGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerField, string>(this, "Microsoft.Office.Core.PickerField.get_Name");
            }
        }
        
        /// <summary>Sets the stub of PickerField.get_Type()</summary>
        Microsoft.Office.Core.MsoPickerField Microsoft.Office.Core.PickerField.Type
        {
            // Type returns the MsoPickerField value from TypeGet, falling back to the behavior
            // like the other getters.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer0 != null))
                {
                    // BindProperty is given MsoPickerField as the property type, matching the
                    // callback's return type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPickerField> callback0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPickerField>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPickerField>), this, typeof(Microsoft.Office.Core.PickerField), "Type", true, typeof(Microsoft.Office.Core.MsoPickerField))));
                    observer0.Enter(typeof(Microsoft.Office.Core.PickerField), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPickerField> func0 = this.TypeGet;
                if ((func0 != null))
                {
                    return func0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Final fallback, keyed by the PickerField Type getter name.
                return behavior0.Result<Microsoft.Office.Core.Fakes.StubPickerField, Microsoft.Office.Core.MsoPickerField>(this, "Microsoft.Office.Core.PickerField.get_Type");
            }
        }
    }
}
