using Sylarel.Workflow;

namespace SELNOZO.Forms
{
    /// <summary>
    /// The panel's operator provider, registered with the host's workflow manager; it offers no operators of its own.
    /// </summary>
    public class VgaOperatorProvider : IOperatorProvider
    {
    }
}

namespace SELNOZO.Forms.Localization
{
    /// <summary>The panel's texts come from Sylarel.Multilanguage.Localization.Language.</summary>
    internal static class Namespace { }
}
