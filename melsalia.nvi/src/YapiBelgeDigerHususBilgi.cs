/*
 * A serializable record whose ToString turns the members that are set into multi-line text, one
 * Name:value line each.
 */
using System;
using System.Linq;
using System.Text;

namespace melsalia.nvi
{
    [Serializable]
    public class YapiBelgeDigerHususBilgi    
    {
        public Nullable<int> DaireAdet { get; set; }
        public String DigerHususlar { get; set; }
        public Nullable<int> DigerKullanimAdet { get; set; }
        public Nullable<int> DukkanAdet { get; set; }
        public Nullable<Boolean> IlkYapiKullanmaIzinBelge { get; set; }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Each member is written only when it has a value, or for DigerHususlar only when it
            // is non-empty, so an instance with nothing set returns an empty string. For example,
            // DaireAdet 3 and IlkYapiKullanmaIzinBelge true give "DaireAdet:3" and
            // "IlkYapiKullanmaIzinBelge:True", and every line, including the last, ends in
            // Environment.NewLine.
            if (DaireAdet.HasValue)
                sb.Append(string.Format("DaireAdet:{0}", DaireAdet) + Environment.NewLine);
            if (!string.IsNullOrEmpty(DigerHususlar))
                sb.Append(string.Format("DigerHususlar:{0}", DigerHususlar) + Environment.NewLine);
            if (DukkanAdet.HasValue)
                sb.Append(string.Format("DukkanAdet:{0}", DukkanAdet) + Environment.NewLine);
            if (IlkYapiKullanmaIzinBelge.HasValue)
                sb.Append(string.Format("IlkYapiKullanmaIzinBelge:{0}", IlkYapiKullanmaIzinBelge) + Environment.NewLine);

            return sb.ToString();
        }
    }
}
