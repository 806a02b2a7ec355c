/*
 * Stands in for an Office namespace prefix mapping in tests, with read-only getters for Prefix,
 * NamespaceURI, Parent, Application and Creator. Each getter reports itself to the instance
 * observer when one is attached, then returns the result of its public delegate field when set, or
 * otherwise the instance behavior's result keyed by the getter's full name. No values are stored,
 * so Prefix and NamespaceURI are independent unless a test's delegates make them match.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
	/// <summary>Stub type of Microsoft.Office.Core.CustomXMLPrefixMapping </summary>
	[DebuggerDisplay("Stub of CustomXMLPrefixMapping")]
	[DebuggerNonUserCode]
	[StubClass(typeof(CustomXMLPrefixMapping))]
	public class StubCustomXMLPrefixMapping : StubBase<CustomXMLPrefixMapping>, CustomXMLPrefixMapping, _IMsoDispObj
	{
		
		#pragma warning disable 1591

		
		/// <summary>
		/// With no delegates assigned, every getter returns the instance behavior's result.
		/// </summary>
		public StubCustomXMLPrefixMapping() { }
		
		
		/// <summary>
		/// The observer is told before the delegate runs, and the behavior fallback is used only
		/// when ApplicationGet is null.
		/// </summary>
		object CustomXMLPrefixMapping.Application
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(CustomXMLPrefixMapping), "Application", true, (Type)typeof(object));
					observer.Enter((Type)typeof(CustomXMLPrefixMapping), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<object> method = ApplicationGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLPrefixMapping, object>(this, "Microsoft.Office.Core.CustomXMLPrefixMapping.get_Application");
			}
		}
		
		public FakesDelegates.Func<object> ApplicationGet;
		
		/// <summary>
		/// Reached only through an _IMsoDispObj cast and served by ApplicationGet01, so it is
		/// separate from the CustomXMLPrefixMapping Application getter.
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
				return behavior.Result<StubCustomXMLPrefixMapping, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
			}
		}
		
		public FakesDelegates.Func<object> ApplicationGet01;
		
		/// <summary>
		/// CreatorGet01 serves this getter and CreatorGet serves the CustomXMLPrefixMapping one, so
		/// reading Creator through both interfaces needs both fields set to agree.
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
				return behavior.Result<StubCustomXMLPrefixMapping, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
			}
		}
		
		public FakesDelegates.Func<int> CreatorGet01;
		
		int CustomXMLPrefixMapping.Creator
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<int> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(CustomXMLPrefixMapping), "Creator", true, (Type)typeof(int));
					observer.Enter((Type)typeof(CustomXMLPrefixMapping), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<int> method = CreatorGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLPrefixMapping, int>(this, "Microsoft.Office.Core.CustomXMLPrefixMapping.get_Creator");
			}
		}
		
		public FakesDelegates.Func<int> CreatorGet;
		
		/// <summary>
		/// Without NamespaceURIGet the behavior decides the string, and that result may be null. No
		/// check ties it to Prefix, so a test that pairs a prefix with a namespace must set both
		/// delegates.
		/// </summary>
		string CustomXMLPrefixMapping.NamespaceURI
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<string> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(CustomXMLPrefixMapping), "NamespaceURI", true, (Type)typeof(string));
					observer.Enter((Type)typeof(CustomXMLPrefixMapping), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<string> method = NamespaceURIGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLPrefixMapping, string>(this, "Microsoft.Office.Core.CustomXMLPrefixMapping.get_NamespaceURI");
			}
		}
		
		public FakesDelegates.Func<string> NamespaceURIGet;
		
		/// <summary>
		/// The bound delegate carries the name "Parent" and type object, which the observer can use
		/// to record which getter ran.
		/// </summary>
		object CustomXMLPrefixMapping.Parent
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<object> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(CustomXMLPrefixMapping), "Parent", true, (Type)typeof(object));
					observer.Enter((Type)typeof(CustomXMLPrefixMapping), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<object> method = ParentGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLPrefixMapping, object>(this, "Microsoft.Office.Core.CustomXMLPrefixMapping.get_Parent");
			}
		}
		
		public FakesDelegates.Func<object> ParentGet;
		
		/// <summary>
		/// Prefix returns only what PrefixGet or the behavior gives, and it is not derived from
		/// NamespaceURI. For example, PrefixGet = () =&gt; "a" with NamespaceURIGet unset leaves
		/// the namespace to the behavior.
		/// </summary>
		string CustomXMLPrefixMapping.Prefix
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<string> observerMethodDelegate;
				if (observer != null)
				{
					observerMethodDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(CustomXMLPrefixMapping), "Prefix", true, (Type)typeof(string));
					observer.Enter((Type)typeof(CustomXMLPrefixMapping), (Delegate)observerMethodDelegate);
				}
				FakesDelegates.Func<string> method = PrefixGet;
				if (method != null)
					return method();
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubCustomXMLPrefixMapping, string>(this, "Microsoft.Office.Core.CustomXMLPrefixMapping.get_Prefix");
			}
		}
		
		public FakesDelegates.Func<string> PrefixGet;
		
		#pragma warning restore 1591
	}
}
