/*
 * Supplies a test double for the IMsoInterior interface. Each interface property is implemented
 * explicitly and handles every access in the same order. First it notifies an optional observer,
 * then it calls a public delegate field that a test can assign, and otherwise it falls back to the
 * stub's instance behavior. The read/write properties Color, ColorIndex, InvertIfNegative,
 * Pattern, PatternColor and PatternColorIndex also call their AttachBackingField method before
 * anything else. That method can install a getter/setter pair over one shared value holder, so a
 * value that is set is read back later. The read-only properties Application, Creator and Parent
 * expose only a get delegate and never attach a backing field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoInterior </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IMsoInterior")]
    [StubClass(typeof(IMsoInterior))]
    public class StubIMsoInterior : StubBase<IMsoInterior>, IMsoInterior
    {
        /// <summary>Sets the stub of IMsoInterior.Application.get()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of IMsoInterior.Application.get()</summary>
        object IMsoInterior.Application
        {
            // Application is read-only, so this getter skips the backing-field step that the
            // writable properties take.
            get
            {
                // The observer is optional, and a null observer means the access goes unrecorded
                // and only the handler or behavior path below runs.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty returns a delegate for this stub's Application getter (true
                    // selects the getter), which the observer is given to identify the call it
                    // records.
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                // The field is copied to a local so the delegate tested for null is the same one
                // invoked, even if the field is reassigned in between.
                var handler = ApplicationGet;
                if (handler != null)
                {
                    // A test-supplied delegate fully decides the result, and the instance behavior
                    // is not consulted at all.
                    return handler();
                }
                // With no delegate assigned, the configured behavior of the stub decides what this
                // access yields.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The full member name identifies the call to the behavior; whether it returns a
                // default or throws depends on which behavior is configured.
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate IMsoInterior.Color as a property with a backing field.</summary>
        public void AttachBackingFieldToColor()
        {
            // The behavior is asked here only for an initial value to seed the backing field.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // The value is null only until TryGetValue overwrites it; it is used only when
            // TryGetValue returns true.
            var backingValue = default(object);
            // Seeds a backing field only when both Color delegates are unset, so a test-assigned
            // getter or setter is never overwritten; because && short-circuits, TryGetValue is not
            // even called once either is set. If only ColorGet is assigned, ColorSetObject stays
            // null and writes fall through to the behavior instead of being stored.
            if (ColorSetObject == null && ColorGet == null && instanceBehavior.TryGetValue(this, out backingValue))
            {
                 // One holder backs both delegates, so a write and a later read share the same
                 // value: setting Color to 5 makes the next get return 5.
                 var fieldHolder = new StubValueHolder<object>(backingValue);
                // Once both fields are non-null, later calls fail the null test above, so the
                // holder is created at most once per stub and the stored value survives.
                ColorGet = fieldHolder.GetGetter();
                ColorSetObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IMsoInterior.ColorIndex as a property with a backing field.</summary>
        public void AttachBackingFieldToColorIndex()
        {
            // Same rule as the Color version: the ColorIndex delegates are attached only if both
            // are null and the behavior supplies an initial value.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            var backingValue = default(object);
            if (ColorIndexSetObject == null && ColorIndexGet == null && instanceBehavior.TryGetValue(this, out backingValue))
            {
                 // The getter and setter below share this holder, which keeps ColorIndex reads and
                 // writes consistent.
                 var fieldHolder = new StubValueHolder<object>(backingValue);
                ColorIndexGet = fieldHolder.GetGetter();
                ColorIndexSetObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IMsoInterior.InvertIfNegative as a property with a backing field.</summary>
        public void AttachBackingFieldToInvertIfNegative()
        {
            // Seeding for InvertIfNegative works as for Color and leaves any test-assigned
            // delegate in place.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            var backingValue = default(object);
            if (InvertIfNegativeSetObject == null && InvertIfNegativeGet == null && instanceBehavior.TryGetValue(this, out backingValue))
            {
                 // The value held here is whatever the behavior supplied, until the setter
                 // replaces it.
                 var fieldHolder = new StubValueHolder<object>(backingValue);
                InvertIfNegativeGet = fieldHolder.GetGetter();
                InvertIfNegativeSetObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IMsoInterior.Pattern as a property with a backing field.</summary>
        public void AttachBackingFieldToPattern()
        {
            // Pattern gets a backing field only while neither of its delegates has been assigned
            // and the behavior yields a value.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            var backingValue = default(object);
            if (PatternSetObject == null && PatternGet == null && instanceBehavior.TryGetValue(this, out backingValue))
            {
                 // The Pattern getter and setter read and write this one holder.
                 var fieldHolder = new StubValueHolder<object>(backingValue);
                PatternGet = fieldHolder.GetGetter();
                PatternSetObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IMsoInterior.PatternColor as a property with a backing field.</summary>
        public void AttachBackingFieldToPatternColor()
        {
            // PatternColor follows the same attach-once rule, checking both delegates before
            // asking the behavior.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            var backingValue = default(object);
            if (PatternColorSetObject == null && PatternColorGet == null && instanceBehavior.TryGetValue(this, out backingValue))
            {
                 // Writes to PatternColor after this point update the holder, and reads return the
                 // latest write.
                 var fieldHolder = new StubValueHolder<object>(backingValue);
                PatternColorGet = fieldHolder.GetGetter();
                PatternColorSetObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IMsoInterior.PatternColorIndex as a property with a backing field.</summary>
        public void AttachBackingFieldToPatternColorIndex()
        {
            // PatternColorIndex is attached under the same three conditions as the other writable
            // properties.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            var backingValue = default(object);
            if (PatternColorIndexSetObject == null && PatternColorIndexGet == null && instanceBehavior.TryGetValue(this, out backingValue))
            {
                 // The holder starts with the behavior's value, and a getter/setter pair is wired
                 // to it.
                 var fieldHolder = new StubValueHolder<object>(backingValue);
                PatternColorIndexGet = fieldHolder.GetGetter();
                PatternColorIndexSetObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.Color.get()</summary>
        public FakesDelegates.Func<object> ColorGet;
        
        /// <summary>Sets the stub of IMsoInterior.Color.set(Object value)</summary>
        public FakesDelegates.Action<object> ColorSetObject;
        
        /// <summary>Sets the stub of IMsoInterior.Color.get()</summary>
        object IMsoInterior.Color
        {
            get
            {
                // Attaching must come before the handler field is read below; otherwise the first
                // read on a fresh stub would miss the new getter and go to the behavior fallback
                // instead.
                this.AttachBackingFieldToColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer receives a getter-bound delegate (true) so it can tell this
                    // read apart from a write to Color.
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "Color", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                // This may be a test-assigned delegate or the holder getter installed just above.
                var handler = ColorGet;
                if (handler != null)
                {
                    // When the holder getter is installed, this returns the last value written
                    // through the setter, or the seeded value if there has been no write.
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is reached only when no getter exists, meaning no test delegate was
                // assigned and the behavior offered no value to seed.
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_Color");
            }
            set
            {
                // The setter also attaches first, so a write made before any read still lands in
                // the holder that later reads use.
                this.AttachBackingFieldToColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Passing false selects the setter, and the delegate type becomes
                    // Action<object> to match its single argument.
                    var binding = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoInterior), "Color", false, typeof(object));
                    // Unlike the getter, the observer here also receives the written value as the
                    // call's argument.
                    instanceObserver.Enter(typeof(IMsoInterior), binding, value);
                }
                var handler = ColorSetObject;
                if (handler != null)
                {
                    // This either stores the value in the holder or runs the test's own setter
                    // delegate.
                    handler(value);
                    // The return keeps the behavior fallback from also running after a handler has
                    // consumed the write.
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the written value is not stored anywhere, and the
                // behavior decides the outcome of the write.
                instanceBehavior.VoidResult<StubIMsoInterior>(this, "Microsoft.Office.Core.IMsoInterior.set_Color");
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.ColorIndex.get()</summary>
        public FakesDelegates.Func<object> ColorIndexGet;
        
        /// <summary>Sets the stub of IMsoInterior.ColorIndex.set(Object value)</summary>
        public FakesDelegates.Action<object> ColorIndexSetObject;
        
        /// <summary>Sets the stub of IMsoInterior.ColorIndex.get()</summary>
        object IMsoInterior.ColorIndex
        {
            get
            {
                // ColorIndex attaches its backing field before any other step, as Color does, so
                // the very first access already sees the holder.
                this.AttachBackingFieldToColorIndex();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Getter-bound delegate (true) for the observer's record of a ColorIndex read.
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "ColorIndex", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                var handler = ColorIndexGet;
                if (handler != null)
                {
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // This fallback applies only when neither a test delegate nor a seeded holder
                // getter exists.
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_ColorIndex");
            }
            set
            {
                // Attaching on write lets a ColorIndex value set before any read be returned by
                // later reads.
                this.AttachBackingFieldToColorIndex();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoInterior), "ColorIndex", false, typeof(object));
                    // The written ColorIndex value is forwarded to the observer along with the
                    // binding.
                    instanceObserver.Enter(typeof(IMsoInterior), binding, value);
                }
                var handler = ColorIndexSetObject;
                if (handler != null)
                {
                    handler(value);
                    // The return stops the behavior fallback from running after the handler.
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoInterior>(this, "Microsoft.Office.Core.IMsoInterior.set_ColorIndex");
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.Creator.get()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of IMsoInterior.Creator.get()</summary>
        int IMsoInterior.Creator
        {
            // Creator is read-only and typed int, so there is no backing field, and the fallback
            // asks the behavior for an int result.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The int return type is passed here so the bound delegate matches Func<int>.
                    var binding = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoInterior), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                var handler = CreatorGet;
                if (handler != null)
                {
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without CreatorGet, the int result comes entirely from the configured behavior.
                return instanceBehavior.Result<StubIMsoInterior, int>(this, "Microsoft.Office.Core.IMsoInterior.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.InvertIfNegative.get()</summary>
        public FakesDelegates.Func<object> InvertIfNegativeGet;
        
        /// <summary>Sets the stub of IMsoInterior.InvertIfNegative.set(Object value)</summary>
        public FakesDelegates.Action<object> InvertIfNegativeSetObject;
        
        /// <summary>Sets the stub of IMsoInterior.InvertIfNegative.get()</summary>
        object IMsoInterior.InvertIfNegative
        {
            get
            {
                // InvertIfNegative attaches its backing field first so its getter can return a
                // previously written value.
                this.AttachBackingFieldToInvertIfNegative();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "InvertIfNegative", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                // The delegate is read only after attaching, for the same reason as in the Color
                // getter.
                var handler = InvertIfNegativeGet;
                if (handler != null)
                {
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_InvertIfNegative");
            }
            set
            {
                // The write path attaches too, so storing works whether the first access is a read
                // or a write.
                this.AttachBackingFieldToInvertIfNegative();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoInterior), "InvertIfNegative", false, typeof(object));
                    // The written value is included in the observer notification.
                    instanceObserver.Enter(typeof(IMsoInterior), binding, value);
                }
                var handler = InvertIfNegativeSetObject;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // If no setter delegate exists, the write is left to the behavior and nothing is
                // retained.
                instanceBehavior.VoidResult<StubIMsoInterior>(this, "Microsoft.Office.Core.IMsoInterior.set_InvertIfNegative");
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.Parent.get()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of IMsoInterior.Parent.get()</summary>
        object IMsoInterior.Parent
        {
            get
            {
                // Parent, like Application, is read-only and never gets a backing field; only
                // ParentGet or the behavior supply its value.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "Parent", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                var handler = ParentGet;
                if (handler != null)
                {
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The member name passed here lets the behavior distinguish Parent from the other
                // object-typed getters.
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.Pattern.get()</summary>
        public FakesDelegates.Func<object> PatternGet;
        
        /// <summary>Sets the stub of IMsoInterior.Pattern.set(Object value)</summary>
        public FakesDelegates.Action<object> PatternSetObject;
        
        /// <summary>Sets the stub of IMsoInterior.Pattern.get()</summary>
        object IMsoInterior.Pattern
        {
            get
            {
                // Pattern attaches before the observer and handler steps, matching the ordering of
                // the other writable properties.
                this.AttachBackingFieldToPattern();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "Pattern", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                var handler = PatternGet;
                if (handler != null)
                {
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is reached only when Pattern has neither a test getter nor a seeded holder.
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_Pattern");
            }
            set
            {
                // A write that comes before any Pattern read still creates and fills the holder.
                this.AttachBackingFieldToPattern();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoInterior), "Pattern", false, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding, value);
                }
                var handler = PatternSetObject;
                if (handler != null)
                {
                    handler(value);
                    // The return keeps the behavior from seeing a write that the handler already
                    // handled.
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoInterior>(this, "Microsoft.Office.Core.IMsoInterior.set_Pattern");
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.PatternColor.get()</summary>
        public FakesDelegates.Func<object> PatternColorGet;
        
        /// <summary>Sets the stub of IMsoInterior.PatternColor.set(Object value)</summary>
        public FakesDelegates.Action<object> PatternColorSetObject;
        
        /// <summary>Sets the stub of IMsoInterior.PatternColor.get()</summary>
        object IMsoInterior.PatternColor
        {
            get
            {
                // PatternColor attaches first so reads go through the shared holder when one can
                // be created.
                this.AttachBackingFieldToPatternColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "PatternColor", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                var handler = PatternColorGet;
                if (handler != null)
                {
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the result when no PatternColor getter delegate exists.
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_PatternColor");
            }
            set
            {
                // Attaching on set keeps PatternColor writes visible to later reads.
                this.AttachBackingFieldToPatternColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoInterior), "PatternColor", false, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding, value);
                }
                var handler = PatternColorSetObject;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles the write and the value is not
                // retained.
                instanceBehavior.VoidResult<StubIMsoInterior>(this, "Microsoft.Office.Core.IMsoInterior.set_PatternColor");
            }
        }
        
        /// <summary>Sets the stub of IMsoInterior.PatternColorIndex.get()</summary>
        public FakesDelegates.Func<object> PatternColorIndexGet;
        
        /// <summary>Sets the stub of IMsoInterior.PatternColorIndex.set(Object value)</summary>
        public FakesDelegates.Action<object> PatternColorIndexSetObject;
        
        /// <summary>Sets the stub of IMsoInterior.PatternColorIndex.get()</summary>
        object IMsoInterior.PatternColorIndex
        {
            get
            {
                // PatternColorIndex follows the same attach, observe, handler and fallback order
                // as the other writable properties.
                this.AttachBackingFieldToPatternColorIndex();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoInterior), "PatternColorIndex", true, typeof(object));
                    instanceObserver.Enter(typeof(IMsoInterior), binding);
                }
                var handler = PatternColorIndexGet;
                if (handler != null)
                {
                    return handler();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // This fallback is taken only when no PatternColorIndex getter is available.
                return instanceBehavior.Result<StubIMsoInterior, object>(this, "Microsoft.Office.Core.IMsoInterior.get_PatternColorIndex");
            }
            set
            {
                // The write path attaches as well, so the first write seeds and then updates the
                // holder.
                this.AttachBackingFieldToPatternColorIndex();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var binding = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoInterior), "PatternColorIndex", false, typeof(object));
                    // The observer records the PatternColorIndex write together with its value.
                    instanceObserver.Enter(typeof(IMsoInterior), binding, value);
                }
                var handler = PatternColorIndexSetObject;
                if (handler != null)
                {
                    handler(value);
                    // The return stops the behavior fallback from also running.
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles the write and the value is not
                // kept.
                instanceBehavior.VoidResult<StubIMsoInterior>(this, "Microsoft.Office.Core.IMsoInterior.set_PatternColorIndex");
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIMsoInterior()
        {
        }
    }
}
