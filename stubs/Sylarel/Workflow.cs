// Stand-in for the CAD host's SDK (Sylarel): the workflow manager, which here only keeps the
// operator providers that modules register. Not the real SDK.
using System.Collections.Generic;

namespace Sylarel.Workflow
{
    public interface IOperatorProvider { }

    public static class SylarelWorkflowManager
    {
        public static readonly List<IOperatorProvider> OperatorProviders = new List<IOperatorProvider>();

        public static void _RegisterOperatorProvider(IOperatorProvider provider)
        {
            OperatorProviders.Add(provider);
        }
    }
}
