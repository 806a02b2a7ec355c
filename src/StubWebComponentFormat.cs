/*
 * Implements the WebComponentFormat interface as a test stub in which each member is routed
 * through a public delegate field that a test may assign. Each accessor first reports the call to
 * the stub's InstanceObserver, if one is set. It then runs the matching delegate, or, when that
 * delegate is null, hands the call to the InstanceBehavior under the member's full name. The
 * read-write properties HTML, Height, Name, PreviewGraphic, URL and Width first call their
 * AttachBackingFieldTo method. When neither the get nor the set delegate is assigned and the
 * behavior supplies a value, that method installs one shared value holder, so later sets are seen
 * by later gets. Application and Parent are read-only and LaunchPropertiesWindow returns nothing,
 * so none of them gets a backing field.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.WebComponentFormat</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WebComponentFormat")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.WebComponentFormat))]
    public class StubWebComponentFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.WebComponentFormat>, global::Microsoft.Office.Core.WebComponentFormat
    {        
        /// <summary>Sets the stub of WebComponentFormat.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ApplicationGet;
/// <summary>
/// Interface members are implemented explicitly, so code under test reaches them only through a
/// WebComponentFormat reference, while the test configures them through public fields such as
/// ApplicationGet. Application is read-only: it has no setter delegate and no backing-field step,
/// so every read goes through the observer and then ApplicationGet or the behavior.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.Object global::Microsoft.Office.Core.WebComponentFormat.Application  {
            get {
                // The observer is read on each call rather than cached, so attaching or removing
                // one mid-test affects the very next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func bound to this stub's Application getter; true
                    // selects the getter, while the setters below pass false. The observer gets
                    // this bound delegate rather than ApplicationGet, so what it receives
                    // identifies the interface member whether or not the test assigned a delegate.
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Application", true, typeof(global::System.Object));
                    // Notification comes before ApplicationGet or the behavior runs, so the call
                    // is reported even when what follows throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                // A test-assigned delegate always takes precedence over the behavior, and its
                // return value, null included, is passed straight back.
                if (this.ApplicationGet != null)
                    return this.ApplicationGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate, the InstanceBehavior produces the result. The string names
                    // the interface getter so the behavior is told which member was reached, and
                    // the generic arguments fix the stub type and the Object return type.
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.Object>(this, "Microsoft.Office.Core.WebComponentFormat.get_Application");
                }
            }
        }
    
        /// <summary>Attaches delegates to emulate WebComponentFormat.HTML as a property with a backing field.</summary>
        public void AttachBackingFieldToHTML()
        {
            // The behavior is fetched on every call, so a behavior swapped on the stub is used by
            // the next attach attempt as long as no delegates have been installed yet.
            var defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // All three conditions must hold. If the test has assigned either HTMLGet or
            // HTMLSetString, nothing happens, so a test that assigns only HTMLGet keeps its getter
            // and writes fall to the behavior. Once the holder is installed, both fields are
            // non-null, so later calls stop here and TryGetValue is not asked again. If
            // TryGetValue returns false, nothing is installed and the next HTML access tries
            // again.
            if (this.HTMLSetString == null && this.HTMLGet == null && defaultBehavior.TryGetValue(this, out value))
            {
                // The holder starts with the value the behavior supplied and becomes the single
                // storage shared by both delegates taken from it.
                var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.HTMLGet = stubValue.GetGetter();
                // Getter and setter come from the same holder, so after HTML is set to "<p>a</p>"
                // a later read returns "<p>a</p>" rather than the behavior's starting value.
                this.HTMLSetString = stubValue.GetSetter();
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.get_HTML()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> HTMLGet;
        /// <summary>Sets the stub of WebComponentFormat.set_HTML(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> HTMLSetString;
/// <summary>
/// HTML is read-write, and both accessors start with AttachBackingFieldToHTML, so whichever runs
/// first on a fresh stub may install the backing field.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.String global::Microsoft.Office.Core.WebComponentFormat.HTML  {
            get {
                // The attach step must come before the HTMLGet check. On a first read with no
                // delegates assigned, it may fill HTMLGet, and this same read is then served from
                // the holder instead of the behavior.
                this.AttachBackingFieldToHTML();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "HTML", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                // After a successful attach, HTMLGet is the holder's getter, so this branch is
                // taken. The else branch runs only when no delegate was assigned and the behavior
                // offered no value.
                if (this.HTMLGet != null)
                    return this.HTMLGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The name passed is get_HTML here and set_HTML in the setter, so the behavior
                    // is told which accessor ran.
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.String>(this, "Microsoft.Office.Core.WebComponentFormat.get_HTML");
                }
            }

            // The setter repeats the attach step, so a first write on a fresh stub can also
            // install the holder and then store the written value in it.
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.AttachBackingFieldToHTML();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the HTML setter, so the bound delegate is an Action taking the
                    // string.
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "HTML", false, typeof(global::System.String));
                    // The written value goes to the observer as the call's argument, alongside the
                    // bound setter, before it is stored or forwarded.
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result, value);
                }
                // If the test assigned only HTMLGet, this field stays null and the write goes to
                // the behavior, so the getter keeps returning its own value whatever was written.
                if (this.HTMLSetString != null)
                    this.HTMLSetString(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult is used because a setter has no return value; the behavior only
                    // decides what happens on the call itself.
                    defaultBehavior.VoidResult(this, "Microsoft.Office.Core.WebComponentFormat.set_HTML");
                }
            }
        }
    
        /// <summary>Attaches delegates to emulate WebComponentFormat.Height as a property with a backing field.</summary>
        public void AttachBackingFieldToHeight()
        {
            var defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 value;
            // Same rule as for HTML, but with an Int32 value; the behavior's value is asked for
            // only while both Height delegates are null.
            if (this.HeightSetInt32 == null && this.HeightGet == null && defaultBehavior.TryGetValue(this, out value))
            {
                var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                this.HeightGet = stubValue.GetGetter();
                // Worked case: the behavior supplies 100, so the holder starts at 100. Setting
                // Height to 480 calls HeightSetInt32, which stores 480, and the next read through
                // HeightGet returns 480.
                this.HeightSetInt32 = stubValue.GetSetter();
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.get_Height()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> HeightGet;
        /// <summary>Sets the stub of WebComponentFormat.set_Height(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> HeightSetInt32;
/// <summary>
/// Example with a test-assigned getter only: HeightGet = () =&gt; 300 makes
/// AttachBackingFieldToHeight skip, so a read returns 300. A write of 500 then goes to the
/// behavior's VoidResult, and later reads still return 300.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.Int32 global::Microsoft.Office.Core.WebComponentFormat.Height  {
            get {
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Height", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                // With neither a delegate nor a value from the behavior, the Int32 returned comes
                // from the behavior's Result for get_Height.
                if (this.HeightGet != null)
                    return this.HeightGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.Int32>(this, "Microsoft.Office.Core.WebComponentFormat.get_Height");
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                // Either accessor can trigger the attach. A first write of 480 on a fresh stub
                // installs the holder from the behavior's value and then overwrites it with 480
                // through HeightSetInt32.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Height", false, typeof(global::System.Int32));
                    // The observer sees the incoming Int32 before HeightSetInt32 or the behavior
                    // acts on it.
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result, value);
                }
                if (this.HeightSetInt32 != null)
                    this.HeightSetInt32(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult(this, "Microsoft.Office.Core.WebComponentFormat.set_Height");
                }
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.LaunchPropertiesWindow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LaunchPropertiesWindow;
/// <summary>
/// LaunchPropertiesWindow takes no parameters and returns nothing, so it is stubbed by an Action
/// field with the same name as the interface method. Inside this class the bare name refers to the
/// field; the explicit implementation is a separate member.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        void global::Microsoft.Office.Core.WebComponentFormat.LaunchPropertiesWindow() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to WebComponentFormat makes the delegate wrap the explicit interface
                // method. Without it, the name would resolve to the LaunchPropertiesWindow field,
                // which may be null. Because this is a method and not a property, no BindProperty
                // call is needed.
                var result =  new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.WebComponentFormat)this).LaunchPropertiesWindow);
                observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
            }
            // A method has no backing field, so unless the test assigns the Action, every call
            // goes to the behavior's VoidResult.
            if (this.LaunchPropertiesWindow != null)
                this.LaunchPropertiesWindow();
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                defaultBehavior.VoidResult(this, "Microsoft.Office.Core.WebComponentFormat.LaunchPropertiesWindow");
            }
        }
    
        /// <summary>Attaches delegates to emulate WebComponentFormat.Name as a property with a backing field.</summary>
        public void AttachBackingFieldToName()
        {
            var defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // Assigning NameGet or NameSetString before the first Name access prevents the holder.
            // Assigning one after a holder was installed replaces that holder delegate, since this
            // check runs only while both fields are null.
            if (this.NameSetString == null && this.NameGet == null && defaultBehavior.TryGetValue(this, out value))
            {
                var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.NameGet = stubValue.GetGetter();
                // If a test later sets NameSetString back to null but leaves NameGet, the
                // condition still fails, so no new holder is made and writes go to the behavior.
                this.NameSetString = stubValue.GetSetter();
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet;
        /// <summary>Sets the stub of WebComponentFormat.set_Name(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString;
/// <summary>
/// Name follows the same read-write pattern as HTML. Until a holder is installed, each access that
/// finds both Name delegates null asks the behavior for a starting value.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.String global::Microsoft.Office.Core.WebComponentFormat.Name  {
            get {
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Name", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                if (this.NameGet != null)
                    return this.NameGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.String>(this, "Microsoft.Office.Core.WebComponentFormat.get_Name");
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                // Writing Name = "chart1" on a fresh stub whose behavior supplies a value first
                // installs the holder. NameSetString then stores "chart1", so the next read
                // returns "chart1".
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Name", false, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result, value);
                }
                if (this.NameSetString != null)
                    this.NameSetString(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when NameSetString is still null after the attach step, that
                    // is, when the test assigned only NameGet or the behavior had no value to
                    // give.
                    defaultBehavior.VoidResult(this, "Microsoft.Office.Core.WebComponentFormat.set_Name");
                }
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ParentGet;
/// <summary>
/// Parent is read-only like Application and has no attach step. Even if the behavior could supply a
/// value, each read without ParentGet goes to the behavior's Result again.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.Object global::Microsoft.Office.Core.WebComponentFormat.Parent  {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a getter bound by the property name Parent; the true
                    // flag marks it as the read accessor.
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Parent", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                // Whatever ParentGet returns, null or any object, is handed back without checks.
                if (this.ParentGet != null)
                    return this.ParentGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.Object>(this, "Microsoft.Office.Core.WebComponentFormat.get_Parent");
                }
            }
        }
    
        /// <summary>Attaches delegates to emulate WebComponentFormat.PreviewGraphic as a property with a backing field.</summary>
        public void AttachBackingFieldToPreviewGraphic()
        {
            var defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // PreviewGraphic is string-typed like HTML and URL. The holder created below takes the
            // behavior's out value, whatever it is, as its starting value.
            if (this.PreviewGraphicSetString == null && this.PreviewGraphicGet == null && defaultBehavior.TryGetValue(this, out value))
            {
                var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.PreviewGraphicGet = stubValue.GetGetter();
                this.PreviewGraphicSetString = stubValue.GetSetter();
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.get_PreviewGraphic()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PreviewGraphicGet;
        /// <summary>Sets the stub of WebComponentFormat.set_PreviewGraphic(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PreviewGraphicSetString;
/// <summary>
/// Both PreviewGraphic accessors run in the same order: attach, then notify the observer, then the
/// delegate or the behavior.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.String global::Microsoft.Office.Core.WebComponentFormat.PreviewGraphic  {
            get {
                this.AttachBackingFieldToPreviewGraphic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "PreviewGraphic", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                if (this.PreviewGraphicGet != null)
                    return this.PreviewGraphicGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.String>(this, "Microsoft.Office.Core.WebComponentFormat.get_PreviewGraphic");
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                // A first write here may install the holder and immediately overwrite its starting
                // value with the string being written.
                this.AttachBackingFieldToPreviewGraphic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "PreviewGraphic", false, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result, value);
                }
                // Once the holder exists, this calls its setter, so the written string replaces
                // the one a later read returns.
                if (this.PreviewGraphicSetString != null)
                    this.PreviewGraphicSetString(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult(this, "Microsoft.Office.Core.WebComponentFormat.set_PreviewGraphic");
                }
            }
        }
    
        /// <summary>Attaches delegates to emulate WebComponentFormat.URL as a property with a backing field.</summary>
        public void AttachBackingFieldToURL()
        {
            var defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // The check covers both URL fields together. A test that wants the holder must leave
            // URLGet and URLSetString unassigned until after the first URL access.
            if (this.URLSetString == null && this.URLGet == null && defaultBehavior.TryGetValue(this, out value))
            {
                var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.URLGet = stubValue.GetGetter();
                this.URLSetString = stubValue.GetSetter();
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.get_URL()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> URLGet;
        /// <summary>Sets the stub of WebComponentFormat.set_URL(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> URLSetString;
/// <summary>
/// A test can read back what the code under test wrote to URL only through the holder or through
/// its own pair of delegates; with only URLGet assigned, writes reach the behavior instead.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.String global::Microsoft.Office.Core.WebComponentFormat.URL  {
            get {
                this.AttachBackingFieldToURL();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "URL", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                if (this.URLGet != null)
                    return this.URLGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.String>(this, "Microsoft.Office.Core.WebComponentFormat.get_URL");
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                // Attaching before the null check on URLSetString decides whether this write is
                // stored or passed to the behavior's VoidResult.
                this.AttachBackingFieldToURL();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "URL", false, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result, value);
                }
                if (this.URLSetString != null)
                    this.URLSetString(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult(this, "Microsoft.Office.Core.WebComponentFormat.set_URL");
                }
            }
        }
    
        /// <summary>Attaches delegates to emulate WebComponentFormat.Width as a property with a backing field.</summary>
        public void AttachBackingFieldToWidth()
        {
            var defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 value;
            // Int32 like Height. Example: the behavior supplies 100, so the holder starts at 100;
            // Width = 640 stores 640, and reads return 640 until the next write.
            if (this.WidthSetInt32 == null && this.WidthGet == null && defaultBehavior.TryGetValue(this, out value))
            {
                var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                this.WidthGet = stubValue.GetGetter();
                this.WidthSetInt32 = stubValue.GetSetter();
            }
        }
    
        /// <summary>Sets the stub of WebComponentFormat.get_Width()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> WidthGet;
        /// <summary>Sets the stub of WebComponentFormat.set_Width(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> WidthSetInt32;
/// <summary>
/// Width is an Int32 read-write property with the same attach, notify, then delegate-or-behavior
/// order as Height.
/// </summary>
[global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.Int32 global::Microsoft.Office.Core.WebComponentFormat.Width  {
            get {
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Width", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result);
                }
                // When WidthGet is null at this point, no holder could be made, so the read falls
                // through to the behavior's Result for get_Width.
                if (this.WidthGet != null)
                    return this.WidthGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return defaultBehavior.Result<global::Microsoft.Office.Core.Fakes.StubWebComponentFormat, global::System.Int32>(this, "Microsoft.Office.Core.WebComponentFormat.get_Width");
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                // Attaching first means a write of 640 on a fresh stub lands in the holder rather
                // than in the behavior's VoidResult, provided the behavior supplied a starting
                // value.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var result =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.WebComponentFormat), "Width", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebComponentFormat), result, value);
                }
                if (this.WidthSetInt32 != null)
                    this.WidthSetInt32(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a setter delegate or a holder, the written Width is not kept
                    // anywhere by this stub; only the behavior's VoidResult sees the call.
                    defaultBehavior.VoidResult(this, "Microsoft.Office.Core.WebComponentFormat.set_Width");
                }
            }
        }
    }
}
