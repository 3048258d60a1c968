/*
 * Copies the first four command-line arguments into a new MyWorkflow's fields and prints its name
 * with them, space-separated.
 */
#:project ../src/Workflow.csproj
MIBERA.MyWorkflow workflow = new MIBERA.MyWorkflow();
workflow.ctrlempUsernameTXT = args[0];
workflow.wfDropDownList13137Text = args[1];
workflow.ctrlresetckeckbox = args[2];
workflow.chkDelete = args[3];
System.Console.WriteLine(string.Join(" ", workflow.Name, workflow.ctrlempUsernameTXT, workflow.wfDropDownList13137Text, workflow.ctrlresetckeckbox, workflow.chkDelete));
