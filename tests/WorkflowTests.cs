/*
 * Checks that the log-in workflow's path maps with a backslash, a doubled backslash or a slash,
 * while other paths and null do not, and that running the workflow puts a browser on the start
 * page into Output.
 */
namespace Tests
{
    public class WorkflowTests
    {
        [Xunit.Theory]
        [Xunit.InlineData("Code\\Bolia_LogIn.cs", true)]
        [Xunit.InlineData("Code\\\\Bolia_LogIn.cs", true)]
        [Xunit.InlineData("Code/Bolia_LogIn.cs", true)]
        [Xunit.InlineData("Code/Other.cs", false)]
        [Xunit.InlineData(null, false)]
        public void MapsWorkflowPathToActivity(string path, bool mapped)
        {
            var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
            // Unmapped rows pass only when the mapping returns null, because activity?.GetType()
            // is then null too.
            Xunit.Assert.Equal(mapped ? typeof(BrameTor.Code.Bolia_LogInActivity) : null, activity?.GetType());
        }

        [Xunit.Fact]
        public void LogInHandsOnBrowserThroughOutput()
        {
            var outputs = System.Activities.WorkflowInvoker.Invoke(new BrameTor.Code.Bolia_LogInActivity());
            Xunit.Assert.Equal("https://www.bolia.com/", Xunit.Assert.IsType<UiPath.Core.Browser>(outputs["Output"]).Url);
        }
    }
}
