// Stand-in for the .NET Framework workflow runtime, which NuGet does not serve: only the members called.
namespace System.Activities
{
    public abstract class Activity
    {
        public System.Func<System.Activities.Activity> Implementation { get; set; }

        internal virtual void Execute(System.Collections.Generic.IDictionary<string, object> arguments)
        {
            this.Implementation().Execute(arguments);
        }
    }

    public class OutArgument<T>
    {
        private readonly string name;

        public OutArgument(System.Activities.Expressions.ArgumentReference<T> reference)
        {
            this.name = reference.ArgumentName;
        }

        internal void Set(System.Collections.Generic.IDictionary<string, object> arguments, T value)
        {
            arguments[this.name] = value;
        }
    }

    public static class WorkflowInvoker
    {
        public static System.Collections.Generic.IDictionary<string, object> Invoke(System.Activities.Activity workflow)
        {
            var outputs = new System.Collections.Generic.Dictionary<string, object>();
            workflow.Execute(outputs);
            return outputs;
        }
    }
}

namespace System.Activities.Expressions
{
    public class ArgumentReference<T>
    {
        public ArgumentReference(string argumentName)
        {
            this.ArgumentName = argumentName;
        }

        public string ArgumentName { get; }
    }

    public class AssemblyReference
    {
    }

    // Carries data for compiling text expressions, which no body here has.
    public static class TextExpression
    {
        /// <summary>
        /// Does nothing in this stub, while the real runtime stores the namespaces on the target
        /// for compiling its text expressions.
        /// </summary>
        public static void SetNamespacesForImplementation(object target, System.Collections.Generic.IList<string> namespaces)
        {
        }

        public static void SetReferencesForImplementation(object target, System.Collections.Generic.IList<System.Activities.Expressions.AssemblyReference> references)
        {
        }
    }

    public static class CompiledExpressionInvoker
    {
        /// <summary>
        /// Does nothing in this stub, while the real runtime stores the root on the target for its
        /// compiled expressions.
        /// </summary>
        public static void SetCompiledExpressionRootForImplementation(object target, System.Activities.XamlIntegration.ICompiledExpressionRoot compiledExpressionRoot)
        {
        }
    }
}

namespace System.Activities.XamlIntegration
{
    public interface ICompiledExpressionRoot
    {
    }
}
