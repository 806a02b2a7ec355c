/*
 * A test double for the Office CommandBarControls interface, in which each member's result can be
 * set by assigning a public delegate field. Every member takes the same three steps. First, if an
 * instance observer is attached, it is told of the call along with a delegate for the member and
 * its arguments. Next, the matching delegate field supplies the result if it is not null.
 * Otherwise the instance behavior's Result is asked, keyed by the member's full name. Members with
 * the same name on different interfaces each have their own field and key.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarControls</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Stub of CommandBarControls")]
    [StubClass(typeof(CommandBarControls))]
    public class StubCommandBarControls : StubBase<CommandBarControls>, CommandBarControls, _IMsoDispObj, System.Collections.IEnumerable {
        /// <summary>
        /// Backs Add. It receives Type, Id, Parameter, Before and Temporary in that order, and
        /// whatever it returns is passed back unchanged.
        /// </summary>
        public FakesDelegates.Func<object, object, object, object, object, CommandBarControl> AddObjectObjectObjectObjectObject;
        /// <summary>
        /// ApplicationGet serves only CommandBarControls.Application, and ApplicationGet01 serves
        /// only _IMsoDispObj.Application, so a test must set both if it reads Application through
        /// both interfaces.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// CreatorGet serves CommandBarControls.Creator and CreatorGet01 serves
        /// _IMsoDispObj.Creator; assigning one does not affect the other.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// The field can share the GetEnumerator name because both enumerator methods are explicit
        /// interface implementations. A call through CommandBarControls reaches this field, while a
        /// call through IEnumerable reaches GetEnumerator01.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        public FakesDelegates.Func<
System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Backs the read-only indexer and receives the Index argument exactly as the caller passed
        /// it.
        /// </summary>
        public FakesDelegates.Func<object, CommandBarControl> ItemGetObject;
        public FakesDelegates.Func<CommandBar> ParentGet;
        /// <summary>
        /// All delegate fields start null, so every member falls back to the instance behavior
        /// until a test assigns a field.
        /// </summary>
        public StubCommandBarControls() {
        }
        CommandBarControl CommandBarControls.this[object Index] {
            get {
                // The observer is read on each call, so one attached after construction still sees
                // later calls.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // An indexer getter cannot be named as a method group in C#, so the delegate
                    // given to the observer is bound at run time by the member name Item.
                    FakesDelegates.Func<object, CommandBarControl> fMethodCall = ((FakesDelegates.Func<object, CommandBarControl>)(StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, CommandBarControl>), this, typeof(CommandBarControls), "Item", true, typeof(CommandBarControl), typeof(object))));
                    // The observer is notified before the delegate or behavior runs, so the call
                    // is recorded even if either of them throws.
                    observer.Enter((Type)typeof(CommandBarControls), fMethodCall, Index);
                }
                // An assigned delegate takes precedence over the instance behavior, and the
                // behavior is not consulted at all.
                if ((this.ItemGetObject != null)) {
                    return this.ItemGetObject(Index);
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The key names the interface getter, which lets the behavior tell this member
                // apart from _IMsoDispObj members with the same name.
                return instanceBehavior.Result<StubCommandBarControls, CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControls.get_Item");
            }
        }
        object CommandBarControls.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // A property getter is bound by name for the same reason as the indexer: it
                    // cannot be referenced directly as a delegate.
                    FakesDelegates.Func<object> fMethodCall = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarControls), "Application", true, typeof(object))));
                    observer.Enter((Type)typeof(CommandBarControls), fMethodCall);
                }
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControls, object>(this, "Microsoft.Office.Core.CommandBarControls.get_Application");
            }
        }
        int CommandBarControls.Count {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Count returns a value type, so whatever the fallback behavior yields must be
                    // an int.
                    FakesDelegates.Func<int> fMethodCall = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControls), "Count", true, typeof(int))));
                    observer.Enter((Type)typeof(CommandBarControls), fMethodCall);
                }
                if ((this.CountGet != null)) {
                    return this.CountGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControls, int>(this, "Microsoft.Office.Core.CommandBarControls.get_Count");
            }
        }
        int CommandBarControls.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> fMethodCall = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControls), "Creator", true, typeof(int))));
                    observer.Enter((Type)typeof(CommandBarControls), fMethodCall);
                }
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControls, int>(this, "Microsoft.Office.Core.CommandBarControls.get_Creator");
            }
        }
        /// <summary>
        /// Add is an ordinary method, so unlike the properties its observer delegate can point
        /// straight at it.
        /// </summary>
        CommandBarControl CommandBarControls.Add(object Type, object Id, object Parameter, object Before, object Temporary) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The cast to the interface is needed because Add is implemented explicitly.
                // Invoking this delegate calls back into this same method.
                FakesDelegates.Func<object, object, object, object, object, CommandBarControl> fMethodCall = new FakesDelegates.Func<object, object, object, object, object, CommandBarControl>(((CommandBarControls)this).Add);
                // Arguments are boxed into an array in parameter order (Type, Id, Parameter,
                // Before, Temporary), so observers read them by these positions.
                object[] argValues = new object[5];
                argValues[0] = Type;
                argValues[1] = Id;
                argValues[2] = Parameter;
                argValues[3] = Before;
                argValues[4] = Temporary;
                // The parameter named Type hides System.Type inside this method, which is why the
                // cast is fully qualified here and not elsewhere.
                observer.Enter((System.Type)typeof(CommandBarControls), fMethodCall, argValues);
            }
            if ((this.AddObjectObjectObjectObjectObject != null)) {
                return this.AddObjectObjectObjectObjectObject(Type, Id, Parameter, Before, Temporary);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControls, CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControls.Add");
        }
        System.Collections.IEnumerator CommandBarControls.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate refers to the CommandBarControls enumerator method, not the field
                // with the same name.
                FakesDelegates.Func<System.Collections.IEnumerator> fMethodCall = new FakesDelegates.Func<System.Collections.IEnumerator>(((CommandBarControls)this).GetEnumerator);
                observer.Enter((Type)typeof(CommandBarControls), fMethodCall);
            }
            // Here this.GetEnumerator is the delegate field, not a method, so this line invokes
            // the test's delegate.
            if ((this.GetEnumerator != null)) {
                return this.GetEnumerator();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControls, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.CommandBarControls.GetEnumerator");
        }
        CommandBar CommandBarControls.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Parent returns the owning CommandBar; by default that result comes only from
                    // ParentGet or the behavior.
                    FakesDelegates.Func<CommandBar> fMethodCall = ((FakesDelegates.Func<
CommandBar>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<CommandBar>), this, typeof(CommandBarControls), "Parent", true, typeof(CommandBar))));
                    observer.Enter((Type)typeof(CommandBarControls), fMethodCall);
                }
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControls, CommandBar>(this, "Microsoft.Office.Core.CommandBarControls.get_Parent");
            }
        }
        /// <summary>
        /// Same pattern as CommandBarControls.Application, but this member has its own field, key
        /// and observer interface type.
        /// </summary>
        object _IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> fMethodCall = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter((Type)typeof(_IMsoDispObj), fMethodCall);
                }
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The key carries the _IMsoDispObj prefix, which keeps the behavior's lookup
                // separate from the CommandBarControls getter.
                return instanceBehavior.Result<StubCommandBarControls, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        int _IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> fMethodCall = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter((Type)typeof(_IMsoDispObj), fMethodCall);
                }
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControls, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Reached whenever the stub is used as a plain IEnumerable. It reads GetEnumerator01, not
        /// the GetEnumerator field.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<
System.Collections.IEnumerator> fMethodCall = new FakesDelegates.Func<System.Collections.IEnumerator>(
((System.Collections.IEnumerable)this).GetEnumerator);
                // The observer is told the call came through IEnumerable, so observers can tell it
                // apart from the CommandBarControls enumerator.
                observer.Enter((Type)typeof(System.Collections.IEnumerable), fMethodCall);
            }
            if ((this.GetEnumerator01 != null)) {
                return this.GetEnumerator01();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The fallback key uses the System.Collections prefix, so a behavior must be keyed on
            // that name to answer plain enumeration.
            return instanceBehavior.Result<StubCommandBarControls, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
