/*
 * Test doubles for the Office GroupShapes collection interface, letting a test supply each
 * member's result through a public delegate field. Every member follows the same three steps.
 * First, if an InstanceObserver is attached, it reports the call together with a delegate for the
 * member and any argument. Next, it runs the matching delegate field when one is set. Otherwise it
 * asks InstanceBehavior for the result, passing the full member name. Members that GroupShapes and
 * _IMsoDispObj or IEnumerable both declare are implemented separately, each with its own field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.GroupShapes </summary>
    [StubClass(typeof(GroupShapes))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of GroupShapes")]
    public class StubGroupShapes : StubBase<GroupShapes>, GroupShapes, _IMsoDispObj, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Serves only GroupShapes.Application; ApplicationGet01 serves the _IMsoDispObj copy, so
        /// setting just one leaves a caller holding the other interface on the fallback behavior.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        public FakesDelegates.Func<object> ApplicationGet01;
        
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// CreatorGet and CreatorGet01 split the same way as the Application pair:
        /// GroupShapes.Creator reads the first and _IMsoDispObj.Creator the second.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Used by GroupShapes.GetEnumerator, while GetEnumerator01 is used by
        /// IEnumerable.GetEnumerator, so a foreach over the stub typed as IEnumerable does not see
        /// this field.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Receives the Index argument of Item exactly as the caller passed it, with no conversion
        /// or check, so a number, a name or null all reach the delegate unchanged.
        /// </summary>
        public FakesDelegates.Func<object, Shape> ItemObject;
        
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Receives Index unchanged from Range, with no conversion or check, the same way
        /// ItemObject does for Item.
        /// </summary>
        public FakesDelegates.Func<object, ShapeRange> RangeObject;
        
        /// <summary>
        /// Explicit implementation, so only a caller holding the stub as GroupShapes reaches this
        /// getter.
        /// </summary>
        object GroupShapes.Application
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    // A property getter cannot be turned into a delegate as a method group, so
                    // BindProperty builds one from the declaring interface, the property name, the
                    // getter flag and the return type.
                    this.InstanceObserver.Enter(typeof(GroupShapes), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(GroupShapes), "Application", true, typeof(object)))));
                }
                if ((this.ApplicationGet != null))
                {
                    // The observer has already been notified at this point, so a call is reported
                    // even when the test supplies the value.
                    return this.ApplicationGet();
                }
                // The member name string lets the behavior tell which member had no delegate;
                // whatever it returns is handed straight back to the caller.
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, object>(this, "Microsoft.Office.Core.GroupShapes.get_Application");
            }
        }
        
        /// <summary>
        /// Reached only through _IMsoDispObj, and reads ApplicationGet01 rather than
        /// ApplicationGet.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(_IMsoDispObj), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object)))));
                }
                if ((this.ApplicationGet01 != null))
                {
                    return this.ApplicationGet01();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        int GroupShapes.Count
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(GroupShapes), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(GroupShapes), "Count", true, typeof(int)))));
                }
                if ((this.CountGet != null))
                {
                    return this.CountGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, int>(this, "Microsoft.Office.Core.GroupShapes.get_Count");
            }
        }
        
        int _IMsoDispObj.Creator
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(_IMsoDispObj), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int)))));
                }
                if ((this.CreatorGet01 != null))
                {
                    return this.CreatorGet01();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        int GroupShapes.Creator
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(GroupShapes), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(GroupShapes), "Creator", true, typeof(int)))));
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, int>(this, "Microsoft.Office.Core.GroupShapes.get_Creator");
            }
        }
        
        /// <summary>
        /// Explicit GroupShapes implementation; the IEnumerable version further down is a separate
        /// method with its own field.
        /// </summary>
        System.Collections.IEnumerator GroupShapes.GetEnumerator()
        {
            if ((this.InstanceObserver != null))
            {
                // The cast to GroupShapes is needed because an explicitly implemented method is
                // reachable only through its interface, even from inside the class.
                this.InstanceObserver.Enter(typeof(GroupShapes), ((FakesDelegates.Func<System.Collections.IEnumerator>)(((GroupShapes)(this)).GetEnumerator)));
            }
            if ((this.GetEnumerator != null))
            {
                return this.GetEnumerator();
            }
            return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.GroupShapes.GetEnumerator");
        }
        
        Shape GroupShapes.Item(object Index)
        {
            if ((this.InstanceObserver != null))
            {
                // Index is passed to the observer along with the delegate, so a recorded call
                // includes its argument.
                this.InstanceObserver.Enter(typeof(GroupShapes), ((FakesDelegates.Func<object, Shape>)(((GroupShapes)(this)).Item)), Index);
            }
            if ((this.ItemObject != null))
            {
                return this.ItemObject(Index);
            }
            return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, Shape>(this, "Microsoft.Office.Core.GroupShapes.Item");
        }
        
        /// <summary>
        /// Follows the same order as Item: observer with Index, then RangeObject, then the behavior
        /// fallback.
        /// </summary>
        ShapeRange GroupShapes.Range(object Index)
        {
            if ((this.InstanceObserver != null))
            {
                this.InstanceObserver.Enter(typeof(GroupShapes), ((FakesDelegates.Func<object, ShapeRange>)(((GroupShapes)(this)).Range)), Index);
            }
            if ((this.RangeObject != null))
            {
                return this.RangeObject(Index);
            }
            return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, ShapeRange>(this, "Microsoft.Office.Core.GroupShapes.Range");
        }
        
        object GroupShapes.Parent
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(GroupShapes), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(GroupShapes), "Parent", true, typeof(object)))));
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, object>(this, "Microsoft.Office.Core.GroupShapes.get_Parent");
            }
        }
        
        /// <summary>
        /// Used when the stub is enumerated as IEnumerable, including by foreach, and reads
        /// GetEnumerator01.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            if ((this.InstanceObserver != null))
            {
                this.InstanceObserver.Enter(typeof(System.Collections.IEnumerable), ((FakesDelegates.Func<System.Collections.IEnumerator>)(((System.Collections.IEnumerable)(this)).GetEnumerator)));
            }
            if ((this.GetEnumerator01 != null))
            {
                return this.GetEnumerator01();
            }
            // The name given here is the IEnumerable member, not a GroupShapes one, so a behavior
            // keyed on names sees the two enumerators as different members.
            return ((IStubBehavior)(this.InstanceBehavior)).Result<StubGroupShapes, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
