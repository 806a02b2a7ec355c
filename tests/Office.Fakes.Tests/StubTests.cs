// The stub protocol: observer, then the test's delegate, then the behaviour.
// Each test sets InstanceBehavior / InstanceObserver on its own stubs and leaves the process-wide defaults alone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Core.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Office.Fakes.Tests
{
    public class StubTests
    {
        // The declarations' enums carry no members: any value stands for one.
        private const MsoMenuAnimation Slide = (MsoMenuAnimation)2;

        // Get, set, method with arguments, get_Item method and C# indexer; 01/02 fields answer the other interfaces.
        [Fact]
        public void Delegates_AnswerMembersThroughEachInterface()
        {
            // No behaviour is set, so every member this test calls has a delegate assigned before
            // the call.
            var stub = new StubCommandBars();
            var bar = new StubCommandBar();
            // A nullable bool starts at null, so the assertion shows that the setter delegate
            // really ran and did not just leave a default false.
            bool? written = null;
            object[] added = null;
            stub.CountGet = () => 3;
            stub.AdaptiveMenusSetBoolean = v => written = v;
            // The delegate records all four arguments in order, boxed as object, so the test can
            // check that the interface passed them on unchanged.
            stub.AddObjectObjectObjectObject = (n, p, m, t) => { added = new[] { n, p, m, t }; return bar; };
            // Only the string "Standard" matches; get_Item(2) passes a boxed int, which Equals
            // rejects, so the delegate returns null.
            stub.ItemGetObject = index => "Standard".Equals(index) ? bar : null;
            CommandBars bars = stub;

            bars.AdaptiveMenus = true;
            Assert.Equal(3, bars.Count);
            Assert.True(written);
            Assert.Same(bar, bars.Add("Bar", 1, false, true));
            Assert.Equal(new object[] { "Bar", 1, false, true }, added);
            Assert.Same(bar, bars.get_Item("Standard"));
            Assert.Null(bars.get_Item(2));

            bar.AccChildCountGet = () => 10;
            bar.AccChildCountGet01 = () => 11;
            bar.AccChildCountGet02 = () => 12;
            // One stub serves three interfaces: the unsuffixed field answers CommandBar, 01
            // answers _IMsoOleAccDispObj and 02 answers IAccessible, as the distinct 10, 11 and 12
            // show.
            Assert.Equal(new[] { 10, 11, 12 }, new[] { ((CommandBar)bar).accChildCount, ((_IMsoOleAccDispObj)bar).accChildCount, ((IAccessible)bar).accChildCount });

            var adjustments = new StubAdjustments();
            var cells = new Dictionary<int, float>();
            // The setter stores into cells and the getter doubles the stored value, so view[4] =
            // 1.5f reads back 3f; this shows the C# indexer goes through both delegates with index
            // 4.
            adjustments.ItemSetInt32Single = (i, v) => cells[i] = v;
            adjustments.ItemGetInt32 = i => cells[i] * 2;
            Adjustments view = adjustments;
            view[4] = 1.5f;
            Assert.Equal(3f, view[4]);

            // Each field answers the interface its summary names.
            var picker = new StubPickerProperties();
            picker.ApplicationGet = () => "dispatch";
            picker.ApplicationGet01 = () => "picker";
            // Unlike CommandBar above, here the unsuffixed field serves _IMsoDispObj and 01 serves
            // PickerProperties.
            Assert.Equal("dispatch", ((_IMsoDispObj)picker).Application);
            Assert.Equal("picker", ((PickerProperties)picker).Application);
        }

        // The delegate assigns out and ref parameters, and the caller sees them.
        [Fact]
        public void OutAndRefParameters_AreSetByTheDelegate()
        {
            var bars = new StubCommandBars();
            // With ids 7 the delegate sets the name to name7 and returns 8.
            bars.IdsStringGetInt32StringOut = (int ids, out string name) => { name = "name" + ids; return ids + 1; };
            Assert.Equal(8, ((_CommandBars)bars).get_IdsString(7, out var pbstrName));
            Assert.Equal("name7", pbstrName);

            var accessible = new StubIAccessible();
            // h takes the boxed child argument 4, so the fourth value also shows that the input
            // parameter reached the delegate.
            accessible.AccLocationInt32OutInt32OutInt32OutInt32OutObject = (out int l, out int t, out int w, out int h, object child) => { l = 1; t = 2; w = 3; h = (int)child; };
            ((IAccessible)accessible).accLocation(out var left, out var top, out var width, out var height, 4);
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { left, top, width, height });

            var events = new StubICommandBarButtonEvents();
            // The delegate flips the caller's false to true; the null button is passed through
            // unused.
            events.ClickCommandBarButtonBooleanRef = (CommandBarButton ctrl, ref bool cancel) => cancel = !cancel;
            var cancelDefault = false;
            ((ICommandBarButtonEvents)events).Click(null, ref cancelDefault);
            Assert.True(cancelDefault);
        }

        // With no delegate, each out parameter is asked of ValueAtReturn (method key + "." + name) before the
        // result; a ref parameter is not asked for and keeps the caller's value.
        [Fact]
        public void OutValuesWithoutDelegate_ComeFromValueAtReturn()
        {
            // A key is the interface's full name plus the member, and for an out parameter also a
            // dot and the parameter's name; any key not set here makes the lookup throw.
            var behavior = new KeyedBehavior
            {
                ["Microsoft.Office.Core._CommandBars.get_IdsString.pbstrName"] = "from behavior",
                ["Microsoft.Office.Core._CommandBars.get_IdsString"] = 5,
                ["Microsoft.Office.Core.IAccessible.accLocation.pxLeft"] = 1,
                ["Microsoft.Office.Core.IAccessible.accLocation.pyTop"] = 2,
                ["Microsoft.Office.Core.IAccessible.accLocation.pcxWidth"] = 3,
                ["Microsoft.Office.Core.IAccessible.accLocation.pcyHeight"] = 4,
            };

            // The out parameter is asked for before the result, and the result is 5 from the
            // method key.
            Assert.Equal(5, ((_CommandBars)new StubCommandBars { InstanceBehavior = behavior }).get_IdsString(7, out var pbstrName));
            Assert.Equal("from behavior", pbstrName);
            ((IAccessible)new StubIAccessible { InstanceBehavior = behavior }).accLocation(out var left, out var top, out var width, out var height, 0);
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { left, top, width, height });
            // This starts true. Click has no key, so asking ValueAtReturn for the ref parameter
            // would throw; since it is not asked, the value stays true.
            var cancelDefault = true;
            ((ICommandBarButtonEvents)new StubICommandBarButtonEvents { InstanceBehavior = behavior }).Click(null, ref cancelDefault);
            Assert.True(cancelDefault);

            // The void members end with VoidResult instead of Result; the three stubs share one
            // behaviour, so Asked lists all their questions in call order.
            Assert.Equal(new[]
            {
                "ValueAtReturn Microsoft.Office.Core._CommandBars.get_IdsString.pbstrName",
                "Result Microsoft.Office.Core._CommandBars.get_IdsString",
                "ValueAtReturn Microsoft.Office.Core.IAccessible.accLocation.pxLeft",
                "ValueAtReturn Microsoft.Office.Core.IAccessible.accLocation.pyTop",
                "ValueAtReturn Microsoft.Office.Core.IAccessible.accLocation.pcxWidth",
                "ValueAtReturn Microsoft.Office.Core.IAccessible.accLocation.pcyHeight",
                "VoidResult Microsoft.Office.Core.IAccessible.accLocation",
                "VoidResult Microsoft.Office.Core.ICommandBarButtonEvents.Click",
            }, behavior.Asked);
        }

        // With no delegate the behaviour answers; a read-write property then keeps what was set, starting from
        // the behaviour's TryGetValue.
        [Fact]
        public void WithoutDelegate_TheBehaviorAnswers_AndReadWritePropertiesKeepWhatWasSet()
        {
            // DefaultValue answers with each type's default: 0 and null, and ReleaseFocus returns
            // void without throwing.
            var stub = new StubCommandBars { InstanceBehavior = StubBehaviors.DefaultValue };
            _CommandBars bars = stub;
            Assert.Equal(0, bars.Count);
            Assert.Null(bars.Add("Bar", 1, false, true));
            bars.ReleaseFocus();
            // The out parameter gets its default too, null for a string, alongside the 0 result.
            Assert.Equal(0, bars.get_IdsString(1, out var pbstrName));
            Assert.Null(pbstrName);

            // AdaptiveMenus starts false from DefaultValue's TryGetValue; after the set, the
            // getter returns the kept true, not a fresh default.
            Assert.False(bars.AdaptiveMenus);
            bars.AdaptiveMenus = true;
            Assert.True(bars.AdaptiveMenus);

            // KeyedBehavior's TryGetValue returns Seed when it has the property's type, so
            // DisplayFonts starts true from the bool Seed and then keeps the false written.
            var seeded = (_CommandBars)new StubCommandBars { InstanceBehavior = new KeyedBehavior { Seed = true } };
            Assert.True(seeded.DisplayFonts);
            seeded.DisplayFonts = false;
            Assert.False(seeded.DisplayFonts);
        }

        // The default behaviour refuses every member with no delegate, naming the member's key, and starts no
        // backing field, so read-write properties refuse too.
        [Fact]
        public void DefaultBehavior_Refuses_NamingTheMember()
        {
            // No behaviour is set, so the process-wide default applies, which this test expects to
            // refuse every member.
            var stub = new StubCommandBars();
            _CommandBars bars = stub;
            // The set and the get of AdaptiveMenus each fail under their own key, showing that the
            // refused set started no backing value; get_IdsString fails at its out parameter,
            // which is asked first, so its key ends in .pbstrName.
            var calls = new (Action Call, string Key)[]
            {
                (() => _ = bars.Count, "Microsoft.Office.Core._CommandBars.get_Count"),
                (() => _ = ((_IMsoDispObj)stub).Application, "Microsoft.Office.Core._IMsoDispObj.get_Application"),
                (() => bars.AdaptiveMenus = true, "Microsoft.Office.Core._CommandBars.set_AdaptiveMenus"),
                (() => _ = bars.AdaptiveMenus, "Microsoft.Office.Core._CommandBars.get_AdaptiveMenus"),
                (() => bars.get_Item("Standard"), "Microsoft.Office.Core._CommandBars.get_Item"),
                (() => bars.Add("Bar", 1, false, true), "Microsoft.Office.Core._CommandBars.Add"),
                (() => bars.get_IdsString(1, out _), "Microsoft.Office.Core._CommandBars.get_IdsString.pbstrName"),
            };
            foreach (var (call, key) in calls)
            {
                // The exception carries the key both in Name and in its message text.
                var e = Assert.Throws<UnresolvedStubValueException>(call);
                Assert.Equal(key, e.Name);
                Assert.Contains(key, e.Message);
            }
        }

        // The observer is told of each call, before the delegate runs, with the interface, a delegate bound to the
        // member and the arguments (null where an out parameter stands).
        [Fact]
        public void Observer_GetsEachCallWithBoundDelegateAndArguments()
        {
            var observer = new StubObserver();
            // DefaultValue lets members without delegates return defaults instead of throwing,
            // while the observer still records them.
            var stub = new StubCommandBars { InstanceObserver = observer, InstanceBehavior = StubBehaviors.DefaultValue };
            // This returns 1 because the observer records the Count call before the delegate runs.
            stub.CountGet = () => observer.GetCalls().Length;
            _CommandBars bars = stub;

            Assert.Equal(1, bars.Count);
            bars.MenuAnimationStyle = Slide;
            bars.get_Item("Standard");
            bars.Add("Bar", 1, false, true);
            bars.get_IdsString(7, out _);
            // Creator has no delegate, but it is still recorded, with _IMsoDispObj as StubbedType
            // and a Func<int>.
            _ = ((_IMsoDispObj)stub).Creator;

            var calls = observer.GetCalls();
            Assert.Equal(
                new[] { typeof(_CommandBars), typeof(_CommandBars), typeof(_CommandBars), typeof(_CommandBars), typeof(_CommandBars), typeof(_IMsoDispObj) },
                calls.Select(c => c.StubbedType));
            // Each delegate's type follows the member's signature: a setter becomes an Action of
            // the value, and get_IdsString an OutFunc with an int in, a string out and an int
            // result.
            Assert.IsType<FakesDelegates.Func<int>>(calls[0].StubMethod);
            Assert.IsType<FakesDelegates.Action<MsoMenuAnimation>>(calls[1].StubMethod);
            Assert.IsType<FakesDelegates.Func<object, CommandBar>>(calls[2].StubMethod);
            Assert.IsType<FakesDelegates.Func<object, object, object, object, CommandBar>>(calls[3].StubMethod);
            Assert.IsType<FakesDelegates.OutFunc<int, string, int>>(calls[4].StubMethod);
            Assert.IsType<FakesDelegates.Func<int>>(calls[5].StubMethod);
            // Target is the stub itself for every call, so invoking StubMethod re-enters the same
            // stub; the next test relies on this.
            Assert.All(calls, c => Assert.Same(stub, c.StubMethod.Target));
            Assert.Equal(
                new[] { new object[0], new object[] { Slide }, new object[] { "Standard" }, new object[] { "Bar", 1, false, true }, new object[] { 7, null }, new object[0] },
                calls.Select(c => c.Arguments));
        }

        // Invoking the observed delegate calls the member again on the stub, through the same interface:
        // property get and set, a get_Item method, a C# indexer, a method, a method with an out parameter.
        [Fact]
        public void ObservedDelegate_CallsTheMemberAgain()
        {
            var observer = new StubObserver();
            var answered = new List<string>();
            // No behaviour is set: each member called here, and each one replayed later, has a
            // delegate, so the default refusal never triggers.
            var stub = new StubCommandBars { InstanceObserver = observer };
            stub.CountGet = () => { answered.Add("Count"); return 3; };
            // CreatorGet answers _CommandBars.Creator and CreatorGet01 answers
            // _IMsoDispObj.Creator; only the latter is called, so its replay must return 2.
            stub.CreatorGet = () => { answered.Add("_CommandBars.Creator"); return 1; };
            stub.CreatorGet01 = () => { answered.Add("_IMsoDispObj.Creator"); return 2; };
            stub.AdaptiveMenusSetBoolean = v => answered.Add("AdaptiveMenus=" + v);
            stub.ItemGetObject = i => { answered.Add("Item " + i); return null; };
            stub.ExecuteMsoString = id => answered.Add("ExecuteMso " + id);
            stub.IdsStringGetInt32StringOut = (int ids, out string name) => { answered.Add("IdsString " + ids); name = "n" + ids; return ids; };
            _CommandBars bars = stub;
            _ = bars.Count;
            _ = ((_IMsoDispObj)stub).Creator;
            bars.AdaptiveMenus = true;
            bars.get_Item(1);
            bars.ExecuteMso("Copy");
            bars.get_IdsString(1, out _);
            var adjustments = new StubAdjustments { InstanceObserver = observer };
            adjustments.ItemSetInt32Single = (i, v) => answered.Add($"Adjustments[{i}]={v}");
            ((Adjustments)adjustments)[1] = 1f;
            // The calls are captured before answered is cleared, so the log below holds only what
            // the replays cause.
            var recorded = observer.GetCalls();
            answered.Clear();

            // Replays take new arguments in place of the recorded ones (false, 2, Paste, 9, 2.5f),
            // and the log shows each one reaching the same delegate.
            Assert.Equal(3, ((FakesDelegates.Func<int>)recorded[0].StubMethod)());
            Assert.Equal(2, ((FakesDelegates.Func<int>)recorded[1].StubMethod)());
            ((FakesDelegates.Action<bool>)recorded[2].StubMethod)(false);
            ((FakesDelegates.Func<object, CommandBar>)recorded[3].StubMethod)(2);
            ((FakesDelegates.Action<string>)recorded[4].StubMethod)("Paste");
            Assert.Equal(9, ((FakesDelegates.OutFunc<int, string, int>)recorded[5].StubMethod)(9, out var name));
            Assert.Equal("n9", name);
            ((FakesDelegates.Action<int, float>)recorded[6].StubMethod)(2, 2.5f);

            Assert.Equal(new[] { "Count", "_IMsoDispObj.Creator", "AdaptiveMenus=False", "Item 2", "ExecuteMso Paste", "IdsString 9", "Adjustments[2]=2.5" }, answered);
            // Replays are observed too: the calls after the recorded ones repeat the same
            // interface types in the same order.
            Assert.Equal(recorded.Select(c => c.StubbedType), observer.GetCalls().Skip(recorded.Length).Select(c => c.StubbedType));
        }

        // Handlers added through the interface event land on the public ...Event field, which the test raises.
        [Fact]
        public void EventHandlers_LandOnTheEventField()
        {
            // NodeAfterInsertEvent is a public delegate field; adding and removing through the
            // interface event combine into it and remove from it.
            var stub = new StubCustomXMLPart();
            var inserted = new List<CustomXMLNode>();
            _CustomXMLPartEvents_NodeAfterInsertEventHandler first = (node, undo) => inserted.Add(node);
            // second records null when undo is false, so the third entry shows which call ran it.
            _CustomXMLPartEvents_NodeAfterInsertEventHandler second = (node, undo) => inserted.Add(undo ? node : null);
            CustomXMLPart part = stub;
            part.NodeAfterInsert += first;
            part.NodeAfterInsert += second;
            var newNode = new StubCustomXMLNode();

            stub.NodeAfterInsertEvent(newNode, true);
            part.NodeAfterInsert -= first;
            // With first removed, only second runs, and with undo false it adds null.
            stub.NodeAfterInsertEvent(newNode, false);

            Assert.Equal(new CustomXMLNode[] { newNode, newNode, null }, inserted);
            part.NodeAfterInsert -= second;
            // Once the last handler is removed, no invocation list is left, so the field reads
            // null.
            Assert.Null(stub.NodeAfterInsertEvent);
        }

        // Foreach over a collection stub is answered by its GetEnumerator delegate: the collection interface's
        // GetEnumerator reads GetEnumerator, IEnumerable's reads GetEnumerator01.
        [Fact]
        public void Foreach_IsAnsweredByTheGetEnumeratorDelegate()
        {
            var first = new StubCustomXMLPart();
            var second = new StubCustomXMLPart();
            var stub = new StubCustomXMLParts();
            // The arrays hold two parts and one part, so seeing first, second, second shows that
            // each foreach used its own delegate.
            stub.GetEnumerator = () => new[] { first, second }.GetEnumerator();
            stub.GetEnumerator01 = () => new[] { second }.GetEnumerator();

            var seen = new List<object>();
            // Through CustomXMLParts, foreach calls that interface's GetEnumerator, and each item
            // is cast to CustomXMLPart as it comes.
            foreach (CustomXMLPart part in (CustomXMLParts)stub)
            {
                seen.Add(part);
            }
            // Through the non-generic IEnumerable, foreach uses GetEnumerator01.
            foreach (object part in (IEnumerable)stub)
            {
                seen.Add(part);
            }

            Assert.Equal(new object[] { first, second, second }, seen);
        }

        /// <summary>Answers from values set per key, seeds backing fields with Seed, and lists what it was asked.</summary>
        private sealed class KeyedBehavior : IStubBehavior
        {
            /// <summary>
            /// The indexer is the only way values gets filled; looking up a key that was never set
            /// throws KeyNotFoundException.
            /// </summary>
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            /// <summary>
            /// Each entry names the method asked, followed by the key, in call order.
            /// </summary>
            public List<string> Asked { get; } = new List<string>();

            /// <summary>
            /// Seed is null unless set, and null never passes an is-test, so TryGetValue then
            /// reports not found.
            /// </summary>
            public object Seed { get; set; }

            /// <summary>
            /// A setter alone is enough for the index initializers the tests use.
            /// </summary>
            public object this[string key]
            {
                set { this.values[key] = value; }
            }

            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                this.Asked.Add("Result " + name);
                // The unboxing cast needs the stored value to have exactly TResult's type: the 5
                // stored as an int works for get_IdsString's int result.
                return (TResult)this.values[name];
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
                this.Asked.Add("VoidResult " + name);
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub
            {
                this.Asked.Add("ValueAtReturn " + name);
                // The same rule holds for out values: the stored 1 to 4 unbox as int, and the
                // string as string.
                value = (TValue)this.values[name];
            }

            /// <summary>
            /// TryGetValue gets no name, so one Seed serves every backing value whose type matches.
            /// </summary>
            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                var found = this.Seed is TValue;
                value = found ? (TValue)this.Seed : default(TValue);
                return found;
            }

            public object GetValue(object target, string name)
            {
                // GetValue answers null for every name.
                return null;
            }
        }
    }
}
