/*
 * Implements the IMsoFloor interface as a test stub from the Microsoft Fakes library. Each
 * interface member is answered by a public delegate field that a test can assign. Every member
 * follows the same sequence: report the call to the instance observer if one is attached, then run
 * the matching delegate if it is set, otherwise hand the call to the instance behavior under the
 * member's full interface name. The read-write properties PictureType and Thickness first call
 * their AttachBackingField method, which can pair their getter and setter delegates with a shared
 * stored value supplied by the behavior. Members are implemented explicitly, so they are reached
 * only through an IMsoFloor reference, while the same-named delegate fields stay public on the
 * stub.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoFloor </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(IMsoFloor))]
    [System.Diagnostics.DebuggerDisplay("Stub of IMsoFloor")]
    public class StubIMsoFloor : StubBase<IMsoFloor>, IMsoFloor
    {
        
        /// <summary>Stub method for Application{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Read-only property whose getter is the template repeated by Border, Creator, Fill,
        /// Format, Interior, Name and Parent; those differ only in the value type and the name
        /// strings passed along.
        /// </summary>
        object IMsoFloor.Application
        {
            get
            {
                // The observer is fetched on every call, so an observer attached or removed
                // between calls takes effect on the next access; a null observer skips all
                // recording.
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callObserver;
                    // Builds a delegate bound to this stub's Application getter; the true argument
                    // selects the getter rather than a setter, and the last argument gives the
                    // property type.
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(IMsoFloor), "Application", true, typeof(object))));
                    // Recording happens before the test's delegate or the behavior runs, so the
                    // call is logged even if either of them then throws.
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                // A delegate assigned by the test takes precedence over the behavior, which is
                // consulted only while ApplicationGet is null.
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives the member as the string ending in get_Application, so
                // this text has to stay in step with the accessor name on the interface.
                return instanceBehavior.Result<StubIMsoFloor, object>(this, "Microsoft.Office.Core.IMsoFloor.get_Application");
            }
        }
        
        /// <summary>Stub method for PictureType{Get;Set}</summary>
        public void AttachBackingFieldToPictureType()
        {
            // Runs at the start of every PictureType get and set; once both delegates are non-null
            // the condition below fails and the method does nothing further.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            object backingField;
            // Attaches a stored value only when the test has assigned neither delegate and the
            // behavior offers one; if the test set just one of them, nothing is attached and the
            // unset accessor falls through to the behavior.
            if ((((this.PictureTypeSetObject == null) 
                        && (this.PictureTypeGet == null)) 
                        && instanceBehavior.TryGetValue<object>(this, out backingField)))
            {
                StubValueHolder<object> stubbedProperty;
                stubbedProperty = new StubValueHolder<object>(backingField);
                // Getter and setter are taken from the same holder, so a value written through the
                // setter is the one the getter later returns.
                this.PictureTypeGet = stubbedProperty.GetGetter();
                this.PictureTypeSetObject = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Stub method for Thickness{Get;Set}</summary>
        public void AttachBackingFieldToThickness()
        {
            // Same scheme as the PictureType version, but the stored value is an int.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            int backingField;
            // Example: with both delegates null and the behavior yielding 3 for this stub, both
            // delegates are filled in, a later get returns 3, and after setting 5 through
            // IMsoFloor a get returns 5. If TryGetValue reports false, the delegates stay null and
            // the check repeats on the next access.
            if ((((this.ThicknessSetInt32 == null) 
                        && (this.ThicknessGet == null)) 
                        && instanceBehavior.TryGetValue<int>(this, out backingField)))
            {
                StubValueHolder<int> stubbedProperty;
                stubbedProperty = new StubValueHolder<int>(backingField);
                this.ThicknessGet = stubbedProperty.GetGetter();
                this.ThicknessSetInt32 = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Stub method for Border{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>
        /// Returns the IMsoBorder from BorderGet when set, otherwise whatever the behavior gives
        /// for get_Border.
        /// </summary>
        Microsoft.Office.Core.IMsoBorder IMsoFloor.Border
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder> callObserver;
                    // Bound exactly like the Application observer delegate, with the property name
                    // Border and the IMsoBorder type.
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder>), this, typeof(IMsoFloor), "Border", true, typeof(Microsoft.Office.Core.IMsoBorder))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.BorderGet != null))
                {
                    return this.BorderGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoFloor.get_Border");
            }
        }
        
        /// <summary>Stub method for Creator{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Int-valued counterpart of the Application getter; the observer delegate is bound with
        /// typeof(int) as the property type, and the behavior's result is returned as an int.
        /// </summary>
        int IMsoFloor.Creator
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IMsoFloor), "Creator", true, typeof(int))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, int>(this, "Microsoft.Office.Core.IMsoFloor.get_Creator");
            }
        }
        
        /// <summary>Stub method for Fill{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat> FillGet;
        
        /// <summary>
        /// Same lookup order for the Fill property, typed as ChartFillFormat.
        /// </summary>
        Microsoft.Office.Core.ChartFillFormat IMsoFloor.Fill
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat>), this, typeof(IMsoFloor), "Fill", true, typeof(Microsoft.Office.Core.ChartFillFormat))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.FillGet != null))
                {
                    return this.FillGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.IMsoFloor.get_Fill");
            }
        }
        
        /// <summary>Stub method for Format{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>
        /// Same lookup order for the Format property, typed as IMsoChartFormat.
        /// </summary>
        Microsoft.Office.Core.IMsoChartFormat IMsoFloor.Format
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat>), this, typeof(IMsoFloor), "Format", true, typeof(Microsoft.Office.Core.IMsoChartFormat))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.FormatGet != null))
                {
                    return this.FormatGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoFloor.get_Format");
            }
        }
        
        /// <summary>Stub method for Interior{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior> InteriorGet;
        
        /// <summary>
        /// Same lookup order for the Interior property, typed as IMsoInterior.
        /// </summary>
        Microsoft.Office.Core.IMsoInterior IMsoFloor.Interior
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior>), this, typeof(IMsoFloor), "Interior", true, typeof(Microsoft.Office.Core.IMsoInterior))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.InteriorGet != null))
                {
                    return this.InteriorGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.IMsoFloor.get_Interior");
            }
        }
        
        /// <summary>Stub method for ClearFormats()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ClearFormats;
        
        /// <summary>
        /// The explicit method and the public field share the name ClearFormats; inside this method
        /// this.ClearFormats means the field, while the cast to IMsoFloor on the observer line
        /// reaches this method itself.
        /// </summary>
        object Microsoft.Office.Core.IMsoFloor.ClearFormats()
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callObserver;
                // Unlike the property getters, methods hand the observer a delegate built from the
                // interface method group rather than one made by StubRuntime.BindProperty.
                callObserver = new FakesDelegates.Func<object>(((IMsoFloor)(this)).ClearFormats);
                instanceObserver.Enter(typeof(IMsoFloor), callObserver);
            }
            // A null field means the test has not set up ClearFormats, so the behavior supplies
            // the returned object.
            if ((this.ClearFormats != null))
            {
                return this.ClearFormats();
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubIMsoFloor, object>(this, "Microsoft.Office.Core.IMsoFloor.ClearFormats");
        }
        
        /// <summary>Stub method for Paste()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Paste;
        
        /// <summary>
        /// Void counterpart of ClearFormats with the same sharing of one name between field and
        /// explicit method, but with Action and VoidResult in place of Func and Result.
        /// </summary>
        void Microsoft.Office.Core.IMsoFloor.Paste()
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callObserver;
                callObserver = new FakesDelegates.Action(((IMsoFloor)(this)).Paste);
                instanceObserver.Enter(typeof(IMsoFloor), callObserver);
            }
            if ((this.Paste != null))
            {
                this.Paste();
                // Returning here keeps the behavior from also being invoked after the test's
                // delegate has handled the call.
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // No value comes back; the behavior only gets to react to the call named Paste.
            instanceBehavior.VoidResult<StubIMsoFloor>(this, "Microsoft.Office.Core.IMsoFloor.Paste");
        }
        
        /// <summary>Stub method for Select()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Select;
        
        /// <summary>
        /// Same shape as ClearFormats: the field named Select is checked first, and the observer
        /// delegate is bound to this interface method through the cast.
        /// </summary>
        object Microsoft.Office.Core.IMsoFloor.Select()
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callObserver;
                callObserver = new FakesDelegates.Func<object>(((IMsoFloor)(this)).Select);
                instanceObserver.Enter(typeof(IMsoFloor), callObserver);
            }
            if ((this.Select != null))
            {
                return this.Select();
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubIMsoFloor, object>(this, "Microsoft.Office.Core.IMsoFloor.Select");
        }
        
        /// <summary>Stub method for Name{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// String-valued getter following the Application pattern, falling back to the behavior
        /// under get_Name.
        /// </summary>
        string IMsoFloor.Name
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IMsoFloor), "Name", true, typeof(string))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.NameGet != null))
                {
                    return this.NameGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, string>(this, "Microsoft.Office.Core.IMsoFloor.get_Name");
            }
        }
        
        /// <summary>Stub method for Parent{Get}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Object-valued getter following the Application pattern, falling back to the behavior
        /// under get_Parent.
        /// </summary>
        object IMsoFloor.Parent
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(IMsoFloor), "Parent", true, typeof(object))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, object>(this, "Microsoft.Office.Core.IMsoFloor.get_Parent");
            }
        }
        
        /// <summary>Stub method for PictureType{Get;Set}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> PictureTypeGet;
        
        /// <summary>Stub method for PictureType{Get;Set}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PictureTypeSetObject;
        
        /// <summary>
        /// Read-write property; both accessors begin by attaching a backing value, so a stub with
        /// no delegates assigned can still hold a value, provided the behavior supplies one.
        /// </summary>
        object IMsoFloor.PictureType
        {
            get
            {
                // Must come before the delegate check below, since it may be what makes
                // PictureTypeGet non-null for this very call.
                this.AttachBackingFieldToPictureType();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(IMsoFloor), "PictureType", true, typeof(object))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.PictureTypeGet != null))
                {
                    return this.PictureTypeGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, object>(this, "Microsoft.Office.Core.IMsoFloor.get_PictureType");
            }
            // Mirrors the getter, using the setter delegate PictureTypeSetObject instead of
            // PictureTypeGet.
            set
            {
                this.AttachBackingFieldToPictureType();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callObserver;
                    // The false argument binds the setter accessor, so the observer delegate is an
                    // Action<object> that takes the new value.
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(IMsoFloor), "PictureType", false, typeof(object))));
                    // The assigned value is passed to the observer together with the delegate, so
                    // the recorded call carries it.
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver, value);
                }
                if ((this.PictureTypeSetObject != null))
                {
                    this.PictureTypeSetObject(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, nothing in this method stores the value; only the
                // behavior sees the set_PictureType call.
                instanceBehavior.VoidResult<StubIMsoFloor>(this, "Microsoft.Office.Core.IMsoFloor.set_PictureType");
            }
        }
        
        /// <summary>Stub method for Thickness{Get;Set}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ThicknessGet;
        
        /// <summary>Stub method for Thickness{Get;Set}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ThicknessSetInt32;
        
        /// <summary>
        /// Int-typed copy of the PictureType pattern, using ThicknessGet and ThicknessSetInt32 as
        /// the accessor delegates.
        /// </summary>
        int IMsoFloor.Thickness
        {
            get
            {
                // Runs first so that a backing value attached here is returned through
                // ThicknessGet in this same call.
                this.AttachBackingFieldToThickness();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IMsoFloor), "Thickness", true, typeof(int))));
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver);
                }
                if ((this.ThicknessGet != null))
                {
                    return this.ThicknessGet();
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoFloor, int>(this, "Microsoft.Office.Core.IMsoFloor.get_Thickness");
            }
            // Setter path: attach, record, then either store through ThicknessSetInt32 or defer to
            // the behavior.
            set
            {
                this.AttachBackingFieldToThickness();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callObserver;
                    callObserver = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(IMsoFloor), "Thickness", false, typeof(int))));
                    // The int value is passed to the observer alongside the bound setter delegate,
                    // matching the PictureType setter.
                    instanceObserver.Enter(typeof(IMsoFloor), callObserver, value);
                }
                if ((this.ThicknessSetInt32 != null))
                {
                    this.ThicknessSetInt32(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Reached when no setter delegate exists, for example when the test assigned only
                // ThicknessGet, which also blocks the backing field from being attached.
                instanceBehavior.VoidResult<StubIMsoFloor>(this, "Microsoft.Office.Core.IMsoFloor.set_Thickness");
            }
        }
    }
}
