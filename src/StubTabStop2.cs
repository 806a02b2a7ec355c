/*
 * StubTabStop2 is a test double for the Office TabStop2 interface and for _IMsoDispObj, so test
 * code can choose what each member returns or does. Every member follows the same path. First it
 * reports the call to the instance observer, if one is set. Then it runs the matching public
 * delegate field, if that field is assigned. Otherwise it hands the call to the instance behavior,
 * keyed by the member's full name. Position and Type first try to attach a shared value holder, so
 * a test can make them act like plain read-write fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.TabStop2</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of TabStop2")]
    [StubClass(typeof(global::Microsoft.Office.Core.TabStop2))]
    public class StubTabStop2 : StubBase<global::Microsoft.Office.Core.TabStop2>, global::Microsoft.Office.Core.TabStop2, _IMsoDispObj
    {
        
        /// <summary>
        /// Backs only TabStop2.Application, while ApplicationGet01 backs the
        /// _IMsoDispObj.Application implementation, so a test that sets one of them leaves the
        /// other interface's Application on its own fallback.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Inside this class the simple name Clear binds to this field, because the explicit
        /// TabStop2.Clear implementation cannot be reached by its simple name; the method body
        /// relies on that to tell the two apart.
        /// </summary>
        public FakesDelegates.Action Clear;

        /// <summary>
        /// Backs TabStop2.Creator, while CreatorGet01 backs _IMsoDispObj.Creator, and neither one
        /// falls back to the other.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        public FakesDelegates.Func<int> CreatorGet01;

        public FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// PositionGet and PositionSetSingle form a pair, and AttachBackingFieldToPosition fills
        /// them only while both are still null.
        /// </summary>
        public FakesDelegates.Func<float> PositionGet;

        public FakesDelegates.Action<float> PositionSetSingle;

        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoTabStopType> TypeGet;

        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoTabStopType> TypeSetMsoTabStopType;

        /// <summary>
        /// All delegate fields start null, so until a test assigns them every member is answered by
        /// the instance behavior (or by an attached backing field for Position and Type).
        /// </summary>
        public StubTabStop2()
        {
        }
        
        
        object _IMsoDispObj.Application
        {
            get
            {
                // The observer is read from the instance on each call, so attaching or removing
                // one later takes effect on the next access.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter side of the property, and the resulting
                    // delegate is what the observer records as the call that was made.
                    FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), @"Application", true, typeof(object))));
                    observer.Enter(typeof(_IMsoDispObj), call);
                }
                // A test-supplied delegate always wins over the behavior, and the behavior is
                // consulted only when the field is null.
                if ((ApplicationGet01 != null))
                {
                    return ApplicationGet01();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The string names the exact interface accessor, and what comes back for it
                // depends on the IStubBehavior currently attached to the instance.
                return behavior.Result<StubTabStop2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        object TabStop2.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(TabStop2), @"Application", true, typeof(object))));
                    observer.Enter(typeof(TabStop2), call);
                }
                // Checks ApplicationGet, not ApplicationGet01, which keeps this interface's
                // Application separate from the _IMsoDispObj one.
                if ((ApplicationGet != null))
                {
                    return ApplicationGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubTabStop2, object>(this, "Microsoft.Office.Core.TabStop2.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to simulate Position as a field for reading and writing</summary>
        public void AttachBackingFieldToPosition()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            float hasValue;
            // Three conditions must all hold: neither delegate is set and the behavior yields a
            // value. If a test sets only PositionGet, nothing is attached, and a later Position
            // write falls through to VoidResult instead of reaching a backing store.
            if ((((PositionSetSingle == null) 
                        && (PositionGet == null)) 
                        && behavior.TryGetValue(this, out hasValue)))
            {
                // Getter and setter share this one holder, so after Position is set to 12.5f a
                // later read returns 12.5f, starting from whatever value the behavior supplied.
                StubValueHolder<float> slot = new StubValueHolder<float>(hasValue);
                PositionGet = slot.GetGetter();
                PositionSetSingle = slot.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to simulate Type as a field for reading and writing</summary>
        public void AttachBackingFieldToType()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTabStopType hasValue;
            // The same rule as for Position: one preset Type delegate, or a behavior that yields
            // no value, stops the attach.
            if ((((TypeSetMsoTabStopType == null) 
                        && (TypeGet == null)) 
                        && behavior.TryGetValue(this, out hasValue)))
            {
                // The shared holder makes writes to Type visible to later reads of Type on the
                // same stub.
                StubValueHolder<global::Microsoft.Office.Core.MsoTabStopType> slot = new StubValueHolder<global::Microsoft.Office.Core.MsoTabStopType>(hasValue);
                TypeGet = slot.GetGetter();
                TypeSetMsoTabStopType = slot.GetSetter();
            }
        }
        
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> call = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), @"Creator", true, typeof(int))));
                    observer.Enter(typeof(_IMsoDispObj), call);
                }
                // Reads CreatorGet01, so only the _IMsoDispObj view of Creator is affected by that
                // field.
                if ((CreatorGet01 != null))
                {
                    return CreatorGet01();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubTabStop2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        int TabStop2.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> call = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(TabStop2), @"Creator", true, typeof(int))));
                    observer.Enter(typeof(TabStop2), call);
                }
                if ((CreatorGet != null))
                {
                    return CreatorGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubTabStop2, int>(this, "Microsoft.Office.Core.TabStop2.get_Creator");
            }
        }
        
        void TabStop2.Clear()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast to TabStop2 reaches the interface method rather than the field of the
                // same name, so the observer gets a delegate for the Clear operation itself.
                FakesDelegates.Action call = new FakesDelegates.Action(((TabStop2)(this)).Clear);
                observer.Enter(typeof(TabStop2), call);
            }
            if ((Clear != null))
            {
                Clear();
                // Returning here keeps the behavior's VoidResult from also running after the
                // test's delegate.
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no Clear delegate, the behavior alone decides the outcome, under the fully
            // qualified name of the method.
            behavior.VoidResult<StubTabStop2>(this, "Microsoft.Office.Core.TabStop2.Clear");
        }

        object TabStop2.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(TabStop2), @"Parent", true, typeof(object))));
                    observer.Enter(typeof(TabStop2), call);
                }
                if ((ParentGet != null))
                {
                    return ParentGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubTabStop2, object>(this, "Microsoft.Office.Core.TabStop2.get_Parent");
            }
        }

        float TabStop2.Position
        {
            get
            {
                // Attaching runs before the observer and delegate checks, so the very first read
                // can already be served by a freshly installed backing field. Once the pair is
                // set, the call changes nothing.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<float> call = ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(TabStop2), @"Position", true, typeof(float))));
                    observer.Enter(typeof(TabStop2), call);
                }
                if ((PositionGet != null))
                {
                    return PositionGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubTabStop2, float>(this, "Microsoft.Office.Core.TabStop2.get_Position");
            }
            set
            {
                // Writes also attach first, so a stub whose first Position access is a set still
                // gets the value holder, and a later get sees that write.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // False selects the setter accessor, and the observer also receives the value
                    // being written.
                    FakesDelegates.Action<float> call = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(TabStop2), @"Position", false, typeof(float))));
                    observer.Enter(typeof(TabStop2), call, value);
                }
                if ((PositionSetSingle != null))
                {
                    // When a backing field is attached, this setter stores the value in the shared
                    // holder instead of reaching the behavior.
                    PositionSetSingle(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubTabStop2>(this, "Microsoft.Office.Core.TabStop2.set_Position");
            }
        }

        global::Microsoft.Office.Core.MsoTabStopType TabStop2.Type
        {
            get
            {
                // Type uses the same attach-then-dispatch order as Position, with its own holder
                // of type MsoTabStopType.
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::Microsoft.Office.Core.MsoTabStopType> call = ((FakesDelegates.Func<global::Microsoft.Office.Core.MsoTabStopType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoTabStopType>), this, typeof(TabStop2), @"Type", true, typeof(global::Microsoft.Office.Core.MsoTabStopType))));
                    observer.Enter(typeof(TabStop2), call);
                }
                if ((TypeGet != null))
                {
                    return TypeGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubTabStop2, global::Microsoft.Office.Core.MsoTabStopType>(this, "Microsoft.Office.Core.TabStop2.get_Type");
            }
            set
            {
                // Attaching on write means a test can assign Type first and read the same value
                // back.
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::Microsoft.Office.Core.MsoTabStopType> call = ((FakesDelegates.Action<global::Microsoft.Office.Core.MsoTabStopType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoTabStopType>), this, typeof(TabStop2), @"Type", false, typeof(global::Microsoft.Office.Core.MsoTabStopType))));
                    observer.Enter(typeof(TabStop2), call, value);
                }
                if ((TypeSetMsoTabStopType != null))
                {
                    TypeSetMsoTabStopType(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when no setter delegate exists, either assigned by the test or
                // attached from a behavior value.
                behavior.VoidResult<StubTabStop2>(this, "Microsoft.Office.Core.TabStop2.set_Type");
            }
        }
    }
}
