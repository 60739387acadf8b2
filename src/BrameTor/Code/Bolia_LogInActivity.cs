/*
 * Defines a workflow activity with one output argument carrying a browser object. The constructor
 * creates the constructor-side node map and sets empty namespace and assembly-reference lists for
 * text expressions. It then assigns GetImplementation as the delegate that builds the body and
 * registers a compiled-expression root for this instance. InitFromConstructor and Init record a
 * node with its id-ref string in one of two maps and return the same node, so a call can wrap an
 * object inline while it is built.
 */
namespace BrameTor.Code
{
    [System.ComponentModel.BrowsableAttribute(true)]
    [System.ComponentModel.CategoryAttribute("BrameTor.Code")]
    [System.ComponentModel.DisplayNameAttribute("Bolia_LogIn")]
    [System.ComponentModel.DescriptionAttribute("UPTF000000B4eyI8SGVscExpbms+a19fQmFja2luZ0ZpZWxkIjpudWxsLCI8SW5pdGlhbFRvb2x0aXA+a19fQmFja2luZ0ZpZWxkIjpudWxsLCI8VG9vbHRpcD5rX19CYWNraW5nRmllbGQiOm51bGwsIjxWZXJzaW9uPmtfX0JhY2tpbmdGaWVsZCI6MX0=")]
    public partial class Bolia_LogInActivity : System.Activities.Activity
    {
        [System.ComponentModel.CategoryAttribute("Output")]
        public System.Activities.OutArgument<UiPath.Core.Browser> Output
        {
            get;
            set;
        }
    /// <summary>
    /// Reads resources by the activity's full type name from the assembly that contains this class.
    /// </summary>
    private System.Resources.ResourceManager _rm = new System.Resources.ResourceManager("BrameTor.Code.Bolia_LogInActivity", typeof(Bolia_LogInActivity).Assembly);
    public Bolia_LogInActivity()
        {
            // This must exist before any InitFromConstructor call, because Add on a null map would
            // throw.
            this.ConstructorIdRefDictionary = new System.Collections.Generic.Dictionary<object, string>();
System.Activities.Expressions.TextExpression.SetNamespacesForImplementation(this, new System.Collections.Generic.List<string >(new string[] {}));
// Implementation is given a delegate rather than a built activity, so the body is produced when
// the runtime asks for it.
System.Activities.Expressions.TextExpression.SetReferencesForImplementation(this, new System.Collections.Generic.List<System.Activities.Expressions.AssemblyReference>(new System.Activities.Expressions.AssemblyReference[] {}));this.Implementation = this.GetImplementation;
System.Activities.Expressions.CompiledExpressionInvoker.SetCompiledExpressionRootForImplementation(this, new BrameTor.Code.Bolia_LogInActivity_Expressions(this));
        }

        internal System.Collections.Generic.Dictionary<System.Object,System.String> ConstructorIdRefDictionary { get; set; }

        private System.Object InitFromConstructor(System.Object node, System.String idRef)
        {
            // Dictionary.Add throws on a key already present, so each node can be recorded only
            // once in this map.
            this.ConstructorIdRefDictionary.Add(node, idRef);
            return node;
        }

        internal System.Collections.Generic.Dictionary<System.Object,System.String> IdRefDictionary { get; set; }

        /// <summary>
        /// IdRefDictionary is made anew by GetImplementation before this runs.
        /// </summary>
        private System.Object Init(System.Object node, System.String idRef)
        {
            this.IdRefDictionary.Add(node, idRef);
            return node;
        }
    }
}
