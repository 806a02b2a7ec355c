/*
 * Stands in for an Office custom XML part collection in tests: each property, indexer and method
 * first reports the call to the instance observer when one is attached, then runs the matching
 * public delegate field if a test has set it, and otherwise asks the instance behavior for a
 * result keyed by the member's full name. The class stores no parts of its own, so Add, Count, the
 * indexer and the selectors agree with each other only as far as the delegates a test assigns make
 * them agree. The three events are kept in public delegate fields that nothing in the class
 * invokes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
	/// <summary>Stub type of Microsoft.Office.Core.CustomXMLParts </summary>
	[DebuggerDisplay("Stub of CustomXMLParts")]
	[DebuggerNonUserCode]
	[StubClass(typeof(CustomXMLParts))]
	public class StubCustomXMLParts : StubBase<CustomXMLParts>, CustomXMLParts, _CustomXMLParts, _IMsoDispObj, System.Collections.IEnumerable, _CustomXMLPartsEvents_Event
	{
		
		#pragma warning disable 1591

		
		/// <summary>
		/// Nothing is configured here, so until a test assigns a delegate field each property and
		/// method returns whatever the instance behavior produces.
		/// </summary>
		public StubCustomXMLParts() { }
		
		
		/// <summary>
		/// Every member follows this order: the observer is told first, even when a delegate is
		/// set, so recorded calls include ones the delegate handles. Next the delegate field is
		/// copied to a local before the null check, so it is read once. The behavior fallback is
		/// reached only when that field is null.
		/// </summary>
		object _CustomXMLParts.Application
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> observerMethodDelegate;
				if (observer != null)
				{
					// The bound delegate names the interface, the property name as a string and
					// its return type, so the observer can tell which of the two Application
					// getters was called.
					observerMethodDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(_CustomXMLParts), "Application", true, (Type)typeof(object));
					observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<object> method = ApplicationGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLParts, object>(this, "Microsoft.Office.Core._CustomXMLParts.get_Application");
			}
		}
		
		/// <summary>
		/// Used only when the stub is cast to _CustomXMLParts; setting it leaves ApplicationGet01
		/// and the _IMsoDispObj view unaffected.
		/// </summary>
		public FakesDelegates.Func<object> ApplicationGet;
		
		/// <summary>
		/// Has the same name as the getter above but belongs to the other interface, so it reads
		/// ApplicationGet01 and reports a different member name to the behavior.
		/// </summary>
		object _IMsoDispObj.Application
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(_IMsoDispObj), "Application", true, (Type)typeof(object));
					observer.Enter((Type)typeof(_IMsoDispObj), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<object> method = ApplicationGet01;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLParts, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
			}
		}
		
		public FakesDelegates.Func<object> ApplicationGet01;
		
		/// <summary>
		/// No count is kept. With CountGet = () =&gt; 3, Count reads 3 whatever Add or the indexer
		/// return; with CountGet unset the behavior decides.
		/// </summary>
		int _CustomXMLParts.Count
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<int> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(_CustomXMLParts), "Count", true, (Type)typeof(int));
					observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<int> method = CountGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLParts, int>(this, "Microsoft.Office.Core._CustomXMLParts.get_Count");
			}
		}
		
		public FakesDelegates.Func<int> CountGet;
		
		/// <summary>
		/// CreatorGet01 serves this _IMsoDispObj getter and CreatorGet serves the _CustomXMLParts
		/// one below, so a test that reads Creator through both interfaces must set both fields to
		/// get one value.
		/// </summary>
		int _IMsoDispObj.Creator
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<int> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(_IMsoDispObj), "Creator", true, (Type)typeof(int));
					observer.Enter((Type)typeof(_IMsoDispObj), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<int> method = CreatorGet01;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLParts, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
			}
		}
		
		public FakesDelegates.Func<int> CreatorGet01;
		
		int _CustomXMLParts.Creator
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<int> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(_CustomXMLParts), "Creator", true, (Type)typeof(int));
					observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<int> method = CreatorGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLParts, int>(this, "Microsoft.Office.Core._CustomXMLParts.get_Creator");
			}
		}
		
		public FakesDelegates.Func<int> CreatorGet;
		
		/// <summary>
		/// Index reaches both the observer and ItemGetObject. The behavior fallback receives only
		/// the name "get_Item", so without the delegate the result cannot vary with Index.
		/// </summary>
		CustomXMLPart _CustomXMLParts.this[object Index]
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object, CustomXMLPart> observerMethodDelegate;
				if (observer != null)
				{
					// BindIndexer takes the parameter type object after the return type, and the
					// indexer is reported under the name "Item" rather than "this".
					observerMethodDelegate = (FakesDelegates.Func<object, CustomXMLPart>)StubRuntime.BindIndexer((Type)typeof(FakesDelegates.Func<object, CustomXMLPart>), (object)this, (Type)typeof(_CustomXMLParts), "Item", true, (Type)typeof(CustomXMLPart), (Type) typeof(object));
					observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate, Index);
				}
				FakesDelegates.Func<object, CustomXMLPart> method = ItemGetObject;
				if (method != null)
					return method(Index);
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLParts, CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLParts.get_Item");
			}
		}
		
		public FakesDelegates.Func<object, CustomXMLPart> ItemGetObject;
		
		/// <summary>
		/// The observer delegate points back at this same explicit method and serves only to
		/// identify the call; XML and SchemaCollection are passed to the observer as objects. The
		/// new part is never stored, so later Count or indexer reads show it only if their own
		/// delegates are written to.
		/// </summary>
		CustomXMLPart _CustomXMLParts.Add(string XML, object SchemaCollection)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<string, object, CustomXMLPart> observerMethodDelegate;
			if (observer != null)
			{
				observerMethodDelegate = new FakesDelegates.Func<string, object, CustomXMLPart>(((_CustomXMLParts)this).Add);
				observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate, (object)XML, (object)SchemaCollection);
			}
			FakesDelegates.Func<string, object, CustomXMLPart> method = AddStringObject;
			if (method != null)
				return method(XML, SchemaCollection);
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubCustomXMLParts, CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLParts.Add");
		}
		
		/// <summary>
		/// Gets both Add arguments in order. A null XML or SchemaCollection is passed on unchanged,
		/// because the stub checks neither.
		/// </summary>
		public FakesDelegates.Func<string, object, CustomXMLPart> AddStringObject;
		
		/// <summary>
		/// Reached only through a _CustomXMLParts cast. Enumerating through the non-generic
		/// IEnumerable view goes to the method near the end of the class and to GetEnumerator01
		/// instead.
		/// </summary>
		System.Collections.IEnumerator _CustomXMLParts.GetEnumerator()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<System.Collections.IEnumerator> observerMethodDelegate;
			if (observer != null)
			{
				observerMethodDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((_CustomXMLParts)this).GetEnumerator);
				observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate);
			}
			FakesDelegates.Func<System.Collections.IEnumerator> method = GetEnumerator;
			if (method != null)
				return method();
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubCustomXMLParts, System.Collections.IEnumerator>(this, "Microsoft.Office.Core._CustomXMLParts.GetEnumerator");
		}
		
		/// <summary>
		/// This public field has the same name as the explicit method above. The explicit method is
		/// reached only through a cast, so the two names do not clash.
		/// </summary>
		public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
		
		/// <summary>
		/// The Id passed in goes to the observer and to SelectByIDString; with no delegate, the
		/// behavior result ignores Id.
		/// </summary>
		CustomXMLPart _CustomXMLParts.SelectByID(string Id)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<string, CustomXMLPart> observerMethodDelegate;
			if (observer != null)
			{
				observerMethodDelegate = new FakesDelegates.Func<string, CustomXMLPart>(((_CustomXMLParts)this).SelectByID);
				observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate, (object)Id);
			}
			FakesDelegates.Func<string, CustomXMLPart> method = SelectByIDString;
			if (method != null)
				return method(Id);
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubCustomXMLParts, CustomXMLPart>(this, "Microsoft.Office.Core._CustomXMLParts.SelectByID");
		}
		
		public FakesDelegates.Func<string, CustomXMLPart> SelectByIDString;
		
		/// <summary>
		/// Returns a collection of the same interface type, so a test can hand back another
		/// StubCustomXMLParts to model the filtered set.
		/// </summary>
		CustomXMLParts _CustomXMLParts.SelectByNamespace(string NamespaceURI)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<string, CustomXMLParts> observerMethodDelegate;
			if (observer != null)
			{
				observerMethodDelegate = new FakesDelegates.Func<string, CustomXMLParts>(((_CustomXMLParts)this).SelectByNamespace);
				observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate, (object)NamespaceURI);
			}
			FakesDelegates.Func<string, CustomXMLParts> method = SelectByNamespaceString;
			if (method != null)
				return method(NamespaceURI);
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubCustomXMLParts, CustomXMLParts>(this, "Microsoft.Office.Core._CustomXMLParts.SelectByNamespace");
		}
		
		public FakesDelegates.Func<string, CustomXMLParts> SelectByNamespaceString;
		
		/// <summary>
		/// Resolved separately from Application, so Parent and Application can return different
		/// objects.
		/// </summary>
		object _CustomXMLParts.Parent
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(_CustomXMLParts), "Parent", true, (Type)typeof(object));
					observer.Enter((Type)typeof(_CustomXMLParts), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<object> method = ParentGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLParts, object>(this, "Microsoft.Office.Core._CustomXMLParts.get_Parent");
			}
		}
		
		public FakesDelegates.Func<object> ParentGet;
		
		/// <summary>
		/// Adding or removing a handler only combines it into, or removes it from,
		/// PartAfterAddEvent. A test raises the event by invoking that field directly, after
		/// checking it for null.
		/// </summary>
		event _CustomXMLPartsEvents_PartAfterAddEventHandler _CustomXMLPartsEvents_Event.PartAfterAdd
		{
			add { PartAfterAddEvent += value; }
			remove { PartAfterAddEvent -= value; }
		}
		/// <summary>Sets the stub of _CustomXMLPartsEvents_Event.PartAfterAdd(_CustomXMLPart NewPart, String Source, MsoCustomXMLPartCreatorIds CreatorScheme, MsoCustomXMLPartCreatorIds CreatorID)</summary>
		public _CustomXMLPartsEvents_PartAfterAddEventHandler PartAfterAddEvent;
		
		/// <summary>
		/// Handlers for PartAfterLoad collect in PartAfterLoadEvent in the same way; subscribing
		/// has no other effect.
		/// </summary>
		event _CustomXMLPartsEvents_PartAfterLoadEventHandler _CustomXMLPartsEvents_Event.PartAfterLoad
		{
			add { PartAfterLoadEvent += value; }
			remove { PartAfterLoadEvent -= value; }
		}
		/// <summary>Sets the stub of _CustomXMLPartsEvents_Event.PartAfterLoad(_CustomXMLPart NewPart, String Source, MsoCustomXMLPartCreatorIds CreatorScheme, MsoCustomXMLPartCreatorIds CreatorID)</summary>
		public _CustomXMLPartsEvents_PartAfterLoadEventHandler PartAfterLoadEvent;
		
		/// <summary>
		/// Handlers for PartBeforeDelete collect in PartBeforeDeleteEvent in the same way, and
		/// nothing in the class fires them.
		/// </summary>
		event _CustomXMLPartsEvents_PartBeforeDeleteEventHandler _CustomXMLPartsEvents_Event.PartBeforeDelete
		{
			add { PartBeforeDeleteEvent += value; }
			remove { PartBeforeDeleteEvent -= value; }
		}
		/// <summary>Sets the stub of _CustomXMLPartsEvents_Event.PartBeforeDelete(_CustomXMLPart OldPart, String NextPartId, MsoCustomXMLPartCreatorIds CreatorScheme, MsoCustomXMLPartCreatorIds CreatorID)</summary>
		public _CustomXMLPartsEvents_PartBeforeDeleteEventHandler PartBeforeDeleteEvent;

		/// <summary>
		/// Uses GetEnumerator01 and the behavior key
		/// "System.Collections.IEnumerable.GetEnumerator", separate from the _CustomXMLParts
		/// enumerator, so setting one delegate does not cover the other.
		/// </summary>
		System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<System.Collections.IEnumerator> observerMethodDelegate;
			if (observer != null)
			{
				observerMethodDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
				observer.Enter((Type)typeof(System.Collections.IEnumerable), (Delegate)observerMethodDelegate);
			}
			FakesDelegates.Func<System.Collections.IEnumerator> method = GetEnumerator01;
			if (method != null)
				return method();
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubCustomXMLParts, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
		}
		
		public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
		
		#pragma warning restore 1591
	}
}
