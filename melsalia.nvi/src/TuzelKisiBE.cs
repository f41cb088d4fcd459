/*
 * Adds a single Tip property, of type TuzelKisiTipBE, to KisiBE.
 */
namespace melsalia.nvi
{
    using System;

    [Serializable]
    public class TuzelKisiBE : KisiBE
    {
        public TuzelKisiTipBE Tip
        {
            get;
            set;
        }
    }
}
