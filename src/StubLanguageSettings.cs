/*
 * Stands in for the language settings object, which implements two interfaces that both declare
 * Application and Creator. Each interface's copy is given its own delegate field, and the copies
 * for the second interface end in 01. The indexed getters get_LanguageID and
 * get_LanguagePreferredForEditing take an enum key and pass it both to the observer and to their
 * delegate. Every member notifies the instance observer first when one is attached, then uses its
 * delegate field if that is set. Otherwise it asks the instance behavior for a result keyed by the
 * member's interface-qualified name. The delegate fields are the only state, and they stay null
 * until a test sets them.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.LanguageSettings </summary>
    [DebuggerDisplay("Stub of LanguageSettings")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.LanguageSettings))]
    public class StubLanguageSettings : StubBase<global::Microsoft.Office.Core.LanguageSettings>, global::Microsoft.Office.Core.LanguageSettings, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Serves Application only when it is read through a LanguageSettings reference. A read
        /// through _IMsoDispObj uses ApplicationGet01 instead, so a test that stubs one path alone
        /// leaves the other on the fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        object global::Microsoft.Office.Core.LanguageSettings.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.LanguageSettings), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.LanguageSettings), "Application", true, typeof(object))));
                if (this.ApplicationGet != null)
                    return this.ApplicationGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<StubLanguageSettings, object>(this, @"Microsoft.Office.Core.LanguageSettings.get_Application");
                }
            }
        }

        /// <summary>
        /// The 01 suffix separates this field from ApplicationGet. Both explicit properties are
        /// named Application, so one field per interface is needed. For example, with only
        /// ApplicationGet = () =&gt; app set, a cast to _IMsoDispObj followed by a read of
        /// Application still reaches the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                // Checks only ApplicationGet01 and never falls back to ApplicationGet, so the two
                // interface paths never share a value unless a test assigns both fields.
                if (this.ApplicationGet01 != null)
                    return this.ApplicationGet01();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key names _IMsoDispObj rather than LanguageSettings, so a behavior that
                    // answers by member name can tell the two Application getters apart.
                    return stub.Result<StubLanguageSettings, object>(this, @"Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }

        /// <summary>
        /// Serves the int Creator for the LanguageSettings interface. As with Application, the
        /// _IMsoDispObj copy has its own field, CreatorGet01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        int global::Microsoft.Office.Core.LanguageSettings.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.LanguageSettings), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.LanguageSettings), "Creator", true, typeof(int))));
                if (this.CreatorGet != null)
                    return this.CreatorGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<StubLanguageSettings, int>(this, @"Microsoft.Office.Core.LanguageSettings.get_Creator");
                }
            }
        }

        /// <summary>
        /// A test that wants the same Creator value on both interfaces must assign this and
        /// CreatorGet, for example with the same lambda.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                if (this.CreatorGet01 != null)
                    return this.CreatorGet01();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<StubLanguageSettings, int>(this, @"Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }

        /// <summary>
        /// Backs the indexed get_LanguageID. The delegate receives the MsoAppLanguageID key, so one
        /// lambda can map each key to a different int, for example id =&gt; id == someKey ? 1033 :
        /// 0.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAppLanguageID, int> LanguageIDGetMsoAppLanguageID;
        int global::Microsoft.Office.Core.LanguageSettings.get_LanguageID(global::Microsoft.Office.Core.MsoAppLanguageID Id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike the property getters, which bind a delegate by name through BindProperty,
            // this method is handed to the observer as a direct delegate to itself, together with
            // the Id argument.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.LanguageSettings), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAppLanguageID, int>(((global::Microsoft.Office.Core.LanguageSettings)this).get_LanguageID), Id);
            // The Id key goes to the delegate unchanged, and the stub itself does no lookup or
            // range check.
            if (this.LanguageIDGetMsoAppLanguageID != null)
                return this.LanguageIDGetMsoAppLanguageID(Id);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubLanguageSettings, int>(this, @"Microsoft.Office.Core.LanguageSettings.get_LanguageID");
            }
        }

        /// <summary>
        /// Receives the MsoLanguageID and returns whether that language counts as preferred for
        /// editing. A test can answer per language, for example lid =&gt; lid == wanted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLanguageID, bool> LanguagePreferredForEditingGetMsoLanguageID;
        bool global::Microsoft.Office.Core.LanguageSettings.get_LanguagePreferredForEditing(global::Microsoft.Office.Core.MsoLanguageID lid)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.LanguageSettings), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLanguageID, bool>(((global::Microsoft.Office.Core.LanguageSettings)this).get_LanguagePreferredForEditing), lid);
            if (this.LanguagePreferredForEditingGetMsoLanguageID != null)
                return this.LanguagePreferredForEditingGetMsoLanguageID(lid);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the bool result comes from the behavior for this member's
                // name, whatever lid was passed.
                return stub.Result<StubLanguageSettings, bool>(this, @"Microsoft.Office.Core.LanguageSettings.get_LanguagePreferredForEditing");
            }
        }

        /// <summary>
        /// Parent exists only on the LanguageSettings interface here, so this single field covers
        /// every read of it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        object global::Microsoft.Office.Core.LanguageSettings.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.LanguageSettings), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.LanguageSettings), "Parent", true, typeof(object))));
                if (this.ParentGet != null)
                    return this.ParentGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<StubLanguageSettings, object>(this, @"Microsoft.Office.Core.LanguageSettings.get_Parent");
                }
            }
        }

        /// <summary>
        /// Every delegate field, including both 01 copies, starts null, so each member uses the
        /// instance behavior until a test assigns that member's own field.
        /// </summary>
        public StubLanguageSettings()
        {
        }
    }
}
