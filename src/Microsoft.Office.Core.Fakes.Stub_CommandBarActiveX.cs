/*
 * Implements the CommandBarControl members of a test double for _CommandBarActiveX, each as an
 * explicit interface implementation that handles a call in three stages in a fixed order. First,
 * if an instance observer is attached, the call is reported to it with a delegate bound to the
 * member and the call's arguments. Next, if the test has assigned the member's delegate field
 * (such as Execute01 or MoveObjectObject01), that delegate runs and supplies any result. Otherwise
 * the stub's instance behavior decides the outcome, looked up by the member's full name string.
 * The observer, the behavior and the delegate fields are state shared by every method here.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX </summary>
    public partial class Stub_CommandBarActiveX : StubBase<global::Microsoft.Office.Core._CommandBarActiveX>, global::Microsoft.Office.Core._CommandBarActiveX, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        #region Stub implementation (for internal use only)
        
        /// <summary>
        /// Explicit implementation, so a test reaches it only through a CommandBarControl
        /// reference. A test sets Execute01 to choose what happens here; with no delegate set, the
        /// instance behavior decides instead.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Execute()
        {
            // Observation comes before the handler and the fallback. An attached observer
            // therefore sees every call, including calls that a handler or the behavior later
            // answers with an exception.
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Execute));
            }
            // Reading the field once into a local means the null test and the call below use the
            // same delegate, even if another thread changes Execute01 in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Execute01;
            // The cast to object makes this a plain reference comparison with null, with no
            // equality operator involved.
            if ((object)(handler) != null)
            {
                handler();
                // Returning here skips the behavior fallback, so a set delegate fully replaces the
                // default handling and the behavior is never consulted.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Execute");
        }
        
        /// <summary>
        /// Both arguments go unchanged to the observer and to MoveObjectObject01. Neither is
        /// inspected or checked for null here, so their meaning is left to the test's delegate.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core.CommandBarControl.Move(global::System.Object Bar, global::System.Object Before)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::Microsoft.Office.Core.CommandBarControl>(((global::Microsoft.Office.Core.CommandBarControl)(this)).Move), Bar, Before);
            }
            // The delegate's parameter order matches the member's signature, Bar then Before,
            // followed by the CommandBarControl return type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::Microsoft.Office.Core.CommandBarControl> handler = this.MoveObjectObject01;
            if ((object)(handler) != null)
            {
                // Whatever the delegate returns, including null, is handed straight back to the
                // caller.
                return handler(Bar, Before);
            }
            // With no delegate set, the instance behavior produces the CommandBarControl result.
            // The name string identifies the member to the behavior, so it has to match the
            // interface member exactly for a behavior that keys on names.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Move");
        }
        
        /// <summary>
        /// Same pattern as Execute: observer, then Reserved101 if set, otherwise the behavior's
        /// void handling under the Reserved1 name.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reserved1()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved1));
            }
            // Each reserved member has its own field, so setting Reserved101 has no effect on
            // calls to Reserved2 through Reserved7.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reserved101;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reserved1");
        }
        
        /// <summary>
        /// Same flow as Reserved1, but it reads Reserved201 and reports the Reserved2 name to the
        /// behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reserved2()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved2));
            }
            // The local snapshot keeps the null test and the call tied to one delegate instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reserved201;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reserved2");
        }
        
        /// <summary>
        /// Same flow, with Reserved301 and the Reserved3 name.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reserved3()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved3));
            }
            // If Reserved301 is null, control falls through to the behavior's void handling.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reserved301;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reserved3");
        }
        
        /// <summary>
        /// Same flow, with Reserved401 and the Reserved4 name.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reserved4()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved4));
            }
            // A set Reserved401 runs instead of the behavior, never alongside it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reserved401;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reserved4");
        }
        
        /// <summary>
        /// Same flow, with Reserved501 and the Reserved5 name.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reserved5()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved5));
            }
            // Reads Reserved501 once, so the delegate that is tested for null is the one that gets
            // called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reserved501;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reserved5");
        }
        
        /// <summary>
        /// Same flow, with Reserved601 and the Reserved6 name.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reserved6()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved6));
            }
            // An unset Reserved601 leaves the outcome to the instance behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reserved601;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reserved6");
        }
        
        /// <summary>
        /// Same flow, with Reserved701 and the Reserved7 name.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reserved7()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved7));
            }
            // Reserved701 is the last of the seven reserved fields, and each one maps to exactly
            // one member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reserved701;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reserved7");
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the observer gets only the bound delegate and
        /// Reset01 is called with no parameters.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.Reset()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reset));
            }
            // Reset01 replaces the behavior fallback when set. It does not clear any other
            // delegate field or stub state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reset01;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Reset");
        }
        
        /// <summary>
        /// Follows the same parameterless void pattern as Reset, using SetFocus01.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.SetFocus()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).SetFocus));
            }
            // If SetFocus01 is unset, the behavior's void handling runs under the SetFocus name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.SetFocus01;
            if ((object)(handler) != null)
            {
                handler();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.SetFocus");
        }
        
        /// <summary>
        /// varChild is passed as an object both to the observer and to AccDoDefaultActionObject01,
        /// without any conversion.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.accDoDefaultAction(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accDoDefaultAction), varChild);
            }
            // The handler type is Action of object, matching the member's single parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> handler = this.AccDoDefaultActionObject01;
            if ((object)(handler) != null)
            {
                // The handler receives the same varChild the caller passed, including null.
                handler(varChild);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.accDoDefaultAction");
        }
        
        /// <summary>
        /// Coordinates are forwarded as given, with no range check, so negative or out-of-bounds
        /// values reach the handler unchanged.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBarControl.accHitTest(int xLeft, int yTop)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accHitTest), xLeft, yTop);
            }
            // The delegate takes xLeft then yTop and returns the hit-test result as an object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object> handler = this.AccHitTestInt32Int3201;
            if ((object)(handler) != null)
            {
                // Whatever the handler returns is what the caller gets back.
                return handler(xLeft, yTop);
            }
            // Without a handler, the behavior supplies the object result under the accHitTest
            // name.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.Object>(this, "Microsoft.Office.Core.CommandBarControl.accHitTest");
        }
        
        /// <summary>
        /// Four out parameters and one input, in the order pxLeft, pyTop, pcxWidth, pcyHeight,
        /// varChild. C# requires all four outs to be assigned on every path that returns normally,
        /// which the handler path and the fallback path below each do.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.accLocation(out global::System.Int32 pxLeft, out global::System.Int32 pyTop, out global::System.Int32 pcxWidth, out global::System.Int32 pcyHeight, global::System.Object varChild)
        {
            // The out values don't exist yet when the call is entered, so the observer gets null
            // in their four slots and only varChild carries a real argument.
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accLocation), new object[] {
                        null,
                        null,
                        null,
                        null,
                        varChild});
            }
            // This Office-specific delegate type carries the out parameters, which the plain
            // Action and Func delegates cannot express.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object> handler = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            // With no handler, each of the four outs is filled from the behavior by its own dotted
            // name, such as the name ending in accLocation.pxLeft, before the void result is
            // requested. The outs have to be assigned before the method can return.
            if (handler != null)
            {
                // The handler must assign all four outs, because C# enforces definite assignment
                // on the delegate's out parameters.
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                // Returning here means the behavior never overwrites the values the handler wrote.
                return;
            }
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_CommandBarActiveX, global::System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft", out pxLeft);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_CommandBarActiveX, global::System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pyTop", out pyTop);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_CommandBarActiveX, global::System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcxWidth", out pcxWidth);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_CommandBarActiveX, global::System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcyHeight", out pcyHeight);
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.accLocation");
        }
        
        /// <summary>
        /// navDir and varStart go to the observer and to AccNavigateInt32Object01 unchanged, and
        /// the result comes back as an object.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBarControl.accNavigate(int navDir, global::System.Object varStart)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accNavigate), navDir, varStart);
            }
            // The delegate's parameter order mirrors the member: an int direction, then the start
            // object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object> handler = this.AccNavigateInt32Object01;
            if ((object)(handler) != null)
            {
                // The handler's return value, null included, goes back to the caller as is.
                return handler(navDir, varStart);
            }
            // The behavior supplies the object result when AccNavigateInt32Object01 is unset.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.Object>(this, "Microsoft.Office.Core.CommandBarControl.accNavigate");
        }
        
        /// <summary>
        /// A void member with two inputs, so the observer receives flagsSelect and varChild after
        /// the bound delegate.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarControl.accSelect(int flagsSelect, global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accSelect), flagsSelect, varChild);
            }
            // The field name records the parameter types, Int32 then Object, in the same order as
            // the signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object> handler = this.AccSelectInt32Object01;
            if ((object)(handler) != null)
            {
                // Both arguments go to the handler unchanged, and control then returns without
                // consulting the behavior.
                handler(flagsSelect, varChild);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.accSelect");
        }
        
        /// <summary>
        /// Returns the child object for varChild. Which object that is comes entirely from
        /// AccChildGetObject01 or from the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBarControl.get_accChild(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accChild), varChild);
            }
            // The field name puts Get after AccChild, following the get_accChild form of the
            // member name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> handler = this.AccChildGetObject01;
            if ((object)(handler) != null)
            {
                // The handler's object is returned without any type check.
                return handler(varChild);
            }
            // The fallback result is requested under the get_accChild name, with its underscore,
            // matching the member's declared name.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accChild");
        }
        
        /// <summary>
        /// Returns a string for varChild, taken from AccDefaultActionGetObject01 or from the
        /// behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBarControl.get_accDefaultAction(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accDefaultAction), varChild);
            }
            // Func of object to string: varChild in, default-action text out.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> handler = this.AccDefaultActionGetObject01;
            if ((object)(handler) != null)
            {
                // A null returned by the handler passes through as a null string.
                return handler(varChild);
            }
            // Without a handler, the behavior decides the string, for example a default value or
            // an exception, depending on how it is set up.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDefaultAction");
        }
        
        /// <summary>
        /// Same single-argument string getter pattern, using AccDescriptionGetObject01.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBarControl.get_accDescription(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accDescription), varChild);
            }
            // The local copy ties the null test to the delegate that is then called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> handler = this.AccDescriptionGetObject01;
            if ((object)(handler) != null)
            {
                // varChild is forwarded unchanged to the description handler.
                return handler(varChild);
            }
            // The behavior supplies the description when no handler is set.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDescription");
        }
        
        /// <summary>
        /// Same single-argument string getter pattern, using AccHelpGetObject01.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBarControl.get_accHelp(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accHelp), varChild);
            }
            // Reads AccHelpGetObject01 once for both the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> handler = this.AccHelpGetObject01;
            if ((object)(handler) != null)
            {
                // The handler's string goes back to the caller as is.
                return handler(varChild);
            }
            // The fallback is keyed by the get_accHelp name.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelp");
        }
        
        /// <summary>
        /// Returns an int and also writes the help file path to an out string, so both paths below
        /// must assign pszHelpFile before returning.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.get_accHelpTopic(out global::System.String pszHelpFile, global::System.Object varChild)
        {
            // The observer gets a null slot for the unwritten out parameter, followed by varChild.
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accHelpTopic), new object[] {
                        null,
                        varChild});
            }
            // Out0Func3 covers a function whose first parameter is an out string, whose second is
            // varChild, and whose return type is int.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32> handler = this.AccHelpTopicGetStringOutObject01;
            if (handler != null)
            {
                // The handler both sets pszHelpFile and supplies the int that is returned.
                return handler(out pszHelpFile, varChild);
            }
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_CommandBarActiveX, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // This runs after the behavior has filled pszHelpFile under the dotted
            // get_accHelpTopic.pszHelpFile name. The int result is then requested separately under
            // the member's own name.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic");
        }
        
        /// <summary>
        /// Same single-argument string getter pattern, using AccKeyboardShortcutGetObject01.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accKeyboardShortcut), varChild);
            }
            // The handler is Func of object to string, matching the varChild to shortcut-text
            // signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> handler = this.AccKeyboardShortcutGetObject01;
            if ((object)(handler) != null)
            {
                // The handler's shortcut string, null included, is returned unchanged.
                return handler(varChild);
            }
            // Without a handler, the behavior supplies the shortcut string under the
            // get_accKeyboardShortcut name.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Same single-argument string getter pattern, using AccNameGetObject01.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBarControl.get_accName(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accName), varChild);
            }
            // AccNameGetObject01 is read once, so the check and the call agree.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> handler = this.AccNameGetObject01;
            if ((object)(handler) != null)
            {
                // varChild goes straight to the name handler.
                return handler(varChild);
            }
            // The behavior supplies the name when no handler is set.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accName");
        }
        
        /// <summary>
        /// Returns the role as an object rather than a string, so the handler may return any
        /// object.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBarControl.get_accRole(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accRole), varChild);
            }
            // The handler type is Func of object to object, unlike the string-returning getters
            // around it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> handler = this.AccRoleGetObject01;
            if ((object)(handler) != null)
            {
                // The handler's object is returned without any conversion.
                return handler(varChild);
            }
            // The fallback asks the behavior for an object result under the get_accRole name.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accRole");
        }
        
        /// <summary>
        /// Like get_accRole, this returns an object, here the state for varChild.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBarControl.get_accState(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accState), varChild);
            }
            // AccStateGetObject01 must be a Func of object to object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> handler = this.AccStateGetObject01;
            if ((object)(handler) != null)
            {
                // Returns whatever the state handler produces, unchecked.
                return handler(varChild);
            }
            // The behavior supplies the object state when the handler is unset.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accState");
        }
        
        /// <summary>
        /// The last string getter here. It follows the same observer, handler, behavior order as
        /// the others.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBarControl.get_accValue(global::System.Object varChild)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accValue), varChild);
            }
            // AccValueGetObject01 is read once into the local.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> handler = this.AccValueGetObject01;
            if ((object)(handler) != null)
            {
                // varChild passes to the value handler unchanged.
                return handler(varChild);
            }
            // Without a handler, the behavior supplies the string under the get_accValue name.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accValue");
        }
        #endregion
    }
}
