/*
 * Implements IMsoCharacters as a test stub whose behavior is set member by member through its
 * public delegate fields. Each interface member follows the same order. First it reports the call
 * to the instance observer when one is attached. Then it invokes the matching delegate if that
 * field is non-null. Otherwise it passes the call to the instance behavior along with the member's
 * full name, and the behavior decides the result. For the three read/write string properties,
 * every get and set first tries to attach a backing value holder, so such a property can keep a
 * value between a set and a later get without any delegate supplied by the test. The members are
 * implemented explicitly, so callers reach them through an IMsoCharacters reference.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoCharacters</summary>
    [StubClass(typeof(IMsoCharacters))]
    [DebuggerDisplay("Stub of IMsoCharacters")]
    [DebuggerNonUserCode()]
    public class StubIMsoCharacters : StubBase<IMsoCharacters>, IMsoCharacters
    {
        /// <summary>
        /// Returned by the Application getter; leaving it null hands the result to the instance
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Used by the Caption getter; if this and CaptionSetString are both null at a Caption
        /// access, AttachBackingFieldToCaption may fill both from one holder.
        /// </summary>
        public FakesDelegates.Func<string> CaptionGet;

        /// <summary>
        /// Receives the value assigned to Caption; a non-null setter also stops the behavior's
        /// VoidResult from running for set_Caption.
        /// </summary>
        public FakesDelegates.Action<string> CaptionSetString;

        /// <summary>
        /// Returned by the Count getter, otherwise the behavior supplies the int.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;

        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Run by the explicit IMsoCharacters.Delete; the field can share the method's name because
        /// that method is implemented explicitly rather than as a public member.
        /// </summary>
        public FakesDelegates.Func<object> Delete;

        public FakesDelegates.Func<ChartFont> FontGet;

        /// <summary>
        /// Run by Insert, receiving the bstr argument unchanged and returning its object as
        /// Insert's result.
        /// </summary>
        public FakesDelegates.Func<string, object> InsertString;

        public FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Getter and setter pair for PhoneticCharacters, filled together by
        /// AttachBackingFieldToPhoneticCharacters when both are null.
        /// </summary>
        public FakesDelegates.Func<string> PhoneticCharactersGet;

        public FakesDelegates.Action<string> PhoneticCharactersSetString;

        /// <summary>
        /// Getter and setter pair for Text, filled together by AttachBackingFieldToText when both
        /// are null.
        /// </summary>
        public FakesDelegates.Func<string> TextGet;

        public FakesDelegates.Action<string> TextSetString;

        public StubIMsoCharacters() { }
        object IMsoCharacters.Application
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty builds a delegate for the getter, selected by the true flag,
                    // while the setters pass false; the observer records this delegate as the
                    // member that ran.
                    var ___currentDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoCharacters), "Application", true, typeof(object));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                // Copying the field to a local keeps the null check and the invocation on the same
                // delegate even if the field is reassigned in between.
                var ___func = ApplicationGet;
                if (___func != null)
                    return ___func();
                // Reached only when no delegate is set; the behavior receives the member name
                // "get_Application" so it can produce a value or report the missing setup.
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, object>(this, "Microsoft.Office.Core.IMsoCharacters.get_Application");
            }
        }
        /// <summary>
        /// Gives Caption a stored value only if the test has set neither Caption delegate and the
        /// behavior's TryGetValue yields a starting value. The getter and setter then come from one
        /// holder, so a set followed by a get returns the stored string. Once attached, both fields
        /// are non-null, so later calls make no change.
        /// </summary>
        public void AttachBackingFieldToCaption()
        {
            var stubBehavior = ((IStub)this).InstanceBehavior;
            string value = default(string);
            // The && order means TryGetValue is not consulted at all when either delegate already
            // exists, so a delegate set by the test is never overwritten.
            if (CaptionSetString == null && CaptionGet == null && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                CaptionGet = holder.GetGetter();
                CaptionSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Same rule as for Caption, applied to the PhoneticCharacters delegate pair.
        /// </summary>
        public void AttachBackingFieldToPhoneticCharacters()
        {
            var stubBehavior = ((IStub)this).InstanceBehavior;
            string value = default(string);
            if (PhoneticCharactersSetString == null && PhoneticCharactersGet == null && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                PhoneticCharactersGet = holder.GetGetter();
                PhoneticCharactersSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Same rule as for Caption, applied to the Text delegate pair.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            var stubBehavior = ((IStub)this).InstanceBehavior;
            string value = default(string);
            if (TextSetString == null && TextGet == null && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }
        string IMsoCharacters.Caption
        {
            get
            {
                // Attaching before CaptionGet is read lets even the first get return the holder's
                // seeded value instead of falling through to Result.
                AttachBackingFieldToCaption();
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoCharacters), "Caption", true, typeof(string));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                var ___func = CaptionGet;
                if (___func != null)
                    return ___func();
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, string>(this, "Microsoft.Office.Core.IMsoCharacters.get_Caption");
            }
            set
            {
                // Attaching in the setter as well means a set that comes before any get already
                // goes into the holder; for example, setting "A" and then reading Caption returns
                // "A".
                AttachBackingFieldToCaption();
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoCharacters), "Caption", false, typeof(string));
                    // Unlike the getter, the setter passes the assigned value to Enter, so the
                    // observer sees the argument.
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate, value);
                }
                var ___func = CaptionSetString;
                if (___func != null)
                {
                    ___func(value);
                    // Returning here skips VoidResult, so a set handled by a delegate never
                    // reaches the behavior.
                    return;
                }
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate and no attached holder, the behavior alone decides what
                // a Caption assignment does.
                ___stubBehavior.VoidResult<StubIMsoCharacters>(this, "Microsoft.Office.Core.IMsoCharacters.set_Caption");
            }
        }
        /// <summary>
        /// Read-only int property with no backing-field attach, so without CountGet every read goes
        /// to the behavior.
        /// </summary>
        int IMsoCharacters.Count
        {
            get
            {
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoCharacters), "Count", true, typeof(int));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                var ___func = CountGet;
                if (___func != null)
                    return ___func();
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, int>(this, "Microsoft.Office.Core.IMsoCharacters.get_Count");
            }
        }
        /// <summary>
        /// Read-only int property handled like Count; without CreatorGet the behavior supplies the
        /// value.
        /// </summary>
        int IMsoCharacters.Creator
        {
            get
            {
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoCharacters), "Creator", true, typeof(int));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                var ___func = CreatorGet;
                if (___func != null)
                    return ___func();
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, int>(this, "Microsoft.Office.Core.IMsoCharacters.get_Creator");
            }
        }
        /// <summary>
        /// Read-only property; without FontGet the ChartFont comes from the behavior.
        /// </summary>
        ChartFont IMsoCharacters.Font
        {
            get
            {
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Func<ChartFont>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFont>), this, typeof(IMsoCharacters), "Font", true, typeof(ChartFont));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                var ___func = FontGet;
                if (___func != null)
                    return ___func();
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, ChartFont>(this, "Microsoft.Office.Core.IMsoCharacters.get_Font");
            }
        }
        /// <summary>
        /// Unlike the properties, this method always builds its observer delegate from the explicit
        /// method itself, even when no observer is attached.
        /// </summary>
        object IMsoCharacters.Delete()
        {
var ___observer = ((IStubObservable)this).InstanceObserver;
            var ___currentDelegate = new FakesDelegates.Func<object>(((IMsoCharacters)this).Delete);
            if (___observer != null)
              ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
            var ___func = Delete;
            if (___func != null)
                return ___func();
            var ___stubBehavior = ((IStub)this).InstanceBehavior;
            return ___stubBehavior.Result<StubIMsoCharacters, object>(this, "Microsoft.Office.Core.IMsoCharacters.Delete");
        }
        /// <summary>
        /// Insert forwards bstr to both the observer and InsertString, so both see the same
        /// argument the caller passed.
        /// </summary>
        object IMsoCharacters.Insert(string bstr)
        {
var ___observer = ((IStubObservable)this).InstanceObserver;
            var ___currentDelegate = new FakesDelegates.Func<string, object>(((IMsoCharacters)this).Insert);
            if (___observer != null)
              ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate, bstr);
            var ___func = InsertString;
            if (___func != null)
                return ___func(bstr);
            var ___stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for Insert's result under the name "Insert", with no get_
            // prefix, because it is a method.
            return ___stubBehavior.Result<StubIMsoCharacters, object>(this, "Microsoft.Office.Core.IMsoCharacters.Insert");
        }
        /// <summary>
        /// Read-only object property; without ParentGet the behavior supplies the result.
        /// </summary>
        object IMsoCharacters.Parent
        {
            get
            {
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoCharacters), "Parent", true, typeof(object));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                var ___func = ParentGet;
                if (___func != null)
                    return ___func();
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, object>(this, "Microsoft.Office.Core.IMsoCharacters.get_Parent");
            }
        }
        /// <summary>
        /// Read/write string property that attaches its backing holder on both get and set, like
        /// Caption.
        /// </summary>
        string IMsoCharacters.PhoneticCharacters
        {
            get
            {
                AttachBackingFieldToPhoneticCharacters();
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoCharacters), "PhoneticCharacters", true, typeof(string));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                var ___func = PhoneticCharactersGet;
                if (___func != null)
                    return ___func();
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, string>(this, "Microsoft.Office.Core.IMsoCharacters.get_PhoneticCharacters");
            }
            set
            {
                AttachBackingFieldToPhoneticCharacters();
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoCharacters), "PhoneticCharacters", false, typeof(string));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate, value);
                }
                var ___func = PhoneticCharactersSetString;
                if (___func != null)
                {
                    ___func(value);
                    return;
                }
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when PhoneticCharactersSetString is still null after the attach
                // attempt.
                ___stubBehavior.VoidResult<StubIMsoCharacters>(this, "Microsoft.Office.Core.IMsoCharacters.set_PhoneticCharacters");
            }
        }
        /// <summary>
        /// Read/write string property that follows the same attach, observe, delegate and fallback
        /// order as Caption.
        /// </summary>
        string IMsoCharacters.Text
        {
            get
            {
                AttachBackingFieldToText();
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoCharacters), "Text", true, typeof(string));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate);
                }
                var ___func = TextGet;
                if (___func != null)
                    return ___func();
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                return ___stubBehavior.Result<StubIMsoCharacters, string>(this, "Microsoft.Office.Core.IMsoCharacters.get_Text");
            }
            set
            {
                AttachBackingFieldToText();
var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___currentDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoCharacters), "Text", false, typeof(string));
                    ___observer.Enter(typeof(IMsoCharacters), ___currentDelegate, value);
                }
                var ___func = TextSetString;
                if (___func != null)
                {
                    ___func(value);
                    return;
                }
                var ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when TextSetString is still null after the attach attempt, so the
                // behavior handles set_Text.
                ___stubBehavior.VoidResult<StubIMsoCharacters>(this, "Microsoft.Office.Core.IMsoCharacters.set_Text");
            }
        }
    }
}
