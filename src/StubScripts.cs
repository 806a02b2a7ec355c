/*
 * Provides a test double for the Office Scripts collection interface and for _IMsoDispObj and
 * IEnumerable, in which a test sets what each member does through a public delegate field. Every
 * member takes the same path. If an instance observer is attached, it is told about the call
 * first, with the interface type, a delegate bound to that member and the boxed arguments. Then
 * the matching field is read, and if it is non-null it is invoked and its result returned.
 * Otherwise the call goes to the instance behavior with the member's full name. The delegate
 * fields are the only state, and a test may assign or clear them between calls.
 */
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.Scripts </summary>
    [DebuggerDisplay("Stub of Scripts")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.Scripts))]
    public class StubScripts : StubBase<global::Microsoft.Office.Core.Scripts>, global::Microsoft.Office.Core.Scripts, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        #region Stub delegates

        /// <summary>
        /// Backs Scripts.Add and receives all six arguments in the order Add declares them; its
        /// return value is handed back unchanged, null included.
        /// </summary>
        public FakesDelegates.Func<object, global::Microsoft.Office.Core.MsoScriptLocation, global::Microsoft.Office.Core.MsoScriptLanguage, string, string, string, global::Microsoft.Office.Core.Script> AddObjectMsoScriptLocationMsoScriptLanguageStringStringString;
        /// <summary>
        /// Backs only Scripts.Application. The _IMsoDispObj.Application getter reads
        /// ApplicationGet01, so a test that sets just this field still sends calls made through
        /// _IMsoDispObj to the fallback behavior.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Whatever int this returns becomes Count as is, with no range check, so a delegate
        /// returning -1 makes Count report -1.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Backs Scripts.Creator only; CreatorGet01 serves the _IMsoDispObj.Creator getter, and
        /// each of the two is read independently.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Shares its name with the interface method Delete; the method is implemented explicitly,
        /// so inside the class "this.Delete" names this field.
        /// </summary>
        public FakesDelegates.Action Delete;
        /// <summary>
        /// Backs Scripts.GetEnumerator. A caller that enumerates the stub as a plain IEnumerable,
        /// for example foreach over a variable typed IEnumerable, reaches GetEnumerator01 instead.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>
        /// Backs Scripts.Item and receives the Index object exactly as passed, whether it is a
        /// number, a name or null; any lookup logic is up to the delegate.
        /// </summary>
        public FakesDelegates.Func<object, global::Microsoft.Office.Core.Script> ItemObject;
        public FakesDelegates.Func<object> ParentGet;

        #endregion

        /// <summary>Initializes a new instance</summary>
        public StubScripts()
        {
        }

        #region Stub method Microsoft.Office.Core.Script Microsoft.Office.Core.Scripts.Item(System.Object)

        /// <summary>
        /// Notifies the observer, then answers from ItemObject, and falls back to the instance
        /// behavior only when that field is null.
        /// </summary>
        global::Microsoft.Office.Core.Script global::Microsoft.Office.Core.Scripts.Item(object Index)
        {
            IStubObserver observer;
            // The observer is told before the delegate runs, so it records the call even when the
            // delegate then throws.
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Script> @delegate;
                // The delegate passed is bound to this explicit interface member, reached through
                // the cast to Scripts, and Index is passed as the only argument.
                observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)(@delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Script>(((global::Microsoft.Office.Core.Scripts)this).Item)), (object)Index);
            }

            // Reading the field once into a local means that the null test and the call use the
            // same delegate, even if another thread reassigns the field in between.
            FakesDelegates.Func<object, global::Microsoft.Office.Core.Script> func = this.ItemObject;
            if (func != null)
                return func(Index);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The string names the member as Scripts.Item, so whatever the configured behavior
            // does can tell which member had no delegate.
            return behavior.Result<StubScripts, global::Microsoft.Office.Core.Script>(this, "Microsoft.Office.Core.Scripts.Item");
        }

        #endregion

        #region Stub method System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        /// <summary>
        /// Enumeration through the non-generic IEnumerable interface is served by GetEnumerator01,
        /// not by the GetEnumerator field.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer;
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> @delegate;
                observer.Enter((Type)typeof(global::System.Collections.IEnumerable), (Delegate)(@delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator)));
            }

            FakesDelegates.Func<IEnumerator> func = this.GetEnumerator01;
            if (func != null)
                return func();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubScripts, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion

        #region Stub method Microsoft.Office.Core.Script Microsoft.Office.Core.Scripts.Add(System.Object, Microsoft.Office.Core.MsoScriptLocation, Microsoft.Office.Core.MsoScriptLanguage, System.String, System.String, System.String)

        /// <summary>
        /// Records the call and then returns whatever the Add delegate produces; nothing is stored,
        /// so a later Count or Item call does not reflect an Add unless the test's delegates keep
        /// that state themselves.
        /// </summary>
        global::Microsoft.Office.Core.Script global::Microsoft.Office.Core.Scripts.Add(object Anchor, global::Microsoft.Office.Core.MsoScriptLocation Location, global::Microsoft.Office.Core.MsoScriptLanguage Language, string Id, string Extended, string ScriptText)
        {
            IStubObserver observer;
            // The two enum arguments and the three strings are boxed to object for the observer,
            // in the same order as the parameters.
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.MsoScriptLocation, global::Microsoft.Office.Core.MsoScriptLanguage, string, string, string, global::Microsoft.Office.Core.Script>(((global::Microsoft.Office.Core.Scripts)this).Add), (object)Anchor, (object)Location, (object)Language, (object)Id, (object)Extended, (object)ScriptText);
            FakesDelegates.Func<object, global::Microsoft.Office.Core.MsoScriptLocation, global::Microsoft.Office.Core.MsoScriptLanguage, string, string, string, global::Microsoft.Office.Core.Script> func = this.AddObjectMsoScriptLocationMsoScriptLanguageStringStringString;
            if (func != null)
                return func(Anchor, Location, Language, Id, Extended, ScriptText);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubScripts, global::Microsoft.Office.Core.Script>(this, "Microsoft.Office.Core.Scripts.Add");
        }

        #endregion

        #region Stub property global::System.Object global::Microsoft.Office.Core.Scripts.Application
        /// <summary>
        /// Implements Scripts.Application, whose result comes from ApplicationGet.
        /// </summary>
        object global::Microsoft.Office.Core.Scripts.Application
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate;
                    // Properties have no method group to pass, so StubRuntime.BindProperty builds
                    // the getter delegate that the observer receives.
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (Type)typeof(global::Microsoft.Office.Core.Scripts), "Application", true, (Type)typeof(object))));
                }

                FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The "get_" prefix in the name string marks the call as the property's getter.
                return behavior.Result<StubScripts, object>(this, "Microsoft.Office.Core.Scripts.get_Application");
            }
        }
        #endregion

        #region Stub property System.Object Microsoft.Office.Core._IMsoDispObj.Application
        /// <summary>
        /// Implements the _IMsoDispObj view of Application and reads ApplicationGet01, so the same
        /// stub can answer differently depending on which interface the caller uses.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, (Type)typeof(object))));
                }

                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubScripts, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        #endregion

        #region Stub property global::System.Int32 global::Microsoft.Office.Core.Scripts.Count
        /// <summary>
        /// With no CountGet set, the int comes from the instance behavior under the name
        /// Scripts.get_Count.
        /// </summary>
        int global::Microsoft.Office.Core.Scripts.Count
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (Type)typeof(global::Microsoft.Office.Core.Scripts), "Count", true, (Type)typeof(int))));
                }

                FakesDelegates.Func<int> func = this.CountGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubScripts, int>(this, "Microsoft.Office.Core.Scripts.get_Count");
            }
        }
        #endregion

        #region Stub property global::System.Int32 global::Microsoft.Office.Core.Scripts.Creator
        /// <summary>
        /// Reads CreatorGet; the _IMsoDispObj.Creator getter reads CreatorGet01 instead.
        /// </summary>
        int global::Microsoft.Office.Core.Scripts.Creator
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (Type)typeof(global::Microsoft.Office.Core.Scripts), "Creator", true, (Type)typeof(int))));
                }

                FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubScripts, int>(this, "Microsoft.Office.Core.Scripts.get_Creator");
            }
        }
        #endregion

        #region Stub property System.Int32 Microsoft.Office.Core._IMsoDispObj.Creator
        /// <summary>
        /// Observer notifications from here carry _IMsoDispObj as the type, which separates them
        /// from calls to Scripts.Creator.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, (Type)typeof(int))));
                }

                FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubScripts, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        #endregion

        #region Stub method System.Collections.IEnumerator Microsoft.Office.Core.Scripts.GetEnumerator()

        /// <summary>
        /// The cast inside the observer call selects this interface method, because
        /// "this.GetEnumerator" by itself would name the field.
        /// </summary>
        System.Collections.IEnumerator global::Microsoft.Office.Core.Scripts.GetEnumerator()
        {
            IStubObserver observer;
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.Scripts)this).GetEnumerator));
            FakesDelegates.Func<IEnumerator> func = this.GetEnumerator;
            if (func != null)
                return func();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubScripts, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.Scripts.GetEnumerator");
        }

        #endregion

        #region Stub method Void Microsoft.Office.Core.Scripts.Delete()

        /// <summary>
        /// Delete returns nothing, so the fallback uses VoidResult rather than Result.
        /// </summary>
        void global::Microsoft.Office.Core.Scripts.Delete()
        {
            IStubObserver observer;
            // The cast to Scripts picks the interface method for the observer's delegate, because
            // a bare "this.Delete" refers to the Action field.
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)new FakesDelegates.Action(((global::Microsoft.Office.Core.Scripts)this).Delete));
            // Here "this.Delete" is the Action field, not this method, so the call does not
            // recurse.
            FakesDelegates.Action action = this.Delete;
            if (action != null)
            {
                action();
                return;
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubScripts>(this, "Microsoft.Office.Core.Scripts.Delete");
                return;
            }
        }

        #endregion

        #region Stub property global::System.Object global::Microsoft.Office.Core.Scripts.Parent
        /// <summary>
        /// Parent exists only on Scripts in this class, so it has one backing field, ParentGet,
        /// with no numbered twin.
        /// </summary>
        object global::Microsoft.Office.Core.Scripts.Parent
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.Scripts), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (Type)typeof(global::Microsoft.Office.Core.Scripts), "Parent", true, (Type)typeof(object))));
                }

                FakesDelegates.Func<object> func = this.ParentGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubScripts, object>(this, "Microsoft.Office.Core.Scripts.get_Parent");
            }
        }
        #endregion
    }
}
