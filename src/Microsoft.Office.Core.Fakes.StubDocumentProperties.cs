/*
 * Provides a test double for the Office DocumentProperties collection: reading a property, the
 * object-keyed indexer, Add and both enumerators each call a public delegate field that a test
 * assigns. Each member first tells any attached observer about the call along with its arguments,
 * then invokes its delegate field if set, and otherwise returns what the instance behavior yields
 * for a member-name string. The stub holds no list of properties, so Add, Count, the indexer and
 * the enumerators agree only if the test's delegates share state. Members are explicit interface
 * implementations, reached through a DocumentProperties or IEnumerable reference.
 */
using System;
using System.Collections;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.DocumentProperties</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.DocumentProperties))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DocumentProperties")]
    public class StubDocumentProperties : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.DocumentProperties>, global::Microsoft.Office.Core.DocumentProperties, IEnumerable
    {
        /// <summary>Sets the stub of DocumentProperties.Add(String Name, Boolean LinkToContent, Object Type, Object Value, Object LinkSource)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object, object, object, global::Microsoft.Office.Core.DocumentProperty> AddStringBooleanObjectObjectObject;
        /// <summary>Sets the stub of DocumentProperties.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of DocumentProperties.Count</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of DocumentProperties.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of DocumentProperties.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of DocumentProperties.Item(Object Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.DocumentProperty> ItemGetObject;
        /// <summary>Sets the stub of DocumentProperties.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>Initializes a new instance of type StubDocumentProperties</summary>
        public StubDocumentProperties()
        {
        }
        /// <summary>Gets the value of DocumentProperties.Application</summary>
        object global::Microsoft.Office.Core.DocumentProperties.Application
        {
            // This type implements only DocumentProperties and IEnumerable, so there is a single
            // Application field with no 01 variant.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a Func<object> for the Application getter so the
                    // observer has a delegate that stands for the call.
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core.DocumentProperties), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentProperties), dele);
                }
                // The local copy keeps the null check and the call on the same delegate even if
                // the field is reassigned concurrently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unset, the value is whatever the behavior returns for
                // DocumentProperties.get_Application.
                return (object)behavior.Result<StubDocumentProperties, object>(this, "Microsoft.Office.Core.DocumentProperties.get_Application");
            }
        }
        /// <summary>Gets the value of DocumentProperties.Count</summary>
        int global::Microsoft.Office.Core.DocumentProperties.Count
        {
            // Example: with CountGet = () => 2, Count returns 2 after notifying any observer, even
            // if Add has been called many times, because Add does not touch this field.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core.DocumentProperties), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentProperties), dele);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CountGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With CountGet null, the count comes from the behavior under get_Count.
                return (int)(behavior.Result<StubDocumentProperties, int>(this, "Microsoft.Office.Core.DocumentProperties.get_Count"));
            }
        }
        /// <summary>Gets the value of DocumentProperties.Creator</summary>
        int global::Microsoft.Office.Core.DocumentProperties.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core.DocumentProperties), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentProperties), dele);
                }
                // Creator is answered only by CreatorGet here; unlike the library-versions stub
                // there is no second interface with its own Creator.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (int)(behavior.Result<StubDocumentProperties, int>(this, "Microsoft.Office.Core.DocumentProperties.get_Creator"));
            }
        }
        /// <summary>Gets the value of DocumentProperties.Item(Object Index)</summary>
        global::Microsoft.Office.Core.DocumentProperty global::Microsoft.Office.Core.DocumentProperties.this[object Index]
        {
            // The key arrives as object, so ItemGetObject receives exactly what the caller passed,
            // for example the string "Title" or the int 1, and must do any type checks itself.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindIndexer is given typeof(object) as the parameter type, matching the
                    // Func<object, DocumentProperty> cast.
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.DocumentProperty>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.DocumentProperty>)), this, typeof(global::Microsoft.Office.Core.DocumentProperties), "Item", true, typeof(global::Microsoft.Office.Core.DocumentProperty), typeof(object));
                    // Index is reported to the observer unchanged, including when it is null.
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentProperties), dele, Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.DocumentProperty> func = this.ItemGetObject;
                if (func != null)
                    return func(Index);
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives only the name get_Item and never sees Index, so without
                // ItemGetObject every key gets the same lookup.
                return (global::Microsoft.Office.Core.DocumentProperty)(behavior.Result<StubDocumentProperties, global::Microsoft.Office.Core.DocumentProperty>(this, "Microsoft.Office.Core.DocumentProperties.get_Item"));
            }
        }
        /// <summary>Sets the stub of DocumentProperties.Add(String Name, Boolean LinkToContent, Object Type, Object Value, Object LinkSource)</summary>
        global::Microsoft.Office.Core.DocumentProperty global::Microsoft.Office.Core.DocumentProperties.Add(string Name, bool LinkToContent, object Type, object Value, object LinkSource)
        {
            // Add is a method, so the observer's delegate is built directly over the interface's
            // own Add rather than through StubRuntime.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var dele = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object, object, object, global::Microsoft.Office.Core.DocumentProperty>(((global::Microsoft.Office.Core.DocumentProperties)this).Add);
                // All five arguments are passed to Enter in declaration order, so a recorded Add
                // carries Name, LinkToContent, Type, Value and LinkSource, nulls included.
                observer.Enter(typeof(global::Microsoft.Office.Core.DocumentProperties), dele, Name, LinkToContent, Type, Value, LinkSource);
            }
            // A delegate that returns a new property does not change Count, the indexer or the
            // enumerators unless the test wires those fields to the same state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object, object, object, global::Microsoft.Office.Core.DocumentProperty> func = this.AddStringBooleanObjectObjectObject;
            if (func != null)
                return func(Name, LinkToContent, Type, Value, LinkSource);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without the delegate, none of the five arguments reach the behavior, only the name
            // DocumentProperties.Add.
            return (global::Microsoft.Office.Core.DocumentProperty)(behavior.Result<StubDocumentProperties, global::Microsoft.Office.Core.DocumentProperty>(this, "Microsoft.Office.Core.DocumentProperties.Add"));
        }
        /// <summary>Sets the stub of DocumentProperties.GetEnumerator()</summary>
        IEnumerator global::Microsoft.Office.Core.DocumentProperties.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate over this interface's GetEnumerator, not the
                // field of the same name.
                var dele = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.DocumentProperties)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.DocumentProperties), dele);
            }
            // this.GetEnumerator here is the delegate field; the explicit interface method does
            // not hide it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator;
            if (func != null)
                return func();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When the field is unset the enumerator comes from the behavior, and GetEnumerator01
            // is not tried.
            return (global::System.Collections.IEnumerator)(behavior.Result<StubDocumentProperties, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.DocumentProperties.GetEnumerator"));
        }
        /// <summary>Gets the value of DocumentProperties.Parent</summary>
        object global::Microsoft.Office.Core.DocumentProperties.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core.DocumentProperties), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentProperties), dele);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                // ParentGet alone decides Parent when set; otherwise the behavior answers
                // get_Parent.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubDocumentProperties, object>(this, "Microsoft.Office.Core.DocumentProperties.get_Parent");
            }
        }
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Reached through a plain IEnumerable reference such as LINQ's Cast or OfType; it
            // reads GetEnumerator01, so a test that enumerates both ways usually assigns both
            // enumerator fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var dele = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                // Reported under typeof(IEnumerable), letting an observer tell this path apart
                // from DocumentProperties.GetEnumerator.
                observer.Enter(typeof(global::System.Collections.IEnumerable), dele);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if (func != null)
                return func();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked under the IEnumerable member name, so the two enumerators can
            // be given different results.
            return (global::System.Collections.IEnumerator)(behavior.Result<StubDocumentProperties, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator"));
        }
    }
}
