/*
 * A test stub for the FreeformBuilder COM interface: through public delegate fields, a test can
 * script node additions, shape conversion and the Application, Creator and Parent getters. Each
 * member reports the call to the instance observer when one is attached, then runs its field's
 * delegate if one is set. Otherwise it falls back to the inherited InstanceBehavior, using Result
 * for members that return a value and VoidResult for AddNodes. FreeformBuilder and _IMsoDispObj
 * both declare Application and Creator, so each has two explicit implementations that read
 * different fields; the fields ending in 01 serve the _IMsoDispObj view.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.FreeformBuilder
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of FreeformBuilder")]
    [StubClass(typeof (FreeformBuilder))]
    public class StubFreeformBuilder : StubBase<FreeformBuilder>, FreeformBuilder, _IMsoDispObj
    {
        /// <summary>
        /// Sets the stub of FreeformBuilder.AddNodes(MsoSegmentType SegmentType, MsoEditingType EditingType, Single X1, Single Y1, Single X2, Single Y2, Single X3, Single Y3)
        /// </summary>
        public FakesDelegates.Action
            <MsoSegmentType, MsoEditingType, float, float, float, float, float, float>
            AddNodesMsoSegmentTypeMsoEditingTypeSingleSingleSingleSingleSingleSingle;

        /// <summary>
        /// Sets the stub of FreeformBuilder.get_Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Sets the stub of FreeformBuilder.ConvertToShape()
        /// </summary>
        public FakesDelegates.Func<Shape> ConvertToShape;

        /// <summary>
        /// Sets the stub of FreeformBuilder.get_Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Sets the stub of FreeformBuilder.get_Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubFreeformBuilder" /> class
        /// </summary>
        public StubFreeformBuilder()
        {
        }

        /// <summary>
        /// Gets or sets the stub of _IMsoDispObj.Application()
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                // Without an attached observer, no delegate is bound, and the getter goes straight
                // to its field or to the behavior.
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<object> check;
                if (handler != null)
                {
                    // BindProperty receives the delegate type, this stub, the declaring interface,
                    // the property name, the flag true and the property type, and returns a
                    // delegate for this getter that is handed to the observer.
                    check = (FakesDelegates.Func<object>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (_IMsoDispObj),
                                                     "Application", true, typeof (object));
                    handler.Enter(typeof (_IMsoDispObj), check);
                }
                // Copying ApplicationGet01 to a local keeps the null test and the call on the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<object> func = ApplicationGet01;
                // Example: with ApplicationGet01 = () => app, ((_IMsoDispObj)stub).Application
                // returns app, while ((FreeformBuilder)stub).Application still depends on
                // ApplicationGet.
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFreeformBuilder, object>(
                               this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// Gets or sets the stub of FreeformBuilder.Application()
        /// </summary>
        object FreeformBuilder.Application
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<object> check;
                if (handler != null)
                {
                    check = (FakesDelegates.Func<object>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (FreeformBuilder),
                                                     "Application", true, typeof (object));
                    // The observer is told FreeformBuilder is the declaring type, so it can tell
                    // these calls apart from the _IMsoDispObj getter above.
                    handler.Enter(typeof (FreeformBuilder), check);
                }
                FakesDelegates.Func<object> func = ApplicationGet;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFreeformBuilder, object>(
                               this, "Microsoft.Office.Core.FreeformBuilder.get_Application");
            }
        }

        /// <summary>
        /// Gets or sets the stub of _IMsoDispObj.Creator()
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<int> check;
                if (handler != null)
                {
                    check = (FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), this, typeof (_IMsoDispObj),
                                                     "Creator", true, typeof (int));
                    handler.Enter(typeof (_IMsoDispObj), check);
                }
                // Only the _IMsoDispObj view reads CreatorGet01; setting CreatorGet does not
                // change what this getter returns.
                FakesDelegates.Func<int> func = CreatorGet01;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFreeformBuilder, int>(
                               this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Gets or sets the stub of FreeformBuilder.Creator()
        /// </summary>
        int FreeformBuilder.Creator
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<int> check;
                if (handler != null)
                {
                    check = (FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), this, typeof (FreeformBuilder),
                                                     "Creator", true, typeof (int));
                    handler.Enter(typeof (FreeformBuilder), check);
                }
                // Example: with CreatorGet = () => 7, ((FreeformBuilder)stub).Creator returns 7;
                // left null, the result comes from InstanceBehavior under the name below.
                FakesDelegates.Func<int> func = CreatorGet;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFreeformBuilder, int>(
                               this, "Microsoft.Office.Core.FreeformBuilder.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of FreeformBuilder.AddNodes(MsoSegmentType SegmentType, MsoEditingType EditingType, Single X1, Single Y1, Single X2, Single Y2, Single X3, Single Y3)
        /// </summary>
        void FreeformBuilder.AddNodes(MsoSegmentType SegmentType, MsoEditingType EditingType, float X1, float Y1,
                                      float X2, float Y2, float X3, float Y3)
        {
            // The observer is consulted before the delegate runs, so it records the call even if
            // the delegate throws.
            var handler = ((IStubObservable) (this)).InstanceObserver;
            FakesDelegates.Action<MsoSegmentType, MsoEditingType, float, float, float, float, float, float> check;
            object[] objArray;
            if (handler != null)
            {
                // The cast makes the delegate point at this interface method rather than at the
                // public field whose name spells out the parameter types.
                check =
                    new FakesDelegates.
                        Action<MsoSegmentType, MsoEditingType, float, float, float, float, float, float>(
                        ((FreeformBuilder) this).AddNodes);
                // The argument array is built only when an observer is attached, with one slot for
                // each of the eight parameters.
                objArray = new object[8];
                // Slots follow parameter order, two enums then the three X,Y pairs, and the floats
                // and enums are boxed as objects.
                objArray[0] = SegmentType;
                objArray[1] = EditingType;
                objArray[2] = X1;
                objArray[3] = Y1;
                objArray[4] = X2;
                objArray[5] = Y2;
                objArray[6] = X3;
                objArray[7] = Y3;
                // Example: AddNodes(type, edit, 1, 2, 3, 4, 5, 6) hands the observer [type, edit,
                // 1, 2, 3, 4, 5, 6].
                handler.Enter(typeof (FreeformBuilder), check, objArray);
            }
            FakesDelegates.Action<MsoSegmentType, MsoEditingType, float, float, float, float, float, float> action =
                AddNodesMsoSegmentTypeMsoEditingTypeSingleSingleSingleSingleSingleSingle;
            // When the delegate is set, it receives every argument unchanged and the behavior is
            // never consulted.
            if (action != null)
            {
                action(SegmentType, EditingType, X1, Y1, X2, Y2, X3, Y3);
                // Returning here keeps VoidResult below from running after a delegate has handled
                // the call.
                return;
            }
            (((IStub)(this)).InstanceBehavior).VoidResult<StubFreeformBuilder>(
                this, "Microsoft.Office.Core.FreeformBuilder.AddNodes");
        }

        /// <summary>
        /// Sets the stub of FreeformBuilder.ConvertToShape()
        /// </summary>
        Shape FreeformBuilder.ConvertToShape()
        {
            var handler = ((IStubObservable) (this)).InstanceObserver;
            FakesDelegates.Func<Shape> check;
            if (handler != null)
            {
                // The cast binds the delegate to the interface method, since the name alone would
                // refer to the public field ConvertToShape.
                check = new FakesDelegates.Func<Shape>(((FreeformBuilder) this).ConvertToShape);
                handler.Enter(typeof (FreeformBuilder), check);
            }
            // Here the unqualified name is the field, so a test sets ConvertToShape = () => shape
            // to make the call return shape.
            FakesDelegates.Func<Shape> func = ConvertToShape;
            return func != null
                       ? func()
                       : (((IStub)(this)).InstanceBehavior).Result<StubFreeformBuilder, Shape>(
                           this, "Microsoft.Office.Core.FreeformBuilder.ConvertToShape");
        }

        /// <summary>
        /// Gets or sets the stub of FreeformBuilder.Parent()
        /// </summary>
        object FreeformBuilder.Parent
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<object> check;
                if (handler != null)
                {
                    // BindProperty is given Parent and the type object, in the same form as the
                    // other getters.
                    check = (FakesDelegates.Func<object>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (FreeformBuilder),
                                                     "Parent", true, typeof (object));
                    handler.Enter(typeof (FreeformBuilder), check);
                }
                // Parent exists only on FreeformBuilder, so a single field backs it and there is
                // no 01 variant.
                FakesDelegates.Func<object> func = ParentGet;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFreeformBuilder, object>(
                               this, "Microsoft.Office.Core.FreeformBuilder.get_Parent");
            }
        }
    }
}
