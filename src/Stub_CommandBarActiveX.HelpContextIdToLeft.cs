/*
 * Explicit implementations of the help, identity, position and InitWith properties and the Copy
 * and Delete methods, written twice over for the same-named members of _CommandBarActiveX and
 * CommandBarControl so that each interface view of one stub can be set up on its own. Every
 * accessor takes the same path: the help properties first call their AttachBackingFieldTo helper,
 * then the instance observer, if one is set, is told of the call with a delegate for the member
 * and any argument. Next a delegate field assigned by the test is invoked when it is not null, and
 * otherwise the call falls to InstanceBehavior, keyed by the member's full interface name. The
 * observer, the behavior and the delegate fields are the state these members share, and members of
 * CommandBarControl read the fields whose names end in 01.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX</summary>
    public partial class Stub_CommandBarActiveX : StubBase<_CommandBarActiveX>, _CommandBarActiveX, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>
        /// Reached only through a _CommandBarActiveX reference, since the implementation is
        /// explicit; a CommandBarControl reference reaches the separate property below, which reads
        /// different delegate fields.
        /// </summary>
        int _CommandBarActiveX.HelpContextId
        {
            get
            {
                // Runs on every read and before the observer, so it happens even when the observer
                // or the delegate later throws; the setter makes the same call.
                this.AttachBackingFieldToHelpContextId();
                // The observer is read fresh on each access, so one attached or removed between
                // calls takes effect on the next call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty gets true here and false in the setter, the only argument that
                // differs between the two notifications for this property.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "HelpContextId", true, typeof(int)));
                // Copying the field into a local means the null check and the call use the same
                // delegate. For example, with HelpContextIdGet = () => 7 this getter returns 7,
                // while CommandBarControl.HelpContextId still reads the unset HelpContextIdGet01
                // and goes to the behavior.
                FakesDelegates.Func<int> inst = this.HelpContextIdGet;
                if (inst != null)
                    return inst();
                // With no delegate, the result is whatever the configured behavior yields for this
                // name, and the name is what tells it apart from the CommandBarControl getter of
                // the same property.
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_HelpContextId");
            }
            set
            {
                // The setter makes the same attach call as the getter before notifying, so reads
                // and writes reach that helper in the same order.
                this.AttachBackingFieldToHelpContextId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // Unlike the getter's notification, the assigned value is passed as an extra
                // argument, so the observer sees what was written.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarActiveX), "HelpContextId", false, typeof(int)), value);
                // The value is handed to HelpContextIdSetInt32 when that field is set; otherwise
                // VoidResult is called and this code keeps nothing, so a later read goes through
                // the getter path and does not see the written value.
                FakesDelegates.Action<int> inst = this.HelpContextIdSetInt32;
                if (inst == null)
                    ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_HelpContextId");
                else
                    inst(value);
            }
        }

        /// <summary>
        /// Mirrors the _CommandBarActiveX property above, but each step uses the 01 helper and
        /// delegate fields and the CommandBarControl member names.
        /// </summary>
        int CommandBarControl.HelpContextId
        {
            get
            {
                // This uses the 01 helper, not the one called by _CommandBarActiveX.HelpContextId.
                this.AttachBackingFieldToHelpContextId01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "HelpContextId", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.HelpContextIdGet01;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpContextId");
            }
            set
            {
                this.AttachBackingFieldToHelpContextId01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "HelpContextId", false, typeof(int)), value);
                // Assigning HelpContextIdSetInt32 has no effect here; a test that writes through a
                // CommandBarControl reference must set this field.
                FakesDelegates.Action<int> inst = this.HelpContextIdSetInt3201;
                if (inst == null)
                    ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpContextId");
                else
                    inst(value);
            }
        }

        /// <summary>
        /// String counterpart of the help context property; the getter may return null when the
        /// delegate or behavior yields it, and this code does not check for null.
        /// </summary>
        string CommandBarControl.HelpFile
        {
            get
            {
                // Runs before the observer and the delegate, as in the HelpContextId accessors.
                this.AttachBackingFieldToHelpFile01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "HelpFile", true, typeof(string)));
                FakesDelegates.Func<string> inst = this.HelpFileGet01;
                if (inst != null)
                    return inst();
                // The behavior key names CommandBarControl, so a behavior that answers per member
                // can give this view a different help file than the _CommandBarActiveX view.
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpFile");
            }
            set
            {
                this.AttachBackingFieldToHelpFile01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "HelpFile", false, typeof(string)), value);
                // A null value passes straight through to the delegate or the observer; nothing
                // here rejects it.
                FakesDelegates.Action<string> inst = this.HelpFileSetString01;
                if (inst == null)
                    ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpFile");
                else
                    inst(value);
            }
        }

        /// <summary>
        /// Same shape as CommandBarControl.HelpFile, but it calls AttachBackingFieldToHelpFile and
        /// reads the fields without the 01 suffix.
        /// </summary>
        string _CommandBarActiveX.HelpFile
        {
            get
            {
                this.AttachBackingFieldToHelpFile();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CommandBarActiveX), "HelpFile", true, typeof(string)));
                // Setting HelpFileGet answers reads through _CommandBarActiveX only; reads through
                // CommandBarControl use HelpFileGet01.
                FakesDelegates.Func<string> inst = this.HelpFileGet;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_HelpFile");
            }
            set
            {
                this.AttachBackingFieldToHelpFile();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(_CommandBarActiveX), "HelpFile", false, typeof(string)), value);
                FakesDelegates.Action<string> inst = this.HelpFileSetString;
                // With no setter delegate the write goes only to the behavior's VoidResult and is
                // not kept by this accessor.
                if (inst == null)
                    ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_HelpFile");
                else
                    inst(value);
            }
        }

        /// <summary>
        /// Read-only, and unlike the help properties its getter makes no attach call, so it goes
        /// straight to the observer.
        /// </summary>
        int _CommandBarActiveX.Id
        {
            get
            {
                // The observer gets a getter delegate bound for the Id name on this interface; it
                // sees the read before IdGet runs.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "Id", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.IdGet;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Id");
            }
        }

        /// <summary>
        /// Reads IdGet01, so a test can give the CommandBarControl view a different Id from the
        /// _CommandBarActiveX view, or both the same by setting both fields.
        /// </summary>
        int CommandBarControl.Id
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Id", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.IdGet01;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Id");
            }
        }

        /// <summary>
        /// Read-only index on the _CommandBarActiveX view, following the same observer, delegate
        /// and behavior steps as Id.
        /// </summary>
        int _CommandBarActiveX.Index
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "Index", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.IndexGet;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Index");
            }
        }

        /// <summary>
        /// CommandBarControl view of Index, backed by IndexGet01 and its own behavior key.
        /// </summary>
        int CommandBarControl.Index
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Index", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.IndexGet01;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Index");
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so a value set here can be seen only through the
        /// observer or the InitWithSetObject delegate.
        /// </summary>
        object _CommandBarActiveX.InitWith
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(_CommandBarActiveX), "InitWith", false, typeof(object)), value);
                // No attach call comes before this, unlike the help setters; with the delegate
                // null the value goes only to the observer, if any, and then to VoidResult.
                FakesDelegates.Action<object> inst = this.InitWithSetObject;
                if (inst == null)
                    ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_InitWith");
                else
                    inst(value);
            }
        }

        /// <summary>
        /// The CommandBarControl view is written before the _CommandBarActiveX one here, but order
        /// in the file has no effect; each reads its own field.
        /// </summary>
        int CommandBarControl.InstanceId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "InstanceId", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.InstanceIdGet01;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_InstanceId");
            }
        }

        /// <summary>
        /// Backed by InstanceIdGet, without the 01 suffix.
        /// </summary>
        int _CommandBarActiveX.InstanceId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "InstanceId", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.InstanceIdGet;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_InstanceId");
            }
        }

        /// <summary>
        /// Typed object, so the delegate or behavior may return any boxed value or null; callers
        /// must cast the result.
        /// </summary>
        object _CommandBarActiveX.InstanceIdPtr
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CommandBarActiveX), "InstanceIdPtr", true, typeof(object)));
                FakesDelegates.Func<object> inst = this.InstanceIdPtrGet;
                if (inst != null)
                    return inst();
                // The behavior is asked for an object result under the get_InstanceIdPtr name.
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_InstanceIdPtr");
            }
        }

        /// <summary>
        /// Reads IsPriorityDroppedGet01; when it is not set the flag comes from the behavior, not
        /// from a fixed default in this code.
        /// </summary>
        bool CommandBarControl.IsPriorityDropped
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CommandBarControl), "IsPriorityDropped", true, typeof(bool)));
                FakesDelegates.Func<bool> inst = this.IsPriorityDroppedGet01;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped");
            }
        }

        /// <summary>
        /// Same flag through the _CommandBarActiveX view, backed by IsPriorityDroppedGet.
        /// </summary>
        bool _CommandBarActiveX.IsPriorityDropped
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(_CommandBarActiveX), "IsPriorityDropped", true, typeof(bool)));
                FakesDelegates.Func<bool> inst = this.IsPriorityDroppedGet;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core._CommandBarActiveX.get_IsPriorityDropped");
            }
        }

        /// <summary>
        /// Read-only position through _CommandBarActiveX; it has no setter here, so a test controls
        /// it only through LeftGet or the behavior.
        /// </summary>
        int _CommandBarActiveX.Left
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "Left", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.LeftGet;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Left");
            }
        }

        /// <summary>
        /// CommandBarControl view of Left, backed by LeftGet01.
        /// </summary>
        int CommandBarControl.Left
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Left", true, typeof(int)));
                FakesDelegates.Func<int> inst = this.LeftGet01;
                if (inst != null)
                    return inst();
                return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Left");
            }
        }

        /// <summary>
        /// A method rather than a property, so the observer receives an ordinary delegate and the
        /// two arguments instead of a BindProperty binding.
        /// </summary>
        CommandBarControl CommandBarControl.Copy(object Bar, object Before)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The cast is needed because an explicit implementation can only be named through the
            // interface; the delegate points back at this same method.
            if (observer != null)
                observer.Enter(typeof(CommandBarControl), new FakesDelegates.Func<object, object, CommandBarControl>(((CommandBarControl)this).Copy), Bar, Before);
            // Both arguments are passed on unchanged, so Bar = null and Before = 3 reach the
            // delegate as null and 3.
            FakesDelegates.Func<object, object, CommandBarControl> inst = this.CopyObjectObject01;
            if (inst != null)
                return inst(Bar, Before);
            // With no delegate the returned control comes from the behavior; this code builds no
            // copy of its own.
            return ((IStub)this).InstanceBehavior.Result<Stub_CommandBarActiveX, CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Copy");
        }

        /// <summary>
        /// Also explicit, reached only through a CommandBarControl reference.
        /// </summary>
        void CommandBarControl.Delete(object Temporary)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Temporary is passed to the observer exactly as received, including null.
            if (observer != null)
                observer.Enter(typeof(CommandBarControl), new FakesDelegates.Action<object>(((CommandBarControl)this).Delete), Temporary);
            FakesDelegates.Action<object> inst = this.DeleteObject01;
            // When DeleteObject01 is null the call goes only to VoidResult; this code removes
            // nothing and changes no state of the stub.
            if (inst == null)
                ((IStub)this).InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.Delete");
            else
                inst(Temporary);
        }
    }
}
