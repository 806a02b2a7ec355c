/*
 * Stands in for the Office FileDialogSelectedItems collection in tests, using the Fakes stub
 * runtime. Every interface member is implemented explicitly and follows the same path. If an
 * instance observer is attached, the member first reports the call to it, passing a delegate bound
 * to that member plus any argument. Then, if the matching public delegate field is set, its result
 * is returned. Otherwise the instance behavior supplies a result, looked up under the member's
 * full name. Members share no state beyond the observer and behavior held by StubBase, so tests
 * configure each member only by assigning its field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    [StubClass(typeof(FileDialogSelectedItems))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of FileDialogSelectedItems")]
    public class StubFileDialogSelectedItems : StubBase<FileDialogSelectedItems>, FileDialogSelectedItems, _IMsoDispObj, System.Collections.IEnumerable {
        /// <summary>
        /// ApplicationGet serves FileDialogSelectedItems.Application and ApplicationGet01 serves
        /// _IMsoDispObj.Application. Both interfaces declare a property of that name, so assigning
        /// one field leaves the other member on the behavior fallback.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// CreatorGet serves FileDialogSelectedItems.Creator and CreatorGet01 serves
        /// _IMsoDispObj.Creator, and these two are likewise set independently.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// GetEnumerator backs the FileDialogSelectedItems method and GetEnumerator01 backs
        /// IEnumerable's. Because both methods are explicit implementations, this.GetEnumerator
        /// inside them names this field rather than recursing into the method.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// ItemInt32 receives the Index argument exactly as passed, with no range check, so any
        /// bounds behaviour for a test comes only from this delegate.
        /// </summary>
        public FakesDelegates.Func<int, string> ItemInt32;
        public FakesDelegates.Func<object> ParentGet;

        System.Collections.IEnumerator FileDialogSelectedItems.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate passed to the observer is bound through the FileDialogSelectedItems
                // cast. Invoking it later re-enters this method, observer call included.
                FakesDelegates.Func<System.Collections.IEnumerator> d = new FakesDelegates.Func<System.Collections.IEnumerator>(((FileDialogSelectedItems)this).GetEnumerator);
                observer.Enter(typeof(FileDialogSelectedItems), d);
            }
            // A null field means the result comes from InstanceBehavior.Result under the name
            // "Microsoft.Office.Core.FileDialogSelectedItems.GetEnumerator". What that yields
            // depends on the behavior set on the stub.
            if ((this.GetEnumerator == null)) {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubFileDialogSelectedItems, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.FileDialogSelectedItems.GetEnumerator");
            }
            else {
                return this.GetEnumerator();
            }
        }

        object _IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given _IMsoDispObj as the declaring type, so the observer
                    // records this getter and not the FileDialogSelectedItems.Application getter,
                    // which binds its own delegate.
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), d);
                }
                if ((this.ApplicationGet01 == null)) {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    // The behavior key names _IMsoDispObj, so a behavior can tell this getter
                    // apart from FileDialogSelectedItems.get_Application.
                    return b.Result<StubFileDialogSelectedItems, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
                else {
                    return this.ApplicationGet01();
                }
            }
        }

        object FileDialogSelectedItems.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(FileDialogSelectedItems), "Application", true, typeof(object));
                    observer.Enter(typeof(FileDialogSelectedItems), d);
                }
                if ((this.ApplicationGet == null)) {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    return b.Result<StubFileDialogSelectedItems, object>(this, "Microsoft.Office.Core.FileDialogSelectedItems.get_Application");
                }
                else {
                    return this.ApplicationGet();
                }
            }
        }

        int _IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), d);
                }
                if ((this.CreatorGet01 == null)) {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    // The result is an int, so the behavior must supply an int for the name
                    // "_IMsoDispObj.get_Creator", separate from the
                    // FileDialogSelectedItems.Creator key.
                    return b.Result<StubFileDialogSelectedItems, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
                else {
                    return this.CreatorGet01();
                }
            }
        }

        int FileDialogSelectedItems.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FileDialogSelectedItems), "Creator", true, typeof(int));
                    observer.Enter(typeof(FileDialogSelectedItems), d);
                }
                if ((this.CreatorGet == null)) {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    return b.Result<StubFileDialogSelectedItems, int>(this, "Microsoft.Office.Core.FileDialogSelectedItems.get_Creator");
                }
                else {
                    return this.CreatorGet();
                }
            }
        }

        /// <summary>
        /// Count is answered only by CountGet or the behavior and is not derived from ItemInt32 or
        /// either enumerator. For example, with CountGet set to return 2 and ItemInt32 left null,
        /// Item(1) still falls back to the behavior, so tests must keep these fields consistent
        /// themselves.
        /// </summary>
        int FileDialogSelectedItems.Count {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FileDialogSelectedItems), "Count", true, typeof(int));
                    observer.Enter(typeof(FileDialogSelectedItems), d);
                }
                if ((this.CountGet == null)) {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    return b.Result<StubFileDialogSelectedItems, int>(this, "Microsoft.Office.Core.FileDialogSelectedItems.get_Count");
                }
                else {
                    return this.CountGet();
                }
            }
        }

        /// <summary>
        /// Callers reach this method only when they treat the stub as a plain IEnumerable. Such
        /// callers get GetEnumerator01's result, not GetEnumerator's, even though both return
        /// IEnumerator.
        /// </summary>
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The cast to IEnumerable selects this implementation for the observer delegate
                // rather than the FileDialogSelectedItems one.
                FakesDelegates.Func<System.Collections.IEnumerator> d = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), d);
            }
            if ((this.GetEnumerator01 == null)) {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubFileDialogSelectedItems, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
            else {
                return this.GetEnumerator01();
            }
        }

        string FileDialogSelectedItems.Item(int Index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, string> d = new FakesDelegates.Func<int, string>(((FileDialogSelectedItems)this).Item);
                // This overload of Enter also receives Index, so the observer sees the argument
                // value along with the method.
                observer.Enter(typeof(FileDialogSelectedItems), d, Index);
            }
            if ((this.ItemInt32 == null)) {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The fallback key carries no argument, so the behavior gets the same name for
                // every Index value.
                return b.Result<StubFileDialogSelectedItems, string>(this, "Microsoft.Office.Core.FileDialogSelectedItems.Item");
            }
            else {
                return this.ItemInt32(Index);
            }
        }

        object FileDialogSelectedItems.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Parent follows the same bind-then-enter pattern. The property name "Parent"
                    // and the type object must match the interface member for BindProperty to find
                    // the getter.
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(FileDialogSelectedItems), "Parent", true, typeof(object));
                    observer.Enter(typeof(FileDialogSelectedItems), d);
                }
                if ((this.ParentGet == null)) {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    return b.Result<StubFileDialogSelectedItems, object>(this, "Microsoft.Office.Core.FileDialogSelectedItems.get_Parent");
                }
                else {
                    return this.ParentGet();
                }
            }
        }

        /// <summary>
        /// No field is assigned here, so a new stub starts with every delegate null and every
        /// member falls back to the instance behavior until a test sets fields.
        /// </summary>
        public StubFileDialogSelectedItems() {
        }
    }
}
