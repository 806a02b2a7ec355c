/*
 * A test double for the Office TextFrame interface and its _IMsoDispObj base, built on the
 * Microsoft Fakes stub runtime. Every accessor follows the same path: if an instance observer is
 * attached it is told about the call, then the matching public delegate field runs if a test has
 * assigned one, and otherwise the instance behavior supplies the result. Before doing this, the
 * margin and orientation accessors call their AttachBackingField method. When neither delegate of
 * a pair is set and the behavior can supply a value, that method installs a shared value holder,
 * so a later set is returned by a later get. Application and Creator are implemented once per
 * interface, each with its own delegate field.
 */
namespace Microsoft.Office.Core.Fakes
{
	using global::System;
	using global::System.Linq;
	using global::System.Collections.Generic;
	
	/// <summary>
	/// StubClassAttribute links this class to the TextFrame interface it stands in for, and
	/// DebuggerNonUserCode lets the debugger step over its members.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.TextFrame))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of TextFrame")]
	public class StubTextFrame : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.TextFrame>, Microsoft.Office.Core.TextFrame, Microsoft.Office.Core._IMsoDispObj
	{
		/// <summary>
		/// Read by the TextFrame.Application getter; while it is null that getter falls back to the
		/// instance behavior.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
		
		/// <summary>
		/// Read only by the _IMsoDispObj.Application getter, so the two interface views of
		/// Application can return different objects.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
		
		/// <summary>
		/// Read by the TextFrame.Creator getter; when null, the instance behavior decides the int
		/// returned.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
		
		/// <summary>
		/// Read only by the _IMsoDispObj.Creator getter, kept apart from CreatorGet in the same way
		/// as ApplicationGet01.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
		
		/// <summary>
		/// Getter half of the MarginBottom pair; AttachBackingFieldToMarginBottom fills this and
		/// the setter together, and only while both are null.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginBottomGet;
		
		/// <summary>
		/// Receives each value assigned to MarginBottom; once set, the behavior's VoidResult is no
		/// longer reached for that setter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginBottomSetSingle;
		
		/// <summary>
		/// MarginLeft getter delegate, paired with MarginLeftSetSingle under the same backing-field
		/// rule as MarginBottom.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginLeftGet;
		
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginLeftSetSingle;
		
		/// <summary>
		/// MarginRight getter delegate; setting just one of the pair blocks the backing field, so
		/// the other half then falls to the behavior.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginRightGet;
		
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginRightSetSingle;
		
		/// <summary>
		/// MarginTop getter delegate, filled together with MarginTopSetSingle when the backing
		/// field is attached.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginTopGet;
		
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginTopSetSingle;
		
		/// <summary>
		/// Orientation getter delegate, typed with MsoTextOrientation; it follows the same pairing
		/// rule as the margins.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextOrientation> OrientationGet;
		
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextOrientation> OrientationSetMsoTextOrientation;
		
		/// <summary>
		/// Parent has no setter and no backing-field method, so its getter returns either this
		/// delegate's result or the behavior's result.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
		
		/// <summary>
		/// The constructor leaves every delegate null, so each member uses the instance behavior
		/// until a test assigns its field.
		/// </summary>
		public StubTextFrame()
		{
		}
		
		/// <summary>
		/// An explicit implementation, reached only through an _IMsoDispObj reference, never
		/// through the class type itself.
		/// </summary>
		object Microsoft.Office.Core._IMsoDispObj.Application
		{
			get
			{
				// The observer comes from the IStubObservable view of this stub; when none is
				// attached the call is not recorded.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// The true argument binds the getter of Application on _IMsoDispObj, giving
					// the observer a delegate that identifies the exact member called.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
					observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback);
				}
				// The field is read once into a local, so the delegate that passed the null check
				// is the one invoked.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback1 = this.ApplicationGet01;
				if ((callback1 != null))
				{
					return callback1();
				}
				// With no delegate set, the behavior decides the result; the string names the
				// accessor, so a behavior that records or throws can say which member was hit.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
			}
		}
		
		/// <summary>
		/// The TextFrame view of Application, served by ApplicationGet rather than
		/// ApplicationGet01.
		/// </summary>
		object Microsoft.Office.Core.TextFrame.Application
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// The binding names TextFrame as the declaring interface, so the observer can
					// tell this call apart from the _IMsoDispObj one.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.TextFrame), "Application", true, typeof(object));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback1 = this.ApplicationGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, object>(this, "Microsoft.Office.Core.TextFrame.get_Application");
			}
		}
		
		/// <summary>
		/// Installs a stored value for MarginBottom on first use. Example: if both delegates are
		/// null and the behavior's TryGetValue yields 5.0, a holder starting at 5.0 backs both
		/// delegates, so setting 7.0 and then reading returns 7.0.
		/// </summary>
		public void AttachBackingFieldToMarginBottom()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float mtemp; 
			// The && chain short-circuits, so TryGetValue is consulted only when neither delegate
			// is set, and a delegate a test assigned is never replaced.
			if (((this.MarginBottomSetSingle == null) 
						&& ((this.MarginBottomGet == null) 
						&& behavior.TryGetValue<float>(this, out mtemp))))
			{
				// A single holder serves both getter and setter, which is what lets a set be read
				// back.
				Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> marginbottom = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(mtemp);
				this.MarginBottomGet = marginbottom.GetGetter();
				this.MarginBottomSetSingle = marginbottom.GetSetter();
			}
		}
		
		/// <summary>
		/// Same rule as AttachBackingFieldToMarginBottom, applied to the MarginLeft delegate pair.
		/// </summary>
		public void AttachBackingFieldToMarginLeft()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float mtemp; 
			// If a test set only MarginLeftGet, this check fails, and assignments then go to the
			// behavior's VoidResult instead of being stored.
			if (((this.MarginLeftSetSingle == null) 
						&& ((this.MarginLeftGet == null) 
						&& behavior.TryGetValue<float>(this, out mtemp))))
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> marginleft = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(mtemp);
				this.MarginLeftGet = marginleft.GetGetter();
				this.MarginLeftSetSingle = marginleft.GetSetter();
			}
		}
		
		/// <summary>
		/// Same rule as AttachBackingFieldToMarginBottom, applied to the MarginRight delegate pair.
		/// </summary>
		public void AttachBackingFieldToMarginRight()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float mtemp; 
			if (((this.MarginRightSetSingle == null) 
						&& ((this.MarginRightGet == null) 
						&& behavior.TryGetValue<float>(this, out mtemp))))
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> marginright = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(mtemp);
				this.MarginRightGet = marginright.GetGetter();
				this.MarginRightSetSingle = marginright.GetSetter();
			}
		}
		
		/// <summary>
		/// Same rule as AttachBackingFieldToMarginBottom, applied to the MarginTop delegate pair.
		/// </summary>
		public void AttachBackingFieldToMarginTop()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float mtemp; 
			if (((this.MarginTopSetSingle == null) 
						&& ((this.MarginTopGet == null) 
						&& behavior.TryGetValue<float>(this, out mtemp))))
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> margintop = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(mtemp);
				this.MarginTopGet = margintop.GetGetter();
				this.MarginTopSetSingle = margintop.GetSetter();
			}
		}
		
		/// <summary>
		/// Same rule applied to Orientation, with the initial MsoTextOrientation value taken from
		/// the behavior's TryGetValue.
		/// </summary>
		public void AttachBackingFieldToOrientation()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			Microsoft.Office.Core.MsoTextOrientation mtemp; 
			if (((this.OrientationSetMsoTextOrientation == null) 
						&& ((this.OrientationGet == null) 
						&& behavior.TryGetValue<Microsoft.Office.Core.MsoTextOrientation>(this, out mtemp))))
			{
				// The holder keeps the enum value, so a later set of Orientation changes what the
				// getter returns.
				Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTextOrientation> orientation = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTextOrientation>(mtemp);
				this.OrientationGet = orientation.GetGetter();
				this.OrientationSetMsoTextOrientation = orientation.GetSetter();
			}
		}
		
		/// <summary>
		/// The TextFrame view of Creator, served by CreatorGet; it has no backing field, so an
		/// unset delegate always falls to the behavior.
		/// </summary>
		int Microsoft.Office.Core.TextFrame.Creator
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.TextFrame), "Creator", true, typeof(int));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback1 = this.CreatorGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, int>(this, "Microsoft.Office.Core.TextFrame.get_Creator");
			}
		}
		
		/// <summary>
		/// The _IMsoDispObj view of Creator, served by CreatorGet01 and independent of the
		/// TextFrame view.
		/// </summary>
		int Microsoft.Office.Core._IMsoDispObj.Creator
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
					observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback1 = this.CreatorGet01;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
			}
		}
		
		/// <summary>
		/// Reads and writes of MarginBottom both start by attaching the backing field, then run the
		/// observer, delegate and behavior steps in that order.
		/// </summary>
		float Microsoft.Office.Core.TextFrame.MarginBottom
		{
			get
			{
				// Attaching first means the delegate check below can see a holder installed on
				// this same call; otherwise the first read would always go to behavior.Result.
				this.AttachBackingFieldToMarginBottom();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginBottom", true, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback1 = this.MarginBottomGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// This point is reached only if the attach step installed nothing and no test
				// delegate is set.
				return behavior.Result<StubTextFrame, float>(this, "Microsoft.Office.Core.TextFrame.get_MarginBottom");
			}
			set
			{
				// A set can be the first access too, so it also attaches first, and the holder
				// then stores this value instead of the behavior being asked.
				this.AttachBackingFieldToMarginBottom();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// The false argument binds the setter, and the assigned value is passed to
					// Enter so the observer records the argument.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginBottom", false, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback1 = this.MarginBottomSetSingle;
				if ((callback1 != null))
				{
					callback1(value);
					// Returning here keeps the behavior from also being consulted once a setter
					// delegate has handled the value.
					return;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// With no setter delegate, the behavior decides what an assignment does, and
				// nothing is stored.
				behavior.VoidResult<StubTextFrame>(this, "Microsoft.Office.Core.TextFrame.set_MarginBottom");
			}
		}
		
		/// <summary>
		/// Same path as MarginBottom, using the MarginLeft delegates and attach method.
		/// </summary>
		float Microsoft.Office.Core.TextFrame.MarginLeft
		{
			get
			{
				// Attaches before the delegate check so the first read can be served by a holder.
				this.AttachBackingFieldToMarginLeft();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginLeft", true, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback1 = this.MarginLeftGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, float>(this, "Microsoft.Office.Core.TextFrame.get_MarginLeft");
			}
			set
			{
				// The setter attaches as well, so assigning before any read still ends up stored.
				this.AttachBackingFieldToMarginLeft();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginLeft", false, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback1 = this.MarginLeftSetSingle;
				if ((callback1 != null))
				{
					callback1(value);
					return;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				behavior.VoidResult<StubTextFrame>(this, "Microsoft.Office.Core.TextFrame.set_MarginLeft");
			}
		}
		
		/// <summary>
		/// Same path as MarginBottom, using the MarginRight delegates and attach method.
		/// </summary>
		float Microsoft.Office.Core.TextFrame.MarginRight
		{
			get
			{
				this.AttachBackingFieldToMarginRight();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginRight", true, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback1 = this.MarginRightGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, float>(this, "Microsoft.Office.Core.TextFrame.get_MarginRight");
			}
			set
			{
				// Attaches first so this assignment can be kept in the holder when one is
				// installed.
				this.AttachBackingFieldToMarginRight();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginRight", false, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback1 = this.MarginRightSetSingle;
				if ((callback1 != null))
				{
					callback1(value);
					return;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				behavior.VoidResult<StubTextFrame>(this, "Microsoft.Office.Core.TextFrame.set_MarginRight");
			}
		}
		
		/// <summary>
		/// Same path as MarginBottom, using the MarginTop delegates and attach method.
		/// </summary>
		float Microsoft.Office.Core.TextFrame.MarginTop
		{
			get
			{
				this.AttachBackingFieldToMarginTop();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginTop", true, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback1 = this.MarginTopGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, float>(this, "Microsoft.Office.Core.TextFrame.get_MarginTop");
			}
			set
			{
				// Attaches first; if a test set only MarginTopGet, no holder is installed, and
				// this value reaches the behavior instead.
				this.AttachBackingFieldToMarginTop();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.TextFrame), "MarginTop", false, typeof(float));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback1 = this.MarginTopSetSingle;
				if ((callback1 != null))
				{
					callback1(value);
					return;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				behavior.VoidResult<StubTextFrame>(this, "Microsoft.Office.Core.TextFrame.set_MarginTop");
			}
		}
		
		/// <summary>
		/// Same path as the margins, carrying an MsoTextOrientation value instead of a float.
		/// </summary>
		Microsoft.Office.Core.MsoTextOrientation Microsoft.Office.Core.TextFrame.Orientation
		{
			get
			{
				this.AttachBackingFieldToOrientation();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextOrientation> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextOrientation>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextOrientation>), this, typeof(Microsoft.Office.Core.TextFrame), "Orientation", true, typeof(Microsoft.Office.Core.MsoTextOrientation));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextOrientation> callback1 = this.OrientationGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubTextFrame, Microsoft.Office.Core.MsoTextOrientation>(this, "Microsoft.Office.Core.TextFrame.get_Orientation");
			}
			set
			{
				// Attaches before the observer step, so the observer sees the call whether or not
				// a holder was just installed.
				this.AttachBackingFieldToOrientation();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextOrientation> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextOrientation>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextOrientation>), this, typeof(Microsoft.Office.Core.TextFrame), "Orientation", false, typeof(Microsoft.Office.Core.MsoTextOrientation));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback, value);
				}
				// The setter delegate is either the one a test assigned or the holder's setter
				// from AttachBackingFieldToOrientation.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextOrientation> callback1 = this.OrientationSetMsoTextOrientation;
				if ((callback1 != null))
				{
					callback1(value);
					return;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				behavior.VoidResult<StubTextFrame>(this, "Microsoft.Office.Core.TextFrame.set_Orientation");
			}
		}
		
		/// <summary>
		/// Parent is read-only and skips the attach step, so each read goes either to ParentGet or
		/// to the behavior.
		/// </summary>
		object Microsoft.Office.Core.TextFrame.Parent
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.TextFrame), "Parent", true, typeof(object));
					observer.Enter(typeof(Microsoft.Office.Core.TextFrame), callback);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback1 = this.ParentGet;
				if ((callback1 != null))
				{
					return callback1();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// The behavior result is used only when ParentGet is null, because no backing
				// field can fill it.
				return behavior.Result<StubTextFrame, object>(this, "Microsoft.Office.Core.TextFrame.get_Parent");
			}
		}
	}
}
