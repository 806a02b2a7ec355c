#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CustomXMLPrefixMappings</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomXMLPrefixMappings")]
    public class StubCustomXMLPrefixMappings : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CustomXMLPrefixMappings>, global::Microsoft.Office.Core.CustomXMLPrefixMappings
    {
        /// <summary>Sets the stub of CustomXMLPrefixMappings.AddNamespace(String Prefix, String NamespaceURI)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddNamespaceStringString;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Item(Object Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPrefixMapping> ItemGetObject;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.LookupNamespace(String Prefix)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LookupNamespaceString;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.LookupPrefix(String NamespaceURI)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LookupPrefixString;
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance of type StubCustomXMLPrefixMappings</summary>
        public StubCustomXMLPrefixMappings()
        {
        }

        /// <summary>Sets the stub of CustomXMLPrefixMappings.AddNamespace(String Prefix, String NamespaceURI)</summary>
        void global::Microsoft.Office.Core.CustomXMLPrefixMappings.AddNamespace(string Prefix, string NamespaceURI)
        {
            // The observer is read once into a local, so the null test and the Enter call use the
            // same object even if InstanceObserver is reassigned in between. Every member in both
            // classes repeats this pattern.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((object)observer) != null)
            {
                // The delegate points at this explicit interface method, reached through a cast to
                // the interface. This gives the observer a callable handle that identifies which
                // member was entered.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((global::Microsoft.Office.Core.CustomXMLPrefixMappings)this).AddNamespace);
                // Both arguments are forwarded in declaration order, Prefix then NamespaceURI.
                // Notification comes before the stub delegate runs, so the call is recorded even
                // if that delegate throws.
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del, Prefix, NamespaceURI);
            }
            // Copying the field to a local keeps the null check and the invocation on one
            // delegate. The stub stores nothing itself, so Count, Item and the two lookups do not
            // see added namespaces unless the test's delegates share state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> action = this.AddNamespaceStringString;
            if (((object)action) != null)
            {
                action(Prefix, NamespaceURI);
                // Returning here means the behavior is never consulted once
                // AddNamespaceStringString is set.
                return;
            }
            // Reached only when no delegate was assigned. What happens next is decided by the
            // behavior object, not by this class. The name string tells the behavior which member
            // was left unstubbed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.AddNamespace");
        }

        /// <summary>Sets the stub of CustomXMLPrefixMappings.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.CustomXMLPrefixMappings.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((object)observer) != null)
            {
                // The cast is required here. Without it, the name GetEnumerator on this would
                // refer to the public Func field of the same name, not to this interface method.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.CustomXMLPrefixMappings)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del);
            }
            // Here this.GetEnumerator is the field, because an explicit interface implementation
            // cannot be reached by its simple name. This field serves only calls made through
            // CustomXMLPrefixMappings; calls through the non-generic IEnumerable use
            // GetEnumerator01 instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator;
            if (((object)func) != null)
            {
                // Whatever enumerator the delegate returns, null included, is passed back
                // unchanged; the stub adds no items of its own.
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The generic arguments name the stub type and the IEnumerator result type, so the
            // behavior is asked for a value of the type this member must return.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.GetEnumerator");
        }

        /// <summary>Sets the stub of CustomXMLPrefixMappings.LookupNamespace(String Prefix)</summary>
        string global::Microsoft.Office.Core.CustomXMLPrefixMappings.LookupNamespace(string Prefix)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((object)observer) != null)
            {
                // Func<string, string> matches the one string parameter and string result, giving
                // the observer a typed handle to this lookup.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core.CustomXMLPrefixMappings)this).LookupNamespace);
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del, Prefix);
            }
            // The stub keeps no prefix table. A test that wants this lookup to succeed must set
            // LookupNamespaceString, for example to a delegate that returns a chosen URI when
            // Prefix equals a chosen prefix.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func = this.LookupNamespaceString;
            if (((object)func) != null)
            {
                // Prefix reaches the delegate exactly as the caller gave it, including null or an
                // empty string; any matching rule lives in the delegate.
                return func(Prefix);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The name ends in LookupNamespace. This is how a behavior can tell this fallback
            // apart from the one in LookupPrefix, which returns the same type.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, string>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.LookupNamespace");
        }

        /// <summary>Sets the stub of CustomXMLPrefixMappings.LookupPrefix(String NamespaceURI)</summary>
        string global::Microsoft.Office.Core.CustomXMLPrefixMappings.LookupPrefix(string NamespaceURI)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((object)observer) != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core.CustomXMLPrefixMappings)this).LookupPrefix);
                // The observer sees NamespaceURI as the single argument, mirroring LookupNamespace
                // in the opposite direction.
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del, NamespaceURI);
            }
            // LookupPrefixString does not depend on LookupNamespaceString. A test that wants the
            // two lookups to agree must point both delegates at the same data.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func = this.LookupPrefixString;
            if (((object)func) != null)
            {
                return func(NamespaceURI);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, string>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.LookupPrefix");
        }

        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the Func<object> handle instead. Its
                    // arguments include the delegate type, this instance, the declaring interface
                    // _IMsoDispObj, the property name and the property's type.
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    // Enter receives _IMsoDispObj, not CustomXMLPrefixMappings, so an observer can
                    // tell which of the two Application members was read.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // This getter reads ApplicationGet01 rather than ApplicationGet. Both interfaces
                // declare Application and each has its own explicit implementation, so setting
                // only ApplicationGet leaves reads through _IMsoDispObj on the behavior fallback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The name uses the get_Application accessor form under _IMsoDispObj, keeping it
                // distinct from the name used by the CustomXMLPrefixMappings getter.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    // The binding is the same as for Application, but typed Func<int> with
                    // typeof(int) as the property type, because Creator returns an int.
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // CreatorGet01 serves only reads through _IMsoDispObj, and CreatorGet serves reads
                // through CustomXMLPrefixMappings. A test that reads Creator both ways needs both
                // fields set to get the same value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Application()</summary>
        object global::Microsoft.Office.Core.CustomXMLPrefixMappings.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    // This one is bound against CustomXMLPrefixMappings, so the handle and the
                    // Enter call below both identify the collection interface's own Application
                    // property.
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del);
                }
                // ApplicationGet is the field a test sets for code that holds this object typed as
                // CustomXMLPrefixMappings.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, object>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.get_Application");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Count()</summary>
        int global::Microsoft.Office.Core.CustomXMLPrefixMappings.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del);
                }
                // The stub counts nothing; the value comes only from CountGet or the behavior. It
                // need not match what GetEnumerator, Item or AddNamespace calls imply unless the
                // test keeps them consistent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CountGet;
                if (((object)func) != null)
                {
                    // Any int the delegate returns is passed through, negative values included;
                    // nothing checks it against the items.
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, int>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.get_Count");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Creator()</summary>
        int global::Microsoft.Office.Core.CustomXMLPrefixMappings.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del);
                }
                // CreatorGet is separate from CreatorGet01, so a value set here is seen only
                // through CustomXMLPrefixMappings.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, int>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLPrefixMappings.Item(Object Index)</summary>
        global::Microsoft.Office.Core.CustomXMLPrefixMapping global::Microsoft.Office.Core.CustomXMLPrefixMappings.this[object Index]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    // BindIndexer differs from BindProperty in that it also takes the index
                    // parameter types after the result type. Here the single typeof(object)
                    // matches the one Index parameter, and Item is the indexer's member name.
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPrefixMapping>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPrefixMapping>), this, typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), "Item", true, typeof(global::Microsoft.Office.Core.CustomXMLPrefixMapping), typeof(object));
                    // Index is handed to the observer, so a recorded call shows which element was
                    // requested.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del, Index);
                }
                // ItemGetObject receives Index as any object, unconverted; the test's delegate
                // decides how to turn it into a CustomXMLPrefixMapping.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CustomXMLPrefixMapping> func = this.ItemGetObject;
                if (((object)func) != null)
                {
                    return func(Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // get_Item is the indexer's accessor name under CustomXMLPrefixMappings.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, global::Microsoft.Office.Core.CustomXMLPrefixMapping>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.get_Item");
            }
        }
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((object)observer) != null)
            {
                // The cast to IEnumerable selects the non-generic enumeration method. This is the
                // member reached when the object is used through IEnumerable rather than through
                // the Office interface.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                // Enter receives typeof(IEnumerable), matching the interface this implementation
                // belongs to.
                observer.Enter(typeof(global::System.Collections.IEnumerable), del);
            }
            // GetEnumerator01 is separate from GetEnumerator. Enumerating through IEnumerable and
            // through CustomXMLPrefixMappings can therefore give different sequences unless both
            // fields hold the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if (((object)func) != null)
            {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The name carries no get_ prefix because this member is a method, not a property
            // accessor.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }

        /// <summary>Sets the stub of CustomXMLPrefixMappings.Parent()</summary>
        object global::Microsoft.Office.Core.CustomXMLPrefixMappings.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLPrefixMappings), del);
                }
                // ParentGet is the only source for Parent; the stub holds no reference to any
                // parent object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLPrefixMappings, object>(this, "Microsoft.Office.Core.CustomXMLPrefixMappings.get_Parent");
            }
        }

    }

    /// <summary>Stub type of Microsoft.Office.Core.CustomXMLSchema</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.CustomXMLSchema))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomXMLSchema")]
    public class StubCustomXMLSchema : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CustomXMLSchema>, global::Microsoft.Office.Core.CustomXMLSchema
    {
        /// <summary>Sets the stub of CustomXMLSchema.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of CustomXMLSchema.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of CustomXMLSchema.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        /// <summary>Sets the stub of CustomXMLSchema.Location()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LocationGet;
        /// <summary>Sets the stub of CustomXMLSchema.NamespaceURI()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamespaceURIGet;
        /// <summary>Sets the stub of CustomXMLSchema.Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>Sets the stub of CustomXMLSchema.Reload()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reload;
        
        /// <summary>Initializes a new instance of type StubCustomXMLSchema</summary>
        public StubCustomXMLSchema()
        {
        }

        /// <summary>Sets the stub of CustomXMLSchema.Delete()</summary>
        void global::Microsoft.Office.Core.CustomXMLSchema.Delete()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((object)observer) != null)
            {
                // As with GetEnumerator above, the cast picks the interface method Delete rather
                // than the public Action field that shares its name.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CustomXMLSchema)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchema), del);
            }
            // Here this.Delete is the Action field. If it is null, Delete was not stubbed and the
            // call falls through to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Delete;
            if (((object)action) != null)
            {
                // The stub changes no state on delete. Location, NamespaceURI and the other
                // getters keep returning the same values afterwards unless the test's delegate
                // changes what they return.
                action();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // VoidResult is the counterpart of Result for members with no return value, used
            // because Delete returns nothing.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema>(this, "Microsoft.Office.Core.CustomXMLSchema.Delete");
        }

        /// <summary>Sets the stub of CustomXMLSchema.Reload()</summary>
        void global::Microsoft.Office.Core.CustomXMLSchema.Reload()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((object)observer) != null)
            {
                // Reload has the same field-versus-method name clash as Delete: the cast reaches
                // the method, while this.Reload below is the Action field.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CustomXMLSchema)this).Reload);
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchema), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reload;
            if (((object)action) != null)
            {
                // The stub does nothing for Reload beyond running the test's delegate, so any
                // reloading effect must be simulated there.
                action();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior is told the full member name ending in Reload, so it can tell this
            // fallback apart from Delete's.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema>(this, "Microsoft.Office.Core.CustomXMLSchema.Reload");
        }

        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    // Bound against _IMsoDispObj, exactly as in the prefix mappings stub, so
                    // observers see the same interface type for this getter in both classes.
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // Like the prefix mappings stub, this class splits Application into
                // ApplicationGet01 for reads through _IMsoDispObj and ApplicationGet for reads
                // through CustomXMLSchema.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // CreatorGet01 again serves only reads through _IMsoDispObj; setting CreatorGet
                // alone leaves this path on the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLSchema.Application()</summary>
        object global::Microsoft.Office.Core.CustomXMLSchema.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    // Bound against CustomXMLSchema, so this handle and the Enter call identify
                    // the schema interface's Application rather than the _IMsoDispObj one.
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchema), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchema), del);
                }
                // ApplicationGet is the field for code that holds this object typed as
                // CustomXMLSchema.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema, object>(this, "Microsoft.Office.Core.CustomXMLSchema.get_Application");
            }
        }

        /// <summary>Sets the stub of CustomXMLSchema.Creator()</summary>
        int global::Microsoft.Office.Core.CustomXMLSchema.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchema), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchema), del);
                }
                // CreatorGet affects only reads through CustomXMLSchema.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema, int>(this, "Microsoft.Office.Core.CustomXMLSchema.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLSchema.Location()</summary>
        string global::Microsoft.Office.Core.CustomXMLSchema.Location
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    // Location returns a string, so the binding uses Func<string> with
                    // typeof(string) as the property type.
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchema), "Location", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchema), del);
                }
                // LocationGet and NamespaceURIGet are separate fields, so each schema property
                // gets its own value and nothing ties the two together.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.LocationGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema, string>(this, "Microsoft.Office.Core.CustomXMLSchema.get_Location");
            }
        }

        /// <summary>Sets the stub of CustomXMLSchema.NamespaceURI()</summary>
        string global::Microsoft.Office.Core.CustomXMLSchema.NamespaceURI
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchema), "NamespaceURI", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchema), del);
                }
                // Nothing here is checked against any prefix mappings stub. A test that relates a
                // schema's namespace to LookupPrefix results must set both sides itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.NamespaceURIGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The get_NamespaceURI name lets the behavior tell this string fallback apart from
                // the one for Location.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema, string>(this, "Microsoft.Office.Core.CustomXMLSchema.get_NamespaceURI");
            }
        }
        
        /// <summary>Sets the stub of CustomXMLSchema.Parent()</summary>
        object global::Microsoft.Office.Core.CustomXMLSchema.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (((object)observer) != null)
                {
                    var del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchema), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchema), del);
                }
                // ParentGet is the only source for the schema's Parent; no parent reference is
                // stored.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                if (((object)func) != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Like every fallback in both classes, this one passes the stub's own type as the
                // first generic argument along with the instance. The behavior therefore sees both
                // the stub class and the object the unstubbed call came from.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCustomXMLSchema, object>(this, "Microsoft.Office.Core.CustomXMLSchema.get_Parent");
            }
        }

    }
}
