/*
 * A serializable record holding a single nullable long, YapiKimlikNo, which is null until set.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class YapiBelgeYapiBilgi
    {
        public Nullable<long> YapiKimlikNo { get; set; }
    }
}
