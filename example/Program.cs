/*
 * Runs the workflow mapped from the first argument and prints the URL of its Output browser, or
 * exits with 1 when nothing maps.
 */
#:project ../src/Workflows.csproj
var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
if (activity == null)
{
    System.Console.WriteLine($"No workflow at {args[0]}");
    return 1;
}

var browser = (UiPath.Core.Browser)System.Activities.WorkflowInvoker.Invoke(activity)["Output"];
System.Console.WriteLine(browser.Url);
return 0;
