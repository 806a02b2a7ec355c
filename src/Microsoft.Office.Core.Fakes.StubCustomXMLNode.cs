/*
 * Stands in for the Office CustomXMLNode interface, and the _IMsoDispObj members it shares, so
 * tests can control every member. Each member is an explicit interface implementation backed by a
 * public delegate field. A call first reports itself to the instance observer when one is
 * attached. It then runs the matching delegate if a test assigned it, and otherwise passes the
 * call, named by its full member name, to the stub's instance behavior. NodeValue and Text can
 * also attach a shared stored value on first access, so they act as read-write properties without
 * any delegate being set up.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Office.Core;
namespace Microsoft.Office.Core.Fakes {
    /// <summary>Stub type of Microsoft.Office.Core.CustomXMLNode</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (CustomXMLNode))]
    [DebuggerDisplay("Stub of CustomXMLNode")]
    [DebuggerNonUserCode]
    public class StubCustomXMLNode : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<CustomXMLNode>, CustomXMLNode, _IMsoDispObj {
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of CustomXMLNode.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Gets an instance of the stub implementing _IMsoDispObj.get_Application()</summary>
        object _IMsoDispObj.Application { 
            // This is the Application getter as reached through _IMsoDispObj, and it reads
            // ApplicationGet01 rather than ApplicationGet. A test that sets only ApplicationGet
            // still reaches the behavior fallback here whenever the stub is used as _IMsoDispObj.
            get {
                // The observer is read once per call. When none is attached, the recording step is
                // skipped and no bound delegate is built, so an unobserved call costs only the
                // null check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                if (observer != null) {
                    // BindProperty builds a Func<object> bound to this stub's
                    // _IMsoDispObj.Application accessor, and true selects the getter rather than
                    // the setter. The observer receives this bound delegate as the identity of the
                    // member entered, not the test's ApplicationGet01.
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (_IMsoDispObj), "Application", true, typeof (object))));
                    // Enter is called before any test delegate runs, so the call is recorded even
                    // if ApplicationGet01 or the behavior later throws.
                    observer.Enter(typeof (_IMsoDispObj), func);
                }
                // A test-supplied delegate takes priority: if ApplicationGet01 is set, its result,
                // null included, is returned directly and the behavior is not consulted.
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                // This is reached only when no delegate is set. The instance behavior decides the
                // outcome, for example returning a default value or throwing, depending on which
                // behavior the stub carries.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string names the _IMsoDispObj accessor, get_Application, which tells it
                // apart from the CustomXMLNode accessor of the same property in whatever the
                // behavior reports.
                return stubBehavior.Result<StubCustomXMLNode, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_Application()</summary>
        object CustomXMLNode.Application { 
            // This is CustomXMLNode's own Application getter, backed by ApplicationGet. The two
            // Application members share a shape but no state, so a test that reaches the stub
            // through both interfaces must set both ApplicationGet and ApplicationGet01.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                if (observer != null) {
                    // The bound delegate is tied to the CustomXMLNode declaration of Application,
                    // and Enter is given the CustomXMLNode type, which lets an observer tell this
                    // call from the _IMsoDispObj one.
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (CustomXMLNode), "Application", true, typeof (object))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                // Whatever ApplicationGet produces is returned as is, with no cast or check on the
                // object.
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This fallback is keyed by the CustomXMLNode get_Application name rather than the
                // _IMsoDispObj one.
                return stubBehavior.Result<StubCustomXMLNode, object>(this, "Microsoft.Office.Core.CustomXMLNode.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate StubCustomXMLNode.NodeValue as a property with a backing field</summary>
        public void AttachBackingFieldToNodeValue() {
            // This turns NodeValue into a plain stored property on demand. Both NodeValue
            // accessors call it first, so the first get or set installs a getter and a setter
            // sharing one value holder. Later calls find NodeValueGet non-null and change nothing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // All three conditions must hold. If a test has already set either NodeValueGet or
            // NodeValueSetString, nothing is attached, so a test supplying only a getter keeps the
            // setter on the behavior fallback. The behavior is asked last, and when its
            // TryGetValue returns false no holder is created.
            if (((this.NodeValueSetString == null) 
                        && ((this.NodeValueGet == null) 
                        && stubBehavior.TryGetValue<string>(this, out backingField)))) {
                // The holder starts with the value TryGetValue produced, which answers NodeValue
                // reads until something is assigned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // The getter and setter come from the same holder, so after node.NodeValue = "a"
                // the next read returns "a". Both land in the public delegate fields, so a test
                // can still replace either one afterwards, and the replaced side then no longer
                // uses the holder.
                this.NodeValueGet = backingFieldHolder.GetGetter();
                this.NodeValueSetString = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CustomXMLNode.set_NodeValue(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NodeValueSetString;
        
        /// <summary>Sets the stub of CustomXMLNode.get_NodeValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NodeValueGet;
        
        /// <summary>Attaches delegates to emulate StubCustomXMLNode.Text as a property with a backing field</summary>
        public void AttachBackingFieldToText() {
            // This applies the same lazy attachment as for NodeValue to the TextGet and
            // TextSetString pair. Each property gets its own holder, so assigning Text never
            // changes NodeValue.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // If either Text delegate is already set, the attachment is blocked, and it is also
            // blocked when the behavior's TryGetValue yields no initial string.
            if (((this.TextSetString == null) 
                        && ((this.TextGet == null) 
                        && stubBehavior.TryGetValue<string>(this, out backingField)))) {
                // Example: with no delegates set and a behavior that supplies an initial value,
                // the first Text read creates this holder with that value. Assigning Text = "x"
                // then stores "x", and the next read returns "x".
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.TextGet = backingFieldHolder.GetGetter();
                this.TextSetString = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CustomXMLNode.set_Text(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Sets the stub of CustomXMLNode.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes> AttributesGet;
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_Attributes()</summary>
        CustomXMLNodes CustomXMLNode.Attributes { 
            // When AttributesGet is unset, the behavior supplies the CustomXMLNodes result.
            // Nothing here builds a collection or relates it to ChildNodes.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes> func;
                if (observer != null) {
                    // Passing true binds the getter, and the CustomXMLNodes return type matches
                    // the Func<CustomXMLNodes> the observer receives.
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes>), this, typeof (CustomXMLNode), "Attributes", true, typeof (CustomXMLNodes))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                // If AttributesGet is set, its collection is returned unchanged, and the stub
                // keeps no copy.
                if ((this.AttributesGet != null)) {
                    return this.AttributesGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLNodes>(this, "Microsoft.Office.Core.CustomXMLNode.get_Attributes");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLNode.get_BaseName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseNameGet;
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_BaseName()</summary>
        string CustomXMLNode.BaseName { 
            // BaseName follows the order observe, then delegate, then behavior. The string comes
            // only from BaseNameGet or the behavior and has no link to NamespaceURI or XML.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof (CustomXMLNode), "BaseName", true, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.BaseNameGet != null)) {
                    return this.BaseNameGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is keyed by get_BaseName.
                return stubBehavior.Result<StubCustomXMLNode, string>(this, "Microsoft.Office.Core.CustomXMLNode.get_BaseName");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLNode.get_ChildNodes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes> ChildNodesGet;
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_ChildNodes()</summary>
        CustomXMLNodes CustomXMLNode.ChildNodes { 
            // The stub keeps no child list: HasChildNodes, FirstChild, LastChild and ChildNodes
            // each answer from their own delegate or the behavior. A test that wants a consistent
            // tree must set each one the code under test reads.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNodes>), this, typeof (CustomXMLNode), "ChildNodes", true, typeof (CustomXMLNodes))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                // The ChildNodesGet result is handed back directly, with no check against
                // FirstChild or LastChild.
                if ((this.ChildNodesGet != null)) {
                    return this.ChildNodesGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLNodes>(this, "Microsoft.Office.Core.CustomXMLNode.get_ChildNodes");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of CustomXMLNode.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Gets an instance of the stub implementing _IMsoDispObj.get_Creator()</summary>
        int _IMsoDispObj.Creator { 
            // This is Creator as declared on _IMsoDispObj, served by CreatorGet01. As with
            // Application, the two Creator members are independent, so an int supplied through
            // CreatorGet is not seen here.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (_IMsoDispObj), "Creator", true, typeof (int))));
                    observer.Enter(typeof (_IMsoDispObj), func);
                }
                // CreatorGet01 takes priority over the behavior, as with every other delegate
                // field.
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The result type is int, so this fallback must yield an int or throw; it cannot
                // return null.
                return stubBehavior.Result<StubCustomXMLNode, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_Creator()</summary>
        int CustomXMLNode.Creator { 
            // CustomXMLNode's Creator is served by CreatorGet and falls back under the get_Creator
            // name of CustomXMLNode, not _IMsoDispObj.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (CustomXMLNode), "Creator", true, typeof (int))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                // The int from CreatorGet is returned as is, with no range check.
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, int>(this, "Microsoft.Office.Core.CustomXMLNode.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLNode.get_FirstChild()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> FirstChildGet;
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_FirstChild()</summary>
        CustomXMLNode CustomXMLNode.FirstChild { 
            // FirstChild returns a CustomXMLNode, which a test may supply as another configured
            // stub; this stub never creates one itself.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>), this, typeof (CustomXMLNode), "FirstChild", true, typeof (CustomXMLNode))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.FirstChildGet != null)) {
                    // FirstChildGet is invoked on every read, with no caching, so a delegate that
                    // returns different nodes over time is reflected call by call.
                    return this.FirstChildGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.get_FirstChild");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLNode.get_LastChild()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> LastChildGet;
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_LastChild()</summary>
        CustomXMLNode CustomXMLNode.LastChild { 
            // LastChild uses LastChildGet and is not derived from ChildNodes or FirstChild.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>), this, typeof (CustomXMLNode), "LastChild", true, typeof (CustomXMLNode))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.LastChildGet != null)) {
                    return this.LastChildGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.get_LastChild");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLNode.AppendChildNode(String Name, String NamespaceURI, MsoCustomXMLNodeType NodeType, String NodeValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MsoCustomXMLNodeType, string> AppendChildNodeStringStringMsoCustomXMLNodeTypeString;
        
        /// <summary>Sets the stub of CustomXMLNode.AppendChildSubtree(String XML)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendChildSubtreeString;
        
        /// <summary>Sets the stub of CustomXMLNode.Delete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        
        /// <summary>Sets the stub of CustomXMLNode.HasChildNodes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasChildNodes;
        
        /// <summary>Sets the stub of CustomXMLNode.InsertNodeBefore(String Name, String NamespaceURI, MsoCustomXMLNodeType NodeType, String NodeValue, CustomXMLNode NextSibling)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MsoCustomXMLNodeType, string, CustomXMLNode> InsertNodeBeforeStringStringMsoCustomXMLNodeTypeStringCustomXMLNode;
        
        /// <summary>Sets the stub of CustomXMLNode.InsertSubtreeBefore(String XML, CustomXMLNode NextSibling)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, CustomXMLNode> InsertSubtreeBeforeStringCustomXMLNode;
        
        /// <summary>Sets the stub of CustomXMLNode.RemoveChild(CustomXMLNode Child)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode> RemoveChildCustomXMLNode;
        
        /// <summary>Sets the stub of CustomXMLNode.ReplaceChildNode(CustomXMLNode OldNode, String Name, String NamespaceURI, MsoCustomXMLNodeType NodeType, String NodeValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode, string, string, MsoCustomXMLNodeType, string> ReplaceChildNodeCustomXMLNodeStringStringMsoCustomXMLNodeTypeString;
        
        /// <summary>Sets the stub of CustomXMLNode.ReplaceChildSubtree(String XML, CustomXMLNode OldNode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, CustomXMLNode> ReplaceChildSubtreeStringCustomXMLNode;
        
        /// <summary>Sets the stub of CustomXMLNode.SelectNodes(String XPath)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNodes> SelectNodesString;
        
        /// <summary>Sets the stub of CustomXMLNode.SelectSingleNode(String XPath)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNode> SelectSingleNodeString;
        
        /// <summary>Sets the stub of CustomXMLNode.get_NamespaceURI()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamespaceURIGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_NextSibling()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> NextSiblingGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_NodeType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoCustomXMLNodeType> NodeTypeGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_OwnerDocument()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> OwnerDocumentGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_OwnerPart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLPart> OwnerPartGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_ParentNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> ParentNodeGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_PreviousSibling()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> PreviousSiblingGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_XML()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XMLGet;
        
        /// <summary>Sets the stub of CustomXMLNode.get_XPath()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XPathGet;
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.AppendChildNode(String Name, String NamespaceURI, MsoCustomXMLNodeType NodeType, String NodeValue)</summary>
        void CustomXMLNode.AppendChildNode(string Name, string NamespaceURI, MsoCustomXMLNodeType NodeType, string NodeValue) {
            // AppendChildNode changes nothing on this stub. With its delegate unset the call goes
            // to the behavior, and with it set only the delegate runs. No child appears in
            // ChildNodes or FirstChild.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MsoCustomXMLNodeType, string> action;
            object[] parameterValues;
            if (observer != null) {
                // The cast selects the explicit interface method itself as the delegate target,
                // because the class exposes no public member of that name; the field has a longer
                // name.
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MsoCustomXMLNodeType, string>)(((CustomXMLNode)this).AppendChildNode));
                // With four arguments, the values are packed into an array in declaration order:
                // Name at 0, NamespaceURI at 1, NodeType as a boxed enum at 2, and NodeValue at 3.
                // An observer reading arguments by index relies on this order.
                parameterValues = new object[4];
                parameterValues[0] = Name;
                parameterValues[1] = NamespaceURI;
                parameterValues[2] = NodeType;
                parameterValues[3] = NodeValue;
                observer.Enter(typeof (CustomXMLNode), action, parameterValues);
            }
            // The arguments reach the delegate unchanged, null included. The early return keeps
            // the behavior from also being invoked.
            if ((this.AppendChildNodeStringStringMsoCustomXMLNodeTypeString != null)) {
                this.AppendChildNodeStringStringMsoCustomXMLNodeTypeString(Name, NamespaceURI, NodeType, NodeValue);
                return;
            }
            // This is reached only when the test assigned no AppendChildNode delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behavior react to a call that returns nothing, for instance by
            // ignoring it or throwing.
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.AppendChildNode");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.AppendChildSubtree(String XML)</summary>
        void CustomXMLNode.AppendChildSubtree(string XML) {
            // With a single argument, the XML string is passed to Enter directly instead of
            // through an array built here. The stub never parses the XML.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
            if (observer != null) {
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(((CustomXMLNode)this).AppendChildSubtree));
                observer.Enter(typeof (CustomXMLNode), action, XML);
            }
            if ((this.AppendChildSubtreeString != null)) {
                this.AppendChildSubtreeString(XML);
                return;
            }
            // A subtree appended through the delegate is not reflected in XML or ChildNodes; those
            // members read their own delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.AppendChildSubtree");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.Delete()</summary>
        void CustomXMLNode.Delete() {
            // The public Action field and the interface method share the name Delete.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if (observer != null) {
                // The cast to CustomXMLNode selects the interface method Delete, so the observer
                // sees the stub's own method as the entered member.
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(((CustomXMLNode)this).Delete));
                observer.Enter(typeof (CustomXMLNode), action);
            }
            // Here this.Delete resolves to the public Action field, not the method, because an
            // explicit interface method is not visible through this. Invoking the field therefore
            // does not call back into this method.
            if ((this.Delete != null)) {
                this.Delete();
                return;
            }
            // Without a Delete delegate, the behavior handles the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.Delete");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.HasChildNodes()</summary>
        bool CustomXMLNode.HasChildNodes() {
            // The same name overlap as Delete applies here. The field HasChildNodes is a
            // Func<bool>, and the interface method of that name is reachable only through the cast
            // on the bound-delegate line.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
            if (observer != null) {
                func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(((CustomXMLNode)this).HasChildNodes));
                observer.Enter(typeof (CustomXMLNode), func);
            }
            // If the field is set, its bool is returned without being compared to ChildNodes, so
            // the two answers come from separate delegates.
            if ((this.HasChildNodes != null)) {
                return this.HasChildNodes();
            }
            // For a bool result the behavior must produce a value or throw; null is not possible.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubCustomXMLNode, bool>(this, "Microsoft.Office.Core.CustomXMLNode.HasChildNodes");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.InsertNodeBefore(String Name, String NamespaceURI, MsoCustomXMLNodeType NodeType, String NodeValue, CustomXMLNode NextSibling)</summary>
        void CustomXMLNode.InsertNodeBefore(string Name, string NamespaceURI, MsoCustomXMLNodeType NodeType, string NodeValue, CustomXMLNode NextSibling) {
            // Five arguments go into a five-slot array in this order: Name, NamespaceURI,
            // NodeType, NodeValue, NextSibling. NextSibling is stored as a reference, so the
            // observer sees the same node object the caller passed.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MsoCustomXMLNodeType, string, CustomXMLNode> action;
            object[] parameterValues;
            if (observer != null) {
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MsoCustomXMLNodeType, string, CustomXMLNode>)(((CustomXMLNode)this).InsertNodeBefore));
                parameterValues = new object[5];
                parameterValues[0] = Name;
                parameterValues[1] = NamespaceURI;
                parameterValues[2] = NodeType;
                parameterValues[3] = NodeValue;
                parameterValues[4] = NextSibling;
                observer.Enter(typeof (CustomXMLNode), action, parameterValues);
            }
            // The parameter order differs from ReplaceChildNode, where the node comes first. The
            // two delegate types therefore differ, and a delegate written for one cannot be
            // assigned to the other.
            if ((this.InsertNodeBeforeStringStringMsoCustomXMLNodeTypeStringCustomXMLNode != null)) {
                this.InsertNodeBeforeStringStringMsoCustomXMLNodeTypeStringCustomXMLNode(Name, NamespaceURI, NodeType, NodeValue, NextSibling);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the InsertNodeBefore name. No node is inserted anywhere in either
            // branch.
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.InsertNodeBefore");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.InsertSubtreeBefore(String XML, CustomXMLNode NextSibling)</summary>
        void CustomXMLNode.InsertSubtreeBefore(string XML, CustomXMLNode NextSibling) {
            // The two arguments, XML first and NextSibling second, are passed to Enter
            // individually rather than in an array built here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, CustomXMLNode> action;
            if (observer != null) {
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, CustomXMLNode>)(((CustomXMLNode)this).InsertSubtreeBefore));
                observer.Enter(typeof (CustomXMLNode), action, XML, NextSibling);
            }
            if ((this.InsertSubtreeBeforeStringCustomXMLNode != null)) {
                this.InsertSubtreeBeforeStringCustomXMLNode(XML, NextSibling);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.InsertSubtreeBefore");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.RemoveChild(CustomXMLNode Child)</summary>
        void CustomXMLNode.RemoveChild(CustomXMLNode Child) {
            // Child is handed to the observer and the delegate as is. The stub does not check that
            // Child belongs to this node, and null reaches the delegate unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode> action;
            if (observer != null) {
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode>)(((CustomXMLNode)this).RemoveChild));
                observer.Enter(typeof (CustomXMLNode), action, Child);
            }
            if ((this.RemoveChildCustomXMLNode != null)) {
                this.RemoveChildCustomXMLNode(Child);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.RemoveChild");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.ReplaceChildNode(CustomXMLNode OldNode, String Name, String NamespaceURI, MsoCustomXMLNodeType NodeType, String NodeValue)</summary>
        void CustomXMLNode.ReplaceChildNode(CustomXMLNode OldNode, string Name, string NamespaceURI, MsoCustomXMLNodeType NodeType, string NodeValue) {
            // OldNode comes first in the array at index 0, followed by Name, NamespaceURI,
            // NodeType and NodeValue at indexes 1 to 4. This is the reverse of InsertNodeBefore,
            // where the node reference is last.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode, string, string, MsoCustomXMLNodeType, string> action;
            object[] parameterValues;
            if (observer != null) {
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode, string, string, MsoCustomXMLNodeType, string>)(((CustomXMLNode)this).ReplaceChildNode));
                parameterValues = new object[5];
                parameterValues[0] = OldNode;
                parameterValues[1] = Name;
                parameterValues[2] = NamespaceURI;
                parameterValues[3] = NodeType;
                parameterValues[4] = NodeValue;
                observer.Enter(typeof (CustomXMLNode), action, parameterValues);
            }
            // Only the delegate runs here; OldNode stays wherever the test's own objects keep it.
            if ((this.ReplaceChildNodeCustomXMLNodeStringStringMsoCustomXMLNodeTypeString != null)) {
                this.ReplaceChildNodeCustomXMLNodeStringStringMsoCustomXMLNodeTypeString(OldNode, Name, NamespaceURI, NodeType, NodeValue);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.ReplaceChildNode");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.ReplaceChildSubtree(String XML, CustomXMLNode OldNode)</summary>
        void CustomXMLNode.ReplaceChildSubtree(string XML, CustomXMLNode OldNode) {
            // ReplaceChildSubtree takes XML before OldNode, the opposite order to
            // ReplaceChildNode. The observer and the delegate both receive the arguments in this
            // XML, OldNode order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, CustomXMLNode> action;
            if (observer != null) {
                action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, CustomXMLNode>)(((CustomXMLNode)this).ReplaceChildSubtree));
                observer.Enter(typeof (CustomXMLNode), action, XML, OldNode);
            }
            if ((this.ReplaceChildSubtreeStringCustomXMLNode != null)) {
                this.ReplaceChildSubtreeStringCustomXMLNode(XML, OldNode);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.ReplaceChildSubtree");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.SelectNodes(String XPath)</summary>
        CustomXMLNodes CustomXMLNode.SelectNodes(string XPath) {
            // The XPath string is passed through untouched and no query is evaluated. The result
            // is exactly what SelectNodesString returns for that string, or else the behavior's
            // value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNodes> func;
            if (observer != null) {
                func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNodes>)(((CustomXMLNode)this).SelectNodes));
                observer.Enter(typeof (CustomXMLNode), func, XPath);
            }
            // Example: a test that assigns SelectNodesString = p => p == "/a" ? nodes : null gets
            // nodes back for "/a" and null for any other path.
            if ((this.SelectNodesString != null)) {
                return this.SelectNodesString(XPath);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubCustomXMLNode, CustomXMLNodes>(this, "Microsoft.Office.Core.CustomXMLNode.SelectNodes");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.SelectSingleNode(String XPath)</summary>
        CustomXMLNode CustomXMLNode.SelectSingleNode(string XPath) {
            // This single-node counterpart has its own delegate and is not derived from
            // SelectNodes, so a test must set both if the code under test calls both.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNode> func;
            if (observer != null) {
                func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNode>)(((CustomXMLNode)this).SelectSingleNode));
                observer.Enter(typeof (CustomXMLNode), func, XPath);
            }
            if ((this.SelectSingleNodeString != null)) {
                return this.SelectSingleNodeString(XPath);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubCustomXMLNode, CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.SelectSingleNode");
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_NamespaceURI()</summary>
        string CustomXMLNode.NamespaceURI { 
            // Only a getter delegate exists here, unlike NodeValue and Text, so no stored value is
            // attached. An unset NamespaceURIGet always leads to the behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof (CustomXMLNode), "NamespaceURI", true, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.NamespaceURIGet != null)) {
                    return this.NamespaceURIGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, string>(this, "Microsoft.Office.Core.CustomXMLNode.get_NamespaceURI");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_NextSibling()</summary>
        CustomXMLNode CustomXMLNode.NextSibling { 
            // NextSibling is independent of PreviousSibling and ParentNode. Nothing keeps sibling
            // answers consistent across stubs.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>), this, typeof (CustomXMLNode), "NextSibling", true, typeof (CustomXMLNode))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.NextSiblingGet != null)) {
                    return this.NextSiblingGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.get_NextSibling");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_NodeType()</summary>
        MsoCustomXMLNodeType CustomXMLNode.NodeType { 
            // The result is an MsoCustomXMLNodeType enum, and when no delegate is set the behavior
            // supplies the enum value.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoCustomXMLNodeType> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoCustomXMLNodeType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoCustomXMLNodeType>), this, typeof (CustomXMLNode), "NodeType", true, typeof (MsoCustomXMLNodeType))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.NodeTypeGet != null)) {
                    return this.NodeTypeGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, MsoCustomXMLNodeType>(this, "Microsoft.Office.Core.CustomXMLNode.get_NodeType");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_NodeValue()</summary>
        string CustomXMLNode.NodeValue { 
            // The attach step must run before the delegate check below, because on the first read
            // it may install NodeValueGet, which then serves this same call instead of the
            // behavior.
            get {
                this.AttachBackingFieldToNodeValue();
                // Observation comes after attaching, so the observer sees the call whether or not
                // a holder was just installed.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof (CustomXMLNode), "NodeValue", true, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                // After a successful attach this branch is taken, and the read returns the
                // holder's current value.
                if ((this.NodeValueGet != null)) {
                    return this.NodeValueGet();
                }
                // This is reached only when the test set no getter and no holder could be
                // attached.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, string>(this, "Microsoft.Office.Core.CustomXMLNode.get_NodeValue");
            }
            // The setter also attaches first, so an assignment made before any read is kept. For
            // example, node.NodeValue = "v" installs the holder, and the new setter then stores
            // "v".
            set {
                this.AttachBackingFieldToNodeValue();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                if (observer != null) {
                    // Passing false binds the setter accessor, and the assigned value reaches the
                    // observer in a one-element array.
                    action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof (CustomXMLNode), "NodeValue", false, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), action, new object[] {
                                value});
                }
                // When a setter delegate is present, the behavior is skipped. After attachment,
                // that delegate is the holder's setter.
                if ((this.NodeValueSetString != null)) {
                    this.NodeValueSetString(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This fallback for set_NodeValue is reached when neither a test setter nor an
                // attached one exists.
                stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.set_NodeValue");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_OwnerDocument()</summary>
        object CustomXMLNode.OwnerDocument { 
            // OwnerDocument is typed object, and the getter returns whatever OwnerDocumentGet
            // gives without casting.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (CustomXMLNode), "OwnerDocument", true, typeof (object))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.OwnerDocumentGet != null)) {
                    return this.OwnerDocumentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, object>(this, "Microsoft.Office.Core.CustomXMLNode.get_OwnerDocument");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_OwnerPart()</summary>
        CustomXMLPart CustomXMLNode.OwnerPart { 
            // OwnerPart returns a CustomXMLPart from OwnerPartGet or from the behavior; the stub
            // holds no reference to a part of its own.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLPart> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLPart>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLPart>), this, typeof (CustomXMLNode), "OwnerPart", true, typeof (CustomXMLPart))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.OwnerPartGet != null)) {
                    return this.OwnerPartGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLPart>(this, "Microsoft.Office.Core.CustomXMLNode.get_OwnerPart");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_Parent()</summary>
        object CustomXMLNode.Parent { 
            // Parent and ParentNode are separate members with separate delegates. Parent is typed
            // object, ParentNode is a CustomXMLNode, and setting one does not affect the other.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (CustomXMLNode), "Parent", true, typeof (object))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, object>(this, "Microsoft.Office.Core.CustomXMLNode.get_Parent");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_ParentNode()</summary>
        CustomXMLNode CustomXMLNode.ParentNode { 
            // ParentNode is resolved only through ParentNodeGet or the behavior and is never taken
            // from Parent.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>), this, typeof (CustomXMLNode), "ParentNode", true, typeof (CustomXMLNode))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.ParentNodeGet != null)) {
                    return this.ParentNodeGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.get_ParentNode");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_PreviousSibling()</summary>
        CustomXMLNode CustomXMLNode.PreviousSibling { 
            // PreviousSibling comes from PreviousSiblingGet or the behavior and has no link to
            // NextSibling.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>), this, typeof (CustomXMLNode), "PreviousSibling", true, typeof (CustomXMLNode))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.PreviousSiblingGet != null)) {
                    return this.PreviousSiblingGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.get_PreviousSibling");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_Text()</summary>
        string CustomXMLNode.Text { 
            // This mirrors NodeValue: attach first, then observe, then use the delegate, which
            // after attachment reads the Text holder.
            get {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof (CustomXMLNode), "Text", true, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.TextGet != null)) {
                    // TextGet is a test's own getter, or the holder's getter once attachment has
                    // happened.
                    return this.TextGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, string>(this, "Microsoft.Office.Core.CustomXMLNode.get_Text");
            }
            // Attaching here as well means the first access to Text may be a write and its value
            // is still kept.
            set {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                if (observer != null) {
                    // Passing false selects the setter accessor, and the value is wrapped in a
                    // one-element array for Enter.
                    action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof (CustomXMLNode), "Text", false, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), action, new object[] {
                                value});
                }
                if ((this.TextSetString != null)) {
                    // After attachment this stores value in the Text holder, so the next Text read
                    // returns it.
                    this.TextSetString(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This fallback for set_Text is reached when no setter could be found or attached.
                stubBehavior.VoidResult<StubCustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNode.set_Text");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_XML()</summary>
        string CustomXMLNode.XML { 
            // XML returns the string from XMLGet or the behavior. It is not built from Text,
            // NodeValue or any appended subtree.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof (CustomXMLNode), "XML", true, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.XMLGet != null)) {
                    return this.XMLGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLNode, string>(this, "Microsoft.Office.Core.CustomXMLNode.get_XML");
            }
        }
        
        /// <summary>Gets an instance of the stub implementing CustomXMLNode.get_XPath()</summary>
        string CustomXMLNode.XPath { 
            // XPath is not computed from ParentNode or BaseName; it comes from XPathGet or the
            // behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (observer != null) {
                    func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof (CustomXMLNode), "XPath", true, typeof (string))));
                    observer.Enter(typeof (CustomXMLNode), func);
                }
                if ((this.XPathGet != null)) {
                    return this.XPathGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is keyed by get_XPath.
                return stubBehavior.Result<StubCustomXMLNode, string>(this, "Microsoft.Office.Core.CustomXMLNode.get_XPath");
            }
        }
    }
}
