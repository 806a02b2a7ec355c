/*
 * Implements the WebComponentProperties interface as a test stub whose behaviour is supplied per
 * property through public delegate fields. Each property accessor follows the same path: it first
 * tries to attach a backing field, then tells the instance observer about the call if one is set,
 * then runs the matching delegate, and only if that delegate is null defers to the stub's
 * InstanceBehavior through Result or VoidResult. The AttachBackingFieldTo methods fill both the
 * getter and setter delegates of a property from one StubValueHolder, so the property then acts as
 * a simple stored field. Shape is the exception: it is read-only, has no attach step, and only
 * uses its getter delegate or the behavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.WebComponentProperties</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(WebComponentProperties))]
    [DebuggerDisplay("Stub of WebComponentProperties")]
    public class StubWebComponentProperties : StubBase<WebComponentProperties>, WebComponentProperties
    {
        /// <summary>Sets the stub of WebComponentProperties.HTML</summary>
        public FakesDelegates.Func<string> HTMLGet;
        /// <summary>Sets the stub of WebComponentProperties.HTML</summary>
        public FakesDelegates.Action<string> HTMLSetString;

        /// <summary>Sets the stub of WebComponentProperties.Height</summary>
        public FakesDelegates.Func<int> HeightGet;
        /// <summary>Sets the stub of WebComponentProperties.Height</summary>
        public FakesDelegates.Action<int> HeightSetInt32;

        /// <summary>Sets the stub of WebComponentProperties.Name</summary>
        public FakesDelegates.Func<string> NameGet;
        /// <summary>Sets the stub of WebComponentProperties.Name</summary>
        public FakesDelegates.Action<string> NameSetString;

        /// <summary>Sets the stub of WebComponentProperties.PreviewGraphic</summary>
        public FakesDelegates.Func<string> PreviewGraphicGet;
        /// <summary>Sets the stub of WebComponentProperties.PreviewGraphic</summary>
        public FakesDelegates.Action<string> PreviewGraphicSetString;

        /// <summary>Sets the stub of WebComponentProperties.PreviewHTML</summary>
        public FakesDelegates.Func<string> PreviewHTMLGet;
        /// <summary>Sets the stub of WebComponentProperties.PreviewHTML</summary>
        public FakesDelegates.Action<string> PreviewHTMLSetString;

        /// <summary>Sets the stub of WebComponentProperties.Shape</summary>
        public FakesDelegates.Func<object> ShapeGet;

        /// <summary>Sets the stub of WebComponentProperties.Tag</summary>
        public FakesDelegates.Func<string> TagGet;
        /// <summary>Sets the stub of WebComponentProperties.Tag</summary>
        public FakesDelegates.Action<string> TagSetString;

        /// <summary>Sets the stub of WebComponentProperties.URL</summary>
        public FakesDelegates.Func<string> URLGet;
        /// <summary>Sets the stub of WebComponentProperties.URL</summary>
        public FakesDelegates.Action<string> URLSetString;

        /// <summary>Sets the stub of WebComponentProperties.Width</summary>
        public FakesDelegates.Func<int> WidthGet;
        /// <summary>Sets the stub of WebComponentProperties.Width</summary>
        public FakesDelegates.Action<int> WidthSetInt32;

        /// <summary>Initializes a new instance</summary>
        public StubWebComponentProperties()
        {
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.HTML as a field</summary>
        public void AttachBackingFieldToHTML()
        {
            // The behavior decides whether this property should act as a stored field and supplies
            // its starting value; a later call to a member of the same object cannot change fields
            // already attached here.
            var instanceData = this.InstanceBehavior;
            string field;
            // Attaching happens only when both HTML delegates are null, so a delegate the test
            // assigned is never overwritten; if the test set only HTMLGet, HTMLSetString stays
            // null and writes fall through to VoidResult.
            if (this.HTMLSetString == null && this.HTMLGet == null && instanceData.TryGetValue(this, out field))
            {
                // One holder serves as the storage for both delegates; after attaching, a set of
                // "a" followed by a get returns "a" instead of asking the behavior again.
                var template = new StubValueHolder<string>(field);
                this.HTMLGet = template.GetGetter();
                this.HTMLSetString = template.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.Height as a field</summary>
        public void AttachBackingFieldToHeight()
        {
            // Does the same as the HTML attach step for the int Height property, with the holder
            // seeded from the behavior's value.
            var instanceData = this.InstanceBehavior;
            int field;
            // Example: a test that assigns only HeightGet = () => 5 makes this condition false, so
            // Height reads 5, and Height = 10 goes to VoidResult because HeightSetInt32 is still
            // null.
            if (this.HeightSetInt32 == null && this.HeightGet == null && instanceData.TryGetValue(this, out field))
            {
                // Once filled, both delegates are non-null, so later calls to this method skip the
                // whole block and keep the stored value.
                var template = new StubValueHolder<int>(field);
                this.HeightGet = template.GetGetter();
                this.HeightSetInt32 = template.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.Name as a field</summary>
        public void AttachBackingFieldToName()
        {
            // Applies the stored-field pattern to Name; it runs again on every Name access but
            // does nothing after the first success.
            var instanceData = this.InstanceBehavior;
            string field;
            // Any assigned Name delegate, getter or setter, prevents attaching, which leaves the
            // remaining null delegate to fall back to the behavior.
            if (this.NameSetString == null && this.NameGet == null && instanceData.TryGetValue(this, out field))
            {
                var template = new StubValueHolder<string>(field);
                this.NameGet = template.GetGetter();
                this.NameSetString = template.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.PreviewGraphic as a field</summary>
        public void AttachBackingFieldToPreviewGraphic()
        {
            // Applies the same pattern to PreviewGraphic; if TryGetValue returns false the
            // delegates stay null and every access goes to the behavior.
            var instanceData = this.InstanceBehavior;
            string field;
            if (this.PreviewGraphicSetString == null && this.PreviewGraphicGet == null && instanceData.TryGetValue(this, out field))
            {
                var template = new StubValueHolder<string>(field);
                this.PreviewGraphicGet = template.GetGetter();
                this.PreviewGraphicSetString = template.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.PreviewHTML as a field</summary>
        public void AttachBackingFieldToPreviewHTML()
        {
            // Applies the same pattern to PreviewHTML, independently of HTML; each property has
            // its own holder and value.
            var instanceData = this.InstanceBehavior;
            string field;
            if (this.PreviewHTMLSetString == null && this.PreviewHTMLGet == null && instanceData.TryGetValue(this, out field))
            {
                var template = new StubValueHolder<string>(field);
                this.PreviewHTMLGet = template.GetGetter();
                this.PreviewHTMLSetString = template.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.Tag as a field</summary>
        public void AttachBackingFieldToTag()
        {
            // Applies the same pattern to Tag, seeding its holder from the behavior's value for a
            // string.
            var instanceData = this.InstanceBehavior;
            string field;
            if (this.TagSetString == null && this.TagGet == null && instanceData.TryGetValue(this, out field))
            {
                var template = new StubValueHolder<string>(field);
                this.TagGet = template.GetGetter();
                this.TagSetString = template.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.URL as a field</summary>
        public void AttachBackingFieldToURL()
        {
            // Applies the same pattern to URL; the check is repeated on each access, so a behavior
            // that first declines could still attach on a later call.
            var instanceData = this.InstanceBehavior;
            string field;
            if (this.URLSetString == null && this.URLGet == null && instanceData.TryGetValue(this, out field))
            {
                var template = new StubValueHolder<string>(field);
                this.URLGet = template.GetGetter();
                this.URLSetString = template.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate WebComponentProperties.Width as a field</summary>
        public void AttachBackingFieldToWidth()
        {
            // Applies the same pattern to Width, kept separate from Height so a test can configure
            // one dimension without the other.
            var instanceData = this.InstanceBehavior;
            int field;
            if (this.WidthSetInt32 == null && this.WidthGet == null && instanceData.TryGetValue(this, out field))
            {
                var template = new StubValueHolder<int>(field);
                this.WidthGet = template.GetGetter();
                this.WidthSetInt32 = template.GetSetter();
            }
        }

        /// <summary>HTML</summary>
        /// <value>The HTML fragment.</value>
        string WebComponentProperties.HTML
        {
            // Order matters here: attach, then observe, then run the delegate, then fall back to
            // the behavior.
            get
            {
                // Attaching before reading HTMLGet lets the very first read already use the stored
                // field instead of reaching the behavior.
                AttachBackingFieldToHTML();
                // The observer is optional; with none set the call goes unrecorded and the cost of
                // binding a delegate is skipped.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The bound delegate describes the HTML getter to the observer so it can
                    // record which member was called.
                    var callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"HTML",/*hasReturnValue=*/true,typeof(string));
                    // The call is recorded before the delegate runs, so it is logged even if the
                    // delegate then throws.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                // A delegate set by the test or by the attach step wins over the behavior.
                var invocationDelegate = this.HTMLGet;
                if (invocationDelegate != null)
                {
                    return invocationDelegate();
                }
                // Reached only when no getter delegate exists; the member name string tells the
                // behavior which call it is handling.
                var instanceData = ((IStub)this).InstanceBehavior;
                return instanceData.Result<StubWebComponentProperties, string>(this, "Microsoft.Office.Core.WebComponentProperties.get_HTML");
            }
            // Follows the same four steps as the getter, with the assigned value passed along.
            set
            {
                AttachBackingFieldToHTML();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"HTML",/*hasReturnValue=*/false,typeof(string));
                    // The assigned value goes to the observer together with the bound setter, so
                    // recorded calls include their argument.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.HTMLSetString;
                if (invocationDelegate != null)
                {
                    // With a holder attached, this stores the value that the next HTML read
                    // returns.
                    invocationDelegate(value);
                    // Returning here keeps the behavior from also handling a set that the delegate
                    // already took care of.
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Without a setter delegate the behavior handles the write, and the value is not
                // stored by this stub.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_HTML");
            }
        }

        /// <summary>Height</summary>
        /// <value>The height.</value>
        int WebComponentProperties.Height
        {
            // Height reads follow the same order as HTML, with int as the value type.
            get
            {
                // Attaching first means a behavior that yields a value turns Height into a stored
                // int before the delegate check below.
                AttachBackingFieldToHeight();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The bound delegate carries int as the property type so the observer records
                    // the call with the correct signature.
                    var callDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Height",/*hasReturnValue=*/true,typeof(int));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.HeightGet;
                if (invocationDelegate != null)
                {
                    // Returns whatever the test's delegate or the attached holder yields.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // The behavior produces the int only when no getter delegate was set or attached.
                return instanceData.Result<StubWebComponentProperties, int>(this, "Microsoft.Office.Core.WebComponentProperties.get_Height");
            }
            set
            {
                // Writing Height runs the attach step too, so a write can be the first access that
                // creates the stored field.
                AttachBackingFieldToHeight();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Height",/*hasReturnValue=*/false,typeof(int));
                    // The assigned int is handed to the observer before the delegate sees it.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.HeightSetInt32;
                if (invocationDelegate != null)
                {
                    // When attached, this overwrites the stored Height that the getter returns
                    // next.
                    invocationDelegate(value);
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Without a setter delegate the behavior handles the write, keyed by the
                // set_Height member name.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_Height");
            }
        }

        /// <summary>Name</summary>
        /// <value>The name.</value>
        string WebComponentProperties.Name
        {
            get
            {
                // Name uses the same attach, observe, delegate, behavior sequence as the other
                // string properties.
                AttachBackingFieldToName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Name",/*hasReturnValue=*/true,typeof(string));
                    // Records the Name read with the observer before any value is produced.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.NameGet;
                if (invocationDelegate != null)
                {
                    // A Name delegate bypasses the behavior completely.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Fallback when neither the test nor the attach step supplied NameGet.
                return instanceData.Result<StubWebComponentProperties, string>(this, "Microsoft.Office.Core.WebComponentProperties.get_Name");
            }
            set
            {
                // Attaching on write as well as on read keeps Name usable as a field whichever
                // accessor is reached first.
                AttachBackingFieldToName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Name",/*hasReturnValue=*/false,typeof(string));
                    // Passes the new Name to the observer along with the bound setter.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.NameSetString;
                if (invocationDelegate != null)
                {
                    // Stores or forwards the value, then returns so the behavior is not consulted.
                    invocationDelegate(value);
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Reached only when NameSetString is null.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_Name");
            }
        }

        /// <summary>PreviewGraphic</summary>
        /// <value>The preview graphic.</value>
        string WebComponentProperties.PreviewGraphic
        {
            get
            {
                // PreviewGraphic reads take the same route as Name, keyed by their own delegate
                // and member name.
                AttachBackingFieldToPreviewGraphic();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds a getter description for PreviewGraphic so the observer can log the
                    // read.
                    var callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"PreviewGraphic",/*hasReturnValue=*/true,typeof(string));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.PreviewGraphicGet;
                if (invocationDelegate != null)
                {
                    // A delegate, from the test or from the holder, decides the returned string.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // The behavior answers only when PreviewGraphicGet is still null.
                return instanceData.Result<StubWebComponentProperties, string>(this, "Microsoft.Office.Core.WebComponentProperties.get_PreviewGraphic");
            }
            set
            {
                // The write path attaches first for the same reason as the read path.
                AttachBackingFieldToPreviewGraphic();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"PreviewGraphic",/*hasReturnValue=*/false,typeof(string));
                    // Logs the write with its value before it is applied.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.PreviewGraphicSetString;
                if (invocationDelegate != null)
                {
                    // Runs the setter and returns early, skipping the behavior.
                    invocationDelegate(value);
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Without a setter the behavior gets the write under the set_PreviewGraphic name.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_PreviewGraphic");
            }
        }

        /// <summary>PreviewHTML</summary>
        /// <value>The preview HTML fragment.</value>
        string WebComponentProperties.PreviewHTML
        {
            get
            {
                // PreviewHTML reads use their own holder, so they never share a value with HTML.
                AttachBackingFieldToPreviewHTML();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"PreviewHTML",/*hasReturnValue=*/true,typeof(string));
                    // Records the PreviewHTML read with the observer.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.PreviewHTMLGet;
                if (invocationDelegate != null)
                {
                    // Returns from the delegate when one is present.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies the string.
                return instanceData.Result<StubWebComponentProperties, string>(this, "Microsoft.Office.Core.WebComponentProperties.get_PreviewHTML");
            }
            set
            {
                // Attaching on write means a first assignment can set up the stored field.
                AttachBackingFieldToPreviewHTML();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"PreviewHTML",/*hasReturnValue=*/false,typeof(string));
                    // Hands the observer the bound setter and the new value.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.PreviewHTMLSetString;
                if (invocationDelegate != null)
                {
                    // Applies the value and stops, so the behavior is never asked.
                    invocationDelegate(value);
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Handles the write through the behavior when no setter delegate exists.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_PreviewHTML");
            }
        }

        /// <summary>Shape</summary>
        /// <value>The shape.</value>
        object WebComponentProperties.Shape
        {
            // Shape is read-only and has no attach step, so it is never turned into a stored
            // field; only ShapeGet or the behavior can produce its value.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The getter is bound with object as the property type, matching the
                    // interface.
                    var callDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Shape",/*hasReturnValue=*/true,typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.ShapeGet;
                if (invocationDelegate != null)
                {
                    // A ShapeGet assigned by the test is the only way to give Shape a fixed value
                    // without the behavior.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // With ShapeGet null, every Shape read goes to the behavior, because there is no
                // attach step to fill the delegate.
                return instanceData.Result<StubWebComponentProperties, object>(this, "Microsoft.Office.Core.WebComponentProperties.get_Shape");
            }
        }

        /// <summary>Tag</summary>
        /// <value>The tag.</value>
        string WebComponentProperties.Tag
        {
            get
            {
                // Tag reads attach first, as the other writable properties do.
                AttachBackingFieldToTag();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Tag",/*hasReturnValue=*/true,typeof(string));
                    // Logs the Tag read before it is answered.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.TagGet;
                if (invocationDelegate != null)
                {
                    // A Tag delegate overrides the behavior.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // The behavior answers when no Tag getter exists.
                return instanceData.Result<StubWebComponentProperties, string>(this, "Microsoft.Office.Core.WebComponentProperties.get_Tag");
            }
            set
            {
                // Writing Tag can also be the access that first attaches its backing field.
                AttachBackingFieldToTag();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Tag",/*hasReturnValue=*/false,typeof(string));
                    // The observer receives the new Tag value.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.TagSetString;
                if (invocationDelegate != null)
                {
                    // Stores or forwards the value, then returns early.
                    invocationDelegate(value);
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Without a setter delegate the behavior handles the Tag write.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_Tag");
            }
        }

        /// <summary>URL</summary>
        /// <value>The URL.</value>
        string WebComponentProperties.URL
        {
            get
            {
                // URL reads follow the shared order, with their own delegate pair.
                AttachBackingFieldToURL();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"URL",/*hasReturnValue=*/true,typeof(string));
                    // Records the URL read with the observer.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.URLGet;
                if (invocationDelegate != null)
                {
                    // Returns the delegate's string when one is set.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior for get_URL.
                return instanceData.Result<StubWebComponentProperties, string>(this, "Microsoft.Office.Core.WebComponentProperties.get_URL");
            }
            set
            {
                // Attaching on the write path keeps URL consistent with the read path.
                AttachBackingFieldToURL();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"URL",/*hasReturnValue=*/false,typeof(string));
                    // Passes the assigned URL to the observer.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.URLSetString;
                if (invocationDelegate != null)
                {
                    // Applies the write through the delegate and skips the behavior.
                    invocationDelegate(value);
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // The behavior handles URL writes only when URLSetString is null.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_URL");
            }
        }

        /// <summary>Width</summary>
        /// <value>The width.</value>
        int WebComponentProperties.Width
        {
            get
            {
                // Width reads attach first, with an int holder separate from Height's.
                AttachBackingFieldToWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Width",/*hasReturnValue=*/true,typeof(int));
                    // Logs the Width read with the observer.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate);
                }
                var invocationDelegate = this.WidthGet;
                if (invocationDelegate != null)
                {
                    // A delegate, from the test or from the holder, supplies the width.
                    return invocationDelegate();
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // The behavior supplies the int when no getter delegate exists.
                return instanceData.Result<StubWebComponentProperties, int>(this, "Microsoft.Office.Core.WebComponentProperties.get_Width");
            }
            set
            {
                // A write to Width can be the first access that attaches its backing field.
                AttachBackingFieldToWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var callDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>),this,typeof(Microsoft.Office.Core.WebComponentProperties),"Width",/*hasReturnValue=*/false,typeof(int));
                    // The observer sees the assigned int before it is stored.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.WebComponentProperties), callDelegate, value);
                }
                var invocationDelegate = this.WidthSetInt32;
                if (invocationDelegate != null)
                {
                    // Stores or forwards the width, then returns so the behavior is not used.
                    invocationDelegate(value);
                    return;
                }
                var instanceData = ((IStub)this).InstanceBehavior;
                // Reached only when WidthSetInt32 is null, whether it was never set or left null
                // because only WidthGet was assigned.
                instanceData.VoidResult<StubWebComponentProperties>(this, "Microsoft.Office.Core.WebComponentProperties.set_Width");
            }
        }
    }
}
