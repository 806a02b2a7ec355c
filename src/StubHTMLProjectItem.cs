/*
 * Stands in for an HTMLProjectItem, which is also an _IMsoDispObj, in tests: each interface member
 * is answered by one of the public delegate fields that a test can assign. Every member follows
 * the same order. First, if InstanceObserver is set, the call is reported to it along with a
 * delegate bound to that member and its arguments. Next, the matching delegate field runs if it is
 * non-null. Otherwise InstanceBehavior.Result or VoidResult decides the outcome, keyed by the
 * member's full name. Text differs in one way: every get or set first calls
 * AttachBackingFieldToText, which can link TextGet and TextSetString to one shared value so that a
 * value written is read back later.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using stdole;
    using System;

    /// <summary>
    /// StubClass ties this type to HTMLProjectItem for the Fakes runtime, and DebuggerNonUserCode
    /// makes the debugger step over these members rather than into them.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(HTMLProjectItem)), System.Diagnostics.DebuggerDisplay("Stub of HTMLProjectItem"), System.Diagnostics.DebuggerNonUserCode]
    public class StubHTMLProjectItem : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<HTMLProjectItem>, HTMLProjectItem, _IMsoDispObj
    {
        /// <summary>
        /// Answers HTMLProjectItem.Application only; the _IMsoDispObj.Application getter reads
        /// ApplicationGet01 instead, so a test that sets just one of them leaves the other
        /// interface's getter falling back to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Used only by the explicit _IMsoDispObj.Application getter; it is kept separate from
        /// ApplicationGet because both interfaces declare Application and each has its own explicit
        /// implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Serves HTMLProjectItem.Creator; the _IMsoDispObj.Creator getter uses CreatorGet01, the
        /// same split as ApplicationGet and ApplicationGet01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Serves only _IMsoDispObj.Creator, so it can return a different number than CreatorGet
        /// when the item is seen through the other interface.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOpenGet;

        /// <summary>
        /// Receives the FileName passed to LoadFromFile unchanged; when it is null, LoadFromFile
        /// falls through to InstanceBehavior.VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadFromFileString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>
        /// Receives the OpenKind value passed to Open; leaving it null hands the call to
        /// InstanceBehavior.VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoHTMLProjectOpen> OpenMsoHTMLProjectOpen;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Receives the FileName passed to SaveCopyAs; the stub itself writes no file.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveCopyAsString;

        /// <summary>
        /// Can be assigned by a test, or filled in by AttachBackingFieldToText together with
        /// TextSetString; once it is non-null, that method leaves both Text fields alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        /// <summary>
        /// Paired with TextGet: when AttachBackingFieldToText installs them, both wrap the same
        /// StubValueHolder, so a value set here is what TextGet returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        object _IMsoDispObj.Application
        {
            get
            {
                // The observer is read into a local once, so the null check and the Enter call act
                // on the same instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty with true binds the getter of _IMsoDispObj.Application; the
                    // delegate is only handed to the observer to identify the call and is not
                    // invoked here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    // Enter runs before the delegate field is consulted, so the call is recorded
                    // even if ApplicationGet01 throws or the behavior fails.
                    instanceObserver.Enter(typeof(_IMsoDispObj), action);
                }
                // Copying the field into a local means a change to ApplicationGet01 between the
                // null check and the call cannot turn into a null invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> applicationGet01 = this.ApplicationGet01;
                if (applicationGet01 != null)
                {
                    return applicationGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // The member name string lets the behavior tell this getter apart from
                // HTMLProjectItem.get_Application, which is reached through the other interface.
                return instanceBehavior.Result<StubHTMLProjectItem, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        object HTMLProjectItem.Application
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(HTMLProjectItem), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(HTMLProjectItem), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> applicationGet = this.ApplicationGet;
                if (applicationGet != null)
                {
                    return applicationGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                return instanceBehavior.Result<StubHTMLProjectItem, object>(this, "Microsoft.Office.Core.HTMLProjectItem.get_Application");
            }
        }

        /// <summary>
        /// Links Text to one stored string, but only when the test has set neither TextGet nor
        /// TextSetString and InstanceBehavior.TryGetValue supplies an initial value. Example:
        /// TryGetValue yields "a", so get returns "a"; after Text is set to "b", get returns "b".
        /// If TryGetValue fails, both fields stay null and each Text call falls back to the
        /// behavior. After a successful run both fields are non-null, so later calls do nothing.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            string strNestedVariable1;
            // Requiring both fields to be null keeps a test's own getter or setter from being
            // paired with a holder it never asked for.
            if (((this.TextSetString == null) && (this.TextGet == null)) && instanceBehavior.TryGetValue<string>(this, out strNestedVariable1))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder;
                // A single holder, seeded with the behavior's value, is the shared storage behind
                // both delegates taken from it.
                backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(strNestedVariable1);
                this.TextGet = backingFieldHolder.GetGetter();
                this.TextSetString = backingFieldHolder.GetSetter();
            }
        }

        int _IMsoDispObj.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Same binding as the Application getter, typed Func<int> for the int-valued
                    // Creator of _IMsoDispObj.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(_IMsoDispObj), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> creatorGet01 = this.CreatorGet01;
                if (creatorGet01 != null)
                {
                    return creatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // Reached only when CreatorGet01 is null; the key names _IMsoDispObj.get_Creator,
                // not the HTMLProjectItem member.
                return instanceBehavior.Result<StubHTMLProjectItem, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        int HTMLProjectItem.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(HTMLProjectItem), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(HTMLProjectItem), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> creatorGet = this.CreatorGet;
                if (creatorGet != null)
                {
                    return creatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // Reached only when CreatorGet is null; what comes back, a value or an exception,
                // is up to the configured behavior.
                return instanceBehavior.Result<StubHTMLProjectItem, int>(this, "Microsoft.Office.Core.HTMLProjectItem.get_Creator");
            }
        }

        bool HTMLProjectItem.IsOpen
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // IsOpen has no setter on this stub, so only the getter binding (true) is
                    // created for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(HTMLProjectItem), "IsOpen", true, typeof(bool));
                    instanceObserver.Enter(typeof(HTMLProjectItem), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isOpenGet = this.IsOpenGet;
                if (isOpenGet != null)
                {
                    return isOpenGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // With no IsOpenGet, the bool result is left to InstanceBehavior.
                return instanceBehavior.Result<StubHTMLProjectItem, bool>(this, "Microsoft.Office.Core.HTMLProjectItem.get_IsOpen");
            }
        }

        void HTMLProjectItem.LoadFromFile(string FileName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The cast to HTMLProjectItem is needed because LoadFromFile is implemented
                // explicitly and can only be named through the interface; the delegate identifies
                // the method to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((HTMLProjectItem) this).LoadFromFile);
                // FileName is passed along so the observer records the argument as well as the
                // call.
                instanceObserver.Enter(typeof(HTMLProjectItem), @delegate, FileName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> loadFromFileString = this.LoadFromFileString;
            if (loadFromFileString != null)
            {
                loadFromFileString(FileName);
            }
            else
            {
                // The method returns nothing, so the behavior's VoidResult only decides whether
                // the call passes quietly or fails.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                instanceBehavior.VoidResult<StubHTMLProjectItem>(this, "Microsoft.Office.Core.HTMLProjectItem.LoadFromFile");
            }
        }

        void HTMLProjectItem.Open(MsoHTMLProjectOpen OpenKind)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // As with LoadFromFile, the method group is reached through an interface cast, and
                // OpenKind is handed to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoHTMLProjectOpen> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoHTMLProjectOpen>(((HTMLProjectItem) this).Open);
                instanceObserver.Enter(typeof(HTMLProjectItem), @delegate, OpenKind);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoHTMLProjectOpen> openMsoHTMLProjectOpen = this.OpenMsoHTMLProjectOpen;
            if (openMsoHTMLProjectOpen != null)
            {
                openMsoHTMLProjectOpen(OpenKind);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // Used only when OpenMsoHTMLProjectOpen is null.
                instanceBehavior.VoidResult<StubHTMLProjectItem>(this, "Microsoft.Office.Core.HTMLProjectItem.Open");
            }
        }

        void HTMLProjectItem.SaveCopyAs(string FileName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the explicit SaveCopyAs for the observer, which also receives FileName.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((HTMLProjectItem) this).SaveCopyAs);
                instanceObserver.Enter(typeof(HTMLProjectItem), @delegate, FileName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> saveCopyAsString = this.SaveCopyAsString;
            if (saveCopyAsString != null)
            {
                saveCopyAsString(FileName);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // With no SaveCopyAsString, the behavior alone decides what SaveCopyAs does.
                instanceBehavior.VoidResult<StubHTMLProjectItem>(this, "Microsoft.Office.Core.HTMLProjectItem.SaveCopyAs");
            }
        }

        string HTMLProjectItem.Name
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Name is read-only here, so only a getter binding is built.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(HTMLProjectItem), "Name", true, typeof(string));
                    instanceObserver.Enter(typeof(HTMLProjectItem), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> nameGet = this.NameGet;
                if (nameGet != null)
                {
                    return nameGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // Reached only when NameGet is null.
                return instanceBehavior.Result<StubHTMLProjectItem, string>(this, "Microsoft.Office.Core.HTMLProjectItem.get_Name");
            }
        }

        object HTMLProjectItem.Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The Parent getter follows the same observer, delegate, behavior order as the
                    // other getters.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(HTMLProjectItem), "Parent", true, typeof(object));
                    instanceObserver.Enter(typeof(HTMLProjectItem), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> parentGet = this.ParentGet;
                if (parentGet != null)
                {
                    return parentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // With no ParentGet, the object returned is whatever the behavior supplies for
                // get_Parent.
                return instanceBehavior.Result<StubHTMLProjectItem, object>(this, "Microsoft.Office.Core.HTMLProjectItem.get_Parent");
            }
        }

        string HTMLProjectItem.Text
        {
            get
            {
                // Attaching before anything else means even the first read sees the holder's
                // seeded value rather than falling straight to InstanceBehavior.
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Built only for the observer; TextGet is still the delegate that produces the
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(HTMLProjectItem), "Text", true, typeof(string));
                    instanceObserver.Enter(typeof(HTMLProjectItem), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> textGet = this.TextGet;
                if (textGet != null)
                {
                    return textGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                // Reached only when the test set no TextGet and AttachBackingFieldToText could not
                // install one.
                return instanceBehavior.Result<StubHTMLProjectItem, string>(this, "Microsoft.Office.Core.HTMLProjectItem.get_Text");
            }
            set
            {
                // The setter also attaches first, so a write made before any read already goes
                // into the shared holder.
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // false selects the setter of Text; the new value goes to the observer with
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(HTMLProjectItem), "Text", false, typeof(string));
                    instanceObserver.Enter(typeof(HTMLProjectItem), @delegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> textSetString = this.TextSetString;
                if (textSetString != null)
                {
                    // When the holder is attached, this stores value, and the next get returns it.
                    textSetString(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                    // Only reached when no setter delegate exists after the attach attempt, so the
                    // value is not stored anywhere by the stub.
                    instanceBehavior.VoidResult<StubHTMLProjectItem>(this, "Microsoft.Office.Core.HTMLProjectItem.set_Text");
                }
            }
        }
    }
}
