/*
 * Stands in for the Office IMsoCategory interface in tests, using explicit property
 * implementations. Each accessor notifies an attached observer first, then runs the delegate in
 * its public field if one is set, and otherwise lets the instance behavior decide. IsFiltered is
 * read/write and boolean-typed. Before each access it may attach a shared getter/setter pair
 * holding a behavior-supplied value. Name and Parent are read-only and have no such step.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoCategory</summary>
    [System.Diagnostics.DebuggerDisplayAttribute(@"Stub of IMsoCategory")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoCategory))]
    public class StubIMsoCategory : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoCategory>, global::Microsoft.Office.Core.IMsoCategory
    {
        /// <summary>
        /// Backing-field step for IsFiltered. If neither IsFiltered delegate is set and the
        /// behavior yields a bool, a holder of that bool becomes both delegates. After that, reads
        /// return the last value set, and the behavior is no longer asked.
        /// </summary>
        public void AttachBackingFieldToIsFiltered()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean backingValue;
            // If a test set only one of the two delegates, nothing is attached, and the other
            // accessor falls through to the behavior.
            if (((this.IsFilteredSetBoolean == null) 
                        && (this.IsFilteredGet == null)) 
                        && behavior.TryGetValue(this, out backingValue))
            {
                // Because getter and setter share one holder, setting IsFiltered to true and then
                // reading it returns true.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(((System.Boolean)(backingValue)));
                this.IsFilteredGet = holder.GetGetter();
                this.IsFilteredSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoCategory.IsFiltered()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsFilteredSetBoolean;
        
        /// <summary>Sets the stub of IMsoCategory.IsFiltered()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsFilteredGet;
        
        /// <summary>
        /// Read/write bool property: backing-field step, observer notification, delegate, then
        /// behavior, in that order for both accessors.
        /// </summary>
        System.Boolean global::Microsoft.Office.Core.IMsoCategory.IsFiltered
        {
            get
            {
                // Must precede the delegate read, so a holder attached now answers this first
                // read.
                this.AttachBackingFieldToIsFiltered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> then;
                    // Bound with true for the getter and typed Boolean, which matches the bool
                    // result.
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoCategory), "IsFiltered", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoCategory), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isFilteredGet = this.IsFilteredGet;
                if ((isFilteredGet != null))
                    return isFilteredGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter delegate exists after the backing-field step.
                return behavior.Result<StubIMsoCategory, System.Boolean>(this, "Microsoft.Office.Core.IMsoCategory.get_IsFiltered");
            }
            set
            {
                // Attaching on set keeps a write made before any read.
                this.AttachBackingFieldToIsFiltered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoCategory), "IsFiltered", false, typeof(System.Boolean));
                    // The observer receives the bool being assigned.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoCategory), then, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> isFilteredSetBoolean = this.IsFilteredSetBoolean;
                if ((isFilteredSetBoolean != null))
                {
                    isFilteredSetBoolean(value);
                    // The set is handled by the delegate, so the method returns before the
                    // behavior fallback.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // No setter delegate exists, so the behavior handles the set of IsFiltered.
                behavior.VoidResult<StubIMsoCategory>(this, "Microsoft.Office.Core.IMsoCategory.set_IsFiltered");
            }
        }
        
        /// <summary>Sets the stub of IMsoCategory.Name</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Read-only string property: only NameGet or the behavior supplies it.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoCategory.Name
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoCategory), "Name", true, typeof(System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoCategory), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> nameGet = this.NameGet;
                // A non-null NameGet returns the name directly.
                if ((nameGet != null))
                    return nameGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior is asked under get_Name for a string.
                return behavior.Result<StubIMsoCategory, System.String>(this, "Microsoft.Office.Core.IMsoCategory.get_Name");
            }
        }
        
        /// <summary>Sets the stub of IMsoCategory.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Read-only Parent, typed object; it follows the same path as Name.
        /// </summary>
        System.Object global::Microsoft.Office.Core.IMsoCategory.Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoCategory), "Parent", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoCategory), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> parentGet = this.ParentGet;
                if ((parentGet != null))
                    return parentGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When ParentGet is null, the behavior named get_Parent produces the result.
                return behavior.Result<StubIMsoCategory, System.Object>(this, "Microsoft.Office.Core.IMsoCategory.get_Parent");
            }
        }
    }
}
