/*
 * Provides test doubles for four Office core interfaces, each implementing its interface
 * explicitly and deriving from the Fakes StubBase. A test drives each member through a public
 * delegate field. A property getter or method first reports the call to the instance observer when
 * one is set, then runs the matching delegate if assigned, and otherwise asks the instance
 * behavior for a result or void result keyed by the member's full name. The Introduction property
 * is the exception: every get and set first tries to attach a getter and setter pair seeded from
 * the behavior. The event stub has no observer or behavior, and its add and remove accessors only
 * combine handlers into public delegate fields that a test can invoke.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoEServicesDialog</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IMsoEServicesDialog))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoEServicesDialog")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIMsoEServicesDialog : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoEServicesDialog>, global::Microsoft.Office.Core.IMsoEServicesDialog
    {
        
            /// <summary>Gets or sets the stub of the Application method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
            /// <summary>
            /// The property is implemented explicitly, so it can only be reached through an
            /// IMsoEServicesDialog reference. The public ApplicationGet field is how a test
            /// configures it, and setting that field back to null restores the behavior fallback.
            /// </summary>
            global::System.Object global::Microsoft.Office.Core.IMsoEServicesDialog.Application
            {
                get
                {
                    // The observer is read fresh on each call; when none is attached, the whole
                    // observer step is skipped and no delegate is built.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // BindProperty yields a delegate for this property's getter, with true
                        // selecting the getter and typeof(Object) giving the property type. The
                        // observer therefore receives a callable handle to the member rather than
                        // just its name.
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), "Application", true, typeof(global::System.Object)));
                        // Enter runs before the stub delegate or the behavior, so the call is
                        // reported even if either of them then throws.
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), (global::System.Delegate)del);
                    }

                    // The field is copied into a local before the null test, so a thread clearing
                    // ApplicationGet between the test and the call cannot cause a null invocation.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // With no delegate assigned, the result comes entirely from the instance
                        // behavior. The key names the accessor method (get_Application) rather
                        // than the property.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEServicesDialog, global::System.Object>(this, "Microsoft.Office.Core.IMsoEServicesDialog.get_Application");
                    }
                }
            }
        
            /// <summary>Gets or sets the stub of the ApplicationName method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ApplicationNameGet;
        
            /// <summary>
            /// Follows the same observer, delegate and behavior sequence as Application, typed as
            /// String. ApplicationNameGet is read on every access, so replacing it mid-test changes
            /// later results at once.
            /// </summary>
            global::System.String global::Microsoft.Office.Core.IMsoEServicesDialog.ApplicationName
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // The Func<String> delegate type and typeof(String) must agree with the
                        // property's type for the getter to bind.
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), "ApplicationName", true, typeof(global::System.String)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), (global::System.Delegate)del);
                    }

                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.ApplicationNameGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The fallback is keyed as get_ApplicationName, so a behavior that
                        // distinguishes members sees this property's accessor name.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEServicesDialog, global::System.String>(this, "Microsoft.Office.Core.IMsoEServicesDialog.get_ApplicationName");
                    }
                }
            }
        
            /// <summary>Gets or sets the stub of the ClipArt method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ClipArtGet;
        
            /// <summary>
            /// Follows the same observer, delegate and behavior sequence as Application; configured
            /// through ClipArtGet.
            /// </summary>
            global::System.Object global::Microsoft.Office.Core.IMsoEServicesDialog.ClipArt
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), "ClipArt", true, typeof(global::System.Object)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), (global::System.Delegate)del);
                    }

                    // Copied to a local for the same reason as in Application.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ClipArtGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // When ClipArtGet is null, the value comes from the behavior under
                        // get_ClipArt.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEServicesDialog, global::System.Object>(this, "Microsoft.Office.Core.IMsoEServicesDialog.get_ClipArt");
                    }
                }
            }
        
            /// <summary>Gets or sets the stub of the AddTrustedDomain method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AddTrustedDomainString;
        
            /// <summary>
            /// Methods build the observer delegate differently from property getters. It wraps the
            /// interface method on this directly, and Domain is passed to Enter alongside it, so
            /// the observer sees the actual argument.
            /// </summary>
            void global::Microsoft.Office.Core.IMsoEServicesDialog.AddTrustedDomain(System.String Domain)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The cast to the interface is required because the method is implemented
                    // explicitly and is not visible on the class itself.
                    var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.IMsoEServicesDialog)this).AddTrustedDomain);
                    observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), (global::System.Delegate)del, Domain);
                }

                // AddTrustedDomainString receives Domain unchanged, including null; nothing here
                // checks the argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> action = this.AddTrustedDomainString;
                if (action != null)
                    action(Domain);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult is used because the method returns nothing. The key has no get_
                    // prefix because it names the method itself.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoEServicesDialog>(this, "Microsoft.Office.Core.IMsoEServicesDialog.AddTrustedDomain");
                }
            }
        
            /// <summary>Gets or sets the stub of the Close method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CloseBoolean;
        
            /// <summary>
            /// Same sequence as AddTrustedDomain with a Boolean argument, configured through
            /// CloseBoolean.
            /// </summary>
            void global::Microsoft.Office.Core.IMsoEServicesDialog.Close(System.Boolean ApplyWebComponentChanges)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::Microsoft.Office.Core.IMsoEServicesDialog)this).Close);
                    // The flag is forwarded to the observer just as Domain is for
                    // AddTrustedDomain.
                    observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), (global::System.Delegate)del, ApplyWebComponentChanges);
                }

                // For example, if a test assigns CloseBoolean = b => captured = b and calls
                // Close(true) through the interface, captured ends up true and the behavior is
                // never consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.CloseBoolean;
                if (action != null)
                    action(ApplyWebComponentChanges);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without CloseBoolean, the call and its flag are handed only to the behavior
                    // under the method name Close.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoEServicesDialog>(this, "Microsoft.Office.Core.IMsoEServicesDialog.Close");
                }
            }
        
            /// <summary>Gets or sets the stub of the WebComponent method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> WebComponentGet;
        
            /// <summary>
            /// Follows the same observer, delegate and behavior sequence as Application; configured
            /// through WebComponentGet.
            /// </summary>
            global::System.Object global::Microsoft.Office.Core.IMsoEServicesDialog.WebComponent
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), "WebComponent", true, typeof(global::System.Object)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEServicesDialog), (global::System.Delegate)del);
                    }

                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.WebComponentGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // When WebComponentGet is null, the value comes from the behavior under
                        // get_WebComponent.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEServicesDialog, global::System.Object>(this, "Microsoft.Office.Core.IMsoEServicesDialog.get_WebComponent");
                    }
                }
            }
        }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoEnvelopeVB</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoEnvelopeVB")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIMsoEnvelopeVB : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoEnvelopeVB>, global::Microsoft.Office.Core.IMsoEnvelopeVB
    {
        
            /// <summary>Attaches delegates that emulate the Introduction property with a backing field.</summary>
            public void AttachBackingFieldToIntroduction()
            {
                // The behavior is fetched before the check so it can be asked for a starting
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

                // Attaching happens only when both delegates are null, so a test that assigned
                // either IntroductionGet or IntroductionSetString keeps full control. After a
                // successful attach both are non-null, so later calls skip this block, which keeps
                // the method cheap enough to run on every access.
                if (this.IntroductionSetString == null && this.IntroductionGet == null)
                {
                    string value;
                    // If the behavior offers no value, nothing is attached, and the accessors fall
                    // through to the behavior's Result and VoidResult paths.
                    if (behavior.TryGetValue<string>(this, out value))
                    {
                        // Getter and setter come from the same holder seeded with value, so they
                        // work on one shared string rather than each keeping its own. For example,
                        // after a set of "x", a get returns "x".
                        var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                        this.IntroductionGet = valueHolder.GetGetter();
                        this.IntroductionSetString = valueHolder.GetSetter();
                    }
                }
            }
        
            /// <summary>Gets or sets the stub of the CommandBars method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CommandBarsGet;
        
            /// <summary>
            /// Follows the same observer, delegate and behavior sequence as the dialog stub's
            /// getters; configured through CommandBarsGet.
            /// </summary>
            global::System.Object global::Microsoft.Office.Core.IMsoEnvelopeVB.CommandBars
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "CommandBars", true, typeof(global::System.Object)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), (global::System.Delegate)del);
                    }

                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.CommandBarsGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // When CommandBarsGet is null, the value comes from the behavior under
                        // get_CommandBars.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEnvelopeVB, global::System.Object>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_CommandBars");
                    }
                }
            }
        
            /// <summary>Gets or sets the stub of the Introduction method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IntroductionGet;
        
            /// <summary>Gets or sets the stub of the Introduction method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IntroductionSetString;
        
            /// <summary>
            /// Introduction is the only property in this file with a setter. Both accessors call
            /// AttachBackingFieldToIntroduction first, so whichever accessor a test touches first
            /// triggers the attach.
            /// </summary>
            global::System.String global::Microsoft.Office.Core.IMsoEnvelopeVB.Introduction
            {
                get
                {
                    // Attaching before the observer and delegate steps lets a freshly attached
                    // getter serve this very read instead of the behavior fallback.
                    this.AttachBackingFieldToIntroduction();
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // true selects the getter of Introduction for the observer's delegate.
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Introduction", true, typeof(global::System.String)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), (global::System.Delegate)del);
                    }

                    // After a successful attach, this is the holder's getter unless the test has
                    // since replaced it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.IntroductionGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Reached only when no getter is assigned and the attach found no value to
                        // seed.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEnvelopeVB, global::System.String>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_Introduction");
                    }
                }
                set
                {
                    // Same attach step as in the getter, so a first access by assignment also gets
                    // a shared stored value when the behavior supplies one.
                    this.AttachBackingFieldToIntroduction();

                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // false selects the setter, so the observer receives a delegate that
                        // assigns the property. value is passed as well, so the observer sees what
                        // was being stored.
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Introduction", false, typeof(global::System.String)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), (global::System.Delegate)del, value);
                    }

                    // The setter delegate receives value unchanged, including null.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> action = this.IntroductionSetString;
                    if (action != null)
                        action((string)value);
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Without a setter delegate the assignment goes to the behavior under
                        // set_Introduction. Nothing is stored here, so a following get depends on
                        // the behavior or on IntroductionGet.
                        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoEnvelopeVB>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.set_Introduction");
                    }
                }
            }
        
            /// <summary>Gets or sets the stub of the Item method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ItemGet;
        
            /// <summary>
            /// Follows the same observer, delegate and behavior sequence as the other read-only
            /// properties; configured through ItemGet.
            /// </summary>
            global::System.Object global::Microsoft.Office.Core.IMsoEnvelopeVB.Item
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Item", true, typeof(global::System.Object)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), (global::System.Delegate)del);
                    }

                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ItemGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // When ItemGet is null, the value comes from the behavior under get_Item.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEnvelopeVB, global::System.Object>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_Item");
                    }
                }
            }
        
            /// <summary>Gets or sets the stub of the Parent method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
            /// <summary>
            /// Follows the same observer, delegate and behavior sequence as the other read-only
            /// properties; configured through ParentGet.
            /// </summary>
            global::System.Object global::Microsoft.Office.Core.IMsoEnvelopeVB.Parent
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Parent", true, typeof(global::System.Object)));
                        observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), (global::System.Delegate)del);
                    }

                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                    if (func != null)
                        return func();
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // When ParentGet is null, the value comes from the behavior under
                        // get_Parent.
                        return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoEnvelopeVB, global::System.Object>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_Parent");
                    }
                }
            }
        }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoEnvelopeVBEvents</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoEnvelopeVBEvents")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIMsoEnvelopeVBEvents : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents>, global::Microsoft.Office.Core.IMsoEnvelopeVBEvents
    {
        
            /// <summary>Gets or sets the stub of the EnvelopeHide method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnvelopeHide;
        
            /// <summary>
            /// The public field EnvelopeHide has the same name as this method. The explicit
            /// interface implementation keeps them apart, so this.EnvelopeHide below reads the
            /// field, while the interface cast in the observer step refers to the method.
            /// </summary>
            void global::Microsoft.Office.Core.IMsoEnvelopeVBEvents.EnvelopeHide()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Wraps the interface method, not the field, so invoking the observer's
                    // delegate re-enters this stub method and passes through the observer and the
                    // field again.
                    var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoEnvelopeVBEvents)this).EnvelopeHide);
                    observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents), (global::System.Delegate)del);
                }

                // A parameterless Action; assigning it lets a test count or react to EnvelopeHide
                // calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.EnvelopeHide;
                if (action != null)
                    action();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no action assigned, the call is handed to the behavior under the
                    // method's full name.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoEnvelopeVBEvents>(this, "Microsoft.Office.Core.IMsoEnvelopeVBEvents.EnvelopeHide");
                }
            }
        
            /// <summary>Gets or sets the stub of the EnvelopeShow method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnvelopeShow;
        
            /// <summary>
            /// Mirrors EnvelopeHide; the field EnvelopeShow likewise shares the method's name and
            /// is the member read below.
            /// </summary>
            void global::Microsoft.Office.Core.IMsoEnvelopeVBEvents.EnvelopeShow()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Wraps the interface method, so the observer's delegate leads back into this
                    // stub method.
                    var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoEnvelopeVBEvents)this).EnvelopeShow);
                    observer.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents), (global::System.Delegate)del);
                }

                // Copied to a local before the null test, as in the other members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.EnvelopeShow;
                if (action != null)
                    action();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Fallback under the full name of EnvelopeShow when no action is assigned.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoEnvelopeVBEvents>(this, "Microsoft.Office.Core.IMsoEnvelopeVBEvents.EnvelopeShow");
                }
            }
        }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoEnvelopeVBEvents_Event")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIMsoEnvelopeVBEvents_Event : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event>, global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event
    {
        
            /// <summary>Sets the stub of the EnvelopeHide event.</summary>
            public global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeHideEventHandler EnvelopeHideEvent;
        
            /// <summary>
            /// Unlike the other stubs, these event accessors consult neither observer nor behavior.
            /// Add and remove only change EnvelopeHideEvent, which stays null until a handler is
            /// added.
            /// </summary>
            event global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeHideEventHandler global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event.EnvelopeHide
            {
                add
                {
                    // Delegate combination appends value, so adding the same handler twice makes
                    // it run twice when the field is invoked.
                    this.EnvelopeHideEvent += value;
                }
                remove
                {
                    // Removal takes out the last matching occurrence. Removing a handler that was
                    // never added leaves the field unchanged, and removing the only one sets it
                    // back to null, so a test raising the event by invoking the field must check
                    // for null first.
                    this.EnvelopeHideEvent -= value;
                }
            }
        
            /// <summary>Sets the stub of the EnvelopeShow event.</summary>
            public global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeShowEventHandler EnvelopeShowEvent;
        
            /// <summary>
            /// Same pattern as EnvelopeHide, backed by the public EnvelopeShowEvent field.
            /// </summary>
            event global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeShowEventHandler global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event.EnvelopeShow
            {
                add
                {
                    // Appends value; duplicates are kept and each runs once per invocation.
                    this.EnvelopeShowEvent += value;
                }
                remove
                {
                    // Leaves the field null once its last handler is removed.
                    this.EnvelopeShowEvent -= value;
                }
            }
        }
}
