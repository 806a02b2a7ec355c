// StubCommandBarComboBox: the members added to complete the class answer through the field of the interface they were called on.
using Microsoft.Office.Core;
using Microsoft.Office.Core.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Office.Fakes.Tests
{
    public class StubCommandBarComboBoxTests
    {
        // CommandBarControl reads the "01" fields, _CommandBarComboBox the unsuffixed ones; each keeps its own backing value.
        [Fact]
        public void ControlProperties_AnswerThroughTheirInterfaceField()
        {
            // Two distinct bars let Assert.Same show which Parent field answered through which
            // interface.
            var bar1 = new StubCommandBar();
            var bar2 = new StubCommandBar();
            string written = null, written01 = null;
            var stub = new StubCommandBarComboBox
            {
                OLEUsageGet = () => (MsoControlOLEUsage)1,
                OLEUsageGet01 = () => (MsoControlOLEUsage)2,
                OnActionGet = () => "a",
                OnActionGet01 = () => "a01",
                OnActionSetString = v => written = v,
                OnActionSetString01 = v => written01 = v,
                ParentGet = () => bar1,
                ParentGet01 = () => bar2,
            };
            // control and combo are the same object; only the static type chosen decides which
            // delegate field answers.
            CommandBarControl control = stub;
            _CommandBarComboBox combo = stub;

            Assert.Equal((MsoControlOLEUsage)1, combo.OLEUsage);
            Assert.Equal((MsoControlOLEUsage)2, control.OLEUsage);
            Assert.Equal("a", combo.OnAction);
            Assert.Equal("a01", control.OnAction);
            combo.OnAction = "x";
            control.OnAction = "y";
            // Setters split the same way: the combo interface's write reaches OnActionSetString,
            // and the control's reaches OnActionSetString01.
            Assert.Equal(("x", "y"), (written, written01));
            Assert.Same(bar1, combo.Parent);
            Assert.Same(bar2, control.Parent);

            // With DefaultValue and no delegates, each interface keeps its own backing value: p01
            // written through CommandBarControl reads back there, while the _CommandBarComboBox
            // view still gives the default null.
            var kept = new StubCommandBarComboBox { InstanceBehavior = StubBehaviors.DefaultValue };
            ((CommandBarControl)kept).Parameter = "p01";
            Assert.Equal("p01", ((CommandBarControl)kept).Parameter);
            Assert.Null(((_CommandBarComboBox)kept).Parameter);
        }

        // _IMsoOleAccDispObj reads the "02" fields, not the unsuffixed (_CommandBarComboBox), "01" or "03" ones.
        [Fact]
        public void AccessibilityMethods_AnswerThroughTheMsoOleAccDispObjFields()
        {
            object named = null, valued = null;
            // The unsuffixed, 01 and 03 name delegates are set too, so reading the wrong field
            // would show up as a different string.
            var stub = new StubCommandBarComboBox
            {
                AccNameGetObject = c => "name", AccNameGetObject01 = c => "name01", AccNameGetObject03 = c => "name03",
                AccNameGetObject02 = c => "name02:" + c,
                AccHelpTopicGetStringOutObject02 = (out string file, object c) => { file = "help.chm"; return 7; },
                AccKeyboardShortcutGetObject02 = c => "Alt+K",
                AccRoleGetObject02 = c => "role",
                AccStateGetObject02 = c => "state",
                AccValueGetObject02 = c => "value",
                AccNameSetObjectString02 = (c, v) => named = v,
                AccValueSetObjectString02 = (c, v) => valued = v,
            };
            _IMsoOleAccDispObj acc = stub;

            // The child argument 0 is boxed and passed through, so the 02 delegate's concatenation
            // gives name02:0.
            Assert.Equal("name02:0", acc.get_accName(0));
            // The same stub seen as _CommandBarComboBox reads the unsuffixed field instead.
            Assert.Equal("name", ((_CommandBarComboBox)stub).get_accName(0));
            // The out file comes from the delegate's assignment, and the delegate's return value 7
            // is the call's result.
            Assert.Equal(7, acc.get_accHelpTopic(out string file, 0));
            Assert.Equal("help.chm", file);
            Assert.Equal(new object[] { "Alt+K", "role", "state", "value" },
                new object[] { acc.get_accKeyboardShortcut(0), acc.get_accRole(0), acc.get_accState(0), acc.get_accValue(0) });
            acc.set_accName(0, "N");
            acc.set_accValue(0, "V");
            // The setters get both the child and the value, but the delegates keep only the value.
            Assert.Equal(new object[] { "N", "V" }, new[] { named, valued });
        }
    }
}
