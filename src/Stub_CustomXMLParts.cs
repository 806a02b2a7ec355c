/*
 * Lets a test stand in for a _CustomXMLParts collection. Every member here, whether a property
 * getter, the indexer or a method, follows one path. It reports the call to the instance observer
 * if one is attached, returns the value from the matching public delegate field if the test set
 * it, and otherwise returns whatever the instance behavior yields for that member's name.
 * Application and Creator are declared on both _CustomXMLParts and _IMsoDispObj, and GetEnumerator
 * on both _CustomXMLParts and IEnumerable. Each declaration has its own field, with the 01 suffix
 * on the _IMsoDispObj and IEnumerable side, so a hook set for one interface does not answer calls
 * made through the other.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CustomXMLParts</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Stub of _CustomXMLParts")]
    [StubClassAttribute(typeof(global::Microsoft.Office.Core._CustomXMLParts))]
    public class Stub_CustomXMLParts : StubBase<global::Microsoft.Office.Core._CustomXMLParts>, global::Microsoft.Office.Core._CustomXMLParts
    {
        
        #region Stub Application { get; }
        /// <summary>
        /// This is the getter reached through _CustomXMLParts, and its hook is ApplicationGet.
        /// </summary>
        object global::Microsoft.Office.Core._CustomXMLParts.Application
        {
            get
            {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// A property has no method group to convert into a delegate.
					// StubRuntime.BindProperty therefore builds a Func<object> over the getter,
					// looked up by interface, property name and return type, for the observer to
					// record.
					FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CustomXMLParts), "Application", true, typeof(object));
					observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d);
				}
				FakesDelegates.Func<object> hook = ApplicationGet;
				if ((((System.Object)(hook)) != null))
				{
					return hook();;
				}
				// Without a hook, the value comes from the behavior, keyed by the accessor name
				// get_Application. A behavior that returns default values would give null here.
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, object>(this, "Microsoft.Office.Core._CustomXMLParts.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.Application { get; }</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        #endregion
        
        #region Stub _IMsoDispObj.Application { get; }
        /// <summary>
        /// This is the same getter declared on _IMsoDispObj. Setting ApplicationGet alone leaves
        /// this one falling through to the behavior, so a test that may read Application through
        /// either interface sets both fields.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Bound against _IMsoDispObj, so the observer records this call under that
					// interface rather than under _CustomXMLParts.
					FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
				}
				FakesDelegates.Func<object> hook = ApplicationGet01;
				if ((((System.Object)(hook)) != null))
				{
					return hook();;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Application { get; }</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        #endregion
        
        #region Stub Count { get; }
        /// <summary>
        /// The hook's result is returned unchecked, so a test can make Count disagree with what the
        /// indexer or the enumerators yield; nothing here ties them together.
        /// </summary>
        int global::Microsoft.Office.Core._CustomXMLParts.Count
        {
            get
            {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CustomXMLParts), "Count", true, typeof(int));
					observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d);
				}
				FakesDelegates.Func<int> hook = CountGet;
				if ((((System.Object)(hook)) != null))
				{
					return hook();;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				// Keyed by get_Count. A behavior that returns default values would report 0 here,
				// an empty collection, even if other hooks return parts.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, int>(this, "Microsoft.Office.Core._CustomXMLParts.get_Count");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.Count { get; }</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        #endregion
        
        #region Stub _IMsoDispObj.Creator { get; }
        /// <summary>
        /// As with Application, the 01 field serves _IMsoDispObj, and CreatorGet further down
        /// serves _CustomXMLParts.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
				}
				// Only CreatorGet01 is consulted here, so a value set in CreatorGet has no effect
				// on reads through _IMsoDispObj.
				FakesDelegates.Func<int> hook = CreatorGet01;
				if ((((System.Object)(hook)) != null))
				{
					return hook();;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator { get; }</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        #endregion
        
        #region Stub _CustomXMLParts.Creator { get; }
        /// <summary>
        /// This Creator is reached through _CustomXMLParts. Keeping it consistent with the
        /// _IMsoDispObj one takes setting both fields.
        /// </summary>
        int global::Microsoft.Office.Core._CustomXMLParts.Creator
        {
            get
            {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CustomXMLParts), "Creator", true, typeof(int));
					observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d);
				}
				FakesDelegates.Func<int> hook = CreatorGet;
				if ((((System.Object)(hook)) != null))
				{
					return hook();;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, int>(this, "Microsoft.Office.Core._CustomXMLParts.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.Creator { get; }</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        #endregion
        
        #region Stub _CustomXMLParts.this
        /// <summary>
        /// Index is typed object, and the stub does not interpret it. Whatever the caller passes,
        /// such as 1 or a string, reaches ItemGetObject unchanged.
        /// </summary>
        global::Microsoft.Office.Core.CustomXMLPart global::Microsoft.Office.Core._CustomXMLParts.this[object Index]
        {
            get
            {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Indexers are bound with BindIndexer under the name Item, with the index type
					// object listed after the return type. The observer then receives Index as the
					// call's only argument.
					FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPart> d = (FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPart>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPart>), this, typeof(global::Microsoft.Office.Core._CustomXMLParts), "Item", true, typeof(global::Microsoft.Office.Core.CustomXMLPart), typeof(object));
					observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d, Index);;
				}
				FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPart> hook = ItemGetObject;
				if ((((System.Object)(hook)) != null))
				{
					return hook(Index);
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				// The behavior is given only the name get_Item, not Index, so a fallback result
				// cannot vary by index. Per-index answers need ItemGetObject.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, global::Microsoft.Office.Core.CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLParts.get_Item");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.Item(Object Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPart> ItemGetObject;
        #endregion
        
        #region Stub _CustomXMLParts.Add(String XML, Object SchemaCollection)
        /// <summary>
        /// The stub keeps no list of parts. A part returned by the hook is handed back as-is, and
        /// later Count, indexer or SelectByID calls see it only if their own hooks are written to.
        /// </summary>
        global::Microsoft.Office.Core.CustomXMLPart global::Microsoft.Office.Core._CustomXMLParts.Add(string XML, object SchemaCollection)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// A method group taken through the interface cast, so the delegate targets this
				// explicit implementation.
				FakesDelegates.Func<string, object, global::Microsoft.Office.Core.CustomXMLPart> d = ((global::Microsoft.Office.Core._CustomXMLParts)this).Add;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d, XML, SchemaCollection)
					;
			}
			FakesDelegates.Func<string, object, global::Microsoft.Office.Core.CustomXMLPart> hook = AddStringObject;
			if ((((System.Object)(hook)) != null))
			{
				return hook(XML, SchemaCollection);;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			// With no hook, XML and SchemaCollection are not passed on; the behavior sees only the
			// member name.
			return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, global::Microsoft.Office.Core.CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLParts.Add");
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.Add(String XML, Object SchemaCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, global::Microsoft.Office.Core.CustomXMLPart> AddStringObject;
        #endregion
        
        #region Stub _CustomXMLParts.GetEnumerator()
        /// <summary>
        /// The field named GetEnumerator does not clash with this method, because the method is an
        /// explicit interface implementation. Inside the class, the bare name GetEnumerator
        /// therefore refers to the field.
        /// </summary>
        System.Collections.IEnumerator global::Microsoft.Office.Core._CustomXMLParts.GetEnumerator()
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Collections.IEnumerator> d = ((global::Microsoft.Office.Core._CustomXMLParts)this).GetEnumerator;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d);
			}
			// Here GetEnumerator is the public field, not the method, so a test sets it to supply
			// the enumerator for calls through _CustomXMLParts.
			FakesDelegates.Func<global::System.Collections.IEnumerator> hook = GetEnumerator;
			if ((((System.Object)(hook)) != null))
			{
				return hook();;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, System.Collections.IEnumerator>(this, "Microsoft.Office.Core._CustomXMLParts.GetEnumerator");
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        #endregion

        #region Stub IEnumerable.GetEnumerator()
        /// <summary>
        /// Calls through IEnumerable, such as a foreach over the stub typed as IEnumerable, land
        /// here and use GetEnumerator01, not the GetEnumerator field.
        /// </summary>
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Collections.IEnumerator> d = ((global::System.Collections.IEnumerable)this).GetEnumerator;
				observer.Enter(typeof(global::System.Collections.IEnumerable), d);
			}
			FakesDelegates.Func<global::System.Collections.IEnumerator> hook = GetEnumerator01;
			if ((((System.Object)(hook)) != null))
			{
				return hook();;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			// Keyed by the full IEnumerable member name, which differs from the _CustomXMLParts
			// key, so the behavior can treat the two enumerators apart.
			return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        #endregion
        
        #region Stub _CustomXMLParts.SelectByID(String Id)
        /// <summary>
        /// Id is passed through untouched. With no hook, the behavior decides the result, so no
        /// lookup against any stored parts takes place.
        /// </summary>
        global::Microsoft.Office.Core.CustomXMLPart global::Microsoft.Office.Core._CustomXMLParts.SelectByID(string Id)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLPart> d = ((global::Microsoft.Office.Core._CustomXMLParts)this).SelectByID;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d, Id);
			}
			FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLPart> hook = SelectByIDString;
			if ((((System.Object)(hook)) != null))
			{
				// The hook alone decides which part, if any, matches Id. Returning null models a
				// missing part only if the code under test expects that.
				return hook(Id);
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, global::Microsoft.Office.Core.CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLParts.SelectByID");
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.SelectByID(String Id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLPart> SelectByIDString;
        #endregion
        
        #region Stub _CustomXMLParts.SelectByNamespace(String NamespaceURI)
        /// <summary>
        /// The result type is CustomXMLParts, not this stub's _CustomXMLParts. A filtered
        /// collection exists only if SelectByNamespaceString builds and returns one.
        /// </summary>
        global::Microsoft.Office.Core.CustomXMLParts global::Microsoft.Office.Core._CustomXMLParts.SelectByNamespace(string NamespaceURI)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLParts> d = ((global::Microsoft.Office.Core._CustomXMLParts)this).SelectByNamespace;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d, NamespaceURI);
			}
			FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLParts> hook = SelectByNamespaceString;
			if ((((System.Object)(hook)) != null))
			{
				return hook(NamespaceURI);
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, global::Microsoft.Office.Core.CustomXMLParts>(this, "Microsoft.Office.Core._CustomXMLParts.SelectByNamespace");
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.SelectByNamespace(String NamespaceURI)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Microsoft.Office.Core.CustomXMLParts> SelectByNamespaceString;
        #endregion
        
        #region Stub Parent { get; }
        /// <summary>
        /// Parent follows the same getter path, with ParentGet as the hook and get_Parent as the
        /// behavior key.
        /// </summary>
        object global::Microsoft.Office.Core._CustomXMLParts.Parent
        {
            get
            {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CustomXMLParts), "Parent", true, typeof(object));
					observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLParts), d);
				}
				FakesDelegates.Func<object> hook = ParentGet;
				if ((((System.Object)(hook)) != null))
				{
					return hook();;
				}
				IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
				return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLParts, object>(this, "Microsoft.Office.Core._CustomXMLParts.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of _CustomXMLParts.Parent { get; }</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        #endregion
    }
}
