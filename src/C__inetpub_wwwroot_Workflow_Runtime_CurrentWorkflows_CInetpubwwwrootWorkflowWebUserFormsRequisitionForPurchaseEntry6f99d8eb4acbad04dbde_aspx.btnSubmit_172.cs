/*
 * Defines a sequential workflow class that carries four string values as workflow dependency
 * properties. Each public property is a thin wrapper whose getter and setter call GetValue and
 * SetValue with its registered DependencyProperty, so the value lives in the activity's property
 * store rather than in a field. The constructor only sets the workflow's name.
 */
namespace MIBERA
{
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Activities;
    using System.Runtime.CompilerServices;

    [WorkflowMarkupSource(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CInetpubwwwrootWorkflowWebUserFormsRequisitionForPurchaseEntry6f99d8eb4acbad04dbde.aspx.btnSubmit.xoml", "4825A8561B23B528A54662E10EF5621C")]
    public partial class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// Registered once for the type, with MyWorkflow as owner and a name identical to the
        /// wrapper property below, so every instance reads and writes through this one key.
        /// </summary>
        public static DependencyProperty wfDropDownList13137TextProperty = DependencyProperty.Register("wfDropDownList13137Text", typeof(string), typeof(MIBERA.MyWorkflow));
        public string wfDropDownList13137Text
        {
            get
            {
                // The cast yields null until a value is set, because the registration supplies no
                // default.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }
        public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));
        public string ctrlresetckeckbox
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        /// <summary>
        /// Typed as string like the other three, so any flag value is stored as text.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        public static DependencyProperty ctrlempUsernameTXTProperty = DependencyProperty.Register("ctrlempUsernameTXT", typeof(string), typeof(MIBERA.MyWorkflow));
        public string ctrlempUsernameTXT
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }

        public MyWorkflow()
        {
            // Runs on every construction, so each instance starts with its Name set to MyWorkflow.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Name = "MyWorkflow";
        }
    }
}
