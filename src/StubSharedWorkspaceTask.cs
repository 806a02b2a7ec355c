/*
 * Implements the SharedWorkspaceTask and _IMsoDispObj interfaces as a test double in which every
 * property accessor and method is backed by a public delegate field that a test can assign. Each
 * call follows one path: for read-write properties, an attach step runs first; then the instance
 * observer, if one is set, is told about the call; then the assigned delegate runs; if no delegate
 * is assigned, the call is handed to the instance behavior under the accessor's or method's full
 * name. For AssignedTo, Description, DueDate, Priority, Status and Title, the attach step can
 * install a getter and setter over one StubValueHolder, so that values written can later be read
 * back. Application and Creator are implemented once for each interface, and each copy has its own
 * delegate. The only state is the delegate fields plus the InstanceObserver and InstanceBehavior
 * reached through StubBase.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceTask </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspaceTask")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask))]
    public class StubSharedWorkspaceTask : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.SharedWorkspaceTask>, Microsoft.Office.Core.SharedWorkspaceTask, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Explicit implementation of _IMsoDispObj.Application, reachable only through an
        /// _IMsoDispObj reference. It reads ApplicationGet01, not ApplicationGet, so a test that
        /// assigns only ApplicationGet sees this accessor fall through to the behavior. The
        /// property is read-only and has no attach step, so no value holder is ever installed for
        /// it.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // The observer is read on every call rather than cached, so attaching or removing
                // an observer between calls takes effect on the next call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Casting to object makes this a plain reference null check. With no observer, the
                // recording step is skipped entirely and no bound delegate is built.
                if ((object)fkInstanceObserver != null)
                {
                    // BindProperty returns a Func<object> bound to this stub's getter for
                    // _IMsoDispObj.Application. The true flag selects the getter; the set
                    // accessors further down pass false. The observer therefore receives a
                    // callable that matches the member that was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    // Enter runs before the test delegate or the behavior, so the call is recorded
                    // even if either of them throws.
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), fkBoundDelegate);
                }

                // A delegate assigned by the test takes priority over the behavior. Whatever it
                // returns, null included, goes back to the caller unchanged.
                if (this.ApplicationGet01 != null)
                {
                    return this.ApplicationGet01();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when ApplicationGet01 is null. The behavior decides the result, or
                // throws, and receives this stub plus a name string. That string names the
                // _IMsoDispObj accessor, which separates this fallback from the one for
                // SharedWorkspaceTask.Application.
                return (System.Object)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// The SharedWorkspaceTask copy of Application, backed by ApplicationGet. For example, if a
        /// test sets ApplicationGet = () =&gt; app, then ((SharedWorkspaceTask)stub).Application
        /// returns app. ((_IMsoDispObj)stub).Application still goes to the behavior unless
        /// ApplicationGet01 is set as well.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceTask.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The bound getter is keyed to the SharedWorkspaceTask interface type, so the
                    // observer can tell this Application apart from the _IMsoDispObj one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Application", true, typeof(object));
                    // Recorded against SharedWorkspaceTask, with no argument, because a getter
                    // takes none.
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // ApplicationGet is the only delegate consulted here; ApplicationGet01 plays no
                // part in this accessor.
                if (this.ApplicationGet != null)
                {
                    return this.ApplicationGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This fallback's name string differs from the _IMsoDispObj one only in the
                // interface prefix.
                return (System.Object)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, object>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_Application");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.AssignedTo()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AssignedToGet;

        /// <summary>Sets the stub of SharedWorkspaceTask.AssignedTo(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AssignedToSetString;

        /// <summary>Attaches delegates to emulate SharedWorkspaceTask.AssignedTo as a property with a backing field.</summary>
        public void AttachBackingFieldToAssignedTo()
        {
            // The behavior is fetched first because its TryGetValue is the only source of a
            // starting value for the backing field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // The checks short-circuit from left to right, so TryGetValue is only asked when both
            // AssignedTo delegates are null. Once a test has assigned either delegate, or an
            // earlier call has installed the pair, this method changes nothing. If TryGetValue
            // returns false, nothing is installed, and the accessors fall back to Result and
            // VoidResult.
            if (this.AssignedToSetString == null && this.AssignedToGet == null && fkInstanceBehavior.TryGetValue<string>(this, out value))
            {
                // A single holder is seeded with the value from the behavior. Both delegates come
                // from this same holder, so a value written through the setter is the value the
                // getter returns.
                var fkValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Both fields are assigned here together. On the next call, the null checks at the
                // top of this method see them as non-null and skip the whole step.
                this.AssignedToGet = fkValueHolder.GetGetter();
                this.AssignedToSetString = fkValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// AssignedTo is string-valued and read-write. Both accessors call
        /// AttachBackingFieldToAssignedTo before anything else, so the first access of either kind
        /// may install a value holder.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceTask.AssignedTo
        {
            get
            {
                this.AttachBackingFieldToAssignedTo();
                // The observer step comes after the attach step, so recording happens whether or
                // not a holder was just installed.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The getter is bound with true for AssignedTo, the same pattern used for the
                    // read-only properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "AssignedTo", true, typeof(string));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // This may be a delegate the test assigned or the getter of the holder, and the
                // two cannot be told apart here.
                if (this.AssignedToGet != null)
                {
                    return this.AssignedToGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when the test assigned no getter and the attach step installed
                // none, either because the behavior had no value or because only
                // AssignedToSetString was assigned.
                return (System.String)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, string>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_AssignedTo");
            }
            set
            {
                this.AttachBackingFieldToAssignedTo();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // BindProperty with false binds the setter as an Action<string>, matching the
                    // shape of the call being recorded.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "AssignedTo", false, typeof(string));
                    // Unlike the getter, Enter here also receives the incoming value, so the
                    // observer sees the argument that was written.
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate, value);
                }

                // The value is passed on only if a setter exists, whether assigned by the test or
                // installed by the attach step.
                if (this.AssignedToSetString != null)
                {
                    this.AssignedToSetString(value);
                    // The early return keeps the behavior's VoidResult from also running after a
                    // handled write.
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter, the value is handed to no delegate and no holder. The behavior
                // only learns that set_AssignedTo was called, and it may throw.
                fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.set_AssignedTo");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.CreatedBy()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatedByGet;

        /// <summary>
        /// CreatedBy is read-only and has no attach step, so its only sources are CreatedByGet and
        /// the behavior's Result. No value can be stored for it through the interface.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceTask.CreatedBy
        {
            get
            {
                // Same observer read as the other accessors, taken fresh on each call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The getter is bound with true, and typeof(string) as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "CreatedBy", true, typeof(string));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // Assigning CreatedByGet is the only way a test can fix this value without
                // configuring the behavior.
                if (this.CreatedByGet != null)
                {
                    return this.CreatedByGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's result is cast to string. The string passed names get_CreatedBy
                // so the behavior can tell it apart from the other accessors.
                return (System.String)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, string>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_CreatedBy");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.CreatedDate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreatedDateGet;

        /// <summary>
        /// CreatedDate is typed as object, so any value, boxed or null, is returned exactly as the
        /// delegate or the behavior produces it. It is read-only and has no attach step.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceTask.CreatedDate
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The property type passed to BindProperty is object, matching the declared
                    // type rather than any date type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "CreatedDate", true, typeof(object));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // If CreatedDateGet is null, the behavior alone decides the result.
                if (this.CreatedDateGet != null)
                {
                    return this.CreatedDateGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The cast to System.Object matches the declared property type.
                return (System.Object)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, object>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_CreatedDate");
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Explicit implementation of _IMsoDispObj.Creator, an int backed by CreatorGet01. It is
        /// independent of SharedWorkspaceTask.Creator, so setting CreatorGet leaves this accessor
        /// going to the behavior.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // Bound as Func<int> with typeof(int) as the property type, and keyed to
                    // _IMsoDispObj.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), fkBoundDelegate);
                }

                // CreatorGet01, not CreatorGet, is the delegate consulted when the stub is seen as
                // _IMsoDispObj.
                if (this.CreatorGet01 != null)
                {
                    return this.CreatorGet01();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's result is requested as int and cast back, under the name
                // _IMsoDispObj.get_Creator.
                return (System.Int32)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// The SharedWorkspaceTask copy of Creator, backed by CreatorGet. Example: if CreatorGet =
        /// () =&gt; 5 and CreatorGet01 is null, then the SharedWorkspaceTask view returns 5 and the
        /// _IMsoDispObj view returns whatever the behavior yields.
        /// </summary>
        int global::Microsoft.Office.Core.SharedWorkspaceTask.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Creator", true, typeof(int));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                if (this.CreatorGet != null)
                {
                    return this.CreatorGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (System.Int32)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, int>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_Creator");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of SharedWorkspaceTask.Description(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString;

        /// <summary>Attaches delegates to emulate SharedWorkspaceTask.Description as a property with a backing field.</summary>
        public void AttachBackingFieldToDescription()
        {
            // The attach step for Description, built the same way as the one for AssignedTo but
            // with its own delegates and value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // The check needs both Description delegates to be null. Example: a test assigns only
            // DescriptionGet = () => "d". This condition is then false, DescriptionSetString stays
            // null, writes go to VoidResult, and reads keep returning "d".
            if (this.DescriptionSetString == null && this.DescriptionGet == null && fkInstanceBehavior.TryGetValue<string>(this, out value))
            {
                // The holder for Description is separate from the holders of the other properties,
                // so their stored values never mix.
                var fkValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Getter and setter are taken from the same holder instance so that they share its
                // value.
                this.DescriptionGet = fkValueHolder.GetGetter();
                this.DescriptionSetString = fkValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Description is string-valued and read-write. Both accessors attach first, so whichever
        /// is used first may install the value holder.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceTask.Description
        {
            get
            {
                // The attach call runs on every read but does work only while both delegates are
                // still null and the behavior supplies a value.
                this.AttachBackingFieldToDescription();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The getter is bound with true for Description and typed as Func<string>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Description", true, typeof(string));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // A test delegate or the getter installed from the holder; either way its result
                // is returned directly.
                if (this.DescriptionGet != null)
                {
                    return this.DescriptionGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when no getter exists after the attach step; the behavior answers
                // get_Description.
                return (System.String)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, string>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_Description");
            }
            set
            {
                // Attaching here means a write made before any read still lands in a holder,
                // provided the behavior supplies a starting value.
                this.AttachBackingFieldToDescription();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The setter is bound with false, and the written value is passed to Enter on
                    // the next line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Description", false, typeof(string));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate, value);
                }

                // Returns after the setter runs, so VoidResult is reached only when no setter
                // exists.
                if (this.DescriptionSetString != null)
                {
                    this.DescriptionSetString(value);
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The written value is not kept anywhere by this stub; only the call name reaches
                // the behavior.
                fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.set_Description");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.DueDate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DueDateGet;

        /// <summary>Sets the stub of SharedWorkspaceTask.DueDate(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DueDateSetObject;

        /// <summary>Attaches delegates to emulate SharedWorkspaceTask.DueDate as a property with a backing field.</summary>
        public void AttachBackingFieldToDueDate()
        {
            // The DueDate attach step: its holder is typed as object, so whatever reference or
            // boxed value is written is held as is.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Object value;
            // Uses TryGetValue<object>, so what the behavior offers for DueDate is requested as
            // object, and the holder is installed only when both DueDate delegates are null.
            if (this.DueDateSetObject == null && this.DueDateGet == null && fkInstanceBehavior.TryGetValue<object>(this, out value))
            {
                // Seeded with the behavior's object value, which may be null if that is what the
                // behavior supplied.
                var fkValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                this.DueDateGet = fkValueHolder.GetGetter();
                this.DueDateSetObject = fkValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// DueDate is object-valued and read-write, with the same order of attach, observe,
        /// delegate, then behavior as the other read-write properties.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceTask.DueDate
        {
            get
            {
                // Example: the behavior supplies an object o. The first read installs the holder
                // and returns o. After a write of o2, later reads return o2.
                this.AttachBackingFieldToDueDate();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The getter is bound with true and typeof(object) as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "DueDate", true, typeof(object));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // If the test assigned DueDateGet before the first access, the attach step
                // skipped, and this delegate is what runs.
                if (this.DueDateGet != null)
                {
                    return this.DueDateGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers get_DueDate, and its result is passed back as object with
                // no conversion.
                return (System.Object)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, object>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_DueDate");
            }
            set
            {
                this.AttachBackingFieldToDueDate();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "DueDate", false, typeof(object));
                    // The observer gets the object value being written, together with a setter
                    // delegate bound with false.
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate, value);
                }

                if (this.DueDateSetObject != null)
                {
                    // Any object, null included, is passed to the setter unchanged.
                    this.DueDateSetObject(value);
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, only the name set_DueDate reaches the behavior.
                fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.set_DueDate");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Delete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;

        /// <summary>
        /// Explicit implementation of Delete. Within the class, the simple name Delete refers to
        /// the public Action field of the same name, which is why this.Delete below invokes the
        /// field and not this method.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspaceTask.Delete()
        {
            // The observer is fetched as in the property accessors; methods have no attach step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)fkInstanceObserver != null)
            {
                // The cast to SharedWorkspaceTask picks out the interface method rather than the
                // field, so the observer receives a delegate to this stub's Delete. Invoking that
                // delegate would run this same method again, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fkBoundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.SharedWorkspaceTask)this).Delete);
                // Delete takes no arguments, so Enter receives only the interface type and the
                // bound delegate.
                fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
            }

            // Tests the field. When a test has assigned it, the behavior is bypassed for this
            // call.
            if (this.Delete != null)
            {
                this.Delete();
                // Returning here keeps VoidResult from also running after the test's delegate.
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior handles an unassigned Delete under the name SharedWorkspaceTask.Delete.
            // Whether this does nothing or throws depends on the behavior set on the instance.
            fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.Delete");
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Save()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Save;

        /// <summary>
        /// Explicit implementation of Save, which shares its name with the public Action field
        /// Save, exactly as Delete does.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspaceTask.Save()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)fkInstanceObserver != null)
            {
                // Built from the interface method through a cast, so the observer's delegate
                // targets this method and not the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fkBoundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.SharedWorkspaceTask)this).Save);
                // The call is recorded before the Save field is invoked.
                fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
            }

            // A test that assigns Save, for example to count calls, takes over the whole call, and
            // the behavior is not consulted.
            if (this.Save != null)
            {
                this.Save();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name is SharedWorkspaceTask.Save, with no get_ or set_ prefix, because
            // this is a method and not an accessor.
            fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.Save");
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.ModifiedBy()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModifiedByGet;

        /// <summary>
        /// ModifiedBy is read-only with no attach step, so only ModifiedByGet or the behavior can
        /// provide it.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceTask.ModifiedBy
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The getter is bound with true for ModifiedBy as a Func<string>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "ModifiedBy", true, typeof(string));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // Example: with ModifiedByGet = () => "m", every read returns "m"; the property
                // has no setter to change it.
                if (this.ModifiedByGet != null)
                {
                    return this.ModifiedByGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when ModifiedByGet is null; the behavior answers get_ModifiedBy.
                return (System.String)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, string>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_ModifiedBy");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.ModifiedDate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModifiedDateGet;

        /// <summary>
        /// ModifiedDate is object-valued and read-only, handled exactly like CreatedDate but with
        /// its own delegate and fallback name.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceTask.ModifiedDate
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // Property type object and getter flag true, keyed to SharedWorkspaceTask.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "ModifiedDate", true, typeof(object));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // ModifiedDateGet is independent of CreatedDateGet; assigning one does not affect
                // the other.
                if (this.ModifiedDateGet != null)
                {
                    return this.ModifiedDateGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's result for get_ModifiedDate is returned as object.
                return (System.Object)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, object>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_ModifiedDate");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Parent is object-valued and read-only, with no attach step; its value comes only from
        /// ParentGet or the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceTask.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The getter is bound for Parent with typeof(object).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Parent", true, typeof(object));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // Returning whatever ParentGet produces lets a test supply any object as the
                // parent.
                if (this.ParentGet != null)
                {
                    return this.ParentGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior handles get_Parent when ParentGet is null.
                return (System.Object)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, object>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_Parent");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Priority()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority> PriorityGet;

        /// <summary>Sets the stub of SharedWorkspaceTask.Priority(MsoSharedWorkspaceTaskPriority value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority> PrioritySetMsoSharedWorkspaceTaskPriority;

        /// <summary>Attaches delegates to emulate SharedWorkspaceTask.Priority as a property with a backing field.</summary>
        public void AttachBackingFieldToPriority()
        {
            // The Priority attach step. Its value is an MsoSharedWorkspaceTaskPriority, so the
            // holder stores the enum value itself.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority value;
            // TryGetValue is asked for the enum type. If it returns false, no holder is installed,
            // and reads go to Result while writes go to VoidResult.
            if (this.PrioritySetMsoSharedWorkspaceTaskPriority == null && this.PriorityGet == null && fkInstanceBehavior.TryGetValue<MsoSharedWorkspaceTaskPriority>(this, out value))
            {
                // The holder is typed to the enum, so its getter and setter exactly match the
                // PriorityGet and PrioritySetMsoSharedWorkspaceTaskPriority signatures.
                var fkValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority>(value);
                this.PriorityGet = fkValueHolder.GetGetter();
                this.PrioritySetMsoSharedWorkspaceTaskPriority = fkValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Priority is read-write and typed as the enum MsoSharedWorkspaceTaskPriority. It follows
        /// the same attach, observe, delegate, then behavior order as the string properties.
        /// </summary>
        global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority global::Microsoft.Office.Core.SharedWorkspaceTask.Priority
        {
            get
            {
                // Example: the behavior offers priority p. The first read installs the holder and
                // returns p. A later write of q is stored, and the next read returns q.
                this.AttachBackingFieldToPriority();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // Both the Func type and the property type passed to BindProperty use the enum
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Priority", true, typeof(global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                if (this.PriorityGet != null)
                {
                    return this.PriorityGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's result for get_Priority is requested as the enum type and cast to
                // it.
                return (global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_Priority");
            }
            set
            {
                // A first write with no prior read still installs the holder before the value
                // reaches the setter.
                this.AttachBackingFieldToPriority();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Priority", false, typeof(global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority));
                    // The observer sees the enum value being written.
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate, value);
                }

                if (this.PrioritySetMsoSharedWorkspaceTaskPriority != null)
                {
                    // Passes the enum value to the test's setter or to the holder's setter.
                    this.PrioritySetMsoSharedWorkspaceTaskPriority(value);
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter, the written enum value is not kept, and the behavior is told
                // set_Priority was called.
                fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.set_Priority");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Status()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus> StatusGet;

        /// <summary>Sets the stub of SharedWorkspaceTask.Status(MsoSharedWorkspaceTaskStatus value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus> StatusSetMsoSharedWorkspaceTaskStatus;

        /// <summary>Attaches delegates to emulate SharedWorkspaceTask.Status as a property with a backing field.</summary>
        public void AttachBackingFieldToStatus()
        {
            // The Status attach step, typed to MsoSharedWorkspaceTaskStatus and independent of the
            // Priority holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus value;
            // Installs nothing if either Status delegate is already set, so a test that assigns
            // only StatusSetMsoSharedWorkspaceTaskStatus gets reads handled by the behavior.
            if (this.StatusSetMsoSharedWorkspaceTaskStatus == null && this.StatusGet == null && fkInstanceBehavior.TryGetValue<MsoSharedWorkspaceTaskStatus>(this, out value))
            {
                // A holder of the status enum, seeded from the behavior.
                var fkValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus>(value);
                this.StatusGet = fkValueHolder.GetGetter();
                this.StatusSetMsoSharedWorkspaceTaskStatus = fkValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Status is read-write and enum-typed, handled in the same order as Priority but backed by
        /// its own delegates.
        /// </summary>
        global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus global::Microsoft.Office.Core.SharedWorkspaceTask.Status
        {
            get
            {
                this.AttachBackingFieldToStatus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // Bound as a getter of the status enum type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Status", true, typeof(global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // Delegate from the test or the holder, returned without conversion.
                if (this.StatusGet != null)
                {
                    return this.StatusGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when no getter exists; the behavior answers get_Status as the enum type.
                return (global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_Status");
            }
            set
            {
                // Attaching before the write means a value set without any prior read is kept
                // whenever the behavior supplies a starting value.
                this.AttachBackingFieldToStatus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Status", false, typeof(global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus));
                    // The observer gets the status value passed to the setter.
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate, value);
                }

                if (this.StatusSetMsoSharedWorkspaceTaskStatus != null)
                {
                    // Passes the value on and then returns, so the behavior is skipped.
                    this.StatusSetMsoSharedWorkspaceTaskStatus(value);
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the behavior is told of set_Status, and the value is dropped.
                fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.set_Status");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceTask.Title()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet;

        /// <summary>Sets the stub of SharedWorkspaceTask.Title(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString;

        /// <summary>Attaches delegates to emulate SharedWorkspaceTask.Title as a property with a backing field.</summary>
        public void AttachBackingFieldToTitle()
        {
            // The Title attach step, with its own string holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // Example: a test sets TitleGet = () => "A". This check fails, so no holder is
            // installed. A write of "B" then goes to VoidResult because TitleSetString is null,
            // and later reads still return "A".
            if (this.TitleSetString == null && this.TitleGet == null && fkInstanceBehavior.TryGetValue<string>(this, out value))
            {
                // Seeds the holder with the string the behavior supplied.
                var fkValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TitleGet = fkValueHolder.GetGetter();
                this.TitleSetString = fkValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Title is string-valued and read-write, and both accessors run the Title attach step
        /// first.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceTask.Title
        {
            get
            {
                this.AttachBackingFieldToTitle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // Bound as a Func<string> getter for Title.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Title", true, typeof(string));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate);
                }

                // Either the test's getter or the getter installed from the holder.
                if (this.TitleGet != null)
                {
                    return this.TitleGet();
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior handles get_Title only when no getter exists after the attach step.
                return (System.String)fkInstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask, string>(this, "Microsoft.Office.Core.SharedWorkspaceTask.get_Title");
            }
            set
            {
                // The write path attaches first as well, so setting Title before reading it stores
                // the value in a newly created holder.
                this.AttachBackingFieldToTitle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fkInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)fkInstanceObserver != null)
                {
                    // The setter is bound with false, and the written string is passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fkBoundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), "Title", false, typeof(string));
                    fkInstanceObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), fkBoundDelegate, value);
                }

                if (this.TitleSetString != null)
                {
                    // The test's setter or the holder's setter receives the new title.
                    this.TitleSetString(value);
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fkInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter, only the call name set_Title reaches the behavior, and the
                // string is not stored.
                fkInstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTask.set_Title");
            }
        }
    }
}
