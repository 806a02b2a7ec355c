/*
 * StubRulerLevel2 is a test double for RulerLevel2 and _IMsoDispObj, built like the ruler stub.
 * Each property is an explicit implementation backed by public delegate fields, and each accessor
 * notifies InstanceObserver, then calls the field's delegate or falls back to InstanceBehavior.
 * FirstMargin and LeftMargin are read-write: before each get or set, an attach method may give
 * them a shared stored value seeded from InstanceBehavior. A value set through the property can
 * then be read back without the test writing any delegate. Application and Creator exist on both
 * interfaces with separate fields, and the 01 suffix marks the _IMsoDispObj ones.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;

    /// <summary>Stub type of Microsoft.Office.Core.RulerLevel2</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(RulerLevel2))]
    [System.Diagnostics.DebuggerDisplay("Stub of RulerLevel2")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRulerLevel2 : 
        Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<RulerLevel2>, RulerLevel2, _IMsoDispObj
    {
        
        
        /// <summary>Stub method RulerLevel2.Application.get(RulerLevel2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        object RulerLevel2.Application
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(RulerLevel2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(RulerLevel2), "Application", true, typeof(object)))))));
                }
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRulerLevel2, object>(this, "Microsoft.Office.Core.RulerLevel2.get_Application");
                }
            }
        }
        
        /// <summary>Stub method RulerLevel2.Creator.get(RulerLevel2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        int RulerLevel2.Creator
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(RulerLevel2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(RulerLevel2), "Creator", true, typeof(int)))))));
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRulerLevel2, int>(this, "Microsoft.Office.Core.RulerLevel2.get_Creator");
                }
            }
        }
        
        /// <summary>
        /// Gives FirstMargin a backing value on demand. It acts only when the test has assigned
        /// neither FirstMarginGet nor FirstMarginSetSingle and InstanceBehavior supplies a starting
        /// float through TryGetValue. Otherwise it changes nothing, so a test's own delegates are
        /// never replaced, and a pair where only one delegate is set stays as it is.
        /// </summary>
        public void AttachBackingFieldToFirstMargin()
        {
            // Filled by TryGetValue and used only when that call returns true.
            float FirstMargin;
            if ((this.FirstMarginSetSingle == null) 
                        && (this.FirstMarginGet == null) 
                        && this.InstanceBehavior.TryGetValue(this, out FirstMargin))
            {
                // Both delegates come from this one holder and share its value. For example, after
                // FirstMargin is set to 12.5 through the property, a later get returns 12.5.
                var FirstMargin_Value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(FirstMargin);
                this.FirstMarginGet = FirstMargin_Value.GetGetter();
                this.FirstMarginSetSingle = FirstMargin_Value.GetSetter();
            }
        }
        
        /// <summary>Stub method RulerLevel2.FirstMargin.set(RulerLevel2,Single)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FirstMarginSetSingle;

        /// <summary>Stub method RulerLevel2.FirstMargin.get(RulerLevel2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FirstMarginGet;

        float RulerLevel2.FirstMargin
        {
            get
            {
                // Attaching before the null check lets the very first access see the new
                // delegates. Once they are attached the fields are non-null, so later calls skip
                // the attach work.
                this.AttachBackingFieldToFirstMargin();
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(RulerLevel2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(RulerLevel2), "FirstMargin", true, typeof(float)))))));
                }
                if ((this.FirstMarginGet != null))
                {
                    return this.FirstMarginGet();
                }
                else
                {
                    // Reached only when no getter was assigned by the test and the attach step did
                    // not add one.
                    return this.InstanceBehavior.Result<StubRulerLevel2, float>(this, "Microsoft.Office.Core.RulerLevel2.get_FirstMargin");
                }
            }
            set
            {
                // The attach also runs in the setter, so a write made before any read still lands
                // in the shared value instead of going to InstanceBehavior.
                this.AttachBackingFieldToFirstMargin();
                if ((this.InstanceObserver != null))
                {
                    // Unlike the getters, the observer here receives the value being written,
                    // along with a binding that passes false for a setter.
                    this.InstanceObserver.Enter(typeof(RulerLevel2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(RulerLevel2), "FirstMargin", false, typeof(float)))))), value);
                }
                if ((this.FirstMarginSetSingle != null))
                {
                    this.FirstMarginSetSingle(value);
                }
                else
                {
                    // With no setter delegate, this stub does not store the value; only the call
                    // is passed to InstanceBehavior's VoidResult.
                    this.InstanceBehavior.VoidResult<StubRulerLevel2>(this, "Microsoft.Office.Core.RulerLevel2.set_FirstMargin");
                }
            }
        }
        
        /// <summary>
        /// Same on-demand attach as for FirstMargin, kept separate so each margin has its own value
        /// and its own delegates. Attaching one margin never attaches the other.
        /// </summary>
        public void AttachBackingFieldToLeftMargin()
        {
            float LeftMargin;
            if ((this.LeftMarginSetSingle == null) 
                        && (this.LeftMarginGet == null) 
                        && this.InstanceBehavior.TryGetValue(this, out LeftMargin))
            {
                // This holder is separate from FirstMargin's, so writing LeftMargin never changes
                // what FirstMargin returns.
                var LeftMargin_Value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(LeftMargin);
                this.LeftMarginGet = LeftMargin_Value.GetGetter();
                this.LeftMarginSetSingle = LeftMargin_Value.GetSetter();
            }
        }
        
        /// <summary>Stub method RulerLevel2.LeftMargin.set(RulerLevel2,Single)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LeftMarginSetSingle;

        /// <summary>Stub method RulerLevel2.LeftMargin.get(RulerLevel2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LeftMarginGet;

        float RulerLevel2.LeftMargin
        {
            get
            {
                // This read triggers only the LeftMargin attach. A test that reads only LeftMargin
                // leaves the FirstMargin delegates null.
                this.AttachBackingFieldToLeftMargin();
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(RulerLevel2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(RulerLevel2), "LeftMargin", true, typeof(float)))))));
                }
                if ((this.LeftMarginGet != null))
                {
                    return this.LeftMarginGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRulerLevel2, float>(this, "Microsoft.Office.Core.RulerLevel2.get_LeftMargin");
                }
            }
            set
            {
                // A write made before any read still attaches first, so the new value is kept for
                // later reads.
                this.AttachBackingFieldToLeftMargin();
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(RulerLevel2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(RulerLevel2), "LeftMargin", false, typeof(float)))))), value);
                }
                if ((this.LeftMarginSetSingle != null))
                {
                    this.LeftMarginSetSingle(value);
                }
                else
                {
                    // Reached when neither the test nor the attach step provided a setter, so the
                    // written value is not kept.
                    this.InstanceBehavior.VoidResult<StubRulerLevel2>(this, "Microsoft.Office.Core.RulerLevel2.set_LeftMargin");
                }
            }
        }
        
        /// <summary>Stub method RulerLevel2.Parent.get(RulerLevel2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Read-only with no attach step. Without ParentGet, every read is answered by
        /// InstanceBehavior, so no value persists between reads.
        /// </summary>
        object RulerLevel2.Parent
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(RulerLevel2), ((System.Delegate)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(RulerLevel2), "Parent", true, typeof(object)))))));
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubRulerLevel2, object>(this, "Microsoft.Office.Core.RulerLevel2.get_Parent");
                }
            }
        }
        
        /// <summary>
        /// Separate from RulerLevel2.Application and backed by ApplicationGet01. A test that
        /// assigns only ApplicationGet falls back to InstanceBehavior for reads made through
        /// _IMsoDispObj.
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
                    return this.InstanceBehavior.Result<StubRulerLevel2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>Stub method _IMsoDispObj.Application.get(RulerLevel2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Backed by CreatorGet01 rather than CreatorGet, with a fallback key under the
        /// _IMsoDispObj name.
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
                    return this.InstanceBehavior.Result<StubRulerLevel2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>Stub method _IMsoDispObj.Creator.get(RulerLevel2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Initializes a new instance of the <see cref="StubRulerLevel2"/> class</summary>
        public StubRulerLevel2()
        {
        }
    }
}
