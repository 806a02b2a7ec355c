/*
 * Stands in for an Office command bar combo box in tests, implementing its accessibility and combo
 * box members explicitly so each call can be watched, redirected or answered by configured
 * behavior. Every method follows the same three-step order. It first notifies the instance
 * observer, if one is attached, with the interface type, a delegate to the method itself and the
 * incoming arguments. It then runs the matching per-instance delegate field if a test has assigned
 * one. Otherwise it asks the instance behavior to produce the result, keyed by the
 * interface-qualified method name.
 */
namespace Microsoft.Office.Core.Fakes
{
    public partial class StubCommandBarComboBox : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarComboBox>, global::Microsoft.Office.Core.CommandBarComboBox, global::Microsoft.Office.Core._CommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible, global::Microsoft.Office.Core._CommandBarComboBoxEvents_Event
    {
        /// <summary>
        /// Returns a name for varChild: the AccNameGetObject03 delegate's result if set, otherwise
        /// the string the instance behavior yields. varChild is passed on unchanged and never
        /// checked, so a null child reaches the observer and the hook as null.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accName(object varChild)
        {
            // The observer is read once into a local, so the null check and the Enter call act on
            // the same reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback = null;
            if (observer != null)
            {
                // The callback is built only when an observer exists, so unobserved calls create
                // no delegate. It points back at this explicit implementation, letting the
                // observer identify the call by method rather than by name.
                callback = ((global::Microsoft.Office.Core.IAccessible)this).get_accName;
                // Notification happens before the hook runs, so the call is recorded even when a
                // hook supplies the answer or throws.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback, varChild);
            }
            // Copying the field into a local before testing it means a hook cleared by another
            // thread between the check and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> hook = this.AccNameGetObject03;
            if (hook != null)
            {
                return hook(varChild);
            }
            // Only reached when no hook is set. The result then depends entirely on the behavior
            // assigned to this instance, looked up with the qualified name below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name string is the key the behavior receives, so it must stay the exact
            // interface-qualified member name for lookups to match.
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        /// <summary>
        /// Returns the role for varChild as an object. The path is the same as get_accName, but the
        /// hook is AccRoleGetObject03 and the behavior is asked for an object instead of a string.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.get_accRole(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core.IAccessible)this).get_accRole;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback, varChild);
            }
            // When AccRoleGetObject03 is set, whatever it returns is passed straight back,
            // including null, with no type check on the role value.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.AccRoleGetObject03;
            if (hook != null)
            {
                return hook(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        /// <summary>
        /// Returns the state for varChild as an object. AccStateGetObject03 takes priority, and
        /// otherwise the behavior supplies the object keyed by get_accState.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.get_accState(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core.IAccessible)this).get_accState;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback, varChild);
            }
            // For example, a test that assigns a hook returning a fixed boxed integer gets exactly
            // that object back from every call, whatever varChild is.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.AccStateGetObject03;
            if (hook != null)
            {
                return hook(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        /// <summary>
        /// Returns the value text for varChild. It mirrors get_accName, but it reads
        /// AccValueGetObject03 and uses the get_accValue key, so a name and a value can be set up
        /// independently.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accValue(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core.IAccessible)this).get_accValue;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> hook = this.AccValueGetObject03;
            if (hook != null)
            {
                return hook(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        /// <summary>
        /// Setter counterpart of get_accName. It hands varChild and pszName to the observer and
        /// then to AccNameSetObjectString03. Nothing is stored on the stub, so a later get_accName
        /// does not see pszName unless the test's hooks share state.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.set_accName(object varChild, string pszName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core.IAccessible)this).set_accName;
                // The observer receives both arguments in declaration order, child first and then
                // the new name.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback, varChild, pszName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> hook = this.AccNameSetObjectString03;
            if (hook != null)
            {
                hook(varChild, pszName);
                // The explicit return stops the behavior fallback, so a set hook fully replaces
                // the default handling instead of adding to it.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no hook, the behavior gets a VoidResult call. Any effect of the call, such as
            // an exception, comes from that behavior.
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        /// <summary>
        /// Setter counterpart of get_accValue. The pattern matches set_accName, but it uses the
        /// AccValueSetObjectString03 hook and the set_accValue key, and the stub keeps no value of
        /// its own.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.set_accValue(object varChild, string pszValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core.IAccessible)this).set_accValue;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback, varChild, pszValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> hook = this.AccValueSetObjectString03;
            if (hook != null)
            {
                hook(varChild, pszValue);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }
        /// <summary>
        /// Adds an item with Text at Index, where Index is an object so a caller may pass any boxed
        /// position or none. The arguments are forwarded as they are to the observer and to
        /// AddItemStringObject, and no list is kept on the stub.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.AddItem(string Text, object Index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).AddItem;
                // The observer gets Text before Index, matching the delegate's parameter order. A
                // recorder that reads arguments by position relies on this.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, Text, Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> hook = this.AddItemStringObject;
            if (hook != null)
            {
                hook(Text, Index);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.AddItem");
        }
        /// <summary>
        /// Clears the combo box through the observer, the hook and the behavior in turn. It takes
        /// no arguments, so the observer only receives the type and the callback.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Clear()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Clear;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            // The hook field is named Clear like the method. This compiles because the method is
            // an explicit interface implementation, so this.Clear here refers to the delegate
            // field, not to the interface method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Clear;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Clear");
        }
        /// <summary>
        /// Copies the control to Bar before Before, returning a CommandBarControl. The
        /// CopyObjectObject hook decides the returned control. Without it, the behavior supplies
        /// one for the Copy key, so the copy may be any object the test chooses rather than this
        /// stub.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBarComboBox.Copy(object Bar, object Before)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Copy;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> hook = this.CopyObjectObject;
            if (hook != null)
            {
                // The hook's return value becomes the copy, so a test can return a second stub to
                // check later calls made on the copy.
                return hook(Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarComboBox.Copy");
        }
        /// <summary>
        /// Deletes the control, with Temporary as an untyped flag passed unchanged to the observer
        /// and the DeleteObject hook. The stub itself stays usable afterwards, because nothing here
        /// changes its state.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Delete(object Temporary)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Delete;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, Temporary);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.DeleteObject;
            if (hook != null)
            {
                hook(Temporary);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Delete");
        }
        /// <summary>
        /// Runs the control's action. As with Clear, the Execute hook field shares the method's
        /// name, and a set hook replaces the behavior call completely.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Execute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Execute;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Execute;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Execute");
        }
        /// <summary>
        /// Moves the control to Bar before Before and returns the resulting control. It has the
        /// same shape as Copy, but it is keyed by Move and uses MoveObjectObject, so Copy and Move
        /// can be configured to return different controls.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBarComboBox.Move(object Bar, object Before)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Move;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> hook = this.MoveObjectObject;
            if (hook != null)
            {
                return hook(Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarComboBox.Move");
        }
        /// <summary>
        /// Removes the item at an int Index. The integer is boxed when it is passed to the
        /// observer. For example, RemoveItem(3) is recorded with the single argument 3 and then
        /// handed to RemoveItemInt32 as 3. Range checks happen only in whatever the hook or the
        /// behavior does.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.RemoveItem(int Index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).RemoveItem;
                // Index is the only argument sent to the observer. A test that asserts on the call
                // sees the value as given, even a negative one.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RemoveItemInt32;
            if (hook != null)
            {
                hook(Index);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.RemoveItem");
        }
        /// <summary>
        /// Takes no arguments and does no work of its own. It only notifies the observer, runs the
        /// Reserved1 delegate if one is set, or passes the call to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reserved1()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reserved1;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            // As with Clear, the field Reserved1 and the interface method share a name. The
            // explicit implementation is what allows both.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reserved1;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved1");
        }
        /// <summary>
        /// Same flow as Reserved1, using the Reserved2 delegate and the Reserved2 key for the
        /// behavior.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reserved2()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reserved2;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reserved2;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved2");
        }
        /// <summary>
        /// Same flow as Reserved1, using the Reserved3 delegate and key. Each reserved member has
        /// its own hook, so assigning one does not affect the others.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reserved3()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reserved3;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reserved3;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved3");
        }
        /// <summary>
        /// Same flow as Reserved1, using the Reserved4 delegate and key.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reserved4()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reserved4;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reserved4;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved4");
        }
        /// <summary>
        /// Same flow as Reserved1, using the Reserved5 delegate and key.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reserved5()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reserved5;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reserved5;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved5");
        }
        /// <summary>
        /// Same flow as Reserved1, using the Reserved6 delegate and key.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reserved6()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reserved6;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reserved6;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved6");
        }
        /// <summary>
        /// Same flow as Reserved1, using the Reserved7 delegate and key.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reserved7()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reserved7;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reserved7;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved7");
        }
        /// <summary>
        /// Resets the control through the observer, the Reset hook and the behavior in turn. The
        /// stub has no state of its own to restore, so any reset effect must come from the hook.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.Reset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).Reset;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reset");
        }
        /// <summary>
        /// Requests focus. It follows the same parameterless pattern as Reset, using the SetFocus
        /// delegate field and the SetFocus key.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.SetFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).SetFocus;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.SetFocus;
            if (hook != null)
            {
                hook();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.SetFocus");
        }
        /// <summary>
        /// Performs the default accessibility action on varChild. This accessibility member is
        /// implemented here through _CommandBarComboBox, so the observer is given that interface
        /// type rather than IAccessible.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.accDoDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).accDoDefaultAction;
                // Observers that filter by interface type must look for _CommandBarComboBox here,
                // even though the method is part of the accessibility set.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.AccDoDefaultActionObject;
            if (hook != null)
            {
                hook(varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.accDoDefaultAction");
        }
        /// <summary>
        /// Hit-tests the point (xLeft, yTop) and returns the object found there. Both coordinates
        /// are boxed for the observer and passed to AccHitTestInt32Int32 in x, y order. With no
        /// hook, the behavior chooses the object returned.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarComboBox.accHitTest(int xLeft, int yTop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).accHitTest;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> hook = this.AccHitTestInt32Int32;
            if (hook != null)
            {
                return hook(xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.accHitTest");
        }
        /// <summary>
        /// Reports the bounds of varChild through four out parameters. The C# language requires all
        /// four to be assigned on every path before the method returns, and each branch below meets
        /// that rule in its own way.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarComboBox.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).accLocation;
                // The four out slots are passed as nulls in an explicit array, because their
                // values do not exist yet when the call is entered. Only varChild carries a real
                // value to the observer.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, new object[] {
                            null,
                            null,
                            null,
                            null,
                            varChild});
            }
            // The hook uses an Office-specific delegate type because the general Func and Action
            // delegates cannot declare out parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> hook = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            if (hook != null)
            {
                // When a hook is set, it must assign all four bounds. For example, if it writes
                // 10, 20, 100 and 30, the caller receives left 10, top 20, width 100 and height
                // 30, and the behavior is never consulted.
                hook(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a hook, the behavior fills each out value separately. Each one has its own
            // key, formed by appending the parameter name to the method key, so a test can set the
            // left, top, width and height individually.
            ibehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pxLeft", out pxLeft);
            ibehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pyTop", out pyTop);
            ibehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pcxWidth", out pcxWidth);
            ibehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pcyHeight", out pcyHeight);
            // The VoidResult call comes after all four out values are assigned, so the bounds are
            // already set if this behavior call throws or records the invocation.
            ibehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation");
        }
        /// <summary>
        /// Moves from varStart in direction navDir and returns the object reached. The integer
        /// direction is boxed for the observer and forwarded with varStart to
        /// AccNavigateInt32Object. With no hook, the behavior supplies the object keyed by
        /// accNavigate.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarComboBox.accNavigate(int navDir, object varStart)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> callback = null;
            if (observer != null)
            {
                callback = ((global::Microsoft.Office.Core._CommandBarComboBox)this).accNavigate;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), callback, navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> hook = this.AccNavigateInt32Object;
            if (hook != null)
            {
                // The hook gets navDir as a plain int, so any value, including one outside the
                // expected directions, is passed on without checking.
                return hook(navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ibehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return ibehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.accNavigate");
        }
    }
}
