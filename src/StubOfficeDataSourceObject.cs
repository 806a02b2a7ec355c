/*
 * Fakes test double for the Office data source interface: a test sets public delegate fields, and
 * each interface member calls its matching delegate when one is set. When a member's field is
 * null, the member asks the stub's instance behavior for a result, passing the member's
 * accessor-style name such as get_Table. Before either path runs, every member reports the call,
 * with a bound delegate and its arguments, to the instance observer if one is set. The three
 * string properties with setters (ConnectString, DataSource, Table) first try to wire their getter
 * and setter fields to a shared value holder. For the value holder to be wired, both fields must
 * be unset and the behavior must supply a value. All interface members are implemented explicitly,
 * so code must reach them through an OfficeDataSourceObject reference, while tests configure the
 * stub through its public fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.OfficeDataSourceObject</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of OfficeDataSourceObject")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject))]
    public class StubOfficeDataSourceObject : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.OfficeDataSourceObject>, global::Microsoft.Office.Core.OfficeDataSourceObject
    {
        /// <summary>Sets the stub of OfficeDataSourceObject.ApplyFilter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyFilter;
        /// <summary>Sets the stub of OfficeDataSourceObject.Columns</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ColumnsGet;
        /// <summary>Sets the stub of OfficeDataSourceObject.ConnectString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectStringGet;
        /// <summary>Sets the stub of OfficeDataSourceObject.ConnectString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectStringSetString;
        /// <summary>Sets the stub of OfficeDataSourceObject.DataSource</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataSourceGet;
        /// <summary>Sets the stub of OfficeDataSourceObject.DataSource</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataSourceSetString;
        /// <summary>Sets the stub of OfficeDataSourceObject.Filters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FiltersGet;
        /// <summary>Sets the stub of OfficeDataSourceObject.Move(MsoMoveRow MsoMoveRow, Int32 RowNbr)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMoveRow, int, int> MoveMsoMoveRowInt32;
        /// <summary>Sets the stub of OfficeDataSourceObject.Open(_String bstrSrc, _String bstrConnect, _String bstrTable, Int32 fOpenExclusive, Int32 fNeverPrompt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, int, int> OpenStringStringStringInt32Int32;
        /// <summary>Sets the stub of OfficeDataSourceObject.RowCount</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowCountGet;
        /// <summary>Sets the stub of OfficeDataSourceObject.SetSortOrder(_String SortField1, Boolean SortAscending1, _String SortField2, Boolean SortAscending2, _String SortField3, Boolean SortAscending3)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, string, bool, string, bool> SetSortOrderStringBooleanStringBooleanStringBoolean;
        /// <summary>Sets the stub of OfficeDataSourceObject.Table</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableGet;
        /// <summary>Sets the stub of OfficeDataSourceObject.Table</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableSetString;
        /// <summary>
        /// Leaves every delegate field null, so at first each member falls back to the instance
        /// behavior. The exception is a string property whose behavior supplies a value on first
        /// access.
        /// </summary>
        public StubOfficeDataSourceObject()
        {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.OfficeDataSourceObject.ConnectString" /> as defined in <see cref="global::Microsoft.Office.Core.OfficeDataSourceObject" />.</summary>
        public void AttachBackingFieldToConnectString()
        {
            // Reads the behavior from the IStub view of this stub; the cast is needed because the
            // stub exposes InstanceBehavior only through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Wires the holder only if the test has set neither ConnectString delegate, so a
            // delegate the test assigned is never overwritten. The behavior's TryGetValue decides
            // whether there is a value to seed it with. Example: if the test sets only
            // ConnectStringGet, the test fails, and a later set call still goes to the behavior.
            if (ConnectStringSetString == null && ConnectStringGet == null && behavior.TryGetValue(this, out value))
            {
                // A single holder seeded with the behavior's value backs both accessors, so the
                // getter and setter work on the same stored string.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // After these two assignments both fields are non-null, so every later call of
                // this method fails the first test and does nothing; the wiring happens at most
                // once per stub unless a test clears both fields.
                ConnectStringGet = holder.GetGetter();
                ConnectStringSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.OfficeDataSourceObject.DataSource" /> as defined in <see cref="global::Microsoft.Office.Core.OfficeDataSourceObject" />.</summary>
        public void AttachBackingFieldToDataSource()
        {
            // Same pattern as for ConnectString, but for the DataSource pair of fields, which is
            // independent of the other two properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Proceeds only when both DataSource fields are null and the behavior yields a value;
            // if the behavior declines, nothing changes and the accessors fall through to the
            // behavior on each call.
            if (DataSourceSetString == null && DataSourceGet == null && behavior.TryGetValue(this, out value))
            {
                // The getter and setter fields below share this holder, so DataSource acts like a
                // plain stored property from then on.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                DataSourceGet = holder.GetGetter();
                DataSourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.OfficeDataSourceObject.Table" /> as defined in <see cref="global::Microsoft.Office.Core.OfficeDataSourceObject" />.</summary>
        public void AttachBackingFieldToTable()
        {
            // Reads the stub's behavior for the Table property; the lookup and wiring rules match
            // the two methods above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Needs both Table fields unset; a test that assigned either one keeps full control,
            // and this method leaves the fields untouched.
            if (TableSetString == null && TableGet == null && behavior.TryGetValue(this, out value))
            {
                // Seeds one holder with the behavior's value and hands out its getter and setter,
                // tying the two Table accessors to one stored string.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TableGet = holder.GetGetter();
                TableSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Read-only object property with no backing-field step; its value comes only from
        /// ColumnsGet or from the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.OfficeDataSourceObject.Columns
        {
            get
            {
                // The observer is optional; when it is null, nothing is recorded and the call goes
                // straight to the delegate or behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter accessors bind through StubRuntime.BindProperty with true, and setter
                    // accessors pass false, so the observer receives a delegate for the right
                    // accessor of the named interface property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "Columns", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate);
                }
                // Copying the field to a local means the null test and the call use the same
                // delegate, even if the field is reassigned in between.
                var ColumnsGet = this.ColumnsGet;
                if (ColumnsGet != null)
                    return ColumnsGet();
                else
                {
                    // With no delegate set, the behavior decides the result; the string names the
                    // accessor in get_ form so the behavior can identify which member was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject, object>(this, "Microsoft.Office.Core.OfficeDataSourceObject.get_Columns");
                }
            }
        }
        
        /// <summary>
        /// Unlike the read-only properties, both accessors here first try to wire a backing field,
        /// so a behavior-supplied value can turn the property into a working stored value.
        /// </summary>
        string global::Microsoft.Office.Core.OfficeDataSourceObject.ConnectString
        {
            get
            {
                // Runs before the observer step, so a holder wired on this call already serves
                // this get.
                AttachBackingFieldToConnectString();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag selects the ConnectString getter; the observer is told of the
                    // call before any value is produced.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "ConnectString", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate);
                }
                // Takes a local copy so the null test and the call use one delegate; a holder
                // wired just above is read here.
                var ConnectStringGet = this.ConnectStringGet;
                if (ConnectStringGet != null)
                    return ConnectStringGet();
                else
                {
                    // Reached only if the test set no getter and no holder was wired; the returned
                    // string comes entirely from the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject, string>(this, "Microsoft.Office.Core.OfficeDataSourceObject.get_ConnectString");
                }
            }
            // A set goes through the same steps as a get, so a set that comes first can also
            // trigger the holder wiring.
            set
            {
                // Calling this from the setter as well means the first access of either kind seeds
                // the holder before the new value is stored.
                AttachBackingFieldToConnectString();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter, and the observer receives the incoming
                    // value as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "ConnectString", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate, value);
                }
                // If a holder was wired or the test set a setter, the value goes there; otherwise
                // it goes to the behavior, which has no return value.
                var ConnectStringSetString = this.ConnectStringSetString;
                if (ConnectStringSetString != null)
                    ConnectStringSetString(value);
                else
                {
                    // With no setter, the behavior is told of set_ConnectString through
                    // VoidResult, and what happens to the value is left to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject>(this, "Microsoft.Office.Core.OfficeDataSourceObject.set_ConnectString");
                }
            }
        }
        
        /// <summary>
        /// DataSource follows the same flow as ConnectString: wiring step, then observer, then
        /// delegate or behavior.
        /// </summary>
        string global::Microsoft.Office.Core.OfficeDataSourceObject.DataSource
        {
            get
            {
                // Runs on every get, but it only acts while both DataSource fields are null.
                AttachBackingFieldToDataSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a bound delegate for the DataSource getter and no
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "DataSource", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate);
                }
                var DataSourceGet = this.DataSourceGet;
                if (DataSourceGet != null)
                    return DataSourceGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback names get_DataSource, so the behavior sees a different member
                    // from the other string properties.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject, string>(this, "Microsoft.Office.Core.OfficeDataSourceObject.get_DataSource");
                }
            }
            // The setter mirrors the getter, and its wiring step runs first here too.
            set
            {
                AttachBackingFieldToDataSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the DataSource setter with the false flag and passes the value on to
                    // the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "DataSource", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate, value);
                }
                var DataSourceSetString = this.DataSourceSetString;
                if (DataSourceSetString != null)
                    DataSourceSetString(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Used only when no setter is set and no holder was wired; the value is not
                    // stored by this stub itself.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject>(this, "Microsoft.Office.Core.OfficeDataSourceObject.set_DataSource");
                }
            }
        }
        
        /// <summary>
        /// Read-only like Columns, so there is no backing-field step and only FiltersGet or the
        /// behavior supplies the object.
        /// </summary>
        object global::Microsoft.Office.Core.OfficeDataSourceObject.Filters
        {
            get
            {
                // The observer, if any, is told of the Filters read before the value is fetched.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "Filters", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate);
                }
                // Local copy of the delegate, so the test and the call see the same one.
                var FiltersGet = this.FiltersGet;
                if (FiltersGet != null)
                    return FiltersGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no FiltersGet set, the behavior produces the object for get_Filters.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject, object>(this, "Microsoft.Office.Core.OfficeDataSourceObject.get_Filters");
                }
            }
        }
        
        /// <summary>
        /// The method takes no arguments and returns nothing, so a set delegate only gets the
        /// chance to act, for example to record that the call happened.
        /// </summary>
        void global::Microsoft.Office.Core.OfficeDataSourceObject.ApplyFilter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Methods bind the observer delegate directly to the interface method through a
                // cast of this, rather than through BindProperty as the properties do.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.OfficeDataSourceObject)this).ApplyFilter);
                observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate);
            }
            // Local copy of the ApplyFilter field, which holds the delegate and has the same name
            // as the interface method it stands in for.
            var ApplyFilter = this.ApplyFilter;
            if (ApplyFilter != null)
                ApplyFilter();
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the behavior receives the call as a void member named
                // ApplyFilter, with no get_ or set_ prefix.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject>(this, "Microsoft.Office.Core.OfficeDataSourceObject.ApplyFilter");
            }
        }
        
        /// <summary>
        /// Returns the int from MoveMsoMoveRowInt32 when it is set, passing both arguments through
        /// unchanged; the stub itself never reads them.
        /// </summary>
        int global::Microsoft.Office.Core.OfficeDataSourceObject.Move(global::Microsoft.Office.Core.MsoMoveRow MsoMoveRow, int RowNbr)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to the interface's Move, so the observer can see which overload was
                // called; the two arguments follow in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMoveRow, int, int> boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMoveRow, int, int>(((global::Microsoft.Office.Core.OfficeDataSourceObject)this).Move);
                observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate, MsoMoveRow, RowNbr);
            }
            var MoveMsoMoveRowInt32 = this.MoveMsoMoveRowInt32;
            if (MoveMsoMoveRowInt32 != null)
                return MoveMsoMoveRowInt32(MsoMoveRow, RowNbr);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result is an int from the behavior; the arguments are not passed to
                // it, only the member name.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject, int>(this, "Microsoft.Office.Core.OfficeDataSourceObject.Move");
            }
        }
        
        /// <summary>
        /// All five arguments go unchanged to the observer and to the delegate; the stub applies no
        /// meaning to the strings or int flags.
        /// </summary>
        void global::Microsoft.Office.Core.OfficeDataSourceObject.Open(string bstrSrc, string bstrConnect, string bstrTable, int fOpenExclusive, int fNeverPrompt)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate with five parameters matches the Open signature, so the observer's
                // record holds every argument in order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, int, int> boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, int, int>(((global::Microsoft.Office.Core.OfficeDataSourceObject)this).Open);
                observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate, bstrSrc, bstrConnect, bstrTable, fOpenExclusive, fNeverPrompt);
            }
            var OpenStringStringStringInt32Int32 = this.OpenStringStringStringInt32Int32;
            if (OpenStringStringStringInt32Int32 != null)
                OpenStringStringStringInt32Int32(bstrSrc, bstrConnect, bstrTable, fOpenExclusive, fNeverPrompt);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When OpenStringStringStringInt32Int32 is null, the behavior gets only the member
                // name Open, and none of the arguments.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject>(this, "Microsoft.Office.Core.OfficeDataSourceObject.Open");
            }
        }
        
        /// <summary>
        /// Takes three field-and-direction pairs and passes all six values on unchanged; the stub
        /// does not check field names or directions.
        /// </summary>
        void global::Microsoft.Office.Core.OfficeDataSourceObject.SetSortOrder(string SortField1, bool SortAscending1, string SortField2, bool SortAscending2, string SortField3, bool SortAscending3)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The bound delegate and the six arguments let an observer replay or check the
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, string, bool, string, bool> boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, string, bool, string, bool>(((global::Microsoft.Office.Core.OfficeDataSourceObject)this).SetSortOrder);
                observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate, SortField1, SortAscending1, SortField2, SortAscending2, SortField3, SortAscending3);
            }
            var SetSortOrderStringBooleanStringBooleanStringBoolean = this.SetSortOrderStringBooleanStringBooleanStringBoolean;
            if (SetSortOrderStringBooleanStringBooleanStringBoolean != null)
                SetSortOrderStringBooleanStringBooleanStringBoolean(SortField1, SortAscending1, SortField2, SortAscending2, SortField3, SortAscending3);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the behavior handles SetSortOrder as a void call; the sort
                // arguments are not seen by it.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject>(this, "Microsoft.Office.Core.OfficeDataSourceObject.SetSortOrder");
            }
        }
        
        /// <summary>
        /// Read-only int property; without RowCountGet, the count comes from the behavior and is
        /// not derived from anything the stub stores.
        /// </summary>
        int global::Microsoft.Office.Core.OfficeDataSourceObject.RowCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the RowCount getter with the true flag and typeof(int), so the
                    // observer's delegate returns an int.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "RowCount", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate);
                }
                var RowCountGet = this.RowCountGet;
                if (RowCountGet != null)
                    return RowCountGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior's Result is typed to int here, matching the property's type.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject, int>(this, "Microsoft.Office.Core.OfficeDataSourceObject.get_RowCount");
                }
            }
        }
        
        /// <summary>
        /// Table is the third string property whose accessors try the backing-field wiring first.
        /// </summary>
        string global::Microsoft.Office.Core.OfficeDataSourceObject.Table
        {
            get
            {
                // As with the other two, this runs first so that a holder seeded by the behavior
                // serves even the first get.
                AttachBackingFieldToTable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "Table", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate);
                }
                var TableGet = this.TableGet;
                if (TableGet != null)
                    return TableGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject, string>(this, "Microsoft.Office.Core.OfficeDataSourceObject.get_Table");
                }
            }
            set
            {
                // A set that comes first wires the holder, then the holder's setter replaces the
                // seeded value.
                AttachBackingFieldToTable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives the Table setter and the new value before the value is
                    // stored or passed to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), "Table", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeDataSourceObject), boundDelegate, value);
                }
                var TableSetString = this.TableSetString;
                if (TableSetString != null)
                    TableSetString(value);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // This is reached only if the test set neither Table delegate and the behavior
                    // gave no value to seed a holder.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubOfficeDataSourceObject>(this, "Microsoft.Office.Core.OfficeDataSourceObject.set_Table");
                }
            }
        }
    }
}
