/*
 * Stands in for the Office IMsoBorder interface in tests: each interface property is implemented
 * explicitly, and each accessor runs the same three-step path. First, if an instance observer is
 * attached, it is told which accessor was entered. Then any delegate the test stored in the
 * matching public field runs. Only if that field is null does the stub's InstanceBehavior decide
 * the outcome. Color, ColorIndex, LineStyle and Weight are read/write, and each has an
 * AttachBackingFieldTo method that both of its accessors call first; it can turn a
 * behavior-supplied value into a getter/setter delegate pair. Application, Creator and Parent are
 * read-only and skip that step.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoBorder</summary>
    [System.Diagnostics.DebuggerDisplayAttribute(@"Stub of IMsoBorder")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoBorder))]
    public class StubIMsoBorder : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoBorder>, global::Microsoft.Office.Core.IMsoBorder
    {
        /// <summary>Sets the stub of IMsoBorder.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Read-only property: there is no setter and no backing-field step, so a test controls it
        /// only through ApplicationGet or the instance behavior.
        /// </summary>
        System.Object global::Microsoft.Office.Core.IMsoBorder.Application
        {
            get
            {
                // The observer is read on every call; when none is attached, the notification
                // block is skipped and the call goes straight to the delegate check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> then;
                    // The true argument asks for the getter of Application, typed object; the
                    // bound delegate lets the observer record which accessor ran.
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "Application", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then);
                }
                // The field is copied into a local, so the null check and the call below use the
                // same delegate even if a test reassigns the field between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> applicationGet = this.ApplicationGet;
                if ((applicationGet != null))
                    return applicationGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when ApplicationGet is null. The behavior is asked by the accessor
                // name get_Application each time, because nothing is stored for this read-only
                // property.
                return behavior.Result<StubIMsoBorder, System.Object>(this, "Microsoft.Office.Core.IMsoBorder.get_Application");
            }
        }
        
        /// <summary>
        /// Lets Color act like a stored field. If neither Color delegate is set and the instance
        /// behavior yields a value, one StubValueHolder is made from that value and its getter and
        /// setter fill ColorGet and ColorSetObject. Because both fields are then non-null, later
        /// calls skip this block, and the behavior is not asked for Color again.
        /// </summary>
        public void AttachBackingFieldToColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object backingValue;
            // All three conditions must hold. For example, if a test set only ColorGet, nothing is
            // attached, so a later set of Color finds ColorSetObject null and falls through to
            // VoidResult.
            if (((this.ColorSetObject == null) 
                        && (this.ColorGet == null)) 
                        && behavior.TryGetValue(this, out backingValue))
            {
                // The getter and setter come from one holder, so a value written through the
                // setter is the one the getter returns afterwards. For example, if the behavior
                // supplies 5 and a test then sets Color to 7, reading Color returns 7.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object>(((System.Object)(backingValue)));
                this.ColorGet = holder.GetGetter();
                this.ColorSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoBorder.Color()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ColorSetObject;
        
        /// <summary>Sets the stub of IMsoBorder.Color()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ColorGet;
        
        /// <summary>
        /// Read/write Color property. Both accessors run the backing-field step first, then notify
        /// the observer, then try their own delegate field, then fall back to the behavior.
        /// </summary>
        System.Object global::Microsoft.Office.Core.IMsoBorder.Color
        {
            get
            {
                // This must come before the delegate is read below. Delegates installed here are
                // then used on this very call, instead of the first read going to the behavior.
                this.AttachBackingFieldToColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> then;
                    // Bound with true, which selects the Color getter; the setter below binds the
                    // same name with false.
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "Color", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> colorGet = this.ColorGet;
                // A test delegate, or one installed by the backing-field step, answers the read,
                // and the behavior is not consulted.
                if ((colorGet != null))
                    return colorGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when ColorGet is still null after the backing-field step, which
                // means the behavior supplied no value for it.
                return behavior.Result<StubIMsoBorder, System.Object>(this, "Microsoft.Office.Core.IMsoBorder.get_Color");
            }
            set
            {
                // The backing-field step also runs on a set. A set that happens before any read is
                // therefore still stored in the holder.
                this.AttachBackingFieldToColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> then;
                    // The false flag selects the setter. The incoming value is then passed to
                    // Enter, so the observer records the argument along with the call.
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "Color", false, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> colorSetObject = this.ColorSetObject;
                // When a setter delegate exists, it receives the value and the method returns
                // early, so VoidResult is never reached.
                if ((colorSetObject != null))
                {
                    colorSetObject(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult leaves the unhandled set of Color to the behavior; no value is stored
                // here.
                behavior.VoidResult<StubIMsoBorder>(this, "Microsoft.Office.Core.IMsoBorder.set_Color");
            }
        }
        
        /// <summary>
        /// Same pattern as for Color, but with a separate holder, so ColorIndex and Color keep
        /// independent values.
        /// </summary>
        public void AttachBackingFieldToColorIndex()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object backingValue;
            if (((this.ColorIndexSetObject == null) 
                        && (this.ColorIndexGet == null)) 
                        && behavior.TryGetValue(this, out backingValue))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object>(((System.Object)(backingValue)));
                this.ColorIndexGet = holder.GetGetter();
                this.ColorIndexSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoBorder.ColorIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ColorIndexSetObject;
        
        /// <summary>Sets the stub of IMsoBorder.ColorIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ColorIndexGet;
        
        /// <summary>
        /// Read/write ColorIndex property, following the same order as Color: backing-field step,
        /// observer, delegate, behavior.
        /// </summary>
        System.Object global::Microsoft.Office.Core.IMsoBorder.ColorIndex
        {
            get
            {
                // Runs before ColorIndexGet is read, so a holder attached on this call answers it.
                this.AttachBackingFieldToColorIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "ColorIndex", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> colorIndexGet = this.ColorIndexGet;
                if ((colorIndexGet != null))
                    return colorIndexGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when neither a test delegate nor a holder supplies ColorIndex.
                return behavior.Result<StubIMsoBorder, System.Object>(this, "Microsoft.Office.Core.IMsoBorder.get_ColorIndex");
            }
            set
            {
                // Attaching on set too means a write that comes first is kept, and later reads
                // return it.
                this.AttachBackingFieldToColorIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "ColorIndex", false, typeof(System.Object));
                    // The observer receives the value being assigned, together with the setter
                    // delegate bound with false.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> colorIndexSetObject = this.ColorIndexSetObject;
                if ((colorIndexSetObject != null))
                {
                    colorIndexSetObject(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // No setter delegate exists, so the behavior handles the set of ColorIndex.
                behavior.VoidResult<StubIMsoBorder>(this, "Microsoft.Office.Core.IMsoBorder.set_ColorIndex");
            }
        }
        
        /// <summary>Sets the stub of IMsoBorder.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Read-only int property. It is bound with Int32 as its type, and its fallback asks the
        /// behavior for an Int32 result rather than an object.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoBorder.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "Creator", true, typeof(System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> creatorGet = this.CreatorGet;
                // A non-null CreatorGet supplies the int value directly.
                if ((creatorGet != null))
                    return creatorGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no CreatorGet, the behavior named get_Creator produces the int.
                return behavior.Result<StubIMsoBorder, System.Int32>(this, "Microsoft.Office.Core.IMsoBorder.get_Creator");
            }
        }
        
        /// <summary>
        /// Backing-field step for LineStyle. A holder is attached only when LineStyleGet and
        /// LineStyleSetObject are both null and the behavior supplies a value.
        /// </summary>
        public void AttachBackingFieldToLineStyle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object backingValue;
            if (((this.LineStyleSetObject == null) 
                        && (this.LineStyleGet == null)) 
                        && behavior.TryGetValue(this, out backingValue))
            {
                // One holder serves both delegates, so what is set through LineStyleSetObject is
                // what LineStyleGet returns later.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object>(((System.Object)(backingValue)));
                this.LineStyleGet = holder.GetGetter();
                this.LineStyleSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoBorder.LineStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> LineStyleSetObject;

        /// <summary>Sets the stub of IMsoBorder.LineStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> LineStyleGet;

        /// <summary>
        /// Read/write LineStyle property, using the same four-step order as the other read/write
        /// members.
        /// </summary>
        System.Object global::Microsoft.Office.Core.IMsoBorder.LineStyle
        {
            get
            {
                // Attaching before the delegate read means the first access already uses the
                // holder, when one is created.
                this.AttachBackingFieldToLineStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "LineStyle", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> lineStyleGet = this.LineStyleGet;
                if ((lineStyleGet != null))
                    return lineStyleGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no delegate answers, the backing-field step included.
                return behavior.Result<StubIMsoBorder, System.Object>(this, "Microsoft.Office.Core.IMsoBorder.get_LineStyle");
            }
            set
            {
                // A set that comes before any get still creates the holder and stores the value
                // there.
                this.AttachBackingFieldToLineStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "LineStyle", false, typeof(System.Object));
                    // The observer records the assigned value along with the setter binding.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> lineStyleSetObject = this.LineStyleSetObject;
                if ((lineStyleSetObject != null))
                {
                    lineStyleSetObject(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate, the behavior handles the assignment and nothing is
                // kept.
                behavior.VoidResult<StubIMsoBorder>(this, "Microsoft.Office.Core.IMsoBorder.set_LineStyle");
            }
        }
        
        /// <summary>Sets the stub of IMsoBorder.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Read-only Parent property: only ParentGet or the behavior can supply it.
        /// </summary>
        System.Object global::Microsoft.Office.Core.IMsoBorder.Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "Parent", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> parentGet = this.ParentGet;
                if ((parentGet != null))
                    return parentGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked under get_Parent whenever ParentGet is null.
                return behavior.Result<StubIMsoBorder, System.Object>(this, "Microsoft.Office.Core.IMsoBorder.get_Parent");
            }
        }
        
        /// <summary>
        /// Backing-field step for Weight. Nothing is attached once either Weight delegate is set,
        /// so a test-assigned delegate is never replaced.
        /// </summary>
        public void AttachBackingFieldToWeight()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object backingValue;
            if (((this.WeightSetObject == null) 
                        && (this.WeightGet == null)) 
                        && behavior.TryGetValue(this, out backingValue))
            {
                // One holder backs both Weight delegates, so the value last set is the value later
                // read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object>(((System.Object)(backingValue)));
                this.WeightGet = holder.GetGetter();
                this.WeightSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoBorder.Weight()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> WeightSetObject;
        
        /// <summary>Sets the stub of IMsoBorder.Weight()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> WeightGet;
        
        /// <summary>
        /// Read/write Weight property, following the same order as Color, ColorIndex and LineStyle.
        /// </summary>
        System.Object global::Microsoft.Office.Core.IMsoBorder.Weight
        {
            get
            {
                // Runs first, so a holder attached here answers this same read.
                this.AttachBackingFieldToWeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "Weight", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> weightGet = this.WeightGet;
                if ((weightGet != null))
                    return weightGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when WeightGet is still null, meaning the behavior gave no backing
                // value.
                return behavior.Result<StubIMsoBorder, System.Object>(this, "Microsoft.Office.Core.IMsoBorder.get_Weight");
            }
            set
            {
                // Attaching on set keeps a first write rather than sending it to the behavior.
                this.AttachBackingFieldToWeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> then;
                    then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoBorder), "Weight", false, typeof(System.Object));
                    // The assigned value is passed on to the observer.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoBorder), then, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> weightSetObject = this.WeightSetObject;
                if ((weightSetObject != null))
                {
                    weightSetObject(value);
                    // Returning here keeps a delegate-handled set from also reaching the behavior.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no WeightSetObject, the behavior handles the set.
                behavior.VoidResult<StubIMsoBorder>(this, "Microsoft.Office.Core.IMsoBorder.set_Weight");
            }
        }
    }
}
