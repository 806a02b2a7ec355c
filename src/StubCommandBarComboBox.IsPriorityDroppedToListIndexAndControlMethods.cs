/*
 * Supplies a test double for the Office command-bar combo box. Each member shown is an explicit
 * interface implementation that resolves its result in the same three steps. First, when an
 * instance observer is attached, the member reports itself and its arguments to that observer.
 * Next, if the test has assigned the matching delegate field on this stub, that delegate alone
 * supplies the result. Otherwise the call falls back to the instance behavior, which is looked up
 * by a fully qualified member-name string. The observer step never ends the call early, and
 * members declared on more than one interface, such as Left, get separate delegate fields and
 * behavior keys.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarComboBox</summary>
    public partial class StubCommandBarComboBox : StubBase<global::Microsoft.Office.Core.CommandBarComboBox>, CommandBarComboBox, 
        _CommandBarComboBox
        
        , CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarComboBoxEvents_Event
        {
        #region IsPriorityDropped
        /// <summary>
        /// The interface declares only a getter, so only a getter is stubbed. A test controls it by
        /// assigning the IsPriorityDroppedGet delegate field. Otherwise the value comes from the
        /// instance behavior under the key
        /// "Microsoft.Office.Core._CommandBarComboBox.get_IsPriorityDropped".
        /// </summary>
        bool _CommandBarComboBox.IsPriorityDropped
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call
                // below work on the same value.
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                // This local has the same name as the delegate field read further down. Inside the
                // getter the bare name means this local; only this.IsPriorityDroppedGet reaches
                // the field a test assigns.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet;
                if ((@__stub_observer != null))
                {
                    // BindProperty builds a Func<bool> tied to this stub's IsPriorityDropped
                    // getter on _CommandBarComboBox. The true argument marks a getter; the setters
                    // below pass false with an Action instead. The result is only handed to the
                    // observer and is never invoked here.
                    IsPriorityDroppedGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "IsPriorityDropped", true, typeof(bool));
                    // Enter runs before any result is produced, so the observer records the access
                    // even if the test delegate or the behavior later throws.
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), IsPriorityDroppedGet);
                }
                // The field is copied into a local before the null check, so the check and the
                // call use the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGetStubToInvoke = this.IsPriorityDroppedGet;
                // Only null is tested. Any assigned delegate takes over the result, including one
                // that throws.
                if (((IsPriorityDroppedGetStubToInvoke != null) 
                            == true))
                {
                    // A configured delegate wins outright, and the instance behavior is not
                    // consulted on this path.
                    return IsPriorityDroppedGetStubToInvoke();
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate set, the instance behavior produces the value, and the name
                // string is its lookup key for this getter. The string must stay exactly as
                // written for any behavior keyed to it to apply.
                return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_IsPriorityDropped");
            }
        }
        #endregion
        
        #region Left
        /// <summary>
        /// Implements Left as declared on _CommandBarComboBox. It uses the LeftGet field and the
        /// key ending in "_CommandBarComboBox.get_Left", both distinct from the
        /// CommandBarControl.Left implementation below.
        /// </summary>
        int _CommandBarComboBox.Left
        {
            get
            {
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet;
                if ((@__stub_observer != null))
                {
                    LeftGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Left", true, typeof(int));
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), LeftGet);
                }
                // For example, if a test assigns LeftGet = () => 10, reading Left through a
                // _CommandBarComboBox reference returns 10. Reading it through a CommandBarControl
                // reference still goes to LeftGet01 or the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGetStubToInvoke = this.LeftGet;
                if (((LeftGetStubToInvoke != null) 
                            == true))
                {
                    return LeftGetStubToInvoke();
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                // This fallback serves only the _CommandBarComboBox view of Left.
                return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Left");
            }
        }
        #endregion
        
        #region Left
        /// <summary>
        /// The same Left property, reached through the CommandBarControl interface. The 01 suffix
        /// on LeftGet01 and its locals keeps this implementation's names apart from the
        /// _CommandBarComboBox one. A test that wants both views to agree must set both fields.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Left
        {
            get
            {
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet01;
                if ((@__stub_observer != null))
                {
                    // The interface type passed to BindProperty and Enter is CommandBarControl
                    // here, so an observer can tell which of the two Left declarations was read.
                    LeftGet01 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Left", true, typeof(int));
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), LeftGet01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGetStubToInvoke01 = this.LeftGet01;
                if (((LeftGetStubToInvoke01 != null) 
                            == true))
                {
                    return LeftGetStubToInvoke01();
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior key names CommandBarControl.get_Left, an entry separate from the
                // _CommandBarComboBox.get_Left key used above.
                return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Left");
            }
        }
        #endregion
        
        #region ListCount
        /// <summary>
        /// A getter-only ListCount: ListCountGet supplies the count when assigned, otherwise the
        /// behavior does. Nothing here ties it to ListIndex or ListHeaderCount, so a test that
        /// needs these values consistent must configure each one.
        /// </summary>
        int _CommandBarComboBox.ListCount
        {
            get
            {
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListCountGet;
                if ((@__stub_observer != null))
                {
                    ListCountGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "ListCount", true, typeof(int));
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), ListCountGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListCountGetStubToInvoke = this.ListCountGet;
                if (((ListCountGetStubToInvoke != null) 
                            == true))
                {
                    return ListCountGetStubToInvoke();
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_ListCount");
            }
        }
        #endregion
        
        #region ListHeaderCount
        /// <summary>
        /// ListHeaderCount is read-write. Unlike the read-only properties above, both of its
        /// accessors call AttachBackingFieldToListHeaderCount before anything else.
        /// </summary>
        int _CommandBarComboBox.ListHeaderCount
        {
            get
            {
                // This call runs on every read, before the observer is notified and before the
                // ListHeaderCountGet field is read below.
                this.AttachBackingFieldToListHeaderCount();
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListHeaderCountGet;
                if ((@__stub_observer != null))
                {
                    ListHeaderCountGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "ListHeaderCount", true, typeof(int));
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), ListHeaderCountGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListHeaderCountGetStubToInvoke = this.ListHeaderCountGet;
                // As in the read-only getters, any non-null delegate supplies the value, and the
                // behavior is skipped.
                if (((ListHeaderCountGetStubToInvoke != null) 
                            == true))
                {
                    return ListHeaderCountGetStubToInvoke();
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_ListHeaderCount");
            }
            // The setter mirrors the getter, using an Action<int> field, ListHeaderCountSetInt32,
            // that receives the assigned value.
            set
            {
                // The attach call also precedes everything in the setter, so both accessors run it
                // first.
                this.AttachBackingFieldToListHeaderCount();
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ListHeaderCountSetInt32;
                if ((@__stub_observer != null))
                {
                    // The false argument selects the setter in BindProperty, paired with
                    // Action<int> rather than Func<int>.
                    ListHeaderCountSetInt32 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "ListHeaderCount", false, typeof(int));
                    // Unlike the getters, Enter here also receives value, so an observer can
                    // record what was assigned.
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), ListHeaderCountSetInt32, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ListHeaderCountSetInt32Stub = this.ListHeaderCountSetInt32;
                if (((ListHeaderCountSetInt32Stub != null) 
                            == true))
                {
                    // The value is passed through unchanged. The return that follows skips the
                    // behavior fallback, so a configured delegate fully replaces it.
                    ListHeaderCountSetInt32Stub(value);
                    return;
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult is used because a setter has nothing to return. Its key is
                // set_ListHeaderCount, distinct from the getter's get_ key.
                @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_ListHeaderCount");
            }
        }
        #endregion
        
        #region ListIndex
        /// <summary>
        /// ListIndex follows the same read-write pattern as ListHeaderCount, with its own attach
        /// call and its own ListIndexGet and ListIndexSetInt32 fields. This code stores nothing by
        /// itself: when ListIndexSetInt32 is null, the assigned value goes only to the behavior's
        /// VoidResult, and a later read returns whatever the getter path produces.
        /// </summary>
        int _CommandBarComboBox.ListIndex
        {
            get
            {
                // As in ListHeaderCount, the attach call runs before the observer is notified and
                // before ListIndexGet is read.
                this.AttachBackingFieldToListIndex();
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListIndexGet;
                if ((@__stub_observer != null))
                {
                    ListIndexGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "ListIndex", true, typeof(int));
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), ListIndexGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListIndexGetStubToInvoke = this.ListIndexGet;
                if (((ListIndexGetStubToInvoke != null) 
                            == true))
                {
                    return ListIndexGetStubToInvoke();
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                // The getter's fallback key is get_ListIndex, separate from the setter's
                // set_ListIndex key below.
                return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_ListIndex");
            }
            set
            {
                this.AttachBackingFieldToListIndex();
                IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ListIndexSetInt32;
                if ((@__stub_observer != null))
                {
                    ListIndexSetInt32 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "ListIndex", false, typeof(int));
                    // The assigned index reaches the observer as given. Neither path here checks
                    // it against ListCount.
                    @__stub_observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), ListIndexSetInt32, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ListIndexSetInt32Stub = this.ListIndexSetInt32;
                if (((ListIndexSetInt32Stub != null) 
                            == true))
                {
                    ListIndexSetInt32Stub(value);
                    return;
                }
                IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, the assignment ends in VoidResult under the
                // set_ListIndex key.
                @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_ListIndex");
            }
        }
        #endregion
        
        #region Copy
        /// <summary>
        /// Copy is a method rather than a property. The observer therefore gets a method-group
        /// delegate bound to this interface method, not a BindProperty result.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core.CommandBarControl.Copy(object Bar, object Before)
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> CopyObjectObject01;
             if ((@__stub_observer != null))
             {
                 // The cast to CommandBarControl is needed because the method is implemented
                 // explicitly and can only be reached through the interface. The resulting
                 // delegate points at this stub's own Copy.
                 CopyObjectObject01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Copy;
                 // Bar and Before are forwarded to Enter in declaration order, so the observer
                 // sees the same two arguments the stub delegate will receive.
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), CopyObjectObject01, Bar, Before);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> CopyObjectObjectStub01 = this.CopyObjectObject01;
             if (((CopyObjectObjectStub01 != null) 
                         == true))
             {
                 // The arguments pass through unchanged, and the returned CommandBarControl is
                 // whatever the test delegate returns, null included.
                 return CopyObjectObjectStub01(Bar, Before);
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             // Without a delegate, the behavior chooses the CommandBarControl result under the
             // Copy key; no control is copied by this code.
             return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Copy");
         }
        #endregion
        
        #region Delete
        /// <summary>
        /// Delete forwards Temporary to the observer and then to DeleteObject01 if it is set;
        /// otherwise the behavior's VoidResult handles the call. This code removes nothing from any
        /// bar.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Delete(object Temporary)
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject01;
             if ((@__stub_observer != null))
             {
                 DeleteObject01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Delete;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), DeleteObject01, Temporary);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObjectStub01 = this.DeleteObject01;
             if (((DeleteObjectStub01 != null) 
                         == true))
             {
                 DeleteObjectStub01(Temporary);
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Delete");
         }
        #endregion
        
        #region Execute
        /// <summary>
        /// Execute takes no arguments, so Enter receives only the interface type and the delegate.
        /// A test that sets Execute01 can count calls or react to them.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Execute()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute01;
             if ((@__stub_observer != null))
             {
                 Execute01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Execute;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Execute01);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExecuteStub01 = this.Execute01;
             if (((ExecuteStub01 != null) 
                         == true))
             {
                 ExecuteStub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Execute");
         }
        #endregion
        
        #region Move
        /// <summary>
        /// Move has the same shape as Copy: Bar and Before are passed through and a
        /// CommandBarControl is returned. It has its own MoveObjectObject01 field, so configuring
        /// Copy does not affect Move.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core.CommandBarControl.Move(object Bar, object Before)
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject01;
             if ((@__stub_observer != null))
             {
                 MoveObjectObject01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Move;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), MoveObjectObject01, Bar, Before);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObjectStub01 = this.MoveObjectObject01;
             if (((MoveObjectObjectStub01 != null) 
                         == true))
             {
                 return MoveObjectObjectStub01(Bar, Before);
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             // The fallback key is Move's own, separate from Copy's, even though both return
             // CommandBarControl.
             return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Move");
         }
        #endregion
        
        #region Reserved1
        /// <summary>
        /// Reserved1 through Reserved7 are parameterless void members of CommandBarControl, and all
        /// seven are handled identically. Each notifies the observer, then calls its matching field
        /// if assigned, else falls back to VoidResult under the member's own key.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved1()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved101;
             if ((@__stub_observer != null))
             {
                 Reserved101 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved1;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reserved101);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved1Stub01 = this.Reserved101;
             if (((Reserved1Stub01 != null) 
                         == true))
             {
                 Reserved1Stub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved1");
         }
        #endregion
        
        #region Reserved2
        /// <summary>
        /// For Reserved2 the 01 suffix is appended to the member name, so Reserved2 plus 01 gives
        /// the field Reserved201, and Reserved2Stub01 is the local copy.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved2()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved201;
             if ((@__stub_observer != null))
             {
                 Reserved201 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved2;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reserved201);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved2Stub01 = this.Reserved201;
             if (((Reserved2Stub01 != null) 
                         == true))
             {
                 Reserved2Stub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved2");
         }
        #endregion
        
        #region Reserved3
        /// <summary>
        /// Reserved3 uses the field Reserved301 and falls back under
        /// "Microsoft.Office.Core.CommandBarControl.Reserved3".
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved3()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved301;
             if ((@__stub_observer != null))
             {
                 Reserved301 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved3;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reserved301);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved3Stub01 = this.Reserved301;
             if (((Reserved3Stub01 != null) 
                         == true))
             {
                 Reserved3Stub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved3");
         }
        #endregion
        
        #region Reserved4
        /// <summary>
        /// Reserved4 uses the field Reserved401. As with the others, the field's delegate fully
        /// replaces the VoidResult fallback when set.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved4()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved401;
             if ((@__stub_observer != null))
             {
                 Reserved401 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved4;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reserved401);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved4Stub01 = this.Reserved401;
             if (((Reserved4Stub01 != null) 
                         == true))
             {
                 Reserved4Stub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved4");
         }
        #endregion
        
        #region Reserved5
        /// <summary>
        /// Reserved5 uses the field Reserved501 and the key ending in "Reserved5".
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved5()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved501;
             if ((@__stub_observer != null))
             {
                 Reserved501 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved5;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reserved501);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved5Stub01 = this.Reserved501;
             if (((Reserved5Stub01 != null) 
                         == true))
             {
                 Reserved5Stub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved5");
         }
        #endregion
        
        #region Reserved6
        /// <summary>
        /// Reserved6 uses the field Reserved601; the observer receives only the interface type and
        /// the delegate.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved6()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved601;
             if ((@__stub_observer != null))
             {
                 Reserved601 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved6;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reserved601);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved6Stub01 = this.Reserved601;
             if (((Reserved6Stub01 != null) 
                         == true))
             {
                 Reserved6Stub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved6");
         }
        #endregion
        
        #region Reserved7
        /// <summary>
        /// Reserved7 uses the field Reserved701 and is the last of the seven identical reserved
        /// members.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved7()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved701;
             if ((@__stub_observer != null))
             {
                 Reserved701 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved7;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reserved701);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved7Stub01 = this.Reserved701;
             if (((Reserved7Stub01 != null) 
                         == true))
             {
                 Reserved7Stub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved7");
         }
        #endregion
        
        #region Reset
        /// <summary>
        /// Reset is handled only by the stub pipeline. No state on this stub, such as ListIndex, is
        /// cleared by it unless the Reset01 delegate does so.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reset()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
             if ((@__stub_observer != null))
             {
                 Reset01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).Reset;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), Reset01);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetStub01 = this.Reset01;
             if (((ResetStub01 != null) 
                         == true))
             {
                 ResetStub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reset");
         }
        #endregion
        
        #region SetFocus
        /// <summary>
        /// SetFocus notifies the observer, then calls SetFocus01 if it is set, else falls back to
        /// VoidResult. No focus state is tracked here.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.SetFocus()
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus01;
             if ((@__stub_observer != null))
             {
                 SetFocus01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).SetFocus;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), SetFocus01);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocusStub01 = this.SetFocus01;
             if (((SetFocusStub01 != null) 
                         == true))
             {
                 SetFocusStub01();
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.SetFocus");
         }
        #endregion
        
        #region accDoDefaultAction
        /// <summary>
        /// accDoDefaultAction passes varChild through as an object to both the observer and the
        /// delegate. Its field name begins with upper-case Acc, while the interface member keeps
        /// the lower-case acc.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.accDoDefaultAction(object varChild)
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject01;
             if ((@__stub_observer != null))
             {
                 AccDoDefaultActionObject01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).accDoDefaultAction;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), AccDoDefaultActionObject01, varChild);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObjectStub01 = this.AccDoDefaultActionObject01;
             if (((AccDoDefaultActionObjectStub01 != null) 
                         == true))
             {
                 AccDoDefaultActionObjectStub01(varChild);
                 return;
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.accDoDefaultAction");
         }
        #endregion
        
        #region accHitTest
        /// <summary>
        /// accHitTest returns an object, and xLeft and yTop reach the observer and the stub
        /// delegate in that order. The field name AccHitTestInt32Int3201 already ends in 01, so its
        /// local gets a second suffix: AccHitTestInt32Int3201Stub01.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.accHitTest(int xLeft, int yTop)
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;
             if ((@__stub_observer != null))
             {
                 AccHitTestInt32Int3201 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).accHitTest;
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), AccHitTestInt32Int3201, xLeft, yTop);
             }
             Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201Stub01 = this.AccHitTestInt32Int3201;
             if (((AccHitTestInt32Int3201Stub01 != null) 
                         == true))
             {
                 return AccHitTestInt32Int3201Stub01(xLeft, yTop);
             }
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             return @__stub_behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.accHitTest");
         }
        #endregion
        
        #region accLocation
        /// <summary>
        /// accLocation returns four results through out parameters, which C# requires to be
        /// assigned on every path before the method returns. Both branches below do this: one
        /// through the test delegate, the other through ValueAtReturn.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
         {
             IStubObserver @__stub_observer = ((IStubObservable)(this)).InstanceObserver;
             // A delegate type from OfficeDelegates is used because it takes four out arguments,
             // as the invocation below shows, which the plain Func and Action delegates used
             // elsewhere cannot declare.
             Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
             if ((@__stub_observer != null))
             {
                 // As with the other methods, the observer's delegate is a method group bound to
                 // this interface method.
                 AccLocationInt32OutInt32OutInt32OutInt32OutObject01 = ((global::Microsoft.Office.Core.CommandBarControl)(this)).accLocation;
                 // The out parameters have no value yet when Enter runs. The argument array
                 // therefore holds null in their four slots, and only varChild carries a real
                 // value.
                 @__stub_observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), AccLocationInt32OutInt32OutInt32OutInt32OutObject01, new object[] {
                             null,
                             null,
                             null,
                             null,
                             varChild});
             }
             // The field is copied to a local before the null check, as in every other member.
             Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObjectStub01 = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
             if (((AccLocationInt32OutInt32OutInt32OutInt32OutObjectStub01 != null) 
                         == true))
             {
                 // The test delegate must assign all four out values itself, which C# enforces
                 // where the delegate is written, so the stub can return right after the call.
                 AccLocationInt32OutInt32OutInt32OutInt32OutObjectStub01(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                 return;
             }
             // This path runs only when no delegate is set; it fills the four out values from the
             // behavior.
             IStubBehavior @__stub_behavior = ((IStub)(this)).InstanceBehavior;
             // Each ValueAtReturn fills one out parameter from the behavior, under a key made of
             // the method key plus the parameter name, such as
             // "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft". The calls follow the
             // parameter list's order.
             @__stub_behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft", out pxLeft);
             @__stub_behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pyTop", out pyTop);
             @__stub_behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcxWidth", out pcxWidth);
             @__stub_behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcyHeight", out pcyHeight);
             // VoidResult runs only after all four out values are set, and it uses the plain
             // method key without a parameter suffix.
             @__stub_behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.accLocation");
         }
        #endregion
    }
}
