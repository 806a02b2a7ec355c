/*
 * Implements GridLines as a stub that forwards every property read and method call to a
 * test-assignable delegate. Each member first reports the call to an attached instance observer,
 * passing a delegate that identifies the GridLines member. It then calls the matching public
 * delegate field if that field is set, and otherwise asks the instance behavior for a result keyed
 * by the member's full name. No state is shared between members, so Delete and Select change
 * nothing that later reads would see.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.GridLines
    ///</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of GridLines")]
    [StubClass(typeof(GridLines))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubGridLines : StubBase<Microsoft.Office.Core.GridLines>, GridLines
    {
        
        public FakesDelegates.Func<object> ApplicationGet;
        
        public FakesDelegates.Func<IMsoBorder> BorderGet;
        
        /// <summary>
        ///Sets the stub of GridLines.get_Creator()
        ///</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Unlike the GradientStops stub's Delete, this takes no index and returns an object, so
        /// the field is a Func&lt;object&gt;.
        /// </summary>
        public FakesDelegates.Func<object> Delete;
        
        /// <summary>
        ///Sets the stub of GridLines.get_Format()
        ///</summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;
        
        public FakesDelegates.Func<string> NameGet;
        
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Select has the same shape as Delete and, like it, has a separate field and behavior key.
        /// </summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>
        /// All fields start null, so until a test assigns one, every member is served by the
        /// instance behavior.
        /// </summary>
        public StubGridLines()
        {
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Application
        object GridLines.Application
        {
            // Each getter here follows one order: observer, then delegate, then instance behavior,
            // so the observer sees the call even when the delegate throws.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a delegate for the GridLines.Application getter
                    // itself, which is what the observer receives.
                    FakesDelegates.Func<object> ApplicationGet = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(GridLines), "Application", true, typeof(object));
                    observer.Enter(typeof(GridLines), ApplicationGet);
                }
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // With ApplicationGet unset, the value depends only on the configured behavior for
                // this name.
                return __fakesBehavior.Result<StubGridLines, object>(this, "Microsoft.Office.Core.GridLines.get_Application");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Border
        IMsoBorder GridLines.Border
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Border getter is reported to the observer in the same way as the other
                    // getters.
                    FakesDelegates.Func<IMsoBorder> BorderGet = (FakesDelegates.Func<IMsoBorder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), this, typeof(GridLines), "Border", true, typeof(IMsoBorder));
                    observer.Enter(typeof(GridLines), BorderGet);
                }
                if ((this.BorderGet != null))
                {
                    return this.BorderGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // The IMsoBorder result comes straight from the behavior with no null check.
                return __fakesBehavior.Result<StubGridLines, IMsoBorder>(this, "Microsoft.Office.Core.GridLines.get_Border");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Creator
        int GridLines.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> CreatorGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(GridLines), "Creator", true, typeof(int));
                    observer.Enter(typeof(GridLines), CreatorGet);
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // Creator uses a single field here because GridLines is the only interface
                // implemented.
                return __fakesBehavior.Result<StubGridLines, int>(this, "Microsoft.Office.Core.GridLines.get_Creator");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Format
        IMsoChartFormat GridLines.Format
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoChartFormat> FormatGet = (FakesDelegates.Func<IMsoChartFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), this, typeof(GridLines), "Format", true, typeof(IMsoChartFormat));
                    observer.Enter(typeof(GridLines), FormatGet);
                }
                if ((this.FormatGet != null))
                {
                    return this.FormatGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // The result is returned as IMsoChartFormat without further checks.
                return __fakesBehavior.Result<StubGridLines, IMsoChartFormat>(this, "Microsoft.Office.Core.GridLines.get_Format");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Delete
        object GridLines.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method can be converted straight to Func<object>, so no runtime binding is
                // needed; the local refers to the explicit implementation, not to the field.
                FakesDelegates.Func<object> Delete = ((GridLines)this).Delete;
                observer.Enter(typeof(GridLines), Delete);
            }
            if ((this.Delete != null))
            {
                // The delegate's return value is passed through unchanged.
                return this.Delete();
            }
            IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
            // Delete and Select share a return type but not a behavior key, so each can be
            // configured separately.
            return __fakesBehavior.Result<StubGridLines, object>(this, "Microsoft.Office.Core.GridLines.Delete");
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Select
        object GridLines.Select()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to the explicit GridLines.Select implementation so the observer records
                // that member.
                FakesDelegates.Func<object> Select = ((GridLines)this).Select;
                observer.Enter(typeof(GridLines), Select);
            }
            if ((this.Select != null))
            {
                return this.Select();
            }
            IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
            return __fakesBehavior.Result<StubGridLines, object>(this, "Microsoft.Office.Core.GridLines.Select");
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Name
        string GridLines.Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A string getter, so NameGet may return null or an empty string, and the stub
                    // passes either through unchanged.
                    FakesDelegates.Func<string> NameGet = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(GridLines), "Name", true, typeof(string));
                    observer.Enter(typeof(GridLines), NameGet);
                }
                if ((this.NameGet != null))
                {
                    return this.NameGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                return __fakesBehavior.Result<StubGridLines, string>(this, "Microsoft.Office.Core.GridLines.get_Name");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GridLines.Parent
        object GridLines.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Parent is reported like the other getters, bound against GridLines.
                    FakesDelegates.Func<object> ParentGet = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(GridLines), "Parent", true, typeof(object));
                    observer.Enter(typeof(GridLines), ParentGet);
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // When ParentGet is unset, the behavior alone decides what object Parent returns.
                return __fakesBehavior.Result<StubGridLines, object>(this, "Microsoft.Office.Core.GridLines.get_Parent");
            }
        }
    }
}
