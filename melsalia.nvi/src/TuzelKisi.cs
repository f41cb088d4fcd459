/*
 * A legal entity whose Id text may hold several comma-separated numbers; CurrentId reduces it to
 * the largest one and is left out of XML.
 */
namespace melsalia.nvi
{

    public class TuzelKisi
    {
        public string Ad { get; set; }

        public string Id { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public long CurrentId
        {
            // Blank pieces are skipped; any other piece must parse as Int64, or Convert.ToInt64
            // throws. Example: "12, 7,,30" gives 30; a null, empty or all-blank Id gives 0.
            get {
                if (!string.IsNullOrEmpty(this.Id)) {
                    string[] nufus = this.Id.Split(',');
                    System.Collections.Generic.List<long> idList = new System.Collections.Generic.List<long>(nufus.Length);
                    foreach (string n in nufus) {
                        if ((n.Trim().Length > '\0'))
                            idList.Add(System.Convert.ToInt64(n.Trim()));
                    }
                    if (idList.Count == 0)
                        return 0;
                    idList.Sort();
                    return idList[(idList.Count - 1)];
                }
                else
                    return 0;
            }
        }
    }
}
