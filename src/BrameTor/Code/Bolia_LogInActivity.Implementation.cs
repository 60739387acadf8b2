/*
 * Defines the log-in workflow's body as one step that opens a browser on a fixed start page, plus
 * an expression root that holds no expressions.
 */
namespace BrameTor.Code
{
    public partial class Bolia_LogInActivity
    {
        private System.Activities.Activity GetImplementation()
        {
            this.IdRefDictionary = new System.Collections.Generic.Dictionary<object, string>();
            // The browser is bound by name to the argument Output, which is the key callers read
            // from the result of Invoke.
            return (System.Activities.Activity)this.Init(new UiPath.Core.Activities.OpenBrowser
            {
                Url = "https://www.bolia.com/",
                UiBrowser = new System.Activities.OutArgument<UiPath.Core.Browser>(new System.Activities.Expressions.ArgumentReference<UiPath.Core.Browser>("Output")),
            }, "OpenBrowser_1");
        }
    }

    internal class Bolia_LogInActivity_Expressions : System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        public Bolia_LogInActivity_Expressions(System.Activities.Activity rootActivity)
        {
        }
    }
}
