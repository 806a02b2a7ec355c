/*
 * Provides explicit implementations for a command bar popup test double, covering the help, id,
 * index, position, copy, delete, execute and move members under both the CommandBarPopup and
 * CommandBarControl interfaces. Every member follows the same path. First it reads the instance
 * observer and, when one is set, reports the call to it with a bound delegate and the arguments.
 * Next it runs the matching delegate field if a test assigned one. Otherwise it hands the call to
 * the instance behavior, together with a member name string. The two interface views of a member
 * read different delegate fields, the CommandBarControl view using the one ending in 01, so
 * configuring one view leaves the other on the fallback behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarPopup</summary>
    public partial class StubCommandBarPopup : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarPopup>, global::Microsoft.Office.Core.CommandBarPopup, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        #region HelpContextId()
        /// <summary>
        /// CommandBarControl view of HelpContextId. Callers reach it only through a
        /// CommandBarControl reference. It reads HelpContextIdGet01 and HelpContextIdSetInt3201,
        /// not the unsuffixed fields that the CommandBarPopup view below uses.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.HelpContextId
        {
            get
            {
                // This call comes before the observer and delegate checks, so it has already run
                // by the time a test delegate or the behavior sees the call. The setter makes the
                // same call, while the CommandBarPopup view calls
                // AttachBackingFieldToHelpContextId instead.
                this.AttachBackingFieldToHelpContextId01();
                // The observer is read through IStubObservable on every call. When it is null, no
                // delegate is bound and nothing is reported, so the unobserved path is one field
                // read and one delegate check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                // The cast to object makes this a plain reference comparison with null.
                if ((object)observer != null)
                {
                    // BindProperty builds a Func<int> over this stub's HelpContextId getter on the
                    // CommandBarControl interface. Getters pass true here, while the setter below
                    // passes false with an Action<int> type.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpContextId", true, typeof(int));
                    // The observer is told about the call before any delegate runs, so the call is
                    // reported even if the test delegate or the fallback behavior throws
                    // afterwards.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
                }
                // The field is copied to a local before the null test and the call, so the
                // delegate that is invoked is the same one that was tested, even if the field is
                // reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.HelpContextIdGet01;
                // A test-assigned delegate takes precedence: its return value is returned as is
                // and the instance behavior is never consulted. Casting to object makes the null
                // test a reference check rather than a use of the delegate equality operator.
                if ((object)func != null) return func();
                // Reached only when HelpContextIdGet01 is null. The behavior is read here on every
                // call, so a behavior replaced after the stub was created applies to later calls.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name string pairs the interface with the accessor, here get_HelpContextId on
                // CommandBarControl. This keeps it distinct from the CommandBarPopup getter of the
                // same property, whose string differs only in the interface part.
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpContextId");
            }
            set
            {
                // The setter makes the same attach call as the getter, so a set and a get go
                // through identical setup before the value reaches a delegate or the behavior.
                this.AttachBackingFieldToHelpContextId01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate;
                if ((object)observer != null)
                {
                    // For the setter the bound delegate is an Action<int> and the flag is false.
                    // The assigned value is then passed to Enter as the call's argument.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpContextId", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate, value);
                }
                // HelpContextIdSetInt3201 receives the value. When it runs, the setter returns at
                // once and VoidResult is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.HelpContextIdSetInt3201;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior is given only the stub and the
                // set_HelpContextId name. The assigned value is not passed, so the fallback cannot
                // see what was assigned.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpContextId");
            }
        }

        /// <summary>
        /// CommandBarPopup view of the same property, with its own fields HelpContextIdGet and
        /// HelpContextIdSetInt32. For example, if a test sets HelpContextIdGet to return 7, it gets
        /// 7 here, but reading the same stub as a CommandBarControl still yields the behavior's
        /// result unless HelpContextIdGet01 is also set.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.HelpContextId
        {
            get
            {
                // Counterpart of the AttachBackingFieldToHelpContextId01 call in the
                // CommandBarControl view. It runs first in both accessors of this view.
                this.AttachBackingFieldToHelpContextId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    // Binds against typeof CommandBarPopup rather than CommandBarControl. That
                    // same type is handed to Enter, so the report names the interface the caller
                    // used.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "HelpContextId", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                // Reads the unsuffixed HelpContextIdGet field, which is never consulted by the
                // CommandBarControl getter above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.HelpContextIdGet;
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Falls back under the CommandBarPopup name, keeping this accessor distinct from
                // get_HelpContextId on CommandBarControl.
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_HelpContextId");
            }
            set
            {
                this.AttachBackingFieldToHelpContextId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "HelpContextId", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate, value);
                }
                // A set through this view goes only to HelpContextIdSetInt32.
                // HelpContextIdSetInt3201 is not invoked, so the CommandBarControl setter delegate
                // never sees a value assigned here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.HelpContextIdSetInt32;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the set is handed to the behavior under the CommandBarPopup
                // set_HelpContextId name, again without the value.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_HelpContextId");
            }
        }
        #endregion

        #region HelpFile()
        /// <summary>
        /// HelpFile follows the HelpContextId pattern with string in place of int. This
        /// CommandBarControl view attaches through AttachBackingFieldToHelpFile01 and reads
        /// HelpFileGet01 and HelpFileSetString01.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.HelpFile
        {
            get
            {
                this.AttachBackingFieldToHelpFile01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate;
                if ((object)observer != null)
                {
                    // The delegate type is Func<string> and the property type passed is string,
                    // matching the declared type of this member. The true flag marks the getter.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpFile", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpFileGet01;
                // If a test delegate returns null, that null goes straight back to the caller.
                // Only a null delegate, not a null result, sends the call to the behavior.
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Asks the behavior for a string result under get_HelpFile on CommandBarControl.
                return stubBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpFile");
            }
            set
            {
                this.AttachBackingFieldToHelpFile01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate;
                if ((object)observer != null)
                {
                    // The setter binds an Action<string> with the false flag, mirroring the
                    // HelpContextId setter.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpFile", false, typeof(string));
                    // The new file name, which may be null, is given to the observer as the
                    // argument before any delegate runs.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.HelpFileSetString01;
                if ((object)action != null)
                {
                    // HelpFileSetString01 receives the value exactly as assigned, null included,
                    // with no check in this setter.
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback gets no value, only the set_HelpFile name on CommandBarControl.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpFile");
            }
        }

        /// <summary>
        /// CommandBarPopup view of HelpFile. It uses AttachBackingFieldToHelpFile, HelpFileGet and
        /// HelpFileSetString, and shares no delegate with the CommandBarControl view above.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarPopup.HelpFile
        {
            get
            {
                this.AttachBackingFieldToHelpFile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate;
                if ((object)observer != null)
                {
                    // Binds the getter against the CommandBarPopup interface, so the report to the
                    // observer carries that interface type.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "HelpFile", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpFileGet;
                // HelpFileGet wins over the behavior, and a null string it returns is passed
                // through unchanged.
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_HelpFile");
            }
            set
            {
                this.AttachBackingFieldToHelpFile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "HelpFile", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate, value);
                }
                // Reads only HelpFileSetString, so a file name set through this view never reaches
                // HelpFileSetString01.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.HelpFileSetString;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the set is recorded by the behavior only as a call name.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_HelpFile");
            }
        }
        #endregion

        #region Id()
        /// <summary>
        /// Id is read-only in both views: only a getter exists here and there is no attach step.
        /// The CommandBarPopup view reads IdGet and the CommandBarControl view reads IdGet01.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.Id
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    // Binds the Id getter of the CommandBarPopup interface with the getter flag
                    // set to true.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Id", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.IdGet;
                // For example, with IdGet set to return 42 and IdGet01 left null, reading Id as a
                // CommandBarPopup yields 42. Reading it as a CommandBarControl falls through to
                // the behavior under get_Id.
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Id");
            }
        }

        /// <summary>
        /// CommandBarControl view of Id, reading IdGet01.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Id
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Id", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.IdGet01;
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name string names the CommandBarControl interface, so it differs from the
                // CommandBarPopup fallback string for the same property.
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Id");
            }
        }
        #endregion

        #region Index()
        /// <summary>
        /// Index mirrors Id: a getter only, no attach step, with this CommandBarControl view
        /// reading IndexGet01.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Index
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Index", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
                }
                // Only IndexGet01 is consulted here. A value configured in IndexGet affects only
                // the CommandBarPopup view.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.IndexGet01;
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Index");
            }
        }

        /// <summary>
        /// CommandBarPopup view of Index, reading IndexGet.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.Index
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Index", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.IndexGet;
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Falls back under get_Index on CommandBarPopup when IndexGet is null.
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Index");
            }
        }
        #endregion

        #region InstanceId()
        /// <summary>
        /// InstanceId has the same getter-only shape. This CommandBarPopup view reads
        /// InstanceIdGet.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.InstanceId
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "InstanceId", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.InstanceIdGet;
                // The delegate's int is returned directly, so a test controls the InstanceId seen
                // through this view alone.
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_InstanceId");
            }
        }

        /// <summary>
        /// CommandBarControl view of InstanceId, reading InstanceIdGet01 and falling back under its
        /// own name.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.InstanceId
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "InstanceId", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.InstanceIdGet01;
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_InstanceId");
            }
        }
        #endregion

        #region InstanceIdPtr()
        /// <summary>
        /// Unlike the paired properties, InstanceIdPtr has a single CommandBarPopup implementation
        /// here. It is typed object and reads InstanceIdPtrGet.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.InstanceIdPtr
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate;
                if ((object)observer != null)
                {
                    // Binds a Func<object> with object as the property type, matching the untyped
                    // declaration.
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "InstanceIdPtr", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.InstanceIdPtrGet;
                // Whatever object the delegate returns, null included, reaches the caller
                // unchanged.
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the behavior is asked for an object result under
                // get_InstanceIdPtr.
                return stubBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_InstanceIdPtr");
            }
        }
        #endregion

        #region IsPriorityDropped()
        /// <summary>
        /// IsPriorityDropped is a bool getter. This CommandBarPopup view reads
        /// IsPriorityDroppedGet.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarPopup.IsPriorityDropped
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "IsPriorityDropped", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsPriorityDroppedGet;
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the bool comes from the behavior under the CommandBarPopup
                // name.
                return stubBehavior.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarPopup.get_IsPriorityDropped");
            }
        }

        /// <summary>
        /// CommandBarControl view of IsPriorityDropped, reading IsPriorityDroppedGet01.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.IsPriorityDropped
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "IsPriorityDropped", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsPriorityDroppedGet01;
                // Setting only IsPriorityDroppedGet leaves this view on the behavior fallback.
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped");
            }
        }
        #endregion

        #region Left()
        /// <summary>
        /// Left is an int getter. Only the getter is implemented in both views, and this
        /// CommandBarPopup view reads LeftGet.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.Left
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "Left", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LeftGet;
                // A value returned by LeftGet is not shared with the CommandBarControl view, which
                // reads LeftGet01.
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Left");
            }
        }

        /// <summary>
        /// CommandBarControl view of Left, reading LeftGet01.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Left
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((object)observer != null)
                {
                    fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Left", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LeftGet01;
                if ((object)func != null) return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Falls back under get_Left on CommandBarControl.
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Left");
            }
        }
        #endregion

        #region Copy(Object Bar, Object Before)
        /// <summary>
        /// Copy takes two untyped arguments and returns a CommandBarControl. Unlike the properties,
        /// the observer delegate is created directly from this explicit Copy implementation rather
        /// than through StubRuntime.BindProperty.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core.CommandBarControl.Copy(object Bar, object Before)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> fakesDelegate;
            if ((object)observer != null)
            {
                // The cast to CommandBarControl is needed because an explicit interface member can
                // only be reached through the interface type.
                fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl>(((global::Microsoft.Office.Core.CommandBarControl)this).Copy);
                // Bar and Before are passed to Enter in parameter order, so the observer gets the
                // same arguments the delegate receives next.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate, Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> func = this.CopyObjectObject01;
            // CopyObjectObject01 receives both arguments unchanged. The control it returns, null
            // included, is returned as the copy.
            if ((object)func != null) return func(Bar, Before);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior supplies the CommandBarControl result under the
            // Copy name. Neither argument is passed to it.
            return stubBehavior.Result<StubCommandBarPopup, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Copy");
        }
        #endregion

        #region Delete(Object Temporary)
        /// <summary>
        /// Delete takes one untyped argument, Temporary, and returns nothing.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Delete(object Temporary)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakesDelegate;
            if ((object)observer != null)
            {
                // The delegate given to the observer is this explicit Delete implementation
                // itself, reached through the interface cast.
                fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::Microsoft.Office.Core.CommandBarControl)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate, Temporary);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.DeleteObject01;
            if ((object)action != null)
            {
                // DeleteObject01 receives Temporary unchanged, then the method returns without
                // calling the behavior.
                action(Temporary);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, Temporary is not forwarded, and the behavior sees only the
            // Delete name.
            stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Delete");
        }
        #endregion

        #region Execute()
        /// <summary>
        /// Execute has no arguments and no result. The observer gets only the bound delegate,
        /// Execute01 runs if assigned, and VoidResult is the fallback.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Execute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate;
            if ((object)observer != null)
            {
                // Binds the parameterless Action to this explicit Execute implementation so the
                // observer can identify the call.
                fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)this).Execute);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Execute01;
            if ((object)action != null)
            {
                action();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when Execute01 is null.
            stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Execute");
        }
        #endregion

        #region Move(Object Bar, Object Before)
        /// <summary>
        /// Move has the same signature and flow as Copy, but uses its own field,
        /// MoveObjectObject01, and its own fallback name.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core.CommandBarControl.Move(object Bar, object Before)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> fakesDelegate;
            if ((object)observer != null)
            {
                // The method group is the explicit Move implementation, reached through the
                // CommandBarControl cast as in Copy.
                fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl>(((global::Microsoft.Office.Core.CommandBarControl)this).Move);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), fakesDelegate, Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> func = this.MoveObjectObject01;
            // MoveObjectObject01 gets Bar and Before in order, and its returned control is the
            // result.
            if ((object)func != null) return func(Bar, Before);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falls back under the Move name, distinct from Copy even though the signatures match.
            return stubBehavior.Result<StubCommandBarPopup, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Move");
        }
        #endregion
    }
}
