/*
 * A test stub for the Office CustomXMLValidationError interface and its _IMsoDispObj base, where
 * tests control each member through public delegate fields. Every member follows the same order:
 * if an instance observer is attached, it is told the member was entered, using a delegate bound
 * to that member; then a test-assigned delegate runs if one is set; otherwise the stub's instance
 * behavior supplies the result, keyed by the member's full name. Application and Creator are
 * declared by both interfaces, so each has two separate implementations driven by separate fields,
 * and setting one field does not affect reads through the other interface.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CustomXMLValidationError </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.CustomXMLValidationError))]
    [DebuggerDisplay("Stub of CustomXMLValidationError")]
    public class StubCustomXMLValidationError : StubBase<global::Microsoft.Office.Core.CustomXMLValidationError>, global::Microsoft.Office.Core.CustomXMLValidationError, global::Microsoft.Office.Core._IMsoDispObj
    {
        #region CustomXMLValidationError
        /// <summary>Sets the stub of CustomXMLValidationError.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of CustomXMLValidationError.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of CustomXMLValidationError.Delete()</summary>
        public FakesDelegates.Action Delete;
        /// <summary>Sets the stub of CustomXMLValidationError.get_ErrorCode()</summary>
        public FakesDelegates.Func<int> ErrorCodeGet;
        /// <summary>Sets the stub of CustomXMLValidationError.get_Name()</summary>
        public FakesDelegates.Func<string> NameGet;
        /// <summary>Sets the stub of CustomXMLValidationError.get_Node()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLNode> NodeGet;
        /// <summary>Sets the stub of CustomXMLValidationError.get_Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>Sets the stub of CustomXMLValidationError.get_Text()</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of CustomXMLValidationError.get_Type()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoCustomXMLValidationErrorType> TypeGet;
        /// <summary>Gets the application in which the specified object exists.</summary>
        global::System.Object global::Microsoft.Office.Core.CustomXMLValidationError.Application
        {
            // Explicit interface implementation, so this getter is reached only through a
            // reference typed as CustomXMLValidationError, never through a
            // StubCustomXMLValidationError reference.
            get
            {
                // The observer is read once; when none is attached, the binding work below is
                // skipped and the call goes straight to the delegate or behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func bound to this same getter, so the observer
                    // receives a delegate naming exactly which member was entered; the interface
                    // type, property name and getter flag passed here must match the property
                    // being implemented.
                    var bound = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "Application", true, typeof(object));
                    // Entry is reported before the test delegate or behavior runs, so the call is
                    // recorded even if that delegate then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                // Copying the field into a local means a test that sets ApplicationGet to null
                // between the check and the call cannot make this getter invoke a null delegate.
                var vApplicationGet = ApplicationGet;
                // A set delegate wins outright: with ApplicationGet = () => app this getter
                // returns app, and the instance behavior is never consulted.
                if (vApplicationGet != null)
                    return vApplicationGet();

                // Fallback when the test assigned no delegate for this member.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                // The behavior is keyed by the fully qualified member name; because this string
                // differs from the _IMsoDispObj variant below, a behavior can answer the two
                // Application getters differently.
                return stubBehavior.Result<StubCustomXMLValidationError, global::System.Object>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_Application");
            }
        }
        /// <summary>Gets the application in which the specified object exists.</summary>
        global::System.Object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Second, independent Application getter required because _IMsoDispObj also declares
            // Application; it does not forward to the CustomXMLValidationError version above.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding and reporting use _IMsoDispObj as the declaring type, so the
                    // observer can tell this getter apart from the other Application getter.
                    var bound = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), bound);
                }

                // Reads ApplicationGet01, not ApplicationGet: if a test sets only ApplicationGet,
                // reads through an _IMsoDispObj reference still fall through to the instance
                // behavior.
                var vApplicationGet = ApplicationGet01;
                if (vApplicationGet != null)
                    return vApplicationGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                // Behavior key for the _IMsoDispObj view of Application, distinct from the
                // CustomXMLValidationError key.
                return stubBehavior.Result<StubCustomXMLValidationError, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Gets a numeric code of the application in which the specified object was created.</summary>
        int CustomXMLValidationError.Creator
        {
            // Same observer, delegate, behavior order as Application; since the type is int, the
            // behavior must produce an Int32 for this key.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                var vCreatorGet = CreatorGet;
                if (vCreatorGet != null)
                    return vCreatorGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                return stubBehavior.Result<StubCustomXMLValidationError, global::System.Int32>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_Creator");
            }
        }
        /// <summary>Gets a numeric code of the application in which the specified object was created.</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Creator as declared by _IMsoDispObj, implemented separately from the getter above.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), bound);
                }

                // Worked case: with CreatorGet = () => 1 and CreatorGet01 unset, a
                // CustomXMLValidationError reference reads 1, while an _IMsoDispObj reference
                // reads whatever the behavior returns for the _IMsoDispObj.get_Creator key.
                var vCreatorGet = CreatorGet01;
                if (vCreatorGet != null)
                    return vCreatorGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                return stubBehavior.Result<StubCustomXMLValidationError, global::System.Int32>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Gets an enumeration value indicating the error number for the specified custom XML schema validation error.</summary>
        int global::Microsoft.Office.Core.CustomXMLValidationError.ErrorCode
        {
            // Only CustomXMLValidationError declares ErrorCode, so a single field, ErrorCodeGet,
            // controls it.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "ErrorCode", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                var vErrorCodeGet = ErrorCodeGet;
                // For example, ErrorCodeGet = () => 5 makes every read return 5 after the
                // observer, if any, has been notified.
                if (vErrorCodeGet != null)
                    return vErrorCodeGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                return stubBehavior.Result<StubCustomXMLValidationError, global::System.Int32>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_ErrorCode");
            }
        }
        /// <summary>Deletes the specified custom XML schema validation error.</summary>
        void global::Microsoft.Office.Core.CustomXMLValidationError.Delete()
        {
            // Delete is a method rather than a property, but it follows the same three steps.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because Delete is a method, the observer's delegate is an Action built directly
                // over the interface method instead of coming from BindProperty.
                var bound = new FakesDelegates.Action(((global::Microsoft.Office.Core.CustomXMLValidationError)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
            }

            var vDelete = Delete;
            if (vDelete != null)
            {
                // The test's Delete delegate replaces the behavior completely.
                vDelete();
                // Returning here keeps VoidResult from also running after the test delegate.
                return;
            }

            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

            // With no delegate set, the behavior handles the call under the Delete key and no
            // value comes back.
            stubBehavior.VoidResult<StubCustomXMLValidationError>(this, "Microsoft.Office.Core.CustomXMLValidationError.Delete");
        }
        /// <summary>Gets a string value indicating the error name for the specified custom XML schema validation error.</summary>
        string global::Microsoft.Office.Core.CustomXMLValidationError.Name
        {
            // Name reads NameGet first and otherwise returns whatever string the behavior gives
            // for get_Name.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                var vNameGet = NameGet;
                if (vNameGet != null)
                    return vNameGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                return stubBehavior.Result<StubCustomXMLValidationError, global::System.String>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_Name");
            }
        }
        /// <summary>Gets the custom XML node where the specified custom XML schema validation error occurred. Returns a CustomXMLNode object.</summary>
        global::Microsoft.Office.Core.CustomXMLNode global::Microsoft.Office.Core.CustomXMLValidationError.Node
        {
            // Node returns another Office interface type, so a test delegate can hand back any
            // CustomXMLNode implementation.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Node property type is passed as the return type so the bound Func
                    // matches the getter's signature.
                    var bound = (FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLNode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLNode>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "Node", true, typeof(global::Microsoft.Office.Core.CustomXMLNode));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                var vNodeGet = NodeGet;
                if (vNodeGet != null)
                    return vNodeGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                // Without NodeGet, the CustomXMLNode value comes from the instance behavior under
                // the get_Node key.
                return stubBehavior.Result<StubCustomXMLValidationError, global::Microsoft.Office.Core.CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_Node");
            }
        }
        /// <summary>Gets a value that represents the creator of the specified object. Returns an Object object.</summary>
        global::System.Object global::Microsoft.Office.Core.CustomXMLValidationError.Parent
        {
            // Parent is typed as object; ParentGet may return any value, and only this
            // CustomXMLValidationError view exists for it.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                var vParentGet = ParentGet;
                if (vParentGet != null)
                    return vParentGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                // Behavior key for Parent when ParentGet is unset.
                return stubBehavior.Result<StubCustomXMLValidationError, global::System.Object>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_Parent");
            }
        }
        /// <summary>Gets a text description for the specified custom XML schema validation error.</summary>
        string global::Microsoft.Office.Core.CustomXMLValidationError.Text
        {
            // Text has the same shape as Name but its own field, TextGet, and its own behavior
            // key, so the two can differ.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "Text", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                var vTextGet = TextGet;
                if (vTextGet != null)
                    return vTextGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                // Behavior fallback for Text, keyed by get_Text.
                return stubBehavior.Result<StubCustomXMLValidationError, global::System.String>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_Text");
            }
        }
        /// <summary>Gets an enumeration value indicating the type of custom XML schema validation error for the specified error. Type can be MsoCustomXMLValidationErrorType.</summary>
        global::Microsoft.Office.Core.MsoCustomXMLValidationErrorType global::Microsoft.Office.Core.CustomXMLValidationError.Type
        {
            // Type returns an MsoCustomXMLValidationErrorType value, so TypeGet or the behavior
            // must supply a value of that enum.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The enum type is passed as both the Func argument and the return type, which
                    // keeps the bound delegate's signature matched to this getter.
                    var bound = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoCustomXMLValidationErrorType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoCustomXMLValidationErrorType>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), "Type", true, typeof(global::Microsoft.Office.Core.MsoCustomXMLValidationErrorType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationError), bound);
                }

                var vTypeGet = TypeGet;
                if (vTypeGet != null)
                    return vTypeGet();

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;

                // Last fallback in the stub; its key follows the same namespace, interface and
                // get_ member pattern as every other behavior key in this class.
                return stubBehavior.Result<StubCustomXMLValidationError, global::Microsoft.Office.Core.MsoCustomXMLValidationErrorType>(this, "Microsoft.Office.Core.CustomXMLValidationError.get_Type");
            }
        }
        #endregion
    }
}
