/*
 * Lets tests replace the behavior of five Office event-sink helper classes under the Microsoft
 * Fakes shim runtime: command-bar buttons, combo boxes, command-bar collections, custom task panes
 * and custom XML parts. Each shim class follows one pattern. Static members set a type-wide
 * fallback behavior or detour the parameterless constructor. Instance properties register a detour
 * that applies only to the wrapped object. The nested AllInstances class registers the same
 * detours for every object of the type. Each setter passes ShimRuntime the delegate, the target
 * type, the method name, a void return type and the exact parameter types, which together select
 * the method to replace.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
	
	/// <summary>ShimClass: _CommandBarButtonEvents_SinkHelper</summary>
	[ShimClass(typeof(_CommandBarButtonEvents_SinkHelper))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("_CommandBarButtonEvents_SinkHelper 的填充码")]
	public class Shim_CommandBarButtonEvents_SinkHelper : ShimBase<_CommandBarButtonEvents_SinkHelper>
	{
		
		/// <summary>
		/// Leaves creating the shimmed object to ShimBase; the per-instance setters below register
		/// against its Instance.
		/// </summary>
		public Shim_CommandBarButtonEvents_SinkHelper()
		{
		}
		
		/// <summary>
		/// Wraps an existing helper object, so detours set through this shim affect that object
		/// only and not other helpers of the same type.
		/// </summary>
		public Shim_CommandBarButtonEvents_SinkHelper(_CommandBarButtonEvents_SinkHelper instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Routes unshimmed members of the type to whatever behavior ShimBehaviors holds as current
		/// when each call happens, so later changes to that global setting also reach this type.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Makes calls to any member of the type that has no explicit detour throw instead of
		/// running, which exposes calls a test did not expect.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Write-only and type-wide: the behavior is attached to the helper type rather than to
		/// this shim, so every instance shares it and the last assignment wins.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(_CommandBarButtonEvents_SinkHelper), value);
			}
		}
		
		/// <summary>
		/// Routes the event interface members of this shimmed object to target, so a test can
		/// supply all handlers as one object; returns this so the call can be chained after
		/// construction.
		/// </summary>
		public Shim_CommandBarButtonEvents_SinkHelper Bind(_CommandBarButtonEvents target)
		{
			// Rejects null before ShimRuntime sees it, so a missing handler object fails here with
			// the parameter name rather than deeper in the runtime.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<Microsoft.Office.Core._CommandBarButtonEvents_SinkHelper, Shim_CommandBarButtonEvents_SinkHelper, Microsoft.Office.Core._CommandBarButtonEvents>(this, target);
			return this;
		}
		
#region Bound Accessors
#endregion Bound Accessors
		
#region Shims
		
		/// <summary>ShimMethod: Click(CommandBarButton,Boolean&amp;)</summary>
		public FakesDelegates.RefAction<CommandBarButton, bool> ClickCommandBarButtonBooleanRef
		{
			[ShimMethod("Click", 20)]
			set
			{
				// Uncurrify turns the test's (button, ref bool) delegate into one that also takes
				// the helper as its first argument, and passing Instance limits the detour to this
				// object. MakeByRefType is required because Click's second parameter is Boolean&;
				// with a plain typeof(bool) the signature would not match. Because RefAction
				// passes the flag by reference, the test delegate can write a value back to the
				// caller.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.RefAction<_CommandBarButtonEvents_SinkHelper, CommandBarButton, bool>)(value.Uncurrify<_CommandBarButtonEvents_SinkHelper, CommandBarButton, bool>())), typeof(_CommandBarButtonEvents_SinkHelper), Instance, "Click", typeof(void), new Type[] {
                            typeof(CommandBarButton),
                            typeof(bool).MakeByRefType()});
			}
		}
		
		/// <summary>ShimMethod: .ctor()</summary>
		public static FakesDelegates.Action<_CommandBarButtonEvents_SinkHelper> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// A null instance makes this detour run for every construction of the type; the
				// delegate receives the object being built. The empty Type array selects the
				// parameterless constructor, and it is registered through the non-public call,
				// unlike the Click detour.
				ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<_CommandBarButtonEvents_SinkHelper>)(value)), typeof(_CommandBarButtonEvents_SinkHelper), null, ".ctor", typeof(void), new Type[0]);
			}
		}
#endregion Shims
		
		/// <summary>
		/// Detours here are static and carry the receiving helper as the delegate's first
		/// parameter, so one handler can serve every object of the type and still tell them apart.
		/// </summary>
		public static class AllInstances
		{
#region Shims for all instances
			
			/// <summary>ShimMethod: Click(CommandBarButton,Boolean&amp;)</summary>
			public static FakesDelegates.RefAction<_CommandBarButtonEvents_SinkHelper, CommandBarButton, bool> ClickCommandBarButtonBooleanRef
			{
				[ShimMethod("Click", 20)]
				set
				{
					// No Uncurrify is needed because the delegate already takes the helper first;
					// null in place of an instance makes the detour apply to all objects of the
					// type.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.RefAction<_CommandBarButtonEvents_SinkHelper, CommandBarButton, bool>)(value)), typeof(_CommandBarButtonEvents_SinkHelper), null, "Click", typeof(void), new Type[] {
                            typeof(CommandBarButton),
                            typeof(bool).MakeByRefType()});
				}
			}
#endregion Shims for all instances
		}
	}
	
	/// <summary>ShimClass: _CommandBarComboBoxEvents_SinkHelper</summary>
	[ShimClass(typeof(_CommandBarComboBoxEvents_SinkHelper))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("_CommandBarComboBoxEvents_SinkHelper 的填充码")]
	public class Shim_CommandBarComboBoxEvents_SinkHelper : ShimBase<_CommandBarComboBoxEvents_SinkHelper>
	{
		
		/// <summary>
		/// Same pattern as the button shim: the per-instance Change detour below registers against
		/// the Instance this creates.
		/// </summary>
		public Shim_CommandBarComboBoxEvents_SinkHelper()
		{
		}
		
		/// <summary>
		/// Ties the detours set through this shim to the given combo-box helper.
		/// </summary>
		public Shim_CommandBarComboBoxEvents_SinkHelper(_CommandBarComboBoxEvents_SinkHelper instance) : 
				base(instance)
		{
		}
		
		public static void BehaveAsCurrent()
		{
			// Defers unshimmed members to the global current behavior at call time rather than to
			// a behavior fixed now.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		public static void BehaveAsNotImplemented()
		{
			// Any unshimmed call on this helper type will throw from here on, until Behavior is
			// assigned again.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		public static IShimBehavior Behavior
		{
			set
			{
				// Applies to the whole helper type, replacing whatever fallback was attached
				// before.
				ShimBehaviors.AttachToType(typeof(_CommandBarComboBoxEvents_SinkHelper), value);
			}
		}
		
		/// <summary>
		/// Unlike the detours below, which replace one method each, Bind routes all of the event
		/// interface members to target at once.
		/// </summary>
		public Shim_CommandBarComboBoxEvents_SinkHelper Bind(_CommandBarComboBoxEvents target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<Microsoft.Office.Core._CommandBarComboBoxEvents_SinkHelper, Shim_CommandBarComboBoxEvents_SinkHelper, Microsoft.Office.Core._CommandBarComboBoxEvents>(this, target);
			return this;
		}
		
#region Bound Accessors
#endregion Bound Accessors
		
#region Shims
		
		/// <summary>ShimMethod: Change(CommandBarComboBox)</summary>
		public FakesDelegates.Action<CommandBarComboBox> ChangeCommandBarComboBox
		{
			[ShimMethod("Change", 20)]
			set
			{
				// Change has a single CommandBarComboBox parameter, so the Type array holds one
				// entry. Uncurrify adds the helper as the first argument, and Instance keeps the
				// detour to this object.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CommandBarComboBoxEvents_SinkHelper, CommandBarComboBox>)(value.Uncurrify<_CommandBarComboBoxEvents_SinkHelper, CommandBarComboBox>())), typeof(_CommandBarComboBoxEvents_SinkHelper), Instance, "Change", typeof(void), new Type[] {
                            typeof(CommandBarComboBox)});
			}
		}
		
		/// <summary>ShimMethod: .ctor()</summary>
		public static FakesDelegates.Action<_CommandBarComboBoxEvents_SinkHelper> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// Replaces the parameterless constructor for every new helper of this type, not
				// just the wrapped one.
				ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<_CommandBarComboBoxEvents_SinkHelper>)(value)), typeof(_CommandBarComboBoxEvents_SinkHelper), null, ".ctor", typeof(void), new Type[0]);
			}
		}
#endregion Shims
		
		/// <summary>
		/// Type-wide counterparts of the per-instance Change detour.
		/// </summary>
		public static class AllInstances
		{
#region Shims for all instances
			
			/// <summary>ShimMethod: Change(CommandBarComboBox)</summary>
			public static FakesDelegates.Action<_CommandBarComboBoxEvents_SinkHelper, CommandBarComboBox> ChangeCommandBarComboBox
			{
				[ShimMethod("Change", 20)]
				set
				{
					// The delegate's first argument is whichever helper raised Change, since the
					// detour is registered with a null instance.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CommandBarComboBoxEvents_SinkHelper, CommandBarComboBox>)(value)), typeof(_CommandBarComboBoxEvents_SinkHelper), null, "Change", typeof(void), new Type[] {
                            typeof(CommandBarComboBox)});
				}
			}
#endregion Shims for all instances
		}
	}
	
	/// <summary>ShimClass: _CommandBarsEvents_SinkHelper</summary>
	[ShimClass(typeof(_CommandBarsEvents_SinkHelper))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("_CommandBarsEvents_SinkHelper 的填充码")]
	public class Shim_CommandBarsEvents_SinkHelper : ShimBase<_CommandBarsEvents_SinkHelper>
	{
		
		/// <summary>
		/// The OnUpdate detour set later registers against the Instance this creates.
		/// </summary>
		public Shim_CommandBarsEvents_SinkHelper()
		{
		}
		
		/// <summary>
		/// Scopes the OnUpdate detour to the given helper.
		/// </summary>
		public Shim_CommandBarsEvents_SinkHelper(_CommandBarsEvents_SinkHelper instance) : 
				base(instance)
		{
		}
		
		public static void BehaveAsCurrent()
		{
			// Unshimmed members follow the global current behavior as it stands at each call.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		public static void BehaveAsNotImplemented()
		{
			// Makes every unshimmed member of this helper type throw.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		public static IShimBehavior Behavior
		{
			set
			{
				// Shared by all objects of the type; it is not reset when a new shim is created.
				ShimBehaviors.AttachToType(typeof(_CommandBarsEvents_SinkHelper), value);
			}
		}
		
		/// <summary>
		/// The null check comes first, so no binding happens for a missing target.
		/// </summary>
		public Shim_CommandBarsEvents_SinkHelper Bind(_CommandBarsEvents target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<Microsoft.Office.Core._CommandBarsEvents_SinkHelper, Shim_CommandBarsEvents_SinkHelper, Microsoft.Office.Core._CommandBarsEvents>(this, target);
			return this;
		}
		
#region Bound Accessors
#endregion Bound Accessors
		
#region Shims
		
		/// <summary>ShimMethod: OnUpdate()</summary>
		public FakesDelegates.Action OnUpdate
		{
			[ShimMethod("OnUpdate", 20)]
			set
			{
				// OnUpdate takes no arguments, so the test supplies a plain Action. Uncurrify with
				// only the helper type yields a delegate taking just the helper, and the empty
				// Type array selects the parameterless OnUpdate.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CommandBarsEvents_SinkHelper>)(value.Uncurrify<_CommandBarsEvents_SinkHelper>())), typeof(_CommandBarsEvents_SinkHelper), Instance, "OnUpdate", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>ShimMethod: .ctor()</summary>
		public static FakesDelegates.Action<_CommandBarsEvents_SinkHelper> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// Runs for every constructed helper of this type because no instance is given.
				ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<_CommandBarsEvents_SinkHelper>)(value)), typeof(_CommandBarsEvents_SinkHelper), null, ".ctor", typeof(void), new Type[0]);
			}
		}
#endregion Shims
		
		/// <summary>
		/// Holds the one OnUpdate detour that covers every helper of the type.
		/// </summary>
		public static class AllInstances
		{
#region Shims for all instances
			
			/// <summary>ShimMethod: OnUpdate()</summary>
			public static FakesDelegates.Action<_CommandBarsEvents_SinkHelper> OnUpdate
			{
				[ShimMethod("OnUpdate", 20)]
				set
				{
					// The delegate takes the receiving helper as its only argument.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CommandBarsEvents_SinkHelper>)(value)), typeof(_CommandBarsEvents_SinkHelper), null, "OnUpdate", typeof(void), new Type[0]);
				}
			}
#endregion Shims for all instances
		}
	}
	
	/// <summary>ShimClass: _CustomTaskPaneEvents_SinkHelper</summary>
	[ShimClass(typeof(_CustomTaskPaneEvents_SinkHelper))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("_CustomTaskPaneEvents_SinkHelper 的填充码")]
	public class Shim_CustomTaskPaneEvents_SinkHelper : ShimBase<_CustomTaskPaneEvents_SinkHelper>
	{
		
		/// <summary>
		/// The two pane detours below both register against the Instance this creates.
		/// </summary>
		public Shim_CustomTaskPaneEvents_SinkHelper()
		{
		}
		
		/// <summary>
		/// Both pane detours set through this shim will apply only to this helper.
		/// </summary>
		public Shim_CustomTaskPaneEvents_SinkHelper(_CustomTaskPaneEvents_SinkHelper instance) : 
				base(instance)
		{
		}
		
		public static void BehaveAsCurrent()
		{
			// Members that have no detour here follow the global current behavior at call time.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of the pane helper throw after this.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		public static IShimBehavior Behavior
		{
			set
			{
				// One setting covers the whole type, and a later assignment replaces it.
				ShimBehaviors.AttachToType(typeof(_CustomTaskPaneEvents_SinkHelper), value);
			}
		}
		
		/// <summary>
		/// Hands all pane event members of this object to target in one call and returns this shim.
		/// </summary>
		public Shim_CustomTaskPaneEvents_SinkHelper Bind(_CustomTaskPaneEvents target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<Microsoft.Office.Core._CustomTaskPaneEvents_SinkHelper, Shim_CustomTaskPaneEvents_SinkHelper, Microsoft.Office.Core._CustomTaskPaneEvents>(this, target);
			return this;
		}
		
#region Bound Accessors
#endregion Bound Accessors
		
#region Shims
		
		/// <summary>ShimMethod: DockPositionStateChange(CustomTaskPane)</summary>
		public FakesDelegates.Action<CustomTaskPane> DockPositionStateChangeCustomTaskPane
		{
			[ShimMethod("DockPositionStateChange", 20)]
			set
			{
				// Each event method is registered separately by name, so setting this detour
				// leaves VisibleStateChange running as before.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane>)(value.Uncurrify<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane>())), typeof(_CustomTaskPaneEvents_SinkHelper), Instance, "DockPositionStateChange", typeof(void), new Type[] {
                            typeof(CustomTaskPane)});
			}
		}
		
		/// <summary>ShimMethod: VisibleStateChange(CustomTaskPane)</summary>
		public FakesDelegates.Action<CustomTaskPane> VisibleStateChangeCustomTaskPane
		{
			[ShimMethod("VisibleStateChange", 20)]
			set
			{
				// Mirrors the dock-position detour but selects the method by the name
				// VisibleStateChange; the CustomTaskPane argument is the pane whose state changed.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane>)(value.Uncurrify<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane>())), typeof(_CustomTaskPaneEvents_SinkHelper), Instance, "VisibleStateChange", typeof(void), new Type[] {
                            typeof(CustomTaskPane)});
			}
		}
		
		/// <summary>ShimMethod: .ctor()</summary>
		public static FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// Detours construction of every pane helper, passing the new object to the
				// delegate.
				ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper>)(value)), typeof(_CustomTaskPaneEvents_SinkHelper), null, ".ctor", typeof(void), new Type[0]);
			}
		}
#endregion Shims
		
		/// <summary>
		/// Registers the two pane event detours for every helper of the type, each independently of
		/// the other.
		/// </summary>
		public static class AllInstances
		{
#region Shims for all instances
			
			/// <summary>ShimMethod: DockPositionStateChange(CustomTaskPane)</summary>
			public static FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane> DockPositionStateChangeCustomTaskPane
			{
				[ShimMethod("DockPositionStateChange", 20)]
				set
				{
					// Called for any helper's DockPositionStateChange, with that helper as the
					// first argument.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane>)(value)), typeof(_CustomTaskPaneEvents_SinkHelper), null, "DockPositionStateChange", typeof(void), new Type[] {
                            typeof(CustomTaskPane)});
				}
			}
			
			/// <summary>ShimMethod: VisibleStateChange(CustomTaskPane)</summary>
			public static FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane> VisibleStateChangeCustomTaskPane
			{
				[ShimMethod("VisibleStateChange", 20)]
				set
				{
					// Same as the dock-position detour, but keyed to VisibleStateChange.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomTaskPaneEvents_SinkHelper, CustomTaskPane>)(value)), typeof(_CustomTaskPaneEvents_SinkHelper), null, "VisibleStateChange", typeof(void), new Type[] {
                            typeof(CustomTaskPane)});
				}
			}
#endregion Shims for all instances
		}
	}
	
	/// <summary>ShimClass: _CustomXMLPartEvents_SinkHelper</summary>
	[ShimClass(typeof(_CustomXMLPartEvents_SinkHelper))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("_CustomXMLPartEvents_SinkHelper 的填充码")]
	public class Shim_CustomXMLPartEvents_SinkHelper : ShimBase<_CustomXMLPartEvents_SinkHelper>
	{
		
		/// <summary>
		/// The node-event detours below register against the Instance this creates.
		/// </summary>
		public Shim_CustomXMLPartEvents_SinkHelper()
		{
		}
		
		/// <summary>
		/// Scopes the three node-event detours to this helper.
		/// </summary>
		public Shim_CustomXMLPartEvents_SinkHelper(_CustomXMLPartEvents_SinkHelper instance) : 
				base(instance)
		{
		}
		
		public static void BehaveAsCurrent()
		{
			// Unshimmed members follow whatever behavior is current when each call happens.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		public static void BehaveAsNotImplemented()
		{
			// Unexpected calls on the XML-part helper throw after this.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		public static IShimBehavior Behavior
		{
			set
			{
				// Affects every XML-part helper, not only the one this shim wraps.
				ShimBehaviors.AttachToType(typeof(_CustomXMLPartEvents_SinkHelper), value);
			}
		}
		
		/// <summary>
		/// Routes the whole XML-part event interface of this object to target.
		/// </summary>
		public Shim_CustomXMLPartEvents_SinkHelper Bind(_CustomXMLPartEvents target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<Microsoft.Office.Core._CustomXMLPartEvents_SinkHelper, Shim_CustomXMLPartEvents_SinkHelper, Microsoft.Office.Core._CustomXMLPartEvents>(this, target);
			return this;
		}
		
#region Bound Accessors
#endregion Bound Accessors
		
#region Shims
		
		/// <summary>ShimMethod: NodeAfterDelete(CustomXMLNode,CustomXMLNode,CustomXMLNode,Boolean)</summary>
		public FakesDelegates.Action<CustomXMLNode, CustomXMLNode, CustomXMLNode, bool> NodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean
		{
			[ShimMethod("NodeAfterDelete", 20)]
			set
			{
				// The Type array must list the three CustomXMLNode parameters and then Boolean in
				// the same order as the delegate's arguments; a different order or count would
				// describe a different signature.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, CustomXMLNode, bool>)(value.Uncurrify<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, CustomXMLNode, bool>())), typeof(_CustomXMLPartEvents_SinkHelper), Instance, "NodeAfterDelete", typeof(void), new Type[] {
                            typeof(CustomXMLNode),
                            typeof(CustomXMLNode),
                            typeof(CustomXMLNode),
                            typeof(bool)});
			}
		}
		
		/// <summary>ShimMethod: NodeAfterInsert(CustomXMLNode,Boolean)</summary>
		public FakesDelegates.Action<CustomXMLNode, bool> NodeAfterInsertCustomXMLNodeBoolean
		{
			[ShimMethod("NodeAfterInsert", 20)]
			set
			{
				// Two parameters, a node and a Boolean, so a two-entry Type array selects
				// NodeAfterInsert.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, bool>)(value.Uncurrify<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, bool>())), typeof(_CustomXMLPartEvents_SinkHelper), Instance, "NodeAfterInsert", typeof(void), new Type[] {
                            typeof(CustomXMLNode),
                            typeof(bool)});
			}
		}
		
		/// <summary>ShimMethod: NodeAfterReplace(CustomXMLNode,CustomXMLNode,Boolean)</summary>
		public FakesDelegates.Action<CustomXMLNode, CustomXMLNode, bool> NodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean
		{
			[ShimMethod("NodeAfterReplace", 20)]
			set
			{
				// Two nodes followed by a Boolean; the delegate receives them in that order after
				// Uncurrify adds the helper.
				ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, bool>)(value.Uncurrify<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, bool>())), typeof(_CustomXMLPartEvents_SinkHelper), Instance, "NodeAfterReplace", typeof(void), new Type[] {
                            typeof(CustomXMLNode),
                            typeof(CustomXMLNode),
                            typeof(bool)});
			}
		}
		
		/// <summary>ShimMethod: .ctor()</summary>
		public static FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// Detours construction for every XML-part helper, not only this one.
				ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper>)(value)), typeof(_CustomXMLPartEvents_SinkHelper), null, ".ctor", typeof(void), new Type[0]);
			}
		}
#endregion Shims
		
		/// <summary>
		/// Type-wide versions of the three node-event detours, each registered on its own.
		/// </summary>
		public static class AllInstances
		{
#region Shims for all instances
			
			/// <summary>ShimMethod: NodeAfterDelete(CustomXMLNode,CustomXMLNode,CustomXMLNode,Boolean)</summary>
			public static FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, CustomXMLNode, bool> NodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean
			{
				[ShimMethod("NodeAfterDelete", 20)]
				set
				{
					// The delegate takes the receiving helper and then the four event arguments.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, CustomXMLNode, bool>)(value)), typeof(_CustomXMLPartEvents_SinkHelper), null, "NodeAfterDelete", typeof(void), new Type[] {
                            typeof(CustomXMLNode),
                            typeof(CustomXMLNode),
                            typeof(CustomXMLNode),
                            typeof(bool)});
				}
			}
			
			/// <summary>ShimMethod: NodeAfterInsert(CustomXMLNode,Boolean)</summary>
			public static FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, bool> NodeAfterInsertCustomXMLNodeBoolean
			{
				[ShimMethod("NodeAfterInsert", 20)]
				set
				{
					// The receiving helper comes first, followed by the inserted node and the
					// Boolean.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, bool>)(value)), typeof(_CustomXMLPartEvents_SinkHelper), null, "NodeAfterInsert", typeof(void), new Type[] {
                            typeof(CustomXMLNode),
                            typeof(bool)});
				}
			}
			
			/// <summary>ShimMethod: NodeAfterReplace(CustomXMLNode,CustomXMLNode,Boolean)</summary>
			public static FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, bool> NodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean
			{
				[ShimMethod("NodeAfterReplace", 20)]
				set
				{
					// Like the per-instance version, but with a null instance so it covers every
					// XML-part helper.
					ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<_CustomXMLPartEvents_SinkHelper, CustomXMLNode, CustomXMLNode, bool>)(value)), typeof(_CustomXMLPartEvents_SinkHelper), null, "NodeAfterReplace", typeof(void), new Type[] {
                            typeof(CustomXMLNode),
                            typeof(CustomXMLNode),
                            typeof(bool)});
				}
			}
#endregion Shims for all instances
		}
	}
}
