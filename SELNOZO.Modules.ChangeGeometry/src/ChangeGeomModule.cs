/*
 * Supplies ModuleBase with a group name and a command label, both read from Language on each get,
 * plus a fixed numeric command id.
 */
using SELNOZO.Forms;
using Sylarel;
using Sylarel.Multilanguage.Localization;
using Sylarel.Interop;


namespace SELNOZO.Modules.ChangeGeometry
{
    public class ChangeGeomModule : ModuleBase
    {
        public override string BaseName
        {
            get
            {
                return Language.TOOLS_TEXT;
            }
        }

        public override string CommandName
        {
            get
            {
                return Language.CHANGE_OBJECT_GEOMETRY;
            }
        }

        public override int CommandId
        {
            get
            {
                // A literal, so the id never changes with language.
                return 1003;
            }
        }
    }
}
