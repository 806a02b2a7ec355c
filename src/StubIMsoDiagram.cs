/*
 * Test double for the IMsoDiagram interface and its _IMsoDispObj base, in which each replaceable
 * member is a public delegate field and each explicit interface member routes a call through the
 * same three steps. First, if an instance observer is attached, the call is reported to it with a
 * delegate bound to the member and any argument. Next, the matching delegate field runs if a test
 * assigned one. Otherwise the instance behavior supplies the result. AutoFormat, AutoLayout and
 * Reverse also call their AttachBackingField method on every get and set, so a behavior that can
 * give a value turns them into stored properties on first use. Application and Creator exist once
 * per interface, each with its own field, so the value returned depends on which interface the
 * caller casts to.
 */
#pragma warning disable 658, 660, 661
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.IMsoDiagram
    ///</summary>
    [DebuggerDisplay("Stub of IMsoDiagram")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.IMsoDiagram))]
    public class StubIMsoDiagram : StubBase<global::Microsoft.Office.Core.IMsoDiagram>, global::Microsoft.Office.Core.IMsoDiagram, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>
        ///Attaches delegates to emulate IMsoDiagram.AutoFormat as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAutoFormat()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Filled by TryGetValue and only read when that call returns true.
            MsoTriState value;
            // Wiring happens only when neither AutoFormat delegate was assigned and the behavior
            // can supply a starting value, so a delegate the test set, even on one side only, is
            // never overwritten. Once wired, both fields are non-null and later calls from the
            // accessors skip this block. If TryGetValue fails, nothing changes and the next access
            // tries again.
            if (((AutoFormatSetMsoTriState == null && AutoFormatGet == null) && behavior.TryGetValue(this, out value)))
            {
                // The holder keeps the single value shared by the getter and setter below. For
                // example, a starting value is read back until a set stores a new one, and every
                // later get returns that new one.
                StubValueHolder<MsoTriState> holder = new StubValueHolder<MsoTriState>(value);
                // Getter and setter must come from the same holder; otherwise a set would not be
                // visible to the next get.
                AutoFormatGet = holder.GetGetter();
                AutoFormatSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate IMsoDiagram.AutoLayout as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAutoLayout()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            MsoTriState value;
            // Same rule as for AutoFormat, applied to the AutoLayout pair: nothing is attached if
            // either AutoLayoutGet or AutoLayoutSetMsoTriState is already set, or if the behavior
            // has no value to give.
            if (((AutoLayoutSetMsoTriState == null && AutoLayoutGet == null) && behavior.TryGetValue(this, out value)))
            {
                // Both delegates share this one holder, so a value passed to the setter is what
                // the getter returns next.
                StubValueHolder<MsoTriState> holder = new StubValueHolder<MsoTriState>(value);
                AutoLayoutGet = holder.GetGetter();
                AutoLayoutSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate IMsoDiagram.Reverse as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToReverse()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            MsoTriState value;
            // Same rule again for Reverse: both Reverse fields must be null and the behavior must
            // yield a value before anything is attached.
            if (((ReverseSetMsoTriState == null && ReverseGet == null) && behavior.TryGetValue(this, out value)))
            {
                // One holder backs both Reverse delegates, so reads return whatever the last set
                // stored.
                StubValueHolder<MsoTriState> holder = new StubValueHolder<MsoTriState>(value);
                ReverseGet = holder.GetGetter();
                ReverseSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Application.
        ///</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        ///Sets the stub of _IMsoDispObj.Application.
        ///</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.FitText()
        ///</summary>
        public FakesDelegates.Action FitText;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.AutoFormat.
        ///</summary>
        public FakesDelegates.Func<MsoTriState> AutoFormatGet;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.AutoFormat.
        ///</summary>
        public FakesDelegates.Action<MsoTriState> AutoFormatSetMsoTriState;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.AutoLayout.
        ///</summary>
        public FakesDelegates.Func<MsoTriState> AutoLayoutGet;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.AutoLayout.
        ///</summary>
        public FakesDelegates.Action<MsoTriState> AutoLayoutSetMsoTriState;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Convert(MsoDiagramType Type)
        ///</summary>
        public FakesDelegates.Action<MsoDiagramType> ConvertMsoDiagramType;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Creator.
        ///</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        ///Sets the stub of _IMsoDispObj.Creator.
        ///</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Nodes.
        ///</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodes> NodesGet;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Parent.
        ///</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Reverse.
        ///</summary>
        public FakesDelegates.Func<MsoTriState> ReverseGet;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Reverse.
        ///</summary>
        public FakesDelegates.Action<MsoTriState> ReverseSetMsoTriState;
        
        /// <summary>
        ///Sets the stub of IMsoDiagram.Type.
        ///</summary>
        public FakesDelegates.Func<MsoDiagramType> TypeGet;

        /// <summary>
        /// Explicit implementation for the _IMsoDispObj view of Application. It reads
        /// ApplicationGet01, not ApplicationGet, so a test that only sets ApplicationGet still gets
        /// the behavior's result when the stub is used through _IMsoDispObj.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // The observer, when present, is told about the call before any delegate or
                // behavior runs.
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // BindProperty gives the observer a delegate for this accessor; true selects
                    // the getter, as the setters below pass false.
                    guard.Enter(typeof(_IMsoDispObj), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object)))));
                }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<object> value = ApplicationGet01;
                if (((value != null)))
                {
                    return value();
                }
                // With no delegate assigned, the behavior produces the value; the accessor name
                // string tells it which member was called.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIMsoDiagram, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        ///Gets the IMsoDiagram.Application value.
        ///</summary>
        object global::Microsoft.Office.Core.IMsoDiagram.Application
        {
            get
            {
                // Same flow as the _IMsoDispObj accessor above, but keyed to IMsoDiagram and
                // ApplicationGet, so the two Application views can return different objects.
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoDiagram), "Application", true, typeof(object)))));
                }
                FakesDelegates.Func<object> value = ApplicationGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIMsoDiagram, object>(this, "Microsoft.Office.Core.IMsoDiagram.get_Application");
            }
        }

        /// <summary>
        ///Gets or sets the IMsoDiagram.AutoFormat value.
        ///</summary>
        MsoTriState global::Microsoft.Office.Core.IMsoDiagram.AutoFormat
        {
            get
            {
                // Attaching runs before the delegate lookup so that, on first access,
                // AutoFormatGet may already hold the backing-field getter that is read just below.
                AttachBackingFieldToAutoFormat();
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<MsoTriState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(IMsoDiagram), "AutoFormat", true, typeof(MsoTriState)))));
                }
                // Holds either a getter the test assigned or the one attached from the holder;
                // both are called the same way.
                FakesDelegates.Func<MsoTriState> value = AutoFormatGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter is assigned and the attach step found no starting
                // value.
                return behavior.Result<StubIMsoDiagram, MsoTriState>(this, "Microsoft.Office.Core.IMsoDiagram.get_AutoFormat");
            }
            set
            {
                // Attaching in the setter too means a set that comes before any get still stores
                // into the backing field instead of going to the behavior.
                AttachBackingFieldToAutoFormat();
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // The observer receives the incoming value as the call's argument; false makes
                    // BindProperty bind the setter.
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Action<MsoTriState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(IMsoDiagram), "AutoFormat", false, typeof(MsoTriState)))), value);
                }
                // Named value1 because value is the setter's implicit parameter.
                FakesDelegates.Action<MsoTriState> value1 = AutoFormatSetMsoTriState;
                if (((value1 != null)))
                {
                    value1(value);
                    // Returning here keeps the behavior's VoidResult from also running after the
                    // delegate handled the set.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate and no backing field, the behavior decides what a set
                // does.
                behavior.VoidResult<StubIMsoDiagram>(this, "Microsoft.Office.Core.IMsoDiagram.set_AutoFormat");
            }
        }

        /// <summary>
        ///Gets or sets the IMsoDiagram.AutoLayout value.
        ///</summary>
        MsoTriState global::Microsoft.Office.Core.IMsoDiagram.AutoLayout
        {
            get
            {
                // Same order as AutoFormat: attach first, so the first read can already be served
                // by the holder.
                AttachBackingFieldToAutoLayout();
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<MsoTriState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(IMsoDiagram), "AutoLayout", true, typeof(MsoTriState)))));
                }
                FakesDelegates.Func<MsoTriState> value = AutoLayoutGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only reached when AutoLayoutGet is still null after the attach attempt.
                return behavior.Result<StubIMsoDiagram, MsoTriState>(this, "Microsoft.Office.Core.IMsoDiagram.get_AutoLayout");
            }
            set
            {
                // A set before any get also triggers the attach, so the value lands in the holder.
                AttachBackingFieldToAutoLayout();
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Action<MsoTriState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(IMsoDiagram), "AutoLayout", false, typeof(MsoTriState)))), value);
                }
                // Either the test's setter or the holder's setter; only one of them ever occupies
                // the field.
                FakesDelegates.Action<MsoTriState> value1 = AutoLayoutSetMsoTriState;
                if (((value1 != null)))
                {
                    value1(value);
                    // The return stops the behavior from handling a set that the delegate already
                    // took.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIMsoDiagram>(this, "Microsoft.Office.Core.IMsoDiagram.set_AutoLayout");
            }
        }

        /// <summary>
        /// The _IMsoDispObj view of Creator is backed by CreatorGet01, while CreatorGet only serves
        /// calls made through IMsoDiagram.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(_IMsoDispObj), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int)))));
                }
                // The local copy keeps the check and the call on one delegate.
                FakesDelegates.Func<int> value = CreatorGet01;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Result is asked for an int here; the behavior, not this stub, picks the value.
                return behavior.Result<StubIMsoDiagram, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        ///Gets the IMsoDiagram.Creator value.
        ///</summary>
        int global::Microsoft.Office.Core.IMsoDiagram.Creator
        {
            get
            {
                // Same flow as the accessor above, with CreatorGet and the IMsoDiagram accessor
                // name.
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoDiagram), "Creator", true, typeof(int)))));
                }
                FakesDelegates.Func<int> value = CreatorGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIMsoDiagram, int>(this, "Microsoft.Office.Core.IMsoDiagram.get_Creator");
            }
        }

        /// <summary>
        ///Invokes the stub of IMsoDiagram.Convert(MsoDiagramType Type)
        ///</summary>
        void global::Microsoft.Office.Core.IMsoDiagram.Convert(MsoDiagramType Type)
        {
            // For methods, the observer gets a plain delegate to this interface method instead of
            // a BindProperty result, plus the Type argument.
            var guard = ((IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // The hook is made through the IMsoDiagram cast because an explicitly implemented
                // method can only be reached through the interface.
                FakesDelegates.Action<MsoDiagramType> hook = new FakesDelegates.Action<MsoDiagramType>(((global::Microsoft.Office.Core.IMsoDiagram)(this)).Convert);
                guard.Enter(typeof(IMsoDiagram), ((System.Delegate)(hook)), Type);
            }
            // A test delegate replaces the call entirely, and Type is passed through unchanged.
            FakesDelegates.Action<MsoDiagramType> value = ConvertMsoDiagramType;
            if (((value != null)))
            {
                value(Type);
                // The return keeps VoidResult from running as well.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate set, the behavior decides the outcome of Convert.
            behavior.VoidResult<StubIMsoDiagram>(this, "Microsoft.Office.Core.IMsoDiagram.Convert");
        }

        /// <summary>
        ///Invokes the stub of IMsoDiagram.FitText()
        ///</summary>
        void global::Microsoft.Office.Core.IMsoDiagram.FitText()
        {
            // Parameterless version of the Convert flow: observer, then the FitText delegate, then
            // VoidResult.
            var guard = ((IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                FakesDelegates.Action hook = new FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoDiagram)(this)).FitText);
                guard.Enter(typeof(IMsoDiagram), ((System.Delegate)(hook)));
            }
            // Inside this class the bare name FitText is the delegate field, not the method, since
            // the method is explicit and only reachable through the interface cast above.
            FakesDelegates.Action value = FitText;
            if (((value != null)))
            {
                value();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIMsoDiagram>(this, "Microsoft.Office.Core.IMsoDiagram.FitText");
        }

        /// <summary>
        ///Gets the IMsoDiagram.Nodes value.
        ///</summary>
        global::Microsoft.Office.Core.DiagramNodes global::Microsoft.Office.Core.IMsoDiagram.Nodes
        {
            get
            {
                // Nodes is read-only, so it has no setter and no backing-field step.
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodes>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodes>), this, typeof(IMsoDiagram), "Nodes", true, typeof(global::Microsoft.Office.Core.DiagramNodes)))));
                }
                // A test delegate here decides which DiagramNodes collection callers see.
                FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodes> value = NodesGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With NodesGet unset, the behavior is asked for a DiagramNodes value.
                return behavior.Result<StubIMsoDiagram, global::Microsoft.Office.Core.DiagramNodes>(this, "Microsoft.Office.Core.IMsoDiagram.get_Nodes");
            }
        }

        /// <summary>
        ///Gets the IMsoDiagram.Parent value.
        ///</summary>
        object global::Microsoft.Office.Core.IMsoDiagram.Parent
        {
            get
            {
                // Parent follows the same read-only flow: observer, then ParentGet, then the
                // behavior.
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoDiagram), "Parent", true, typeof(object)))));
                }
                FakesDelegates.Func<object> value = ParentGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIMsoDiagram, object>(this, "Microsoft.Office.Core.IMsoDiagram.get_Parent");
            }
        }

        /// <summary>
        ///Gets or sets the IMsoDiagram.Reverse value.
        ///</summary>
        MsoTriState global::Microsoft.Office.Core.IMsoDiagram.Reverse
        {
            get
            {
                // Attaching first lets the holder's getter, if wired now, answer this same read.
                AttachBackingFieldToReverse();
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<MsoTriState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(IMsoDiagram), "Reverse", true, typeof(MsoTriState)))));
                }
                // Either the test's getter or the one from the holder.
                FakesDelegates.Func<MsoTriState> value = ReverseGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIMsoDiagram, MsoTriState>(this, "Microsoft.Office.Core.IMsoDiagram.get_Reverse");
            }
            set
            {
                // Attaching on set too, so an early set is kept for the following reads.
                AttachBackingFieldToReverse();
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Action<MsoTriState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(IMsoDiagram), "Reverse", false, typeof(MsoTriState)))), value);
                }
                // When a Reverse setter exists, the behavior is not consulted.
                FakesDelegates.Action<MsoTriState> value1 = ReverseSetMsoTriState;
                if (((value1 != null)))
                {
                    value1(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only without a setter delegate and without a backing field.
                behavior.VoidResult<StubIMsoDiagram>(this, "Microsoft.Office.Core.IMsoDiagram.set_Reverse");
            }
        }

        /// <summary>
        ///Gets the IMsoDiagram.Type value.
        ///</summary>
        MsoDiagramType global::Microsoft.Office.Core.IMsoDiagram.Type
        {
            get
            {
                // Type has no setter and no backing-field step; the behavior answers when TypeGet
                // is unset.
                var guard = ((IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    guard.Enter(typeof(IMsoDiagram), ((FakesDelegates.Func<MsoDiagramType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoDiagramType>), this, typeof(IMsoDiagram), "Type", true, typeof(MsoDiagramType)))));
                }
                FakesDelegates.Func<MsoDiagramType> value = TypeGet;
                if (((value != null)))
                {
                    return value();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIMsoDiagram, MsoDiagramType>(this, "Microsoft.Office.Core.IMsoDiagram.get_Type");
            }
        }
    }
}
