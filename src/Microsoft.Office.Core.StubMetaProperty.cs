/*
 * Provides a test double for the MetaProperty and _IMsoDispObj interfaces. Every member is
 * implemented explicitly, so a test reaches it only through a reference typed as one of those
 * interfaces. Each member takes the same path. It first reports the call to the instance observer
 * when one is set. It then runs the matching public delegate field if a test assigned one, and
 * otherwise asks the instance behavior for a result keyed by the member's full name. The Value
 * accessors first call AttachBackingFieldToValue, which can wire both Value delegates to one
 * shared holder so that gets and sets work on a common value.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Stub type of Microsoft.Office.Core.MetaProperty
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.MetaProperty))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MetaProperty")]
    public class StubMetaProperty : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.MetaProperty>, global::Microsoft.Office.Core.MetaProperty, global::Microsoft.Office.Core._IMsoDispObj {
        
        /// <summary>
        /// Getter for the MetaProperty view of Application; left null, that getter falls back to
        /// the instance behavior. It is separate from ApplicationGet01, so assigning one does not
        /// change what the _IMsoDispObj view returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Getter used only for the _IMsoDispObj view of Application; a test that reads Application
        /// through both interfaces and wants the same answer must assign both fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Getter for the MetaProperty view of Creator; it and CreatorGet01 are independent in the
        /// same way as the two Application fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Getter used only for the _IMsoDispObj view of Creator.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Getters for Id, IsReadOnly, IsRequired, Name and Parent each serve exactly one
        /// MetaProperty member; a null field sends that member to the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRequiredGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Supplies the enum value for Type; when left null, the value comes from the behavior's
        /// Result for MsoMetaPropertyType rather than from the stub itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMetaPropertyType> TypeGet;
        
        /// <summary>
        /// Body of the Validate method, named after the method itself; because the interface method
        /// is implemented explicitly, the field and the method do not clash on the class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Validate;
        
        /// <summary>
        /// Getter for ValidationError; it is not tied to the Validate delegate, so a test that
        /// wants both to agree must assign both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidationErrorGet;
        
        /// <summary>
        /// Value getter; AttachBackingFieldToValue fills it together with ValueSetObject, but only
        /// when both are still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        
        /// <summary>
        /// Value setter receiving the assigned object. If a test assigns only one of ValueGet and
        /// ValueSetObject, no backing field is attached and the other accessor keeps falling back
        /// to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        
        /// <summary>
        /// Sets nothing: every delegate field starts null, so until a test assigns one, each member
        /// is answered by the instance behavior.
        /// </summary>
        public StubMetaProperty() {
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_Application()
        /// </summary>
        object global::Microsoft.Office.Core.MetaProperty.Application {
            // Getter shared by nothing else: the _IMsoDispObj view of Application has its own
            // getter and delegate.
            get {
                // The observer is read through the IStubObservable view; when it is null no call
                // is recorded and the reporting block is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Casting to object makes this a plain reference comparison, so no overloaded
                // equality operator on the observer type is involved; the same form guards every
                // null check in the class.
                if ((object)observer != null) {
                    // BindProperty builds a delegate standing for this getter on the MetaProperty
                    // view; getters pass true here, while the Value setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Application", true, typeof(global::System.Object));
                    // Reporting happens before the delegate or behavior runs, so the call is
                    // recorded even if either of those then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                // The field is read once into a local so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.ApplicationGet;
                if ((object)g != null) {
                    return g();
                }
                // With no delegate assigned, the result comes from the behavior, obtained through
                // the IStub view of this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name string identifies the member to the behavior, so it names the
                // MetaProperty getter here and not the _IMsoDispObj one.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, object>(this, "Microsoft.Office.Core.MetaProperty.get_Application");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            // Same steps as the MetaProperty getter, but bound and reported against _IMsoDispObj
            // and driven by ApplicationGet01.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.ApplicationGet01;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Uses the _IMsoDispObj member name, so a behavior can answer the two Application
                // views differently.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Attaches backing field to Value{get;set;}
        /// </summary>
        public void AttachBackingFieldToValue() {
            // Wires ValueGet and ValueSetObject to one StubValueHolder so Value acts like a stored
            // property; the behavior is fetched first because it decides whether a starting value
            // exists.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object backingField;
            // All three conditions must hold. Both delegates must be null, so a test's own
            // delegates are never replaced, and TryGetValue must return true with a starting
            // value. Once attached, both fields are non-null, so later calls from the Value
            // accessors skip this block. If TryGetValue returns false, nothing changes and Value
            // keeps falling back to the behavior.
            if (((object)this.ValueSetObject == null) && ((object)this.ValueGet == null) && b.TryGetValue(this, out backingField)) {
                // The holder starts with the value the behavior supplied, and the getter and
                // setter below both come from this one holder, so they share it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(((object)(backingField)));
                this.ValueGet = valueHolder.GetGetter();
                this.ValueSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_Creator()
        /// </summary>
        int global::Microsoft.Office.Core.MetaProperty.Creator {
            // Returns an int. When CreatorGet is null, the behavior is asked for an int result
            // under the MetaProperty member name.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Creator", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.CreatorGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, int>(this, "Microsoft.Office.Core.MetaProperty.get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            // _IMsoDispObj view of Creator, driven by CreatorGet01 and reported against that
            // interface.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.CreatorGet01;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_Id()
        /// </summary>
        string global::Microsoft.Office.Core.MetaProperty.Id {
            // Returns whatever IdGet returns, including null; the string is passed through
            // unchecked.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Id", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.IdGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, string>(this, "Microsoft.Office.Core.MetaProperty.get_Id");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_IsReadOnly()
        /// </summary>
        bool global::Microsoft.Office.Core.MetaProperty.IsReadOnly {
            // The stub does not enforce this flag: the Value setter never consults IsReadOnlyGet.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "IsReadOnly", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.IsReadOnlyGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, bool>(this, "Microsoft.Office.Core.MetaProperty.get_IsReadOnly");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_IsRequired()
        /// </summary>
        bool global::Microsoft.Office.Core.MetaProperty.IsRequired {
            // IsRequiredGet feeds only this getter; neither Value nor Validate reads it.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "IsRequired", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.IsRequiredGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, bool>(this, "Microsoft.Office.Core.MetaProperty.get_IsRequired");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.Validate()
        /// </summary>
        string global::Microsoft.Office.Core.MetaProperty.Validate() {
            // Validate is a method rather than a property, so the observer receives a delegate
            // built directly from the interface method instead of one from BindProperty.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // The cast to MetaProperty is needed because on the class type the name Validate
                // means the delegate field; the resulting delegate calls back into this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(((global::Microsoft.Office.Core.MetaProperty)this).Validate);
                observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
            }
            // Here this.Validate reads the field, not the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.Validate;
            if ((object)g != null) {
                return g();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate assigned, the behavior supplies the string returned by Validate.
            return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, string>(this, "Microsoft.Office.Core.MetaProperty.Validate");
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_Name()
        /// </summary>
        string global::Microsoft.Office.Core.MetaProperty.Name {
            // Same flow as Id, keyed by the get_Name member name.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Name", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.NameGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, string>(this, "Microsoft.Office.Core.MetaProperty.get_Name");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_Parent()
        /// </summary>
        object global::Microsoft.Office.Core.MetaProperty.Parent {
            // Typed object, so any value a test returns from ParentGet is passed through as is.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Parent", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.ParentGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, object>(this, "Microsoft.Office.Core.MetaProperty.get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_Type()
        /// </summary>
        global::Microsoft.Office.Core.MsoMetaPropertyType global::Microsoft.Office.Core.MetaProperty.Type {
            // When TypeGet is null, the behavior is asked for an MsoMetaPropertyType result.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMetaPropertyType> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMetaPropertyType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMetaPropertyType>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Type", true, typeof(global::Microsoft.Office.Core.MsoMetaPropertyType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMetaPropertyType> g = this.TypeGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, global::Microsoft.Office.Core.MsoMetaPropertyType>(this, "Microsoft.Office.Core.MetaProperty.get_Type");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_ValidationError()
        /// </summary>
        string global::Microsoft.Office.Core.MetaProperty.ValidationError {
            // Reads only ValidationErrorGet; calling Validate does not change what this getter
            // returns.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "ValidationError", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.ValidationErrorGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, string>(this, "Microsoft.Office.Core.MetaProperty.get_ValidationError");
            }
        }
        
        /// <summary>
        /// Sets the stub of MetaProperty.get_Value()
        /// </summary>
        object global::Microsoft.Office.Core.MetaProperty.Value {
            get {
                // Runs before the observer and the delegate check so that on the first access the
                // holder may already be attached, and the read then goes to the shared holder
                // instead of the behavior.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Value", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d);
                }
                // After attachment this is the holder's getter; otherwise it is whatever the test
                // assigned, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.ValueGet;
                if ((object)g != null) {
                    return g();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no backing field was attached and no getter was assigned.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubMetaProperty, object>(this, "Microsoft.Office.Core.MetaProperty.get_Value");
            }
            set {
                // Also called on set, so a first write can attach the holder before the value is
                // stored.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Passing false binds the setter rather than the getter of Value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>), this, typeof(global::Microsoft.Office.Core.MetaProperty), "Value", false, typeof(global::System.Object));
                    // The assigned value is passed to the observer along with the delegate, so the
                    // recorded call carries its argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.MetaProperty), d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> g = this.ValueSetObject;
                if ((object)g != null) {
                    // Returns right after the delegate so the behavior is not consulted as well.
                    g(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult gets only the member name because a setter returns nothing; the
                // assigned value is not passed to the behavior.
                b.VoidResult<global::Microsoft.Office.Core.Fakes.StubMetaProperty>(this, "Microsoft.Office.Core.MetaProperty.set_Value");
            }
        }
    }
}
