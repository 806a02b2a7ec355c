/*
 * Provides a Fakes test double for the Office SignatureSet interface, which also covers
 * _IMsoDispObj and IEnumerable. Each interface member is implemented explicitly and follows the
 * same order. If an instance observer is attached, it is told about the call along with its
 * arguments. If the matching public delegate field is set, that delegate runs and its result is
 * returned. Otherwise InstanceBehavior supplies the result or handles the void call. Subset is the
 * exception: both of its accessors first call AttachBackingFieldToSubset, which can wire its get
 * and set delegates to one shared value holder, so that a value that is set is read back by later
 * gets.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Marks the stub for the debugger to step over and to display as a stub of SignatureSet, and
    /// links it to the SignatureSet interface for the stub runtime.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplayAttribute("Stub of SignatureSet")]
    [StubClassAttribute(typeof(SignatureSet))]
    public class StubSignatureSet : StubBase<SignatureSet>, SignatureSet, _IMsoDispObj, IEnumerable
    {
        /// <summary>
        /// Each public delegate field replaces one interface member when assigned. While a field is
        /// null, calls to its member fall through to InstanceBehavior. This field shares its name
        /// with the explicit Add method, but the two are separate members.
        /// </summary>
        public FakesDelegates.Func<Signature> Add;
        public FakesDelegates.Func<object, Signature> AddNonVisibleSignatureObject;
        public FakesDelegates.Func<object, Signature> AddSignatureLineObject;
        /// <summary>
        /// Backs SignatureSet.Application only. The _IMsoDispObj version of the same property reads
        /// ApplicationGet01, so a test that reaches the stub through both interfaces must set both
        /// fields.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        public FakesDelegates.Func<bool> CanAddSignatureLineGet;
        public FakesDelegates.Action Commit;
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Backs SignatureSet.Creator, while CreatorGet01 backs _IMsoDispObj.Creator. Setting one
        /// field leaves the other interface on the behavior fallback.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Backs SignatureSet.GetEnumerator, while GetEnumerator01 backs IEnumerable.GetEnumerator.
        /// Enumerating through each interface reads a different field.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>
        /// Receives the iSig index exactly as the caller passed it, so the test delegate decides
        /// what each index returns.
        /// </summary>
        public FakesDelegates.Func<int, Signature> ItemGetInt32;
        public FakesDelegates.Func<object> ParentGet;
        public FakesDelegates.Action<bool> ShowSignaturesPaneSetBoolean;
        /// <summary>
        /// This pair may be assigned by AttachBackingFieldToSubset rather than by the test, and it
        /// then reads and writes one shared holder.
        /// </summary>
        public FakesDelegates.Func<MsoSignatureSubset> SubsetGet;
        public FakesDelegates.Action<MsoSignatureSubset> SubsetSetMsoSignatureSubset;
        
        /// <summary>
        /// Every delegate field starts null, so until a test assigns them, calls go to
        /// InstanceBehavior, or for Subset possibly to a backing holder.
        /// </summary>
        public StubSignatureSet()
        {
        }
        
        object SignatureSet.Application
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<object> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    // Builds a delegate bound to this getter so the observer can record which
                    // accessor ran. The true argument marks a getter, and the setters pass false.
                    callStub = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(SignatureSet), "Application", true, typeof(object));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub);
                }
                // An assigned delegate takes precedence over the behavior and short-circuits it.
                if ((this.ApplicationGet != null))
                    return this.ApplicationGet();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The string names the interface accessor, which tells the behavior which member
                // had no delegate configured.
                return ((object)(behavior.Result<StubSignatureSet, object>(this, "Microsoft.Office.Core.SignatureSet.get_Application")));
            }
        }
        
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<object> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    callObserver.Enter(typeof(_IMsoDispObj), (Delegate)callStub);
                }
                if ((this.ApplicationGet01 != null))
                    return this.ApplicationGet01();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((object)(behavior.Result<StubSignatureSet, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application")));
            }
        }
        
        /// <summary>
        /// Gives Subset a stored value when the test configured neither accessor. It acts only when
        /// both SubsetSetMsoSignatureSubset and SubsetGet are null and TryGetValue yields an
        /// initial value. It then creates a holder seeded with that value and wires the getter and
        /// setter to it. For example, if the behavior yields X, the first get returns X; after a
        /// set to Y, the next get returns Y. Once wired, both fields are non-null, so later calls
        /// change nothing. If TryGetValue fails, both fields stay null and every access falls
        /// through to the behavior.
        /// </summary>
        public void AttachBackingFieldToSubset()
        {
            IStubBehavior behavior;
            MsoSignatureSubset value;
            behavior = this.InstanceBehavior;
            if ((this.SubsetSetMsoSignatureSubset == null))
            {
                // The brace-less nested if means the behavior is queried only when no getter
                // exists. A test that sets only SubsetGet therefore never gets a holder, and its
                // sets go to VoidResult.
                if ((this.SubsetGet == null))
                    if (behavior.TryGetValue(this, out value))
                    {
                        // The getter and setter come from the same holder, so they share one
                        // value.
                        StubValueHolder<MsoSignatureSubset> backingField;
                        backingField = new StubValueHolder<MsoSignatureSubset>(value);
                        this.SubsetGet = backingField.GetGetter();
                        this.SubsetSetMsoSignatureSubset = backingField.GetSetter();
                    }
            }
        }
        
        bool SignatureSet.CanAddSignatureLine
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<bool> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SignatureSet), "CanAddSignatureLine", true, typeof(bool));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub);
                }
                if ((this.CanAddSignatureLineGet != null))
                    return this.CanAddSignatureLineGet();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((bool)(behavior.Result<StubSignatureSet, bool>(this, "Microsoft.Office.Core.SignatureSet.get_CanAddSignatureLine")));
            }
        }
        
        int SignatureSet.Count
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<int> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SignatureSet), "Count", true, typeof(int));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub);
                }
                if ((this.CountGet != null))
                    return this.CountGet();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((int)(behavior.Result<StubSignatureSet, int>(this, "Microsoft.Office.Core.SignatureSet.get_Count")));
            }
        }
        
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<int> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    callObserver.Enter(typeof(_IMsoDispObj), (Delegate)callStub);
                }
                if ((this.CreatorGet01 != null))
                    return this.CreatorGet01();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((int)(behavior.Result<StubSignatureSet, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator")));
            }
        }
        
        int SignatureSet.Creator
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<int> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SignatureSet), "Creator", true, typeof(int));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub);
                }
                if ((this.CreatorGet != null))
                    return this.CreatorGet();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((int)(behavior.Result<StubSignatureSet, int>(this, "Microsoft.Office.Core.SignatureSet.get_Creator")));
            }
        }
        
        /// <summary>
        /// The indexer reports iSig to the observer and to ItemGetInt32. The behavior fallback is
        /// called without the index, so it cannot tell indexes apart.
        /// </summary>
        Signature SignatureSet.this[int iSig]
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<int, Signature> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    // Binds by the indexer's metadata name "Item" with an int parameter type,
                    // which differs from the C# this[] syntax.
                    callStub = (FakesDelegates.Func<int, Signature>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, Signature>), this, typeof(SignatureSet), "Item", true, typeof(Signature), typeof(int));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub, iSig);
                }
                if ((this.ItemGetInt32 != null))
                    return this.ItemGetInt32(iSig);
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((Signature)(behavior.Result<StubSignatureSet, Signature>(this, "Microsoft.Office.Core.SignatureSet.get_Item")));
            }
        }
        
        /// <summary>
        /// Adds a signature by returning whatever the Add delegate or the behavior produces. The
        /// stub itself does not track or count anything.
        /// </summary>
        Signature SignatureSet.Add()
        {
            IStubObserver callObserver;
            callObserver = this.InstanceObserver;
            if ( callObserver != null)
                callObserver.Enter(typeof(SignatureSet), (Delegate)((FakesDelegates.Func<Signature>)(((SignatureSet)(this)).Add)));
            if ((this.Add != null))
                return this.Add();
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            return ((Signature)(behavior.Result<StubSignatureSet, Signature>(this, "Microsoft.Office.Core.SignatureSet.Add")));
        }
        
        /// <summary>
        /// varSigProv is passed unchanged to the observer and to the delegate. The behavior
        /// fallback does not receive it.
        /// </summary>
        Signature SignatureSet.AddNonVisibleSignature(object varSigProv)
        {
            IStubObserver callObserver;
            callObserver = this.InstanceObserver;
            if ( callObserver != null)
                callObserver.Enter(typeof(SignatureSet), (Delegate)((FakesDelegates.Func<object, Signature>)(((SignatureSet)(this)).AddNonVisibleSignature)), varSigProv);
            if ((this.AddNonVisibleSignatureObject != null))
                return this.AddNonVisibleSignatureObject(varSigProv);
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            return ((Signature)(behavior.Result<StubSignatureSet, Signature>(this, "Microsoft.Office.Core.SignatureSet.AddNonVisibleSignature")));
        }
        
        /// <summary>
        /// Follows the same path as AddNonVisibleSignature, but with its own delegate field and
        /// member name.
        /// </summary>
        Signature SignatureSet.AddSignatureLine(object varSigProv)
        {
            IStubObserver callObserver;
            callObserver = this.InstanceObserver;
            if ( callObserver != null)
                callObserver.Enter(typeof(SignatureSet), (Delegate)((FakesDelegates.Func<object, Signature>)(((SignatureSet)(this)).AddSignatureLine)), varSigProv);
            if ((this.AddSignatureLineObject != null))
                return this.AddSignatureLineObject(varSigProv);
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            return ((Signature)(behavior.Result<StubSignatureSet, Signature>(this, "Microsoft.Office.Core.SignatureSet.AddSignatureLine")));
        }
        
        /// <summary>
        /// Commit returns no value, so the fallback is VoidResult rather than Result.
        /// </summary>
        void SignatureSet.Commit()
        {
            IStubObserver callObserver;
            callObserver = this.InstanceObserver;
            if ( callObserver != null)
                callObserver.Enter(typeof(SignatureSet), (Delegate)((FakesDelegates.Action)(((SignatureSet)(this)).Commit)));
            if ((this.Commit != null))
            {
                this.Commit();
                // Returning here keeps the behavior's VoidResult from also running after a
                // configured delegate.
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            behavior.VoidResult<StubSignatureSet>(this, "Microsoft.Office.Core.SignatureSet.Commit");
        }
        
        /// <summary>
        /// Serves enumeration that goes through the SignatureSet interface. The IEnumerable path
        /// below is handled separately.
        /// </summary>
        IEnumerator SignatureSet.GetEnumerator()
        {
            IStubObserver callObserver;
            callObserver = this.InstanceObserver;
            if ( callObserver != null)
                callObserver.Enter(typeof(SignatureSet), (Delegate)((FakesDelegates.Func<IEnumerator>)(((SignatureSet)(this)).GetEnumerator)));
            if ((this.GetEnumerator != null))
                return this.GetEnumerator();
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            return ((IEnumerator)(behavior.Result<StubSignatureSet, IEnumerator>(this, "Microsoft.Office.Core.SignatureSet.GetEnumerator")));
        }
        
        /// <summary>
        /// Reads only ParentGet. The _IMsoDispObj interface is not given a separate Parent member
        /// here.
        /// </summary>
        object SignatureSet.Parent
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<object> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(SignatureSet), "Parent", true, typeof(object));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub);
                }
                if ((this.ParentGet != null))
                    return this.ParentGet();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((object)(behavior.Result<StubSignatureSet, object>(this, "Microsoft.Office.Core.SignatureSet.get_Parent")));
            }
        }
        
        /// <summary>
        /// This property is write-only and has no backing holder. A set value is kept only if the
        /// test's delegate stores it itself.
        /// </summary>
        bool SignatureSet.ShowSignaturesPane
        {
            set
            {
                IStubObserver callObserver;
                FakesDelegates.Action<bool> callStub;
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    // The false argument binds the setter, so the observer can tell this call
                    // apart from a read.
                    callStub = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(SignatureSet), "ShowSignaturesPane", false, typeof(bool));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub, value);
                }
                if ((this.ShowSignaturesPaneSetBoolean != null))
                {
                    this.ShowSignaturesPaneSetBoolean(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                behavior.VoidResult<StubSignatureSet>(this, "Microsoft.Office.Core.SignatureSet.set_ShowSignaturesPane");
            }
        }
        
        /// <summary>
        /// Subset is the only member whose accessors can share state without a test-supplied
        /// delegate.
        /// </summary>
        MsoSignatureSubset SignatureSet.Subset
        {
            get
            {
                IStubObserver callObserver;
                FakesDelegates.Func<MsoSignatureSubset> callStub;
                // Attaching first means the very first read already goes through the holder, when
                // one can be created.
                this.AttachBackingFieldToSubset();
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Func<MsoSignatureSubset>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoSignatureSubset>), this, typeof(SignatureSet), "Subset", true, typeof(MsoSignatureSubset));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub);
                }
                if ((this.SubsetGet != null))
                    return this.SubsetGet();
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                return ((MsoSignatureSubset)(behavior.Result<StubSignatureSet, MsoSignatureSubset>(this, "Microsoft.Office.Core.SignatureSet.get_Subset")));
            }
            
            set
            {
                IStubObserver callObserver;
                FakesDelegates.Action<MsoSignatureSubset> callStub;
                // Running the attach step in the setter too means a set made before any get still
                // lands in the holder, instead of going to VoidResult.
                this.AttachBackingFieldToSubset();
                callObserver = this.InstanceObserver;
                if ( callObserver != null)
                {
                    callStub = (FakesDelegates.Action<MsoSignatureSubset>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoSignatureSubset>), this, typeof(SignatureSet), "Subset", false, typeof(MsoSignatureSubset));
                    callObserver.Enter(typeof(SignatureSet), (Delegate)callStub, value);
                }
                if ((this.SubsetSetMsoSignatureSubset != null))
                {
                    this.SubsetSetMsoSignatureSubset(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached only when no setter delegate exists after the attach step,
                // meaning the behavior had no initial value to offer.
                behavior.VoidResult<StubSignatureSet>(this, "Microsoft.Office.Core.SignatureSet.set_Subset");
            }
        }
        
        /// <summary>
        /// Implements IEnumerable.GetEnumerator separately from SignatureSet.GetEnumerator and
        /// reads GetEnumerator01. A test that sets only GetEnumerator still gets the behavior
        /// result when the stub is enumerated as IEnumerable.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            IStubObserver callObserver;
            callObserver = this.InstanceObserver;
            // The observer is given IEnumerable as the declaring type, which separates these calls
            // from SignatureSet.GetEnumerator in recorded traces.
            if ( callObserver != null)
                callObserver.Enter(typeof(IEnumerable), (Delegate)((FakesDelegates.Func<IEnumerator>)(((IEnumerable)(this)).GetEnumerator)));
            if ((this.GetEnumerator01 != null))
                return this.GetEnumerator01();
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // The member name passed to the behavior is the IEnumerable method, not the
            // SignatureSet one.
            return ((IEnumerator)(behavior.Result<StubSignatureSet, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator")));
        }
    }
}
