#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoTrendline</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoTrendline")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoTrendline))]
    public class StubIMsoTrendline : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoTrendline>, global::Microsoft.Office.Core.IMsoTrendline
    {
        
        /// <summary>Gets or sets the stub of the Application.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        object global::Microsoft.Office.Core.IMsoTrendline.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, object>(this, "Microsoft.Office.Core.IMsoTrendline.get_Application");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Backward"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToBackward()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            if (((this.BackwardSetDouble == null) 
                        && (this.BackwardGet == null)) 
                        && behavior.TryGetValue<double>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.BackwardGet = holder.GetGetter();
                this.BackwardSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Backward.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BackwardGet;
        /// <summary>Gets or sets the stub of the Backward.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BackwardSetDouble;
        double global::Microsoft.Office.Core.IMsoTrendline.Backward
        {
            get
            {
                this.AttachBackingFieldToBackward();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Backward", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.BackwardGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, double>(this, "Microsoft.Office.Core.IMsoTrendline.get_Backward");
            }
            set
            {
                this.AttachBackingFieldToBackward();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Backward", false, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.BackwardSetDouble;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Backward");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Backward2"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToBackward2()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            if (((this.Backward2SetDouble == null) 
                        && (this.Backward2Get == null)) 
                        && behavior.TryGetValue<double>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.Backward2Get = holder.GetGetter();
                this.Backward2SetDouble = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Backward2.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Backward2Get;
        /// <summary>Gets or sets the stub of the Backward2.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Backward2SetDouble;
        double global::Microsoft.Office.Core.IMsoTrendline.Backward2
        {
            get
            {
                this.AttachBackingFieldToBackward2();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Backward2", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.Backward2Get;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, double>(this, "Microsoft.Office.Core.IMsoTrendline.get_Backward2");
            }
            set
            {
                this.AttachBackingFieldToBackward2();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Backward2", false, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.Backward2SetDouble;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Backward2");
            }
        }
        /// <summary>Gets or sets the stub of the Border.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoTrendline.Border
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> stub = this.BorderGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoTrendline.get_Border");
            }
        }
        /// <summary>Gets or sets the stub of the Creator.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        int global::Microsoft.Office.Core.IMsoTrendline.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, int>(this, "Microsoft.Office.Core.IMsoTrendline.get_Creator");
            }
        }
        /// <summary>Gets or sets the stub of the DataLabel.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel> DataLabelGet;
        global::Microsoft.Office.Core.IMsoDataLabel global::Microsoft.Office.Core.IMsoTrendline.DataLabel
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "DataLabel", true, typeof(global::Microsoft.Office.Core.IMsoDataLabel));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel> stub = this.DataLabelGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, global::Microsoft.Office.Core.IMsoDataLabel>(this, "Microsoft.Office.Core.IMsoTrendline.get_DataLabel");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.DisplayEquation"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToDisplayEquation()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (((this.DisplayEquationSetBoolean == null) 
                        && (this.DisplayEquationGet == null)) 
                        && behavior.TryGetValue<bool>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.DisplayEquationGet = holder.GetGetter();
                this.DisplayEquationSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the DisplayEquation.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayEquationGet;
        /// <summary>Gets or sets the stub of the DisplayEquation.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayEquationSetBoolean;
        bool global::Microsoft.Office.Core.IMsoTrendline.DisplayEquation
        {
            get
            {
                this.AttachBackingFieldToDisplayEquation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "DisplayEquation", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.DisplayEquationGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, bool>(this, "Microsoft.Office.Core.IMsoTrendline.get_DisplayEquation");
            }
            set
            {
                this.AttachBackingFieldToDisplayEquation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "DisplayEquation", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.DisplayEquationSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_DisplayEquation");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.DisplayRSquared"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToDisplayRSquared()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (((this.DisplayRSquaredSetBoolean == null) 
                        && (this.DisplayRSquaredGet == null)) 
                        && behavior.TryGetValue<bool>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.DisplayRSquaredGet = holder.GetGetter();
                this.DisplayRSquaredSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the DisplayRSquared.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayRSquaredGet;
        /// <summary>Gets or sets the stub of the DisplayRSquared.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayRSquaredSetBoolean;
        bool global::Microsoft.Office.Core.IMsoTrendline.DisplayRSquared
        {
            get
            {
                this.AttachBackingFieldToDisplayRSquared();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "DisplayRSquared", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.DisplayRSquaredGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, bool>(this, "Microsoft.Office.Core.IMsoTrendline.get_DisplayRSquared");
            }
            set
            {
                this.AttachBackingFieldToDisplayRSquared();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "DisplayRSquared", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.DisplayRSquaredSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_DisplayRSquared");
            }
        }
        /// <summary>Gets or sets the stub of the Format.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoTrendline.Format
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> stub = this.FormatGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoTrendline.get_Format");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Forward"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToForward()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            if (((this.ForwardSetDouble == null) 
                        && (this.ForwardGet == null)) 
                        && behavior.TryGetValue<double>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.ForwardGet = holder.GetGetter();
                this.ForwardSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Forward.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ForwardGet;
        /// <summary>Gets or sets the stub of the Forward.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ForwardSetDouble;
        double global::Microsoft.Office.Core.IMsoTrendline.Forward
        {
            get
            {
                this.AttachBackingFieldToForward();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Forward", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.ForwardGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, double>(this, "Microsoft.Office.Core.IMsoTrendline.get_Forward");
            }
            set
            {
                this.AttachBackingFieldToForward();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Forward", false, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.ForwardSetDouble;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Forward");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Forward2"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToForward2()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            if (((this.Forward2SetDouble == null) 
                        && (this.Forward2Get == null)) 
                        && behavior.TryGetValue<double>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.Forward2Get = holder.GetGetter();
                this.Forward2SetDouble = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Forward2.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Forward2Get;
        /// <summary>Gets or sets the stub of the Forward2.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Forward2SetDouble;
        double global::Microsoft.Office.Core.IMsoTrendline.Forward2
        {
            get
            {
                this.AttachBackingFieldToForward2();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Forward2", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.Forward2Get;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, double>(this, "Microsoft.Office.Core.IMsoTrendline.get_Forward2");
            }
            set
            {
                this.AttachBackingFieldToForward2();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Forward2", false, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.Forward2SetDouble;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Forward2");
            }
        }
        /// <summary>Gets or sets the stub of the Index.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
        int global::Microsoft.Office.Core.IMsoTrendline.Index
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Index", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.IndexGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, int>(this, "Microsoft.Office.Core.IMsoTrendline.get_Index");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Intercept"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToIntercept()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            if (((this.InterceptSetDouble == null) 
                        && (this.InterceptGet == null)) 
                        && behavior.TryGetValue<double>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.InterceptGet = holder.GetGetter();
                this.InterceptSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Intercept.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InterceptGet;
        /// <summary>Gets or sets the stub of the Intercept.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InterceptSetDouble;
        double global::Microsoft.Office.Core.IMsoTrendline.Intercept
        {
            get
            {
                this.AttachBackingFieldToIntercept();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Intercept", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.InterceptGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, double>(this, "Microsoft.Office.Core.IMsoTrendline.get_Intercept");
            }
            set
            {
                this.AttachBackingFieldToIntercept();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Intercept", false, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.InterceptSetDouble;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Intercept");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.InterceptIsAuto"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToInterceptIsAuto()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (((this.InterceptIsAutoSetBoolean == null) 
                        && (this.InterceptIsAutoGet == null)) 
                        && behavior.TryGetValue<bool>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.InterceptIsAutoGet = holder.GetGetter();
                this.InterceptIsAutoSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the InterceptIsAuto.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InterceptIsAutoGet;
        /// <summary>Gets or sets the stub of the InterceptIsAuto.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InterceptIsAutoSetBoolean;
        bool global::Microsoft.Office.Core.IMsoTrendline.InterceptIsAuto
        {
            get
            {
                this.AttachBackingFieldToInterceptIsAuto();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "InterceptIsAuto", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.InterceptIsAutoGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, bool>(this, "Microsoft.Office.Core.IMsoTrendline.get_InterceptIsAuto");
            }
            set
            {
                this.AttachBackingFieldToInterceptIsAuto();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "InterceptIsAuto", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.InterceptIsAutoSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_InterceptIsAuto");
            }
        }
        object global::Microsoft.Office.Core.IMsoTrendline.ClearFormats()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoTrendline)(this)).ClearFormats);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ClearFormats;
            if ((stub != null))
            {
                return stub();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, object>(this, "Microsoft.Office.Core.IMsoTrendline.ClearFormats");
        }
        /// <summary>Gets or sets the stub of the ClearFormats method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ClearFormats;
        object global::Microsoft.Office.Core.IMsoTrendline.Delete()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoTrendline)(this)).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.Delete;
            if ((stub != null))
            {
                return stub();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, object>(this, "Microsoft.Office.Core.IMsoTrendline.Delete");
        }
        /// <summary>Gets or sets the stub of the Delete method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Delete;
        object global::Microsoft.Office.Core.IMsoTrendline.Select()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoTrendline)(this)).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.Select;
            if ((stub != null))
            {
                return stub();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, object>(this, "Microsoft.Office.Core.IMsoTrendline.Select");
        }
        /// <summary>Gets or sets the stub of the Select method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Select;
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Name"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (((this.NameSetString == null) 
                        && (this.NameGet == null)) 
                        && behavior.TryGetValue<string>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Name.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>Gets or sets the stub of the Name.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        string global::Microsoft.Office.Core.IMsoTrendline.Name
        {
            get
            {
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.NameGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, string>(this, "Microsoft.Office.Core.IMsoTrendline.get_Name");
            }
            set
            {
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Name", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.NameSetString;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Name");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.NameIsAuto"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToNameIsAuto()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (((this.NameIsAutoSetBoolean == null) 
                        && (this.NameIsAutoGet == null)) 
                        && behavior.TryGetValue<bool>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.NameIsAutoGet = holder.GetGetter();
                this.NameIsAutoSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the NameIsAuto.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NameIsAutoGet;
        /// <summary>Gets or sets the stub of the NameIsAuto.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NameIsAutoSetBoolean;
        bool global::Microsoft.Office.Core.IMsoTrendline.NameIsAuto
        {
            get
            {
                this.AttachBackingFieldToNameIsAuto();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "NameIsAuto", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.NameIsAutoGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, bool>(this, "Microsoft.Office.Core.IMsoTrendline.get_NameIsAuto");
            }
            set
            {
                this.AttachBackingFieldToNameIsAuto();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "NameIsAuto", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.NameIsAutoSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_NameIsAuto");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Order"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToOrder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            if (((this.OrderSetInt32 == null) 
                        && (this.OrderGet == null)) 
                        && behavior.TryGetValue<int>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.OrderGet = holder.GetGetter();
                this.OrderSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Order.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OrderGet;
        /// <summary>Gets or sets the stub of the Order.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OrderSetInt32;
        int global::Microsoft.Office.Core.IMsoTrendline.Order
        {
            get
            {
                this.AttachBackingFieldToOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Order", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.OrderGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, int>(this, "Microsoft.Office.Core.IMsoTrendline.get_Order");
            }
            set
            {
                this.AttachBackingFieldToOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Order", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.OrderSetInt32;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Order");
            }
        }
        /// <summary>Gets or sets the stub of the Parent.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        object global::Microsoft.Office.Core.IMsoTrendline.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ParentGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, object>(this, "Microsoft.Office.Core.IMsoTrendline.get_Parent");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Period"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToPeriod()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            if (((this.PeriodSetInt32 == null) 
                        && (this.PeriodGet == null)) 
                        && behavior.TryGetValue<int>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.PeriodGet = holder.GetGetter();
                this.PeriodSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Period.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PeriodGet;
        /// <summary>Gets or sets the stub of the Period.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PeriodSetInt32;
        int global::Microsoft.Office.Core.IMsoTrendline.Period
        {
            get
            {
                this.AttachBackingFieldToPeriod();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Period", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.PeriodGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, int>(this, "Microsoft.Office.Core.IMsoTrendline.get_Period");
            }
            set
            {
                this.AttachBackingFieldToPeriod();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Period", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.PeriodSetInt32;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Period");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoTrendline.Type"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToType()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlTrendlineType value;
            if (((this.TypeSetXlTrendlineType == null) 
                        && (this.TypeGet == null)) 
                        && behavior.TryGetValue<global::Microsoft.Office.Core.XlTrendlineType>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlTrendlineType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlTrendlineType>(value);
                this.TypeGet = holder.GetGetter();
                this.TypeSetXlTrendlineType = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of the Type.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlTrendlineType> TypeGet;
        /// <summary>Gets or sets the stub of the Type.set method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlTrendlineType> TypeSetXlTrendlineType;
        global::Microsoft.Office.Core.XlTrendlineType global::Microsoft.Office.Core.IMsoTrendline.Type
        {
            get
            {
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlTrendlineType> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlTrendlineType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlTrendlineType>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Type", true, typeof(global::Microsoft.Office.Core.XlTrendlineType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlTrendlineType> stub = this.TypeGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline, global::Microsoft.Office.Core.XlTrendlineType>(this, "Microsoft.Office.Core.IMsoTrendline.get_Type");
            }
            set
            {
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlTrendlineType> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlTrendlineType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlTrendlineType>), this, typeof(global::Microsoft.Office.Core.IMsoTrendline), "Type", false, typeof(global::Microsoft.Office.Core.XlTrendlineType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTrendline), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlTrendlineType> stub = this.TypeSetXlTrendlineType;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoTrendline>(this, "Microsoft.Office.Core.IMsoTrendline.set_Type");
            }
        }
    }
}

#pragma warning restore 1591
