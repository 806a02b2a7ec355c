/*
 * Stands in for the ILicValidator interface in Microsoft Fakes tests, where a test supplies
 * behaviour by assigning the public delegate fields. Each property accessor first reports the call
 * to the instance observer, if one is set, and then runs the matching delegate. When that delegate
 * is null, it defers to the stub's instance behavior. For Selection, every get and set first calls
 * AttachBackingFieldToSelection, which can turn both delegates into a shared stored value, so a
 * later get returns what an earlier set wrote.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ILicValidator</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILicValidator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ILicValidator))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILicValidator : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ILicValidator>, global::Microsoft.Office.Core.ILicValidator
    {
        
        /// <summary>Sets the stub of ILicValidator.Products()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ProductsGet;
        
        /// <summary>Sets the stub of ILicValidator.Selection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectionGet;
        
        /// <summary>Sets the stub of ILicValidator.Selection(Int32 )</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectionSetInt32;
        
        /// <summary>Initializes a new instance of the <see cref="StubILicValidator"/> class.</summary>
        public StubILicValidator()
        {
        }
        
        /// <summary>
        /// Runs at the start of each Selection get and set. The backing value is created at most
        /// once, because after attaching, both delegates are non-null and the condition fails.
        /// </summary>
        public void AttachBackingFieldToSelection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int val;
            // Attaches only when the test has assigned neither Selection delegate and the behavior
            // reports a value. If just one delegate is assigned, nothing is attached, and the
            // other accessor falls back to the behavior.
            if (((SelectionSetInt32 == null) 
                        && (SelectionGet == null))
                        && stubBehavior.TryGetValue(this, out val)) {
                // The holder starts at the behavior's value. For example, if that value is 5, a
                // first get returns 5; after a set to 7, the next get returns 7.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(val);
                // The getter and setter both come from the same holder, so they share one stored
                // int.
                SelectionGet = valueHolder.GetGetter();
                SelectionSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets the stub of the Products() method</summary>
        object global::Microsoft.Office.Core.ILicValidator.Products
        {
            get
            {
                // The observer, when present, is told about the call before any result is
                // produced, whether the result comes from a delegate or from the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to this property's getter (the true flag) so the observer
                    // can record or replay the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ILicValidator), "Products", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicValidator), callback);
                }
                // The field is copied to a local, so the null check and the call use the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fun = ProductsGet;
                if ((fun != null))
                {
                    return fun();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate assigned, the behavior decides the result from the
                    // accessor's full name.
                    return stubBehavior.Result<StubILicValidator, object>(this, "Microsoft.Office.Core.ILicValidator.get_Products");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the Selection(Int32 ) method</summary>
        int global::Microsoft.Office.Core.ILicValidator.Selection
        {
            get
            {
                // Attaching happens before the delegate is read, so a first get with no delegates
                // can already use the stored value.
                this.AttachBackingFieldToSelection();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as for Products, but typed as Func of int for the Selection
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ILicValidator), "Selection", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicValidator), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fun = SelectionGet;
                if ((fun != null))
                {
                    return fun();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when SelectionGet is still null after the attach attempt.
                    return stubBehavior.Result<StubILicValidator, int>(this, "Microsoft.Office.Core.ILicValidator.get_Selection");
                }
            }
            set
            {
                // Attaching before a set means the write goes into the holder rather than straight
                // to the behavior.
                this.AttachBackingFieldToSelection();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag binds the setter rather than the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.ILicValidator), "Selection", false, typeof(int))));
                    // Unlike the getters, the observer also receives the value being assigned.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicValidator), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = SelectionSetInt32;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The setter returns nothing, so the behavior is only asked to handle a call
                    // with no result.
                    stubBehavior.VoidResult<StubILicValidator>(this, "Microsoft.Office.Core.ILicValidator.set_Selection");
                }
            }
        }
    }
}
