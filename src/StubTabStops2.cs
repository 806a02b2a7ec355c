/*
 * A test double for the TabStops2 collection interface. Tests steer each member by assigning the
 * matching public delegate field, and every member follows the same order. First, when an instance
 * observer is set, the call is reported to it. Next, the assigned delegate runs if there is one.
 * Otherwise the result comes from the stub's instance behavior, keyed by the member's full name.
 * Members that TabStops2 shares with _IMsoDispObj or IEnumerable have their own field each (suffix
 * 01), so setting one does not change the other. DefaultSpacing can also act as a plain stored
 * property through a shared value holder.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.TabStops2</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplayAttribute("Stub of TabStops2")]
    [StubClassAttribute(typeof(TabStops2))]
    public class StubTabStops2 : StubBase<TabStops2>, TabStops2, _IMsoDispObj, System.Collections.IEnumerable
    {
        
        /// <summary>Sets the stub of TabStops2.Add(MsoTabStopType Type, Single Position)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoTabStopType, float, TabStop2> AddMsoTabStopTypeSingle;
        
        /// <summary>Sets the stub of TabStops2.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of TabStops2.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of TabStops2.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of TabStops2.get_DefaultSpacing()</summary>
        public FakesDelegates.Func<float> DefaultSpacingGet;
        
        /// <summary>Sets the stub of TabStops2.set_DefaultSpacing(Single value)</summary>
        public FakesDelegates.Action<float> DefaultSpacingSetSingle;
        
        /// <summary>Sets the stub of TabStops2.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of TabStops2.Item(Object Index)</summary>
        public FakesDelegates.Func<object, TabStop2> ItemObject;

        /// <summary>Sets the stub of TabStops2.get_Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubTabStops2()
        {
        }
        
        /// <summary>
        /// Explicit TabStops2 implementation, reached only through a TabStops2 reference; the
        /// _IMsoDispObj version below uses ApplicationGet01 instead of ApplicationGet.
        /// </summary>
        object TabStops2.Application
        {
            get
            {
                // The observer is read fresh on each call, so one attached after the stub was
                // built still sees later calls.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // BindProperty returns a delegate for this interface getter (the true flag
                    // selects the getter), so the observer receives a callable that stands for the
                    // member being entered.
                    var callback = 
                        ((FakesDelegates.Func<object>)
                            (StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<object>), this, typeof(TabStops2), "Application", true, typeof(object))));
                    // Reporting happens before the delegate or fallback runs, so the call is
                    // recorded even if the delegate throws.
                    observer.Enter(typeof(TabStops2), callback);
                }
                // A test-assigned delegate takes priority over the behavior, and its return value
                // is passed back unchanged.
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                // With no delegate set, the instance behavior decides the outcome for the name
                // given in the next line, for example a default value or an exception.
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubTabStops2, object>(this, "Microsoft.Office.Core.TabStops2.get_Application");
            }
        }
        
        /// <summary>
        /// Reached only through an _IMsoDispObj reference; this getter reads ApplicationGet01 and
        /// reports itself under _IMsoDispObj rather than TabStops2.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    var callback = 
                        ((FakesDelegates.Func<object>)
                            (StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(_IMsoDispObj), callback);
                }
                if ((this.ApplicationGet01 != null))
                {
                    return this.ApplicationGet01();
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubTabStops2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate TabStops2.DefaultSpacing as a property with a private field.</summary>
        public void AttachBackingFieldToDefaultSpacing()
        {
            // Turns DefaultSpacing into a stored value, but only on the first suitable call,
            // because later calls find the delegates already set.
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            float fieldValue;
            // All three conditions must hold: no getter delegate, no setter delegate, and the
            // behavior must supply a starting value. Delegates assigned by a test are never
            // replaced, and a behavior that yields no value leaves both fields null.
            if (((this.DefaultSpacingSetSingle == null) 
                        && (this.DefaultSpacingGet == null) 
                        && stub.TryGetValue((object)(this), out fieldValue)))
            {
                // The getter and setter both come from this one holder, so they share its value:
                // if the behavior yields 36f, a get returns 36, and after a set of 72 the next get
                // returns 72.
                StubValueHolder<float> fieldValueHolder = new StubValueHolder<float>(fieldValue);
                this.DefaultSpacingGet = fieldValueHolder.GetGetter();
                this.DefaultSpacingSetSingle = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same pattern as Application, read through CountGet; with no delegate the count is
        /// whatever the behavior returns for get_Count.
        /// </summary>
        int TabStops2.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    var callback = 
                        ((FakesDelegates.Func<int>)
                            (StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<int>), this, typeof(TabStops2), "Count", true, typeof(int))));
                    observer.Enter(typeof(TabStops2), callback);
                }
                if ((this.CountGet != null))
                {
                    return this.CountGet();
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubTabStops2, int>(this, "Microsoft.Office.Core.TabStops2.get_Count");
            }
        }
        
        /// <summary>
        /// The _IMsoDispObj copy of Creator, read through CreatorGet01; it is separate from the
        /// TabStops2.Creator getter below, which reads CreatorGet.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    var callback = 
                        ((FakesDelegates.Func<int>)
                            (StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(_IMsoDispObj), callback);
                }
                if ((this.CreatorGet01 != null))
                {
                    return this.CreatorGet01();
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubTabStops2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Creator seen through TabStops2; assigning only CreatorGet01 does not affect this getter.
        /// </summary>
        int TabStops2.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    var callback = 
                        ((FakesDelegates.Func<int>)
                            (StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<int>), this, typeof(TabStops2), "Creator", true, typeof(int))));
                    observer.Enter(typeof(TabStops2), callback);
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubTabStops2, int>(this, "Microsoft.Office.Core.TabStops2.get_Creator");
            }
        }
        
        /// <summary>
        /// The only read-write member; both accessors first try to attach the backing value holder.
        /// </summary>
        float TabStops2.DefaultSpacing
        {
            get
            {
                // Runs before the observer and delegate checks, so on first access a
                // behavior-supplied value can fill DefaultSpacingGet in time for the check below.
                this.AttachBackingFieldToDefaultSpacing();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    var callback = 
                        ((FakesDelegates.Func<float>)
                            (StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<float>), this, typeof(TabStops2), "DefaultSpacing", true, typeof(float))));
                    observer.Enter(typeof(TabStops2), callback);
                }
                // This delegate is either the test's own or the holder's getter put in place by
                // the attach call above.
                if ((this.DefaultSpacingGet != null))
                {
                    return this.DefaultSpacingGet();
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubTabStops2, float>(this, "Microsoft.Office.Core.TabStops2.get_DefaultSpacing");
            }
            // Setter, following the same order as the getter, with the assigned value passed to
            // the observer.
            set
            {
                this.AttachBackingFieldToDefaultSpacing();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // The false flag binds the setter instead of the getter, so the callback is an
                    // Action that takes the new value.
                    var callback = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(TabStops2), "DefaultSpacing", false, typeof(float))));
                    // The value is passed along so the observer records what was assigned.
                    observer.Enter(typeof(TabStops2), callback, value);
                }
                if ((this.DefaultSpacingSetSingle != null))
                {
                    // The return stops the behavior's VoidResult from also running once a setter
                    // delegate, test-set or holder-backed, has taken the value.
                    this.DefaultSpacingSetSingle(value);
                    return;
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, the behavior decides what happens to the call, and the
                // value is not stored anywhere.
                stub.VoidResult<StubTabStops2>(this, "Microsoft.Office.Core.TabStops2.set_DefaultSpacing");
            }
        }
        
        /// <summary>
        /// Add reports both arguments to the observer and hands them unchanged to
        /// AddMsoTabStopTypeSingle; the stub keeps no list of added tab stops, so Count and Item do
        /// not reflect calls to Add.
        /// </summary>
        Microsoft.Office.Core.TabStop2 TabStops2.Add(Microsoft.Office.Core.MsoTabStopType Type, float Position)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            
            if ((observer != null))
            {
                // Methods are bound by a direct delegate over this same interface method instead
                // of BindProperty, so calling the callback would run this stub again.
                var callback = new FakesDelegates.Func<Microsoft.Office.Core.MsoTabStopType, float, TabStop2>(((TabStops2)(this)).Add);
                // Type and Position are passed in declaration order after the callback.
                observer.Enter(typeof(TabStops2), callback, Type, Position);
            }
            if ((this.AddMsoTabStopTypeSingle != null))
            {
                return this.AddMsoTabStopTypeSingle(Type, Position);
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            return stub.Result<StubTabStops2, Microsoft.Office.Core.TabStop2>(this, "Microsoft.Office.Core.TabStops2.Add");
        }
        
        /// <summary>
        /// The field GetEnumerator has the same name, and the method is an explicit implementation
        /// with no simple name in scope, so this.GetEnumerator below is the field.
        /// </summary>
        System.Collections.IEnumerator TabStops2.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            
            if ((observer != null))
            {
                // The cast to TabStops2 picks this implementation rather than IEnumerable's,
                // keeping the callback matched to the member being entered.
                var callback = new FakesDelegates.Func<System.Collections.IEnumerator>(((TabStops2)(this)).GetEnumerator);
                observer.Enter(typeof(TabStops2), callback);
            }
            if ((this.GetEnumerator != null))
            {
                return this.GetEnumerator();
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            return stub.Result<StubTabStops2, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.TabStops2.GetEnumerator");
        }
        
        /// <summary>
        /// Index is an object, so any key type a caller passes reaches ItemObject unchanged; the
        /// stub does no lookup of its own.
        /// </summary>
        Microsoft.Office.Core.TabStop2 TabStops2.Item(object Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            
            if ((observer != null))
            {
                // Bound through the TabStops2 interface, since Item exists only as an explicit
                // implementation.
                var callback = new FakesDelegates.Func<object, TabStop2>(((TabStops2)(this)).Item);
                observer.Enter(typeof(TabStops2), callback, Index);
            }
            if ((this.ItemObject != null))
            {
                return this.ItemObject(Index);
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            return stub.Result<StubTabStops2, Microsoft.Office.Core.TabStop2>(this, "Microsoft.Office.Core.TabStops2.Item");
        }
        
        /// <summary>
        /// Parent getter, read through ParentGet, falling back to the behavior under get_Parent.
        /// </summary>
        object TabStops2.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    var callback = 
                        ((FakesDelegates.Func<object>)
                            (StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<object>), this, typeof(TabStops2), "Parent", true, typeof(object))));
                    observer.Enter(typeof(TabStops2), callback);
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubTabStops2, object>(this, "Microsoft.Office.Core.TabStops2.get_Parent");
            }
        }
        
        /// <summary>
        /// This is the enumerator foreach uses when it goes through IEnumerable; it reads
        /// GetEnumerator01, so a test that assigns only the TabStops2 field GetEnumerator still
        /// reaches the behavior here.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            
            if ((observer != null))
            {
                // The cast to IEnumerable binds this implementation, not the TabStops2 one, and
                // the entry is reported under IEnumerable's type.
                var callback = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), callback);
            }
            if ((this.GetEnumerator01 != null))
            {
                return this.GetEnumerator01();
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            // The fallback key is the IEnumerable member name, separate from the TabStops2 key, so
            // a behavior can tell the two enumerators apart.
            return stub.Result<StubTabStops2, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
