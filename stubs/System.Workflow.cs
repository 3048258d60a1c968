// Stand-in for the Windows Workflow Foundation (WF3) members that the workflow calls; WF3 ships only with the .NET Framework on Windows.
namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        /// <summary>
        /// Arguments are ignored here; WF3 keeps name and types on the returned property.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }

    public class DependencyObject
    {
        private readonly System.Collections.Generic.Dictionary<DependencyProperty, object> values = new System.Collections.Generic.Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            this.values.TryGetValue(dependencyProperty, out value);
            return value;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are dropped; the WF3 attribute exposes them as properties.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization { }

namespace System.Workflow.ComponentModel.Design { }

namespace System.Workflow.Runtime { }

namespace System.Workflow.Activities
{
    public class SequentialWorkflowActivity : System.Workflow.ComponentModel.DependencyObject
    {
        public string Name { get; set; }
    }
}

namespace System.Workflow.Activities.Rules { }
