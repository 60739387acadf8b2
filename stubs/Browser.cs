// Stand-in for the browser that the workflow host drives: a session only knows the page it opened.
namespace UiPath.Core
{
    public class Browser
    {
        public Browser(string url)
        {
            this.Url = url;
        }

        public string Url { get; }
    }
}

namespace UiPath.Core.Activities
{
    public class OpenBrowser : System.Activities.Activity
    {
        public string Url { get; set; }

        public System.Activities.OutArgument<UiPath.Core.Browser> UiBrowser { get; set; }

        internal override void Execute(System.Collections.Generic.IDictionary<string, object> arguments)
        {
            this.UiBrowser.Set(arguments, new UiPath.Core.Browser(this.Url));
        }
    }
}
