/*
 * Provides a test double for the ServerPolicy interface, in which a test supplies each read-only
 * property's value by assigning a delegate to a public field. Every getter follows one fixed path.
 * First, if an instance observer is attached, it binds a delegate that describes the member and
 * reports the call to that observer, passing the index argument for the indexer. Next, it reads
 * its matching field once and invokes the delegate when one is set. Otherwise it hands the call to
 * the instance behavior, keyed by the member's full name. ServerPolicy and _IMsoDispObj both
 * declare Application and Creator, so each of those has two fields, and the 01-suffixed field
 * serves the _IMsoDispObj version.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    /// <summary>Stub type of Microsoft.Office.Core.ServerPolicy</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.ServerPolicy))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ServerPolicy")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubServerPolicy : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.ServerPolicy>, Microsoft.Office.Core.ServerPolicy, Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>
        /// Supplies the value of ServerPolicy.Application; when it is null, reads fall through to
        /// the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Supplies _IMsoDispObj.Application, kept apart from ApplicationGet so a test can return
        /// different objects depending on which interface the caller holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Supplies ServerPolicy.BlockPreview; for example, assigning () =&gt; true makes every
        /// read through a ServerPolicy reference return true while the field stays set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BlockPreviewGet;
        
        /// <summary>
        /// Supplies ServerPolicy.Count; with () =&gt; 3 assigned, Count reads as 3, and the indexer
        /// is not tied to that number in any way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Supplies ServerPolicy.Creator only; the _IMsoDispObj.Creator getter reads CreatorGet01
        /// instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Supplies _IMsoDispObj.Creator; setting CreatorGet alone leaves this getter falling
        /// through to the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Supplies ServerPolicy.Description; a null string returned by the delegate is passed back
        /// as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Supplies ServerPolicy.Id, which nothing in this stub checks or relates to Name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        
        /// <summary>
        /// Supplies the ServerPolicy indexer; the delegate receives the caller's index object
        /// unchanged, so it alone decides how numbers, strings or null are treated.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.PolicyItem> ItemGetObject;
        
        /// <summary>
        /// Supplies ServerPolicy.Name; returned exactly as the delegate produces it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Supplies ServerPolicy.Parent; the stub keeps no parent of its own, so without this field
        /// the value comes from the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Supplies ServerPolicy.Statement, the last of the delegate fields; each getter below
        /// reads exactly one of them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatementGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubServerPolicy()
        {
        }
        
        /// <summary>Sets the stub of ServerPolicy.Application()</summary>
        object Microsoft.Office.Core.ServerPolicy.Application
        {
            // Because the property is implemented explicitly, it runs only when read through a
            // ServerPolicy-typed reference, never through a StubServerPolicy variable.
            get
            {
                // The observer is looked up on every read, so attaching or removing one between
                // reads changes what gets recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate;
                if ((instanceObserver != null))
                {
                    // The bound delegate is built only for the observer's benefit and is never
                    // invoked here; it names the declaring interface so the two Application
                    // getters stay distinguishable.
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Application", true, typeof(object))));
                    // The observer is notified before the value is produced, so a call is recorded
                    // even if the field delegate or the behavior then throws.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // Copying the field to a local means the null check and the call below use the
                // same delegate even if another thread reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet = this.ApplicationGet;
                if ((ApplicationGet != null))
                {
                    // When set, the delegate's result is returned directly and the instance
                    // behavior is not consulted at all.
                    return ApplicationGet();
                }
                // Reached only when no delegate is assigned; the behavior belongs to the instance,
                // so it can differ from one stub object to another.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The member name string is the only key the behavior receives, and it includes
                // the interface so this getter is told apart from the _IMsoDispObj one.
                return instanceBehavior.Result<StubServerPolicy, object>(this, "Microsoft.Office.Core.ServerPolicy.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Same flow as ServerPolicy.Application, but reached only through an _IMsoDispObj
            // reference and tied to ApplicationGet01.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate;
                if ((instanceObserver != null))
                {
                    // Passing _IMsoDispObj as the declaring type is what lets an observer tell
                    // this read apart from the ServerPolicy.Application read.
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), fakesDelegate);
                }
                // Reads ApplicationGet01, not ApplicationGet, so assigning only ApplicationGet
                // leaves this getter on the behavior fallback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01 = this.ApplicationGet01;
                if ((ApplicationGet01 != null))
                {
                    return ApplicationGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed as _IMsoDispObj.get_Application, so a behavior that tracks names sees the
                // two Application getters as separate members.
                return instanceBehavior.Result<StubServerPolicy, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Sets the stub of ServerPolicy.BlockPreview()</summary>
        bool Microsoft.Office.Core.ServerPolicy.BlockPreview
        {
            // A value-type getter. When no delegate is set, whatever bool the instance behavior
            // produces, or any exception it throws, is what the caller gets.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "BlockPreview", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // Single read of BlockPreviewGet into a local, for the same reason as in the other
                // getters: the checked delegate is the invoked one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BlockPreviewGet = this.BlockPreviewGet;
                if ((BlockPreviewGet != null))
                {
                    return BlockPreviewGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback is typed as bool, so the behavior must yield a bool for this member
                // name.
                return instanceBehavior.Result<StubServerPolicy, bool>(this, "Microsoft.Office.Core.ServerPolicy.get_BlockPreview");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Count()</summary>
        int Microsoft.Office.Core.ServerPolicy.Count
        {
            // Count is read-only here. The stub holds no collection, and the value comes only from
            // CountGet or the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Count", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // With CountGet set to () => 0, callers see an empty policy, even though the
                // indexer may still return items if ItemGetObject is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet = this.CountGet;
                if ((CountGet != null))
                {
                    return CountGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed as ServerPolicy.get_Count; the behavior sees no arguments for this read.
                return instanceBehavior.Result<StubServerPolicy, int>(this, "Microsoft.Office.Core.ServerPolicy.get_Count");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // This getter serves _IMsoDispObj.Creator and appears before the ServerPolicy one; the
            // field suffix, not the order, decides which delegate is used.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), fakesDelegate);
                }
                // Uses CreatorGet01, the field for the _IMsoDispObj version.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01 = this.CreatorGet01;
                if ((CreatorGet01 != null))
                {
                    return CreatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed as _IMsoDispObj.get_Creator, distinct from ServerPolicy.get_Creator below.
                return instanceBehavior.Result<StubServerPolicy, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Creator()</summary>
        int Microsoft.Office.Core.ServerPolicy.Creator
        {
            // Serves ServerPolicy.Creator and is wired to CreatorGet without the suffix.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Creator", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // If both Creator fields hold delegates, each interface returns its own value;
                // nothing keeps them equal.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet = this.CreatorGet;
                if ((CreatorGet != null))
                {
                    return CreatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubServerPolicy, int>(this, "Microsoft.Office.Core.ServerPolicy.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Description()</summary>
        string Microsoft.Office.Core.ServerPolicy.Description
        {
            // String getter following the common flow; the delegate or behavior result is returned
            // without any conversion.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Description", true, typeof(string))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // Single read of DescriptionGet so the checked delegate is the one called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet = this.DescriptionGet;
                if ((DescriptionGet != null))
                {
                    return DescriptionGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubServerPolicy, string>(this, "Microsoft.Office.Core.ServerPolicy.get_Description");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Id()</summary>
        string Microsoft.Office.Core.ServerPolicy.Id
        {
            // String getter for Id following the common flow.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Id", true, typeof(string))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // Single read of IdGet; a delegate that returns an empty string is passed through
                // as is.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet = this.IdGet;
                if ((IdGet != null))
                {
                    return IdGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubServerPolicy, string>(this, "Microsoft.Office.Core.ServerPolicy.get_Id");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Item(Object Index)</summary>
        Microsoft.Office.Core.PolicyItem Microsoft.Office.Core.ServerPolicy.this[object Index]
        {
            // The indexer is the only member with an argument, so Index appears in the observer
            // notification and in the delegate call, but not in the behavior fallback.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.PolicyItem> fakesDelegate;
                if ((instanceObserver != null))
                {
                    // BindIndexer takes the index parameter type after the return type so the
                    // bound delegate matches the one-argument signature.
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.PolicyItem>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.PolicyItem>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Item", true, typeof(Microsoft.Office.Core.PolicyItem), typeof(object))));
                    // Index is handed to the observer as the call's argument, so recorded calls
                    // keep the value the caller passed.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate, Index);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.PolicyItem> ItemGetObject = this.ItemGetObject;
                if ((ItemGetObject != null))
                {
                    // Index is forwarded untouched; for example, a delegate that looks up i in a
                    // list receives 1 exactly as passed, with no shift to zero-based positions.
                    return ItemGetObject(Index);
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior fallback sees only the member name, so every index value gets the
                // same kind of answer from it.
                return instanceBehavior.Result<StubServerPolicy, Microsoft.Office.Core.PolicyItem>(this, "Microsoft.Office.Core.ServerPolicy.get_Item");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Name()</summary>
        string Microsoft.Office.Core.ServerPolicy.Name
        {
            // String getter for Name following the common flow.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Name", true, typeof(string))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // Single read of NameGet into a local before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet = this.NameGet;
                if ((NameGet != null))
                {
                    return NameGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubServerPolicy, string>(this, "Microsoft.Office.Core.ServerPolicy.get_Name");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Parent()</summary>
        object Microsoft.Office.Core.ServerPolicy.Parent
        {
            // Object getter for Parent; without ParentGet, the instance behavior alone decides the
            // value.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Parent", true, typeof(object))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // Single read of ParentGet into a local before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet = this.ParentGet;
                if ((ParentGet != null))
                {
                    return ParentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubServerPolicy, object>(this, "Microsoft.Office.Core.ServerPolicy.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of ServerPolicy.Statement()</summary>
        string Microsoft.Office.Core.ServerPolicy.Statement
        {
            // String getter for Statement and the last member; it follows the same three-step flow
            // as every other getter.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate;
                if ((instanceObserver != null))
                {
                    fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.ServerPolicy), "Statement", true, typeof(string))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.ServerPolicy), fakesDelegate);
                }
                // Single read of StatementGet so that the value checked against null is the value
                // invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatementGet = this.StatementGet;
                if ((StatementGet != null))
                {
                    return StatementGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed as ServerPolicy.get_Statement; renaming this string changes which member
                // the instance behavior believes was read.
                return instanceBehavior.Result<StubServerPolicy, string>(this, "Microsoft.Office.Core.ServerPolicy.get_Statement");
            }
        }
    }
}
