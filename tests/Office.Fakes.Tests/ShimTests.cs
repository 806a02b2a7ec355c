// The shims: real detours of the stand-in classes. Dispose undoes the type-wide detours and
// behaviours the tests set; per-instance detours and bindings go with their shim's own new instance.
using System;
using System.Collections.Generic;
using Microsoft.Office.Core;
using Microsoft.Office.Core.Fakes;
using Xunit;

namespace Office.Fakes.Tests
{
    public class ShimTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new ShimTests for each test and disposes it afterwards, so the OnUpdate
        /// and constructor detours are cleared and CustomTaskPane shims return to Current even when
        /// an assertion fails; detours are process-wide, so anything left set would reach later
        /// tests.
        /// </summary>
        public void Dispose()
        {
            Shim_CommandBarsEvents_SinkHelper.AllInstances.OnUpdate = null;
            Shim_CommandBarButtonEvents_SinkHelper.Constructor = null;
            ShimCustomTaskPaneClass.BehaveAsCurrent();
        }

        // The detour answers Click(CommandBarButton, ref bool) on the shim's instance only, ref included.
        [Fact]
        public void PerInstanceDetour_SetsRefParameter_AndLeavesOtherInstancesAlone()
        {
            var shim = new Shim_CommandBarButtonEvents_SinkHelper();
            // other comes from a second shim that has no Click detour, so its call falls through
            // to the helper's own empty Click and otherCancelled stays false.
            var other = new Shim_CommandBarButtonEvents_SinkHelper().Instance;
            var button = new CommandBarButtonClass();
            var clicked = new List<CommandBarButton>();
            // The lambda spells out its parameter types because a C# lambda with a ref parameter
            // cannot leave them implicit.
            shim.ClickCommandBarButtonBooleanRef = (CommandBarButton ctrl, ref bool cancel) => { clicked.Add(ctrl); cancel = true; };
            bool cancelled = false, otherCancelled = false;

            shim.Instance.Click(button, ref cancelled);
            other.Click(button, ref otherCancelled);

            Assert.Equal(new[] { button }, clicked);
            Assert.True(cancelled);
            Assert.False(otherCancelled);
        }

        [Fact]
        public void AllInstancesDetour_AnswersEveryInstance_WithTheReceiverFirst()
        {
            var receivers = new List<_CommandBarsEvents_SinkHelper>();
            // The detour gets the receiving instance as its first argument, which lets the
            // assertion tell first from second and check the call order.
            Shim_CommandBarsEvents_SinkHelper.AllInstances.OnUpdate = self => receivers.Add(self);
            var first = new Shim_CommandBarsEvents_SinkHelper().Instance;
            var second = new Shim_CommandBarsEvents_SinkHelper().Instance;

            first.OnUpdate();
            second.OnUpdate();

            Assert.Equal(new[] { first, second }, receivers);
        }

        [Fact]
        public void ConstructorDetour_RunsForTheNonPublicConstructor()
        {
            object built = null;
            Shim_CommandBarButtonEvents_SinkHelper.Constructor = self => built = self;

            // Activator with nonPublic: true reaches the internal constructor; the detour gets the
            // object being built, so built and helper are one reference.
            var helper = Activator.CreateInstance(typeof(_CommandBarButtonEvents_SinkHelper), nonPublic: true);

            Assert.Same(helper, built);
        }

        // Calls through the interface on the shimmed instance run the stub's members; other instances keep theirs.
        [Fact]
        public void Bind_RunsTheTargetsMembersOnTheShimmedInstance()
        {
            // Bind makes the stub the target of the interface members, so Count on bound runs
            // CountGet and returns 42.
            CommandBars bound = new ShimCommandBarsClass().Bind(new StubCommandBars { CountGet = () => 42 }).Instance;
            CommandBars unbound = new CommandBarsClass();

            Assert.Equal(42, bound.Count);
            Assert.Equal(0, unbound.Count);
        }

        [Fact]
        public void Bind_NullTarget_ThrowsArgumentNullException()
        {
            // The cast gives null the CommandBars type, which picks the Bind that takes that
            // parameter.
            Assert.Throws<ArgumentNullException>(() => new ShimCommandBarsClass().Bind((CommandBars)null));
        }

        [Fact]
        public void Behavior_NotImplementedThrows_CurrentRunsTheMembersOwnCode()
        {
            CustomTaskPane pane = new ShimCustomTaskPaneClass().Instance;

            // The behaviour is type-wide, so it also reaches pane, which was shimmed before this
            // call.
            ShimCustomTaskPaneClass.BehaveAsNotImplemented();
            Assert.Throws<NotImplementedException>(() => pane.Width = 5);

            ShimCustomTaskPaneClass.BehaveAsCurrent();
            // Under Current the setter runs its own code, so the 5 written is read back.
            pane.Width = 5;
            Assert.Equal(5, pane.Width);
        }
    }
}
