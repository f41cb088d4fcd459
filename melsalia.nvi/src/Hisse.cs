/*
 * HisseBE holds one ownership share as Pay/Payda with status and type codes, pointing to a
 * MalikOzet with the owner's id, summary and type.
 */
namespace melsalia.nvi
{


    public class HisseBE
    {
        public long ID { get; set; }

        public long IstirakNo { get; set; }

        public MalikOzet MalikOzetBilgi { get; set; }

        public long Pay { get; set; }

        public long Payda { get; set; }

        public int TapuBolumDurum { get; set; }

        public int Tip { get; set; }
    }

    public class MalikOzet
    {
        public long ID { get; set; }

        public string OzetBilgi { get; set; }

        public int MalikTip { get; set; }
    }

}
