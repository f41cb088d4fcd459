/*
 * Carries two counters for one operation source; the source is fixed by the constructor while the
 * counters are set freely by callers.
 */
namespace Ellatro_Api
{
    public class ResultYapiDegisenlerSayac
    {
        public ResultYapiDegisenlerSayac(YapiOperationSource islemTip)
        {
            YapiIslemSource = islemTip;
        }

        public long ServisSayac { get; set; }

        public long MelsaliaSayac { get; set; }

        public YapiOperationSource YapiIslemSource { get; private set; }
    }
}
