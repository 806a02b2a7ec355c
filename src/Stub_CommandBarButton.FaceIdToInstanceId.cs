/*
 * Stubs a command bar button for unit tests by explicitly implementing property accessors of the
 * _CommandBarButton and CommandBarControl interfaces on top of the Fakes StubBase. Every accessor
 * follows the same path. A settable property first calls its own AttachBackingFieldTo method.
 * Then, when an InstanceObserver is set, a delegate bound to that accessor is built through
 * StubRuntime.BindProperty and reported to the observer. Finally a test-supplied delegate field
 * answers the call, or, when that field is null, InstanceBehavior produces the result keyed by the
 * accessor's qualified name. Properties declared on both interfaces use separate delegate fields
 * and attach methods, the CommandBarControl ones ending in 01, so configuring one interface leaves
 * the other untouched.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class Stub_CommandBarButton : StubBase<_CommandBarButton>, _CommandBarButton
    {
        /// <summary>
        /// Gets or sets the image ID of the supplied <see cref="_CommandBarButton"/>
        ///             object.
        /// </summary>
        /// <value>
        /// The image ID of the supplied <see cref="_CommandBarButton"/>
        /// object.
        /// </value>
        int _CommandBarButton.FaceId
        {
            // FaceId is an explicit interface implementation, so this getter is reached only
            // through a _CommandBarButton reference; reading FaceId on a variable typed as the
            // stub itself does not compile.
            get
            {
                // The attach call runs before the observer and delegate checks, in both the getter
                // and the setter, so whatever it prepares is in place even when FaceIdGet answers
                // the read.
                this.AttachBackingFieldToFaceId();
                // InstanceObserver is read once into a local, so the null check and the Enter call
                // below act on the same observer instance.
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty receives the delegate type, this stub, the declaring interface,
                    // the property name, true to select the getter and the property type; the
                    // returned Func<int> stands for this same accessor and is what the observer is
                    // given.
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "FaceId", true, typeof(int));
                    // The observer is told before any value is produced, so the call is recorded
                    // even if FaceIdGet or the fallback behavior throws afterwards.
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                // A delegate set by the test takes priority: with FaceIdGet = () => 59, reading
                // FaceId through the interface returns 59 and InstanceBehavior is never consulted.
                if ((this.FaceIdGet != null))
                {
                    return this.FaceIdGet();
                }
                else
                {
                    // With no delegate, the stub's InstanceBehavior decides the int returned,
                    // keyed by the accessor's fully qualified name, so the outcome depends
                    // entirely on which behavior the test assigned.
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_FaceId");
                }
            }
            set
            {
                this.AttachBackingFieldToFaceId();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Passing false selects the setter when binding, and Enter receives the bound
                    // Action<int> together with the assigned value, so the observer sees both the
                    // accessor and its argument.
                    var setter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarButton), "FaceId", false, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), setter, value);
                }
                // Delegate field names carry the parameter type for setters (SetInt32) and plain
                // Get for getters, which is how a getter and a setter of one property get distinct
                // fields.
                if ((this.FaceIdSetInt32 != null))
                {
                    this.FaceIdSetInt32(value);
                }
                else
                {
                    // Without a setter delegate the assigned value goes only to the observer, if
                    // there is one; VoidResult receives the stub and the accessor name but not the
                    // value.
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_FaceId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the height, in pixels, of the supplied <see cref="CommandBarControl"/>
        ///             object.
        /// </summary>
        /// <value>
        /// The height, in pixels, of the supplied <see cref="CommandBarControl"/>
        /// object.
        /// </value>
        int CommandBarControl.Height
        {
            // This is the CommandBarControl view of Height and reads HeightGet01, not HeightGet:
            // with HeightGet = () => 30 and HeightGet01 null, a _CommandBarButton reference reads
            // 30 while this getter falls through to InstanceBehavior.
            get
            {
                // Each interface's Height has its own attach method, this one ending in 01,
                // matching the split between the two sets of delegate fields.
                this.AttachBackingFieldToHeight01();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // typeof(CommandBarControl) is passed as the declaring interface, so the
                    // observer can tell this Height call apart from the _CommandBarButton one with
                    // the same name and type.
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Height", true, typeof(int));
                    observer.Enter(typeof(CommandBarControl), getter);
                }
                if ((this.HeightGet01 != null))
                {
                    return this.HeightGet01();
                }
                else
                {
                    // The key string names CommandBarControl, giving the behavior a name distinct
                    // from _CommandBarButton.get_Height for the same property.
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Height");
                }
            }
            set
            {
                this.AttachBackingFieldToHeight01();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var setter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "Height", false, typeof(int));
                    observer.Enter(typeof(CommandBarControl), setter, value);
                }
                // Assigning through a CommandBarControl reference reaches HeightSetInt3201 only
                // and never HeightSetInt32, so a test that must capture every height assignment
                // needs both setter delegates.
                if ((this.HeightSetInt3201 != null))
                {
                    this.HeightSetInt3201(value);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Height");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the height, in pixels, of the supplied <see cref="_CommandBarButton"/>
        ///             object.
        /// </summary>
        /// <value>
        /// The height, in pixels, of the supplied <see cref="_CommandBarButton"/>
        /// object.
        /// </value>
        int _CommandBarButton.Height
        {
            // The _CommandBarButton view of Height; it shares no field with the CommandBarControl
            // view above, so each returns whatever its own delegate or fallback yields.
            get
            {
                this.AttachBackingFieldToHeight();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "Height", true, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                // HeightGet answers only callers holding a _CommandBarButton reference.
                if ((this.HeightGet != null))
                {
                    return this.HeightGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Height");
                }
            }
            set
            {
                this.AttachBackingFieldToHeight();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var setter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarButton), "Height", false, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), setter, value);
                }
                // HeightSetInt32 sees assignments made through _CommandBarButton only; the same
                // assignment through CommandBarControl goes to HeightSetInt3201.
                if ((this.HeightSetInt32 != null))
                {
                    this.HeightSetInt32(value);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Height");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the context number of Help for the Help file containing help
        ///             for the supplied <see cref="CommandBarControl"/> object.
        /// </summary>
        /// <value>
        /// The context number of Help for the Help file containing help
        /// for the supplied <see cref="CommandBarControl"/> object.
        /// </value>
        int CommandBarControl.HelpContextId
        {
            // HelpContextId is declared on both interfaces, so it follows the same split as
            // Height, with this CommandBarControl view using the 01 members.
            get
            {
                this.AttachBackingFieldToHelpContextId01();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "HelpContextId", true, typeof(int));
                    observer.Enter(typeof(CommandBarControl), getter);
                }
                // HelpContextIdGet01 answers only CommandBarControl callers; a _CommandBarButton
                // caller gets HelpContextIdGet or its own fallback, so the two views can return
                // different numbers unless both delegates are set alike.
                if ((this.HelpContextIdGet01 != null))
                {
                    return this.HelpContextIdGet01();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpContextId");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpContextId01();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var setter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "HelpContextId", false, typeof(int));
                    observer.Enter(typeof(CommandBarControl), setter, value);
                }
                // A value assigned here reaches HelpContextIdSetInt3201 and the observer, and
                // nothing links it to what either HelpContextId getter later returns.
                if ((this.HelpContextIdSetInt3201 != null))
                {
                    this.HelpContextIdSetInt3201(value);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpContextId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the context number of Help for the Help file containing help
        ///             for the supplied <see cref="_CommandBarButton"/> object.
        /// </summary>
        /// <value>
        /// The context number of Help for the Help file containing help
        /// for the supplied <see cref="_CommandBarButton"/> object.
        /// </value>
        int _CommandBarButton.HelpContextId
        {
            get
            {
                this.AttachBackingFieldToHelpContextId();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "HelpContextId", true, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                // The _CommandBarButton view reads HelpContextIdGet, the field without the 01
                // suffix.
                if ((this.HelpContextIdGet != null))
                {
                    return this.HelpContextIdGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_HelpContextId");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpContextId();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var setter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarButton), "HelpContextId", false, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), setter, value);
                }
                // HelpContextIdSetInt32 receives only assignments made through a _CommandBarButton
                // reference.
                if ((this.HelpContextIdSetInt32 != null))
                {
                    this.HelpContextIdSetInt32(value);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_HelpContextId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the Help file that contains help for the supplied
        ///             <see cref="CommandBarControl"/> object.
        /// </summary>
        /// <value>
        /// The name of the Help file that contains help for the supplied
        /// <see cref="CommandBarControl"/> object.
        /// </value>
        string CommandBarControl.HelpFile
        {
            // HelpFile is a string property shared by both interfaces, so its getter and setter
            // follow the same per-interface split as the int properties.
            get
            {
                this.AttachBackingFieldToHelpFile01();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "HelpFile", true, typeof(string));
                    observer.Enter(typeof(CommandBarControl), getter);
                }
                // No null check is applied to the string returned here, whether it comes from
                // HelpFileGet01 or from the behavior, so callers get the reference exactly as
                // produced.
                if ((this.HelpFileGet01 != null))
                {
                    return this.HelpFileGet01();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpFile");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpFile01();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A null value is passed unchanged to the observer here and to
                    // HelpFileSetString01 below; nothing in the setter inspects it.
                    var setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "HelpFile", false, typeof(string));
                    observer.Enter(typeof(CommandBarControl), setter, value);
                }
                if ((this.HelpFileSetString01 != null))
                {
                    this.HelpFileSetString01(value);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpFile");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the Help file that contains help for the supplied
        ///             <see cref="_CommandBarButton"/> object.
        /// </summary>
        /// <value>
        /// The name of the Help file that contains help for the supplied
        /// <see cref="_CommandBarButton"/> object.
        /// </value>
        string _CommandBarButton.HelpFile
        {
            get
            {
                this.AttachBackingFieldToHelpFile();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CommandBarButton), "HelpFile", true, typeof(string));
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                // HelpFileGet serves only _CommandBarButton callers; the CommandBarControl view
                // reads HelpFileGet01.
                if ((this.HelpFileGet != null))
                {
                    return this.HelpFileGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_HelpFile");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpFile();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(_CommandBarButton), "HelpFile", false, typeof(string));
                    observer.Enter(typeof(_CommandBarButton), setter, value);
                }
                // The setter field name ends in String, following the same Set plus parameter-type
                // naming as the int setters.
                if ((this.HelpFileSetString != null))
                {
                    this.HelpFileSetString(value);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_HelpFile");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the type of command bar button hyperlink associated with the
        ///             supplied <see cref="_CommandBarButton"/> object.
        /// </summary>
        /// <value>
        /// The type of command bar button hyperlink associated with the
        /// supplied <see cref="_CommandBarButton"/> object.
        /// </value>
        Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType _CommandBarButton.HyperlinkType
        {
            // HyperlinkType exists only on _CommandBarButton in this class, so it has a single
            // getter field and a single setter field, with no 01 counterparts.
            get
            {
                this.AttachBackingFieldToHyperlinkType();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The enum type is given both as the delegate's type argument and as the
                    // property type, so the bound getter matches the interface accessor's
                    // signature exactly.
                    var getter = (FakesDelegates.Func<Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>), this, typeof(_CommandBarButton), "HyperlinkType", true, typeof(Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType));
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                if ((this.HyperlinkTypeGet != null))
                {
                    return this.HyperlinkTypeGet();
                }
                else
                {
                    // Without HyperlinkTypeGet the enum value comes from InstanceBehavior, which
                    // may be any value the behavior produces for this accessor name.
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>(this, "Microsoft.Office.Core._CommandBarButton.get_HyperlinkType");
                }
            }
            set
            {
                this.AttachBackingFieldToHyperlinkType();
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var setter = (FakesDelegates.Action<Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>), this, typeof(_CommandBarButton), "HyperlinkType", false, typeof(Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType));
                    observer.Enter(typeof(_CommandBarButton), setter, value);
                }
                // The setter field name spells out the full enum type name after Set, so it
                // matches the parameter type the same way SetInt32 and SetString do.
                if ((this.HyperlinkTypeSetMsoCommandBarButtonHyperlinkType != null))
                {
                    this.HyperlinkTypeSetMsoCommandBarButtonHyperlinkType(value);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_HyperlinkType");
                }
            }
        }
        
        /// <summary>
        /// Gets the identifier of the supplied <see cref="_CommandBarButton"/>
        ///             object.
        /// </summary>
        /// <value>
        /// The identifier of the supplied <see cref="_CommandBarButton"/> object.
        /// </value>
        int _CommandBarButton.Id
        {
            // Id is get-only, so no attach step runs and no setter delegate exists; the value
            // comes solely from IdGet or from the behavior.
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "Id", true, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                // IdGet serves only _CommandBarButton callers; setting it leaves the
                // CommandBarControl.Id getter below on its own path.
                if ((this.IdGet != null))
                {
                    return this.IdGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Id");
                }
            }
        }
        
        /// <summary>
        /// Gets the identifier of the supplied <see cref="CommandBarControl"/>
        ///             object.
        /// </summary>
        /// <value>
        /// The identifier of the supplied <see cref="CommandBarControl"/> object.
        /// </value>
        int CommandBarControl.Id
        {
            // Like Height, Id is declared on both interfaces, and this CommandBarControl view
            // reads IdGet01; setting only IdGet leaves this getter on the fallback path.
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Id", true, typeof(int));
                    observer.Enter(typeof(CommandBarControl), getter);
                }
                // For both views to report the same identifier, for example 7, a test sets IdGet
                // and IdGet01 to delegates returning 7.
                if ((this.IdGet01 != null))
                {
                    return this.IdGet01();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Id");
                }
            }
        }
        
        /// <summary>
        /// Gets the relative position of this <see cref="_CommandBarButton"/> object on
        ///             a <see cref="CommandBar"/> or pop-up <see cref="CommandBarControl"/> object.
        /// </summary>
        /// <value>
        /// The relative position of this <see cref="_CommandBarButton"/>
        /// object on a <see cref="CommandBar"/> or pop-up <see cref="CommandBarControl"/>
        /// object.
        /// </value>
        int _CommandBarButton.Index
        {
            // Index is get-only as well: no attach call, and the position comes from IndexGet or
            // from the behavior keyed by _CommandBarButton.get_Index.
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "Index", true, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                // A test that needs the button at position 3 for every caller sets IndexGet for
                // _CommandBarButton references and IndexGet01 for CommandBarControl references.
                if ((this.IndexGet != null))
                {
                    return this.IndexGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Index");
                }
            }
        }
        
        /// <summary>
        /// Gets the relative position of this <see cref="CommandBarControl"/> object
        ///             on a <see cref="CommandBar"/> or pop-up <see cref="CommandBarControl"/>
        ///             object.
        /// </summary>
        /// <value>
        /// The relative position of this <see cref="CommandBarControl"/> object
        /// on a <see cref="CommandBar"/> or pop-up <see cref="CommandBarControl"/>
        /// object.
        /// </value>
        int CommandBarControl.Index
        {
            // The CommandBarControl view of Index, using IndexGet01 and its own behavior key,
            // independent of the _CommandBarButton getter above.
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Index", true, typeof(int));
                    observer.Enter(typeof(CommandBarControl), getter);
                }
                if ((this.IndexGet01 != null))
                {
                    return this.IndexGet01();
                }
                else
                {
                    // This fallback is reached whenever IndexGet01 is null, even if IndexGet has
                    // been set.
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Index");
                }
            }
        }
        
        /// <summary>
        /// Gets the unique instance ID for the supplied <see cref="_CommandBarButton"/>
        ///             object.
        /// </summary>
        /// <value>
        /// The unique instance ID for the supplied <see cref="_CommandBarButton"/>
        /// object.
        /// </value>
        int _CommandBarButton.InstanceId
        {
            // InstanceId has one accessor in this class, for _CommandBarButton, and so a single
            // delegate field, InstanceIdGet, with no 01 counterpart.
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var getter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "InstanceId", true, typeof(int));
                    observer.Enter(typeof(_CommandBarButton), getter);
                }
                // The stub does not generate or track instance IDs itself; the number returned is
                // whatever InstanceIdGet returns.
                if ((this.InstanceIdGet != null))
                {
                    return this.InstanceIdGet();
                }
                else
                {
                    // With InstanceIdGet unset, the result rests on InstanceBehavior, so distinct
                    // stub objects return distinct IDs only if the configured behavior or delegate
                    // makes them differ.
                    return this.InstanceBehavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_InstanceId");
                }
            }
        }
    }
}
