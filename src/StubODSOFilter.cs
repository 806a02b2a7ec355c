/*
 * Stands in for the ODSOFilter and _IMsoDispObj interfaces in tests: each interface member is
 * implemented explicitly and routes a call through the same three steps. First, if an observer is
 * attached, it is told which member was entered and with what value. Then the matching public
 * delegate field runs if a test has set it. Otherwise the instance behavior produces the result.
 * The four read-write properties first call their AttachBackingField method, which can turn the
 * getter and setter delegates into a shared stored value so the property acts like a plain field.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ODSOFilter</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of ODSOFilter"), StubClass(typeof(ODSOFilter))]
    public class StubODSOFilter: StubBase<ODSOFilter>, ODSOFilter, Microsoft.Office.Core._IMsoDispObj
    {
        #region Constructors and destructor
        /// <summary>Initializes a new instance</summary>
        public StubODSOFilter() { }
        #endregion

        #region Methods
        /// <summary>Attaches delegates to emulate <see cref="ODSOFilter.Column" /> as a field</summary>
        public void AttachBackingFieldToColumn()
        {
            // The instance behavior is read on every call rather than cached, so a behavior
            // swapped in later by a test takes effect on the next access.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Only wires up a backing value when neither Column delegate is set, so delegates a
            // test assigned itself are never replaced. If just one of the two is set, nothing is
            // attached and the other accessor falls through to the behavior. The behavior must
            // also supply an initial value through TryGetValue.
            if (this.ColumnSetString == null && this.ColumnGet == null && behavior.TryGetValue(this, out value))
            {
                // The getter and setter below come from this one holder and share its stored
                // value. For example, after setting Column to "City", the next get of Column
                // returns "City".
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.ColumnGet = holder.GetGetter();
                // Once both delegates are non-null, the guard above fails on later calls, so the
                // holder is created at most once. A stored value is never reset by calling this
                // method again.
                this.ColumnSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="ODSOFilter.CompareTo" /> as a field</summary>
        public void AttachBackingFieldToCompareTo()
        {
            // Same pattern as AttachBackingFieldToColumn, but it guards and fills the CompareTo
            // getter and setter pair.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (this.CompareToSetString == null && this.CompareToGet == null && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CompareToGet = holder.GetGetter();
                this.CompareToSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="ODSOFilter.Comparison" /> as a field</summary>
        public void AttachBackingFieldToComparison()
        {
            // Same pattern for Comparison, holding an MsoFilterComparison value instead of a
            // string.
            var behavior = ((IStub)this).InstanceBehavior;
            MsoFilterComparison value;
            if (this.ComparisonSetMsoFilterComparison == null && this.ComparisonGet == null && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<MsoFilterComparison> holder = new StubValueHolder<MsoFilterComparison>(value);
                this.ComparisonGet = holder.GetGetter();
                this.ComparisonSetMsoFilterComparison = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="ODSOFilter.Conjunction" /> as a field</summary>
        public void AttachBackingFieldToConjunction()
        {
            // Same pattern for Conjunction, holding an MsoFilterConjunction value.
            var behavior = ((IStub)this).InstanceBehavior;
            MsoFilterConjunction value;
            if (this.ConjunctionSetMsoFilterConjunction == null && this.ConjunctionGet == null && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<MsoFilterConjunction> holder = new StubValueHolder<MsoFilterConjunction>(value);
                this.ConjunctionGet = holder.GetGetter();
                this.ConjunctionSetMsoFilterConjunction = holder.GetSetter();
            }
        }
        #endregion

        #region Properties

        /// <summary>Sets the stub of ODSOFilter.get_Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of _IMsoDispObj.get_Application</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Read-only, so there is no backing-field step. A test that does not set ApplicationGet
        /// gets whatever the behavior returns for get_Application.
        /// </summary>
        object ODSOFilter.Application
        {
            get
            {
                // The observer is notified before the delegate runs, so the call is recorded even
                // if the delegate throws.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ODSOFilter), "Application", true, typeof(object)));
                // The delegate is copied to a local before the null check, so the value that was
                // checked is the one invoked even if the field changes in between.
                var hook = this.ApplicationGet;
                if (hook != null)
                    return hook();
                // The member name string passed here identifies which member the behavior is
                // answering for. The _IMsoDispObj version below passes a different string.
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, object>(this, "Microsoft.Office.Core.ODSOFilter.get_Application");
            }
        }

        /// <summary>
        /// Application exists on both interfaces, each with its own delegate field. Code that
        /// reaches the stub through _IMsoDispObj uses ApplicationGet01, not ApplicationGet, so a
        /// test must set the field that matches the interface the code under test uses.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                var hook = this.ApplicationGet01;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Sets the stub of ODSOFilter.Column.</summary>
        public FakesDelegates.Func<string> ColumnGet;

        /// <summary>Sets the stub of ODSOFilter.Column.</summary>
        public FakesDelegates.Action<string> ColumnSetString;

        /// <summary>
        /// Column is one of the four read-write members. Both of its accessors go through
        /// AttachBackingFieldToColumn before anything else.
        /// </summary>
        string ODSOFilter.Column
        {
            get
            {
                // Runs before the observer and the hook, so on the first get the holder can be
                // installed and its getter answers this same call.
                AttachBackingFieldToColumn();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ODSOFilter), "Column", true, typeof(string)));
                // This is either a delegate the test set or the holder's getter installed just
                // above. Only when neither exists does the behavior below decide the result.
                var hook = this.ColumnGet;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, string>(this, "Microsoft.Office.Core.ODSOFilter.get_Column");
            }
            // The setter mirrors the getter. It attaches the backing value, reports the new value
            // to the observer, then stores it through the hook.
            set
            {
                // Attaching here as well means a set that comes before any get still ends up in
                // the holder, so a later get returns it.
                AttachBackingFieldToColumn();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ODSOFilter), "Column", false, typeof(string)), value);
                // With no setter delegate, the value passed in is not kept anywhere. The
                // behavior's VoidResult only decides how the call itself is handled.
                var hook = this.ColumnSetString;
                if (hook != null)
                    hook(value);
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubODSOFilter>(this, "Microsoft.Office.Core.ODSOFilter.set_Column");
                }
            }
        }

        /// <summary>Sets the stub of ODSOFilter.CompareTo.</summary>
        public FakesDelegates.Func<string> CompareToGet;

        /// <summary>Sets the stub of ODSOFilter.CompareTo.</summary>
        public FakesDelegates.Action<string> CompareToSetString;

        /// <summary>
        /// CompareTo follows the same flow as Column, using its own delegate pair and
        /// AttachBackingFieldToCompareTo.
        /// </summary>
        string ODSOFilter.CompareTo
        {
            get
            {
                // As with Column, attaching first lets the first access wire up the holder before
                // the hook is read.
                AttachBackingFieldToCompareTo();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ODSOFilter), "CompareTo", true, typeof(string)));
                var hook = this.CompareToGet;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, string>(this, "Microsoft.Office.Core.ODSOFilter.get_CompareTo");
            }
            // A set goes to CompareToSetString when present. Otherwise it is handed to the
            // behavior under set_CompareTo.
            set
            {
                AttachBackingFieldToCompareTo();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ODSOFilter), "CompareTo", false, typeof(string)), value);
                var hook = this.CompareToSetString;
                if (hook != null)
                    hook(value);
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubODSOFilter>(this, "Microsoft.Office.Core.ODSOFilter.set_CompareTo");
                }
            }
        }

        /// <summary>Sets the stub of ODSOFilter.Comparison.</summary>
        public FakesDelegates.Func<MsoFilterComparison> ComparisonGet;

        /// <summary>Sets the stub of ODSOFilter.Comparison.</summary>
        public FakesDelegates.Action<MsoFilterComparison> ComparisonSetMsoFilterComparison;

        /// <summary>
        /// Comparison follows the same flow, typed as MsoFilterComparison. The observer gets that
        /// type in the bound property description.
        /// </summary>
        MsoFilterComparison ODSOFilter.Comparison
        {
            get
            {
                // Installs the holder on first access when the behavior has an initial Comparison
                // value and no delegates are set.
                AttachBackingFieldToComparison();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoFilterComparison>), this, typeof(ODSOFilter), "Comparison", true, typeof(MsoFilterComparison)));
                var hook = this.ComparisonGet;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, MsoFilterComparison>(this, "Microsoft.Office.Core.ODSOFilter.get_Comparison");
            }
            set
            {
                AttachBackingFieldToComparison();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoFilterComparison>), this, typeof(ODSOFilter), "Comparison", false, typeof(MsoFilterComparison)), value);
                // Once attached, this is the holder's setter, so the assigned MsoFilterComparison
                // becomes the value later gets return.
                var hook = this.ComparisonSetMsoFilterComparison;
                if (hook != null)
                    hook(value);
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubODSOFilter>(this, "Microsoft.Office.Core.ODSOFilter.set_Comparison");
                }
            }
        }

        /// <summary>Sets the stub of ODSOFilter.Conjunction.</summary>
        public FakesDelegates.Func<MsoFilterConjunction> ConjunctionGet;

        /// <summary>Sets the stub of ODSOFilter.Conjunction.</summary>
        public FakesDelegates.Action<MsoFilterConjunction> ConjunctionSetMsoFilterConjunction;

        /// <summary>
        /// Conjunction follows the same flow, typed as MsoFilterConjunction.
        /// </summary>
        MsoFilterConjunction ODSOFilter.Conjunction
        {
            get
            {
                // Attach first so that ConjunctionGet can be the holder's getter on this call.
                AttachBackingFieldToConjunction();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoFilterConjunction>), this, typeof(ODSOFilter), "Conjunction", true, typeof(MsoFilterConjunction)));
                var hook = this.ConjunctionGet;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, MsoFilterConjunction>(this, "Microsoft.Office.Core.ODSOFilter.get_Conjunction");
            }
            set
            {
                AttachBackingFieldToConjunction();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoFilterConjunction>), this, typeof(ODSOFilter), "Conjunction", false, typeof(MsoFilterConjunction)), value);
                // If no setter exists, the behavior handles set_Conjunction and the value is not
                // stored.
                var hook = this.ConjunctionSetMsoFilterConjunction;
                if (hook != null)
                    hook(value);
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubODSOFilter>(this, "Microsoft.Office.Core.ODSOFilter.set_Conjunction");
                }
            }
        }

        /// <summary>Sets the stub of ODSOFilter.get_Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of _IMsoDispObj.get_Creator</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// The _IMsoDispObj Creator reads CreatorGet01. The ODSOFilter Creator below reads
        /// CreatorGet. Setting one has no effect on calls made through the other interface.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                // Like the other read-only members, there is no backing field. If this delegate is
                // unset, the behavior supplies the int.
                var hook = this.CreatorGet01;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// ODSOFilter's own Creator, bound in the observer to the ODSOFilter type and answered
        /// under ODSOFilter.get_Creator.
        /// </summary>
        int ODSOFilter.Creator
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ODSOFilter), "Creator", true, typeof(int)));
                // Set CreatorGet, not CreatorGet01, to control what ODSOFilter callers see here.
                var hook = this.CreatorGet;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, int>(this, "Microsoft.Office.Core.ODSOFilter.get_Creator");
            }
        }

        /// <summary>Sets the stub of ODSOFilter.get_Index</summary>
        public FakesDelegates.Func<int> IndexGet;

        /// <summary>
        /// Index is read-only and belongs only to ODSOFilter. There is no setter delegate, and no
        /// value can be stored.
        /// </summary>
        int ODSOFilter.Index
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ODSOFilter), "Index", true, typeof(int)));
                // If IndexGet is null, the behavior's answer for get_Index is returned unchanged.
                var hook = this.IndexGet;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, int>(this, "Microsoft.Office.Core.ODSOFilter.get_Index");
            }
        }

        /// <summary>Sets the stub of ODSOFilter.get_Parent</summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Parent is read-only on ODSOFilter and follows the same observer, hook, then behavior
        /// order as the other getters.
        /// </summary>
        object ODSOFilter.Parent
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ODSOFilter), StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ODSOFilter), "Parent", true, typeof(object)));
                var hook = this.ParentGet;
                if (hook != null)
                    return hook();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOFilter, object>(this, "Microsoft.Office.Core.ODSOFilter.get_Parent");
            }
        }
        #endregion
    }
}
