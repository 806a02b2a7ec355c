/*
 * A Microsoft Fakes stub for the Office custom XML part that implements _CustomXMLPart and
 * _IMsoDispObj explicitly, so a test can reach its members only through one of those interfaces.
 * Every member follows the same path: it reports the call to the instance observer if one is
 * attached, then runs the matching public delegate field if the test assigned one, and otherwise
 * asks the stub's InstanceBehavior for a result named after the member. SchemaCollection is the
 * only settable property. Both of its accessors first call AttachBackingFieldToSchemaCollection,
 * so the getter and setter can share one stored value.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Stub type of Microsoft.Office.Core._CustomXMLPart
    /// </summary>
    [DebuggerDisplay("Stub of _CustomXMLPart"), DebuggerNonUserCode, StubClass(typeof(_CustomXMLPart))]
    public class Stub_CustomXMLPart : StubBase<_CustomXMLPart>, _CustomXMLPart, _IMsoDispObj
    {
        /// <summary>
        /// Sets the stub of _CustomXMLPart.AddNode(CustomXMLNode Parent, String Name, String NamespaceURI, CustomXMLNode NextSibling, MsoCustomXMLNodeType NodeType, String NodeValue)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode, string, string, CustomXMLNode, MsoCustomXMLNodeType, string> AddNodeCustomXMLNodeStringStringCustomXMLNodeMsoCustomXMLNodeTypeString;

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_Application()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Reached only through a _CustomXMLPart reference. Because the implementation is explicit,
        /// ApplicationGet answers this member alone and has no effect on the
        /// _IMsoDispObj.Application getter below.
        /// </summary>
        object _CustomXMLPart.Application
        {
            get
            {
                // The observer is optional and is checked for null on every call. The BindProperty
                // call builds a getter delegate for "Application" (true marks the getter), so the
                // observer records which property accessor was entered.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(_CustomXMLPart), "Application", true, typeof(object)));
                // The field is copied to a local before the null check. If another thread sets
                // ApplicationGet to null between the check and the call, the invoke still runs on
                // the captured delegate instead of throwing.
                var func = ApplicationGet;
                if (func != null)
                    return func.Invoke();
                // This line is reached only when no delegate was assigned. The behavior then
                // decides the returned value, keyed by the member name on the next line.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The name includes the interface, so the behavior can tell this getter apart from
                // _IMsoDispObj.get_Application, which has its own string.
                return instanceBehavior.Result<Stub_CustomXMLPart, object>(this, "Microsoft.Office.Core._CustomXMLPart.get_Application");
            }
        }

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// _IMsoDispObj declares its own Application, so it gets a separate field with the 01
        /// suffix. For example, setting only ApplicationGet leaves this getter going to
        /// InstanceBehavior.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                // The observer is told the call came through _IMsoDispObj, not _CustomXMLPart. An
                // observer can therefore tell the two Application getters apart.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_IMsoDispObj), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object)));
                // Only ApplicationGet01 is consulted here. ApplicationGet serves the other
                // interface's getter.
                var func = ApplicationGet01;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// Attaches the backing field to the property SchemaCollection by hooking up Get and Set to the stub
        /// </summary>
        public void AttachBackingFieldToSchemaCollection()
        {
            // The behavior is fetched first because TryGetValue on it supplies the initial value
            // for the backing store.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            CustomXMLSchemaCollection value;
            // The backing store is attached only when neither SchemaCollection delegate is set and
            // the behavior supplies a value. Once attached, both delegates are non-null, so later
            // calls skip this block and the holder is created at most once. A delegate the test
            // assigned itself is never overwritten. If only one of the two delegates is set,
            // nothing is attached, and the other accessor falls through to InstanceBehavior.
            if (this.SchemaCollectionSetCustomXMLSchemaCollection == null && this.SchemaCollectionGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                // One holder provides both delegates, so a value passed to the setter is what the
                // getter later returns. For example, if the behavior supplies V, the first get
                // returns V; after a set to W, a get returns W.
                var holder = new StubValueHolder<CustomXMLSchemaCollection>(value);
                this.SchemaCollectionGet = holder.GetGetter();
                this.SchemaCollectionSetCustomXMLSchemaCollection = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_BuiltIn()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet;

        /// <summary>
        /// A read-only bool getter with the same observer, then delegate, then behavior order. The
        /// behavior supplies the bool when BuiltInGet is null.
        /// </summary>
        bool _CustomXMLPart.BuiltIn
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(_CustomXMLPart), "BuiltIn", true, typeof(bool)));
                var func = BuiltInGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, bool>(this, "Microsoft.Office.Core._CustomXMLPart.get_BuiltIn");
            }
        }

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// This is the _IMsoDispObj version of Creator, served by CreatorGet01. As with
        /// Application, the 01 suffix belongs to _IMsoDispObj, and the unsuffixed CreatorGet
        /// belongs to _CustomXMLPart.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_IMsoDispObj), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int)));
                var func = CreatorGet01;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_Creator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// The _CustomXMLPart Creator getter reads CreatorGet. The two Creator getters share no
        /// state unless the test assigns the same delegate to both fields.
        /// </summary>
        int _CustomXMLPart.Creator
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_CustomXMLPart), "Creator", true, typeof(int)));
                var func = CreatorGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, int>(this, "Microsoft.Office.Core._CustomXMLPart.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_DocumentElement()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode> DocumentElementGet;

        /// <summary>
        /// DocumentElementGet supplies whatever node the test wants returned. With no delegate set,
        /// InstanceBehavior produces the CustomXMLNode.
        /// </summary>
        CustomXMLNode _CustomXMLPart.DocumentElement
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLNode>), this, typeof(_CustomXMLPart), "DocumentElement", true, typeof(CustomXMLNode)));
                var func = DocumentElementGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, CustomXMLNode>(this, "Microsoft.Office.Core._CustomXMLPart.get_DocumentElement");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.Delete()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;

        /// <summary>
        /// The public field is also named Delete. That is legal only because this method is an
        /// explicit interface implementation.
        /// </summary>
        void _CustomXMLPart.Delete()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((_CustomXMLPart)this).Delete);
            var action = Delete;
            if (action != null)
            {
                action.Invoke();
                // This return ends the call after the test's action runs, so
                // InstanceBehavior.VoidResult is not also consulted.
                return;
            }
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // A void member uses VoidResult instead of Result, letting the behavior react to the
            // call without producing a value.
            instanceBehavior.VoidResult<Stub_CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLPart.Delete");
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_Errors()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLValidationErrors> ErrorsGet;

        /// <summary>
        /// The getter returns the validation errors object from ErrorsGet, or from the behavior
        /// when no delegate is set.
        /// </summary>
        CustomXMLValidationErrors _CustomXMLPart.Errors
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLValidationErrors>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLValidationErrors>), this, typeof(_CustomXMLPart), "Errors", true, typeof(CustomXMLValidationErrors)));
                var func = ErrorsGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, CustomXMLValidationErrors>(this, "Microsoft.Office.Core._CustomXMLPart.get_Errors");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_Id()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;

        /// <summary>
        /// IdGet may return any string, including null; this getter passes it through unchanged.
        /// </summary>
        string _CustomXMLPart.Id
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CustomXMLPart), "Id", true, typeof(string)));
                var func = IdGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, string>(this, "Microsoft.Office.Core._CustomXMLPart.get_Id");
            }
        }

        /// <summary>
        /// The delegate for this method is the long-named field declared near the top of the class.
        /// Its name encodes the six parameter types in order.
        /// </summary>
        void _CustomXMLPart.AddNode(CustomXMLNode Parent, string Name, string NamespaceURI, CustomXMLNode NextSibling, MsoCustomXMLNodeType NodeType, string NodeValue)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            // The method group is cast to the six-argument Action so the observer gets a typed
            // delegate. All six arguments are forwarded in declaration order so the observer
            // records the exact call.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLNode, string, string, CustomXMLNode, MsoCustomXMLNodeType, string>)((_CustomXMLPart)this).AddNode, Parent, Name, NamespaceURI, NextSibling, NodeType, NodeValue);
            var action = this.AddNodeCustomXMLNodeStringStringCustomXMLNodeMsoCustomXMLNodeTypeString;
            if (action != null)
            {
                // The arguments are passed to the test's action unchanged and in the same order,
                // with no checks on null nodes or strings.
                action.Invoke(Parent, Name, NamespaceURI, NextSibling, NodeType, NodeValue);
                return;
            }
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // This line is reached only when no AddNode action was assigned.
            instanceBehavior.VoidResult<Stub_CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLPart.AddNode");
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.Load(String FilePath)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> LoadString;

        /// <summary>
        /// FilePath is not read or checked here. It goes to the observer and to LoadString as
        /// given, and the bool returned is whatever the delegate or behavior yields.
        /// </summary>
        bool _CustomXMLPart.Load(string FilePath)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            // The cast to a Func of string and bool selects the interface method Load for the
            // observer, alongside the FilePath argument.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>)((_CustomXMLPart)this).Load, FilePath);
            var func = LoadString;
            if (func != null)
                return func.Invoke(FilePath);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<Stub_CustomXMLPart, bool>(this, "Microsoft.Office.Core._CustomXMLPart.Load");
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.LoadXML(String XML)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> LoadXMLString;

        /// <summary>
        /// Like Load, LoadXML performs no parsing. The XML string is handed to LoadXMLString or,
        /// when that is null, the behavior picks the bool.
        /// </summary>
        bool _CustomXMLPart.LoadXML(string XML)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>)((_CustomXMLPart)this).LoadXML, XML);
            var func = LoadXMLString;
            if (func != null)
                return func.Invoke(XML);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<Stub_CustomXMLPart, bool>(this, "Microsoft.Office.Core._CustomXMLPart.LoadXML");
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_NamespaceManager()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLPrefixMappings> NamespaceManagerGet;

        /// <summary>
        /// NamespaceManagerGet supplies the prefix mappings object. With no delegate set, the
        /// behavior produces a CustomXMLPrefixMappings.
        /// </summary>
        CustomXMLPrefixMappings _CustomXMLPart.NamespaceManager
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLPrefixMappings>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLPrefixMappings>), this, typeof(_CustomXMLPart), "NamespaceManager", true, typeof(CustomXMLPrefixMappings)));
                var func = NamespaceManagerGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, CustomXMLPrefixMappings>(this, "Microsoft.Office.Core._CustomXMLPart.get_NamespaceManager");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_NamespaceURI()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamespaceURIGet;

        /// <summary>
        /// This getter reads NamespaceURIGet, which is a separate field from anything AddNode
        /// receives. The namespace passed to AddNode never changes this property's result.
        /// </summary>
        string _CustomXMLPart.NamespaceURI
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CustomXMLPart), "NamespaceURI", true, typeof(string)));
                var func = NamespaceURIGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, string>(this, "Microsoft.Office.Core._CustomXMLPart.get_NamespaceURI");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_Parent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Parent is typed as object. The delegate or behavior may therefore return any object.
        /// </summary>
        object _CustomXMLPart.Parent
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(_CustomXMLPart), "Parent", true, typeof(object)));
                var func = ParentGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, object>(this, "Microsoft.Office.Core._CustomXMLPart.get_Parent");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_SchemaCollection()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLSchemaCollection> SchemaCollectionGet;

        /// <summary>
        /// Sets the stub of _CustomXMLPart.set_SchemaCollection(CustomXMLSchemaCollection CustomXMLSchemaCollection)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLSchemaCollection> SchemaCollectionSetCustomXMLSchemaCollection;

        /// <summary>
        /// The only property here with both accessors. Each accessor calls
        /// AttachBackingFieldToSchemaCollection before its own logic, so whichever is used first
        /// can set up the shared holder.
        /// </summary>
        CustomXMLSchemaCollection _CustomXMLPart.SchemaCollection
        {
            get
            {
                // Attaching happens before the delegate is read. On a first call where the
                // behavior supplies a value, SchemaCollectionGet is already the holder's getter by
                // the time it is checked.
                this.AttachBackingFieldToSchemaCollection();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLSchemaCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomXMLSchemaCollection>), this, typeof(_CustomXMLPart), "SchemaCollection", true, typeof(CustomXMLSchemaCollection)));
                var func = SchemaCollectionGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, CustomXMLSchemaCollection>(this, "Microsoft.Office.Core._CustomXMLPart.get_SchemaCollection");
            }
            set
            {
                // The setter attaches too. A first set stores its value in the holder instead of
                // going to VoidResult, as long as the behavior provided an initial value.
                this.AttachBackingFieldToSchemaCollection();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // false marks the setter in BindProperty, and the assigned value is passed to the
                // observer as the call's argument.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLSchemaCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLSchemaCollection>), this, typeof(_CustomXMLPart), "SchemaCollection", false, typeof(CustomXMLSchemaCollection)), value);
                // The local is named func but holds an Action. It is either the test's setter or
                // the holder's setter attached above.
                var func = SchemaCollectionSetCustomXMLSchemaCollection;
                if (func != null)
                {
                    func.Invoke(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // This line is reached only when no setter delegate exists after the attach
                // attempt, for example when the behavior supplied no value.
                instanceBehavior.VoidResult<Stub_CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLPart.set_SchemaCollection");
            }
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.SelectNodes(String XPath)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNodes> SelectNodesString;

        /// <summary>
        /// The XPath string is not evaluated here. It is passed to SelectNodesString, and the
        /// returned node collection is whatever that delegate or the behavior yields.
        /// </summary>
        CustomXMLNodes _CustomXMLPart.SelectNodes(string XPath)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNodes>)((_CustomXMLPart)this).SelectNodes, XPath);
            var func = SelectNodesString;
            if (func != null)
                return func.Invoke(XPath);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<Stub_CustomXMLPart, CustomXMLNodes>(this, "Microsoft.Office.Core._CustomXMLPart.SelectNodes");
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.SelectSingleNode(String XPath)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNode> SelectSingleNodeString;

        /// <summary>
        /// SelectSingleNode uses its own field, SelectSingleNodeString. Stubbing SelectNodes does
        /// not affect it, even for the same XPath.
        /// </summary>
        CustomXMLNode _CustomXMLPart.SelectSingleNode(string XPath)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CustomXMLNode>)((_CustomXMLPart)this).SelectSingleNode, XPath);
            var func = SelectSingleNodeString;
            if (func != null)
                return func.Invoke(XPath);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<Stub_CustomXMLPart, CustomXMLNode>(this, "Microsoft.Office.Core._CustomXMLPart.SelectSingleNode");
        }

        /// <summary>
        /// Sets the stub of _CustomXMLPart.get_XML()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XMLGet;

        /// <summary>
        /// The XML getter returns XMLGet's string. The stub keeps no link between this value and
        /// anything passed to Load, LoadXML or AddNode.
        /// </summary>
        string _CustomXMLPart.XML
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(_CustomXMLPart), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CustomXMLPart), "XML", true, typeof(string)));
                var func = XMLGet;
                if (func != null)
                    return func.Invoke();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CustomXMLPart, string>(this, "Microsoft.Office.Core._CustomXMLPart.get_XML");
            }
        }
    }
}
