using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CustomXMLPart</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CustomXMLPart")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.CustomXMLPart))]
    public class StubCustomXMLPart: Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CustomXMLPart>, global::Microsoft.Office.Core.CustomXMLPart, global::Microsoft.Office.Core._CustomXMLPart, global::Microsoft.Office.Core._IMsoDispObj, global::Microsoft.Office.Core._CustomXMLPartEvents_Event
    {
        /// <summary>Initializes a new instance of type StubCustomXMLPart</summary>
        public StubCustomXMLPart()
        {
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.AddNode(CustomXMLNode Parent, String Name, String NamespaceURI, CustomXMLNode NextSibling, MsoCustomXMLNodeType NodeType, String NodeValue)</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, string, string, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.MsoCustomXMLNodeType, string> AddNodeCustomXMLNodeStringStringCustomXMLNodeMsoCustomXMLNodeTypeString;
        
        /// <summary>Sets the stub of _CustomXMLPart.AddNode(CustomXMLNode Parent, String Name, String NamespaceURI, CustomXMLNode NextSibling, MsoCustomXMLNodeType NodeType, String NodeValue)</summary>
        void _CustomXMLPart.AddNode(global::Microsoft.Office.Core.CustomXMLNode Parent, string Name, string NamespaceURI, global::Microsoft.Office.Core.CustomXMLNode NextSibling, global::Microsoft.Office.Core.MsoCustomXMLNodeType NodeType, string NodeValue)
        {
            // The observer comes from the stub base through IStubObservable; a null observer means
            // nothing records calls on this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The block is entered when a test has scripted AddNode, is recording calls, or both;
            // with neither, control goes straight to the instance behavior below.
            if ((object)AddNodeCustomXMLNodeStringStringCustomXMLNodeMsoCustomXMLNodeTypeString != null || observer != null)
            {
                // Enter receives a delegate bound to this explicit interface method, not the
                // test's delegate, plus the six arguments in declaration order, so a recorder can
                // tell which member ran and with what values. This happens before the scripted
                // delegate runs, so the call is recorded even if that delegate throws.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, string, string, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.MsoCustomXMLNodeType, string>(((global::Microsoft.Office.Core._CustomXMLPart)this).AddNode)), new object[] {
                            Parent,
                            Name,
                            NamespaceURI,
                            NextSibling,
                            NodeType,
                            NodeValue});
                // An observer alone does not end the call: with an observer set but no delegate,
                // execution falls through and the instance behavior still decides the outcome.
                if ((object)AddNodeCustomXMLNodeStringStringCustomXMLNodeMsoCustomXMLNodeTypeString != null)
                {
                    // All six arguments are forwarded unchanged, nulls included; the stub adds no
                    // checks of its own on Parent, NextSibling, the strings or the node type.
                    AddNodeCustomXMLNodeStringStringCustomXMLNodeMsoCustomXMLNodeTypeString(Parent, Name, NamespaceURI, NextSibling, NodeType, NodeValue);
                    // Returning here keeps the instance behavior from also running once a scripted
                    // delegate has handled the call.
                    return;
                }
            }
            // Reached only when no AddNode delegate is set; InstanceBehavior is read from the stub
            // base on each call rather than cached, so a behavior changed between calls takes
            // effect at once.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is used because AddNode returns nothing; the full member name tells the
            // behavior which unscripted member was called.
            behavior.VoidResult<StubCustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLPart.AddNode");
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Application()</summary>
        object _CustomXMLPart.Application
        {
            // This getter answers only reads made through a _CustomXMLPart reference and consults
            // ApplicationGet; reads through _IMsoDispObj go to a separate implementation with its
            // own field.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.ApplicationGet != null) || (observer != null))
                {
                    // A property has no method group to bind, so StubRuntime.BindProperty builds a
                    // Func<object> standing for the Application getter; this getter passes true
                    // where the SchemaCollection setter passes false.
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "Application", true, typeof(object)));
                    // The delegate runs on every read and its value, null included, is returned as
                    // is; nothing is cached between reads.
                    if (this.ApplicationGet != null)
                        return (object)ApplicationGet();
                }
                // Without ApplicationGet, the behavior supplies the return value, identified by
                // the get_Application accessor name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubCustomXMLPart, object>(this, "Microsoft.Office.Core._CustomXMLPart.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        object _IMsoDispObj.Application
        {
            // This is a separate explicit implementation of the same property name on
            // _IMsoDispObj, served by ApplicationGet01; assigning only ApplicationGet leaves reads
            // through this interface to the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.ApplicationGet01 != null) || (observer != null))
                {
                    // The observer is told the declaring interface is _IMsoDispObj, which
                    // separates these reads from _CustomXMLPart.Application in anything it
                    // records.
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this,typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                    if (this.ApplicationGet01 != null)
                        return (object)ApplicationGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name passed here starts with _IMsoDispObj, so the behavior can tell the two
                // Application getters of this one stub apart.
                return (object)behavior.Result<StubCustomXMLPart, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate _CustomXMLPart.SchemaCollection as a property with a backing field.</summary>
        public void AttachBackingFieldToSchemaCollection()
        {
            // The behavior is read first because its TryGetValue supplies the starting value
            // placed in the holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Attachment happens only while both SchemaCollection delegates are null and the
            // behavior yields a value. Once the delegates are installed they are non-null, so
            // later calls skip this block and the holder is created once per stub. A test that
            // assigns either delegate itself keeps control, and when TryGetValue returns false the
            // property keeps falling back to Result and VoidResult.
            if (((object)this.SchemaCollectionSetCustomXMLSchemaCollection == null) && ((object)this.SchemaCollectionGet == null) && (behavior.TryGetValue(this, out global::Microsoft.Office.Core.CustomXMLSchemaCollection originalValue)))
            {
                // One holder backs both delegates, which is what makes a value passed to the
                // setter visible to the next getter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.CustomXMLSchemaCollection> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.CustomXMLSchemaCollection>(originalValue);
                // Getter and setter must be installed together: with only one set, the other would
                // fall back to the behavior, and the null checks above would block any later
                // attachment.
                this.SchemaCollectionGet = holder.GetGetter();
                this.SchemaCollectionSetCustomXMLSchemaCollection = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_BuiltIn()</summary>
        public FakesDelegates.Func<bool> BuiltInGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_BuiltIn()</summary>
        bool _CustomXMLPart.BuiltIn
        {
            // BuiltIn is read-only here and answered by BuiltInGet or, without it, by the behavior
            // under get_BuiltIn.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.BuiltInGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "BuiltIn", true, typeof(bool)));
                    // BuiltInGet is called on every read, so a delegate may return a fixed value
                    // or compute a fresh one each time.
                    if (this.BuiltInGet != null)
                        return (bool)BuiltInGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (bool)behavior.Result<StubCustomXMLPart, bool>(this, "Microsoft.Office.Core._CustomXMLPart.get_BuiltIn");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.Delete()</summary>
        public FakesDelegates.Action Delete;
        
        /// <summary>Sets the stub of _CustomXMLPart.Delete()</summary>
        void _CustomXMLPart.Delete()
        {
            // The public field Delete and the interface method share a name; inside this class the
            // simple name Delete means the field, and the interface method is reached only through
            // the _CustomXMLPart cast.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((this.Delete != null) || (observer != null))
            {
                // Binding ((_CustomXMLPart)this).Delete hands the observer the interface member
                // itself rather than the test's action.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core._CustomXMLPart)this).Delete)));
                if (this.Delete != null)
                {
                    // Invokes the field, the test's scripted action, which takes no arguments.
                    Delete();
                    return;
                }
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As in AddNode, a void member goes to VoidResult, which has no value to return.
            behavior.VoidResult<StubCustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLPart.Delete");
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Creator()</summary>
        int _CustomXMLPart.Creator
        {
            // Creator also exists on both _CustomXMLPart and _IMsoDispObj, and this getter
            // consults only CreatorGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.CreatorGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "Creator", true, typeof(int)));
                    // For example, with CreatorGet set to return 42, reading Creator through
                    // _CustomXMLPart yields 42, while a read through _IMsoDispObj still goes to
                    // CreatorGet01 or the behavior.
                    if (this.CreatorGet != null)
                        return (int)CreatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (int)behavior.Result<StubCustomXMLPart, int>(this, "Microsoft.Office.Core._CustomXMLPart.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        int _IMsoDispObj.Creator
        {
            // CreatorGet01 covers only _IMsoDispObj reads; a test that wants both interfaces to
            // report the same Creator must assign both fields.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.CreatorGet01 != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this,typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                    if (this.CreatorGet01 != null)
                        return (int)CreatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior sees get_Creator under the _IMsoDispObj name here, distinct from
                // the _CustomXMLPart name used by the other Creator getter.
                return (int)behavior.Result<StubCustomXMLPart, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_DocumentElement()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLNode> DocumentElementGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_DocumentElement()</summary>
        global::Microsoft.Office.Core.CustomXMLNode _CustomXMLPart.DocumentElement
        {
            // The stub builds no XML tree, so DocumentElement returns only what DocumentElementGet
            // or the behavior supplies, even after LoadXML.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.DocumentElementGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLNode>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "DocumentElement", true, typeof(global::Microsoft.Office.Core.CustomXMLNode)));
                    // The node returned is whatever reference the delegate gives, possibly a stub
                    // of CustomXMLNode set up by the test.
                    if (this.DocumentElementGet != null)
                        return (global::Microsoft.Office.Core.CustomXMLNode)DocumentElementGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (global::Microsoft.Office.Core.CustomXMLNode)behavior.Result<StubCustomXMLPart, global::Microsoft.Office.Core.CustomXMLNode>(this, "Microsoft.Office.Core._CustomXMLPart.get_DocumentElement");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Errors()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLValidationErrors> ErrorsGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Errors()</summary>
        global::Microsoft.Office.Core.CustomXMLValidationErrors _CustomXMLPart.Errors
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With only an observer set, the read is recorded and then still answered by the
                // behavior below.
                if ((this.ErrorsGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLValidationErrors>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "Errors", true, typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors)));
                    if (this.ErrorsGet != null)
                        return (global::Microsoft.Office.Core.CustomXMLValidationErrors)ErrorsGet();
                }
                // Without ErrorsGet, the validation errors object comes from the behavior, under
                // the get_Errors name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (global::Microsoft.Office.Core.CustomXMLValidationErrors)behavior.Result<StubCustomXMLPart, global::Microsoft.Office.Core.CustomXMLValidationErrors>(this, "Microsoft.Office.Core._CustomXMLPart.get_Errors");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Id()</summary>
        public FakesDelegates.Func<string> IdGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Id()</summary>
        string _CustomXMLPart.Id
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.IdGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "Id", true, typeof(string)));
                    // IdGet is called on each read, so a delegate that builds a new string every
                    // time yields a different Id per read.
                    if (this.IdGet != null)
                        return (string)IdGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (string)behavior.Result<StubCustomXMLPart, string>(this, "Microsoft.Office.Core._CustomXMLPart.get_Id");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.Load(String FilePath)</summary>
        public FakesDelegates.Func<string, bool> LoadString;
        
        /// <summary>Sets the stub of _CustomXMLPart.Load(String FilePath)</summary>
        bool _CustomXMLPart.Load(string FilePath)
        {
            // Load returns bool and takes one string, so its observer call passes FilePath as the
            // single argument after the bound delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((this.LoadString != null) || (observer != null))
            {
                // The bound delegate is a Func<string, bool> over the interface's Load, matching
                // its signature.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CustomXMLPart)this).Load)), FilePath);
                // The bool from LoadString is the load result; the stub itself reads no file, and
                // FilePath only reaches the observer and the delegate.
                if (this.LoadString != null)
                    return (bool)LoadString(FilePath);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without LoadString, the behavior supplies the bool under the Load name.
            return (bool)behavior.Result<StubCustomXMLPart, bool>(this, "Microsoft.Office.Core._CustomXMLPart.Load");
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.LoadXML(String XML)</summary>
        public FakesDelegates.Func<string, bool> LoadXMLString;
        
        /// <summary>Sets the stub of _CustomXMLPart.LoadXML(String XML)</summary>
        bool _CustomXMLPart.LoadXML(string XML)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((this.LoadXMLString != null) || (observer != null))
            {
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CustomXMLPart)this).LoadXML)), XML);
                // LoadXMLString alone decides the result; the stub does not parse the XML, so a
                // test that expects DocumentElement or SelectNodes to reflect it must script those
                // as well.
                if (this.LoadXMLString != null)
                    return (bool)LoadXMLString(XML);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Load and LoadXML reach the behavior under different names even though both take a
            // string and return bool.
            return (bool)behavior.Result<StubCustomXMLPart, bool>(this, "Microsoft.Office.Core._CustomXMLPart.LoadXML");
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_NamespaceManager()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLPrefixMappings> NamespaceManagerGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_NamespaceManager()</summary>
        global::Microsoft.Office.Core.CustomXMLPrefixMappings _CustomXMLPart.NamespaceManager
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.NamespaceManagerGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLPrefixMappings>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "NamespaceManager", true, typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings)));
                    // NamespaceManagerGet may hand back a prefix-mapping object the test built;
                    // the stub keeps none of its own.
                    if (this.NamespaceManagerGet != null)
                        return (global::Microsoft.Office.Core.CustomXMLPrefixMappings)NamespaceManagerGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (global::Microsoft.Office.Core.CustomXMLPrefixMappings)behavior.Result<StubCustomXMLPart, global::Microsoft.Office.Core.CustomXMLPrefixMappings>(this, "Microsoft.Office.Core._CustomXMLPart.get_NamespaceManager");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_NamespaceURI()</summary>
        public FakesDelegates.Func<string> NamespaceURIGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_NamespaceURI()</summary>
        string _CustomXMLPart.NamespaceURI
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.NamespaceURIGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "NamespaceURI", true, typeof(string)));
                    // NamespaceURIGet is independent of NamespaceManagerGet; scripting one leaves
                    // the other to the behavior.
                    if (this.NamespaceURIGet != null)
                        return (string)NamespaceURIGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (string)behavior.Result<StubCustomXMLPart, string>(this, "Microsoft.Office.Core._CustomXMLPart.get_NamespaceURI");
            }
        }
        /// <summary>Sets the stub of _CustomXMLPartEvents.NodeAfterDelete(CustomXMLNode OldNode, CustomXMLNode OldParent, CustomXMLNode OldNextSibling, CustomXMLNode OldPreviousSibling)</summary>
        public _CustomXMLPartEvents_NodeAfterDeleteEventHandler NodeAfterDeleteEvent;
        /// <summary>
        /// The three events need no observer or behavior: each only stores handlers in a public
        /// delegate field that the test may invoke directly.
        /// </summary>
        event _CustomXMLPartEvents_NodeAfterDeleteEventHandler _CustomXMLPartEvents_Event.NodeAfterDelete
        {
            add
            {
                // += combines the handler into the field, so several subscribers accumulate and
                // each runs when the field is invoked; nothing in this class invokes it, so a test
                // raises the event by calling NodeAfterDeleteEvent with the four node arguments.
                NodeAfterDeleteEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged; removing the
                // last one leaves it null, so a test should check for null before invoking it.
                NodeAfterDeleteEvent -= value;
            }
        }
        /// <summary>Sets the stub of _CustomXMLPartEvents.NodeAfterInsert(CustomXMLNode NewNode)</summary>
        public _CustomXMLPartEvents_NodeAfterInsertEventHandler NodeAfterInsertEvent;
        event _CustomXMLPartEvents_NodeAfterInsertEventHandler _CustomXMLPartEvents_Event.NodeAfterInsert
        {
            add
            {
                // Handlers added through the interface land in NodeAfterInsertEvent, which a test
                // invokes with the new node to simulate an insertion.
                NodeAfterInsertEvent += value;
            }
            remove
            {
                // Removal follows delegate rules: the last matching occurrence of the handler is
                // taken out.
                NodeAfterInsertEvent -= value;
            }
        }
        /// <summary>Sets the stub of _CustomXMLPartEvents.NodeAfterReplace(CustomXMLNode OldNode, CustomXMLNode NewNode, CustomXMLNode OldParent, CustomXMLNode OldNextSibling, CustomXMLNode OldPreviousSibling)</summary>
        public _CustomXMLPartEvents_NodeAfterReplaceEventHandler NodeAfterReplaceEvent;
        event _CustomXMLPartEvents_NodeAfterReplaceEventHandler _CustomXMLPartEvents_Event.NodeAfterReplace
        {
            add
            {
                // NodeAfterReplaceEvent takes five nodes, the old and new nodes plus the old
                // parent and siblings, in the handler's order.
                NodeAfterReplaceEvent += value;
            }
            remove
            {
                // After the last handler is removed the field is null again, the same state as a
                // stub that never had subscribers.
                NodeAfterReplaceEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_Parent()</summary>
        object _CustomXMLPart.Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.ParentGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "Parent", true, typeof(object)));
                    // ParentGet answers only _CustomXMLPart.Parent; no other member of this stub
                    // reads it.
                    if (this.ParentGet != null)
                        return (object)ParentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubCustomXMLPart, object>(this, "Microsoft.Office.Core._CustomXMLPart.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_SchemaCollection()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLSchemaCollection> SchemaCollectionGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.set_SchemaCollection(CustomXMLSchemaCollection value)</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLSchemaCollection> SchemaCollectionSetCustomXMLSchemaCollection;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_SchemaCollection()</summary>
        global::Microsoft.Office.Core.CustomXMLSchemaCollection _CustomXMLPart.SchemaCollection
        {
            get
            {
                // Attachment runs before the observer is read, so even the first read may be
                // served by the holder's getter when the behavior has a value.
                this.AttachBackingFieldToSchemaCollection();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.SchemaCollectionGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CustomXMLSchemaCollection>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "SchemaCollection", true, typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollection)));
                    // After attachment this delegate is the holder's getter, returning the value
                    // last set or the behavior's starting value.
                    if (this.SchemaCollectionGet != null)
                        return (global::Microsoft.Office.Core.CustomXMLSchemaCollection)SchemaCollectionGet();
                }
                // Reached only when SchemaCollectionGet is still null, meaning no test delegate
                // was set and TryGetValue gave no value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (global::Microsoft.Office.Core.CustomXMLSchemaCollection)behavior.Result<StubCustomXMLPart, global::Microsoft.Office.Core.CustomXMLSchemaCollection>(this, "Microsoft.Office.Core._CustomXMLPart.get_SchemaCollection");
            }
            set
            {
                // The setter attaches too, so a set before any get still goes to the holder.
                // Example: with the behavior supplying collection A, setting B stores B and the
                // next get returns B, not A.
                this.AttachBackingFieldToSchemaCollection();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.SchemaCollectionSetCustomXMLSchemaCollection != null) || (observer != null))
                {
                    // For the setter, BindProperty gets false and a delegate of type
                    // Action<CustomXMLSchemaCollection>, and the observer receives the new value
                    // as the single argument.
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLSchemaCollection>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "SchemaCollection", false, typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollection)), (object)value);
                    if (this.SchemaCollectionSetCustomXMLSchemaCollection != null)
                    {
                        // Either the test's setter or the holder's setter takes the value; in the
                        // holder case it is stored for the next get.
                        SchemaCollectionSetCustomXMLSchemaCollection(value);
                        // Returning stops VoidResult from also seeing a set that was already
                        // handled.
                        return;
                    }
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A set reaches VoidResult only when neither a test setter nor a holder is
                // present, and the value is then not kept by the stub.
                behavior.VoidResult<StubCustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLPart.set_SchemaCollection");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.SelectNodes(String XPath)</summary>
        public FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLNodes> SelectNodesString;
        
        /// <summary>Sets the stub of _CustomXMLPart.SelectNodes(String XPath)</summary>
        global::Microsoft.Office.Core.CustomXMLNodes _CustomXMLPart.SelectNodes(string XPath)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((this.SelectNodesString != null) || (observer != null))
            {
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLNodes>(((global::Microsoft.Office.Core._CustomXMLPart)this).SelectNodes)), XPath);
                // The stub does not evaluate the XPath; SelectNodesString receives it and may
                // return a different collection for each expression, for example by switching on
                // the string.
                if (this.SelectNodesString != null)
                    return (global::Microsoft.Office.Core.CustomXMLNodes)SelectNodesString(XPath);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without SelectNodesString, the behavior supplies the collection under the
            // SelectNodes name.
            return (global::Microsoft.Office.Core.CustomXMLNodes)behavior.Result<StubCustomXMLPart, global::Microsoft.Office.Core.CustomXMLNodes>(this, "Microsoft.Office.Core._CustomXMLPart.SelectNodes");
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.SelectSingleNode(String XPath)</summary>
        public FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLNode> SelectSingleNodeString;
        
        /// <summary>Sets the stub of _CustomXMLPart.SelectSingleNode(String XPath)</summary>
        global::Microsoft.Office.Core.CustomXMLNode _CustomXMLPart.SelectSingleNode(string XPath)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((this.SelectSingleNodeString != null) || (observer != null))
            {
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLNode>(((global::Microsoft.Office.Core._CustomXMLPart)this).SelectSingleNode)), XPath);
                // SelectSingleNodeString is separate from SelectNodesString, so scripting one does
                // not make the other agree with it for the same XPath.
                if (this.SelectSingleNodeString != null)
                    return (global::Microsoft.Office.Core.CustomXMLNode)SelectSingleNodeString(XPath);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without SelectSingleNodeString, the behavior supplies the node under the
            // SelectSingleNode name, distinct from the SelectNodes name.
            return (global::Microsoft.Office.Core.CustomXMLNode)behavior.Result<StubCustomXMLPart, global::Microsoft.Office.Core.CustomXMLNode>(this, "Microsoft.Office.Core._CustomXMLPart.SelectSingleNode");
        }
        
        /// <summary>Sets the stub of _CustomXMLPart.get_XML()</summary>
        public FakesDelegates.Func<string> XMLGet;
        
        /// <summary>Sets the stub of _CustomXMLPart.get_XML()</summary>
        string _CustomXMLPart.XML
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((this.XMLGet != null) || (observer != null))
                {
                    if (observer != null)
                        observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPart), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this,typeof(global::Microsoft.Office.Core._CustomXMLPart), "XML", true, typeof(string)));
                    // XMLGet is not tied to LoadXML; a test that loads text and then reads XML
                    // must script XMLGet to return matching text.
                    if (this.XMLGet != null)
                        return (string)XMLGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without XMLGet, the behavior supplies the XML text under the get_XML name.
                return (string)behavior.Result<StubCustomXMLPart, string>(this, "Microsoft.Office.Core._CustomXMLPart.get_XML");
            }
        }
    }
}
