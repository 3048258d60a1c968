/*
 * xUnit tests check that a new MyWorkflow reports the name "MyWorkflow", and that the four fields
 * the test sets read back as assigned while a second instance stays unset.
 */
namespace MIBERA.Tests
{
    using Xunit;

    public class MyWorkflowTests
    {
        [Fact]
        public void NewWorkflowIsNamedMyWorkflow()
        {
            Assert.Equal("MyWorkflow", new MIBERA.MyWorkflow().Name);
        }

        [Fact]
        public void FormValuesReadBackAsSetOnTheirOwnWorkflow()
        {
            MIBERA.MyWorkflow workflow = new MIBERA.MyWorkflow();
            workflow.ctrlempUsernameTXT = "jsmith";
            workflow.wfDropDownList13137Text = "Stationery";
            workflow.ctrlresetckeckbox = "on";
            workflow.chkDelete = "off";
            MIBERA.MyWorkflow other = new MIBERA.MyWorkflow();
            Assert.Equal(new[] { "jsmith", "Stationery", "on", "off" }, new[] { workflow.ctrlempUsernameTXT, workflow.wfDropDownList13137Text, workflow.ctrlresetckeckbox, workflow.chkDelete });
            // The values are per instance: the untouched workflow's four fields compare equal to a
            // four-element array of nulls.
            Assert.Equal(new string[4], new[] { other.ctrlempUsernameTXT, other.wfDropDownList13137Text, other.ctrlresetckeckbox, other.chkDelete });
        }
    }
}
