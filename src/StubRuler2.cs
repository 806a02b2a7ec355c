/*
 * StubRuler2 is a test double that implements Ruler2 and _IMsoDispObj. Each read-only property is
 * an explicit implementation backed by a public delegate field that a test assigns. Every getter
 * follows the same path: it tells InstanceObserver about the call if an observer is attached, then
 * calls the field's delegate if it is set, and otherwise asks InstanceBehavior for the result,
 * keyed by the interface member's name. Application and Creator exist on both interfaces with
 * separate fields, so a test must set both ApplicationGet and ApplicationGet01 (or both CreatorGet
 * and CreatorGet01) to cover calls made through either interface.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;

    /// <summary>Stub type of Microsoft.Office.Core.Ruler2</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Ruler2))]
    [System.Diagnostics.DebuggerDisplay("Stub of Ruler2")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRuler2 : 
        Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Ruler2>, Ruler2, _IMsoDispObj
    {
        
        
        /// <summary>Stub method Ruler2.Application.get(Ruler2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Because this is an explicit implementation, it runs only for calls made through a Ruler2
        /// reference. A call through _IMsoDispObj goes to the separate property further down and
        /// ignores ApplicationGet.
        /// </summary>
        object Ruler2.Application
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    // The observer receives a delegate bound to this property, with true passed as
                    // the flag for a getter, and it is notified before any test delegate runs. The
                    // call is therefore recorded even if ApplicationGet then throws.
                    this.InstanceObserver.Enter(typeof(Ruler2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Ruler2), "Application", true, typeof(object)))))));
                }
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                else
                {
                    // With no delegate assigned, InstanceBehavior decides the outcome. The key
                    // names the interface and the accessor, so the behavior can tell this member
                    // apart from _IMsoDispObj.get_Application.
                    return this.InstanceBehavior.Result<StubRuler2, object>(this, "Microsoft.Office.Core.Ruler2.get_Application");
                }
            }
        }
        
        /// <summary>Stub method Ruler2.Creator.get(Ruler2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Same pattern as Application, for an int. A test that leaves CreatorGet null gets
        /// whatever InstanceBehavior produces for an int on each read.
        /// </summary>
        int Ruler2.Creator
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(Ruler2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Ruler2), "Creator", true, typeof(int)))))));
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRuler2, int>(this, "Microsoft.Office.Core.Ruler2.get_Creator");
                }
            }
        }
        
        /// <summary>Stub method Ruler2.Levels.get(Ruler2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RulerLevels2> LevelsGet;

        /// <summary>
        /// Nothing is created or cached here. Each read runs LevelsGet again or falls back to
        /// InstanceBehavior, so a test that needs one shared RulerLevels2 must return the same
        /// object from its delegate.
        /// </summary>
        RulerLevels2 Ruler2.Levels
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(Ruler2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RulerLevels2>), this, typeof(Ruler2), "Levels", true, typeof(RulerLevels2)))))));
                }
                if ((this.LevelsGet != null))
                {
                    return this.LevelsGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRuler2, RulerLevels2>(this, "Microsoft.Office.Core.Ruler2.get_Levels");
                }
            }
        }
        
        /// <summary>Stub method Ruler2.Parent.get(Ruler2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        object Ruler2.Parent
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(Ruler2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Ruler2), "Parent", true, typeof(object)))))));
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRuler2, object>(this, "Microsoft.Office.Core.Ruler2.get_Parent");
                }
            }
        }
        
        /// <summary>Stub method Ruler2.TabStops.get(Ruler2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TabStops2> TabStopsGet;

        /// <summary>
        /// Follows the same observer, delegate and fallback order as the other getters, with
        /// TabStops2 as the result type and get_TabStops as the fallback key.
        /// </summary>
        TabStops2 Ruler2.TabStops
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(Ruler2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TabStops2>), this, typeof(Ruler2), "TabStops", true, typeof(TabStops2)))))));
                }
                if ((this.TabStopsGet != null))
                {
                    return this.TabStopsGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRuler2, TabStops2>(this, "Microsoft.Office.Core.Ruler2.get_TabStops");
                }
            }
        }
        
        /// <summary>
        /// This _IMsoDispObj implementation has its own field, ApplicationGet01. Assigning
        /// ApplicationGet does not affect reads made through an _IMsoDispObj reference, and the
        /// reverse also holds.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(_IMsoDispObj), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object)))))));
                }
                if ((this.ApplicationGet01 != null))
                {
                    return this.ApplicationGet01();
                }
                else
                {
                    // The fallback key uses the _IMsoDispObj name, which is distinct from the
                    // Ruler2 key above, so InstanceBehavior sees two different members.
                    return this.InstanceBehavior.Result<StubRuler2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>Stub method _IMsoDispObj.Application.get(Ruler2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Reads through _IMsoDispObj use CreatorGet01 only. A test that sets just CreatorGet still
        /// reaches InstanceBehavior here.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(_IMsoDispObj), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int)))))));
                }
                if ((this.CreatorGet01 != null))
                {
                    return this.CreatorGet01();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRuler2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>Stub method _IMsoDispObj.Creator.get(Ruler2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Initializes a new instance of the <see cref="StubRuler2"/> class</summary>
        public StubRuler2()
        {
        }
    }
}
