#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarPopup</summary>
    public partial class StubCommandBarPopup : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarPopup>, global::Microsoft.Office.Core.CommandBarPopup, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// accParent as seen through _IMsoOleAccDispObj. This copy reads AccParentGet02, so a test
        /// that sets only AccParentGet still falls through to the behavior here when the caller
        /// holds the object as _IMsoOleAccDispObj.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.accParent
        {
            get
            {
                // The observer is read once into a local. When no observer is attached, the whole
                // recording step is skipped and the call goes straight to the delegate check
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    // BindProperty builds a Func over this property's getter and hands the
                    // observer something it can invoke to repeat the read, not just a value. The
                    // true argument marks the getter side; the setters below pass false together
                    // with an Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accParent", true, typeof(global::System.Object));
                    // The observer hears of the call before any result is produced, so it records
                    // the read even if the delegate or the behavior below then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), __producerDelegate);
                }
                // Copying the field into a local before the null test means that clearing
                // AccParentGet02 between the check and the call cannot make the next lines invoke
                // a null delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __delegateInstance = this.AccParentGet02;
                if (null != __delegateInstance)
                {
                    // Whatever the test delegate returns is passed back unchanged, including null.
                    return (global::System.Object)__delegateInstance();
                }
                else
                {
                    // With no delegate set, the decision moves to the instance behavior. Every
                    // member in this file falls back to this same InstanceBehavior, so one
                    // behavior setting governs all unset members.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The name string joins the interface's full name with the accessor name
                    // get_accParent. It is what lets the behavior tell this read apart from the
                    // three other accParent copies below.
                    return (global::System.Object)__stubBehavior.Result<StubCommandBarPopup, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
                }
            }
        }
        /// <summary>
        /// CommandBarPopup's own accParent, read from the field with no suffix. The pattern holds
        /// through the whole file: CommandBarPopup uses the bare field name, CommandBarControl adds
        /// 01, _IMsoOleAccDispObj adds 02 and IAccessible adds 03.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBarPopup.accParent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "accParent", true, typeof(global::System.Object));
                    // Enter receives CommandBarPopup here rather than _IMsoOleAccDispObj, so an
                    // observer can tell which of the four explicit copies was used even though the
                    // property name is the same.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __producerDelegate);
                }
                // Only reads made through a CommandBarPopup reference consult AccParentGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __delegateInstance = this.AccParentGet;
                if (null != __delegateInstance)
                {
                    return (global::System.Object)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (global::System.Object)__stubBehavior.Result<StubCommandBarPopup, global::System.Object>(this, "Microsoft.Office.Core.CommandBarPopup.get_accParent");
                }
            }
        }
        /// <summary>
        /// accParent through CommandBarControl, wired to AccParentGet01. A test that configures
        /// only AccParentGet does not cover callers that hold this stub as a CommandBarControl.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBarControl.accParent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "accParent", true, typeof(global::System.Object));
                    // The type given to Enter is CommandBarControl, matching the interface this
                    // copy implements.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __delegateInstance = this.AccParentGet01;
                if (null != __delegateInstance)
                {
                    return (global::System.Object)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (global::System.Object)__stubBehavior.Result<StubCommandBarPopup, global::System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accParent");
                }
            }
        }
        /// <summary>
        /// accParent through IAccessible, the fourth copy, wired to AccParentGet03. A reference
        /// obtained as IAccessible reaches only this one.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.accParent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accParent", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> __delegateInstance = this.AccParentGet03;
                if (null != __delegateInstance)
                {
                    return (global::System.Object)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Example: reading ((IAccessible)stub).accParent with AccParentGet03 null and
                    // no observer ends here under the name
                    // Microsoft.Office.Core.IAccessible.get_accParent.
                    return (global::System.Object)__stubBehavior.Result<StubCommandBarPopup, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
                }
            }
        }
        /// <summary>
        /// accChildCount follows the same four-way split as accParent but returns an int. This copy
        /// serves _IMsoOleAccDispObj callers and reads AccChildCountGet02.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.accChildCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    // The Func<int> requested here matches the property's int type, which is also
                    // passed to BindProperty as the last argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __delegateInstance = this.AccChildCountGet02;
                if (null != __delegateInstance)
                {
                    // The count is whatever the test delegate returns, with no range applied, so a
                    // delegate returning -1 yields -1 to the caller.
                    return (int)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Result is asked for an int, so the behavior decides what number an
                    // unconfigured count yields.
                    return (int)__stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
                }
            }
        }
        /// <summary>
        /// CommandBarPopup's accChildCount, read from AccChildCountGet.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.accChildCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __delegateInstance = this.AccChildCountGet;
                if (null != __delegateInstance)
                {
                    return (int)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (int)__stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_accChildCount");
                }
            }
        }
        /// <summary>
        /// CommandBarControl's accChildCount, read from AccChildCountGet01. Its fallback name is
        /// Microsoft.Office.Core.CommandBarControl.get_accChildCount.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.accChildCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __delegateInstance = this.AccChildCountGet01;
                if (null != __delegateInstance)
                {
                    return (int)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (int)__stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accChildCount");
                }
            }
        }
        /// <summary>
        /// IAccessible's accChildCount, read from AccChildCountGet03.
        /// </summary>
        int global::Microsoft.Office.Core.IAccessible.accChildCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __delegateInstance = this.AccChildCountGet03;
                if (null != __delegateInstance)
                {
                    return (int)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (int)__stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
                }
            }
        }
        /// <summary>
        /// accFocus for _IMsoOleAccDispObj, reading AccFocusGet02. It is declared with the object
        /// keyword while accParent uses System.Object; these are the same type, so both use the
        /// same Func&lt;object&gt; shape.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accFocus", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __delegateInstance = this.AccFocusGet02;
                if (null != __delegateInstance)
                {
                    return (object)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (object)__stubBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
                }
            }
        }
        /// <summary>
        /// CommandBarPopup's accFocus, taken from AccFocusGet.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "accFocus", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __delegateInstance = this.AccFocusGet;
                if (null != __delegateInstance)
                {
                    return (object)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (object)__stubBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_accFocus");
                }
            }
        }
        /// <summary>
        /// CommandBarControl's accFocus, taken from AccFocusGet01.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "accFocus", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __delegateInstance = this.AccFocusGet01;
                if (null != __delegateInstance)
                {
                    return (object)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (object)__stubBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accFocus");
                }
            }
        }
        /// <summary>
        /// IAccessible's accFocus, taken from AccFocusGet03. Like the other accFocus copies it has
        /// only a getter, so there is no setter delegate to configure.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accFocus", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __delegateInstance = this.AccFocusGet03;
                if (null != __delegateInstance)
                {
                    return (object)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback name Microsoft.Office.Core.IAccessible.get_accFocus identifies
                    // this copy to the behavior.
                    return (object)__stubBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
                }
            }
        }
        /// <summary>
        /// Type is implemented for only two interfaces, CommandBarControl and CommandBarPopup, so
        /// only two delegate fields apply: TypeGet01 here and TypeGet below.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlType global::Microsoft.Office.Core.CommandBarControl.Type
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Type", true, typeof(global::Microsoft.Office.Core.MsoControlType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __producerDelegate);
                }
                // A test that wants a control type returned through a CommandBarControl reference
                // must set TypeGet01. Setting TypeGet alone leaves this read to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> __delegateInstance = this.TypeGet01;
                if (null != __delegateInstance)
                {
                    return (global::Microsoft.Office.Core.MsoControlType)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is asked for an MsoControlType, so any default it supplies is a
                    // value of that enum type.
                    return (global::Microsoft.Office.Core.MsoControlType)__stubBehavior.Result<StubCommandBarPopup, global::Microsoft.Office.Core.MsoControlType>(this, "Microsoft.Office.Core.CommandBarControl.get_Type");
                }
            }
        }
        /// <summary>
        /// CommandBarPopup's Type, read from TypeGet.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlType global::Microsoft.Office.Core.CommandBarPopup.Type
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Type", true, typeof(global::Microsoft.Office.Core.MsoControlType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __producerDelegate);
                }
                // Reads through a CommandBarPopup reference use TypeGet only; TypeGet01 has no
                // effect on this path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> __delegateInstance = this.TypeGet;
                if (null != __delegateInstance)
                {
                    return (global::Microsoft.Office.Core.MsoControlType)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (global::Microsoft.Office.Core.MsoControlType)__stubBehavior.Result<StubCommandBarPopup, global::Microsoft.Office.Core.MsoControlType>(this, "Microsoft.Office.Core.CommandBarPopup.get_Type");
                }
            }
        }
        /// <summary>
        /// Visible is the first read-write property in the file. For CommandBarControl, the getter
        /// uses VisibleGet01 and the setter uses VisibleSetBoolean01, one separate field per
        /// accessor.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.Visible
        {
            get
            {
                // AttachBackingFieldToVisible01 runs before the observer and the delegate lookup,
                // so whatever it sets up is in place before VisibleGet01 is read on this same
                // call.
                this.AttachBackingFieldToVisible01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegateInstance = this.VisibleGet01;
                if (null != __delegateInstance)
                {
                    return (bool)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (bool)__stubBehavior.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Visible");
                }
            }
            // The setter mirrors the getter but returns nothing. It reports the write with the
            // incoming value, then either passes the value to VisibleSetBoolean01 or asks the
            // behavior for a void result.
            set
            {
                // The getter's attach call is repeated here, so either accessor can safely be the
                // first one used on a new stub.
                this.AttachBackingFieldToVisible01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    // The false argument and the Action<bool> type select the setter side of
                    // Visible for binding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __setterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Visible", false, typeof(bool));
                    // Unlike the getters, this Enter overload also receives value, so the observer
                    // records what was written, for example true when code sets Visible = true.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __setterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegateInstance = this.VisibleSetBoolean01;
                if (null != __delegateInstance)
                {
                    // The value is handed to the test delegate as is. When the delegate is set,
                    // the behavior is not consulted at all.
                    __delegateInstance((bool)value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult is given only the stub and the name set_Visible, not the value.
                    // On this branch, only the observer call above saw the written value.
                    __stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Visible");
                }
            }
        }
        /// <summary>
        /// CommandBarPopup's Visible pairs VisibleGet with VisibleSetBoolean and uses its own
        /// AttachBackingFieldToVisible. It is separate from the CommandBarControl copy above, so a
        /// write through one interface and a read through the other go through different fields.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarPopup.Visible
        {
            get
            {
                // The attach call for this copy has no 01 suffix, matching the fields it works
                // with.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegateInstance = this.VisibleGet;
                if (null != __delegateInstance)
                {
                    return (bool)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (bool)__stubBehavior.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarPopup.get_Visible");
                }
            }
            // Setter for CommandBarPopup.Visible. The observer sees the interface CommandBarPopup
            // together with the value.
            set
            {
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __setterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Visible", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __setterDelegate, value);
                }
                // VisibleSetBoolean, not VisibleSetBoolean01, receives writes made through a
                // CommandBarPopup reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegateInstance = this.VisibleSetBoolean;
                if (null != __delegateInstance)
                {
                    __delegateInstance((bool)value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Example: ((CommandBarPopup)stub).Visible = false with no delegate and no
                    // observer calls VoidResult under
                    // Microsoft.Office.Core.CommandBarPopup.set_Visible.
                    __stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Visible");
                }
            }
        }
        /// <summary>
        /// Width follows the Visible pattern with an int value. CommandBarControl's copy uses
        /// AttachBackingFieldToWidth01, WidthGet01 and WidthSetInt3201.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Width
        {
            get
            {
                // As with Visible, the attach step comes first, ahead of the observer and delegate
                // reads.
                this.AttachBackingFieldToWidth01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Width", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __delegateInstance = this.WidthGet01;
                if (null != __delegateInstance)
                {
                    return (int)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (int)__stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Width");
                }
            }
            // The CommandBarControl Width setter passes its int on to WidthSetInt3201, or ends in
            // VoidResult when that field is null.
            set
            {
                this.AttachBackingFieldToWidth01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    // The requested delegate type and the cast both name Action<int>, and the
                    // false argument marks the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __setterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Width", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), __setterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __delegateInstance = this.WidthSetInt3201;
                if (null != __delegateInstance)
                {
                    // Example: setting Width = 120 through a CommandBarControl reference calls
                    // WidthSetInt3201(120). No bounds are applied, so 0 or a negative width is
                    // passed on the same way.
                    __delegateInstance((int)value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    __stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Width");
                }
            }
        }
        /// <summary>
        /// CommandBarPopup's Width, the last property in the file, uses AttachBackingFieldToWidth,
        /// WidthGet and WidthSetInt32.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.Width
        {
            get
            {
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __producerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Width", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __producerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __delegateInstance = this.WidthGet;
                if (null != __delegateInstance)
                {
                    return (int)__delegateInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // An unset getter asks the behavior for an int under
                    // Microsoft.Office.Core.CommandBarPopup.get_Width.
                    return (int)__stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Width");
                }
            }
            // Setter for CommandBarPopup.Width, separate from the CommandBarControl setter above.
            // A test that captures widths must set both WidthSetInt32 and WidthSetInt3201 to see
            // writes from both kinds of caller.
            set
            {
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __setterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Width", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), __setterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __delegateInstance = this.WidthSetInt32;
                if (null != __delegateInstance)
                {
                    __delegateInstance((int)value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no WidthSetInt32 delegate, the write ends in the behavior's VoidResult,
                    // and the int value is not passed to it.
                    __stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Width");
                }
            }
        }
    }
}
