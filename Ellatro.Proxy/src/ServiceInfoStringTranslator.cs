/*
 * Converts three generic service result wrappers (string, nullable long and array of nullable
 * long) into matching melsalia.nvi result types. Each overload returns null for null input.
 * Otherwise it builds a new result, copies the status code and description into a fresh
 * ServiceInfo when the source has one, and passes the data through unchanged. Fields whose source
 * is null are not assigned and keep whatever the new result object starts with.
 */
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServicesMahalliBilesen;

namespace Ellatro.Proxy
{
    public class ServiceInfoStringTranslator
    {
        public static ServiceInfoString Translate(ServiceResultOfstring from)
        {
            if (from != null)
            {
                ServiceInfoString result = new ServiceInfoString();

                if (from.ServiceInfo != null)
                {
                    // A new ServiceInfo is built here so the result carries the melsalia.nvi type
                    // rather than the proxy's own info object.
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    result.ServiceData = from.ServiceData;
                }

                return result;
            }
            else return null;
        }

        public static ServiceInfoLong Translate(ServiceResultOfNullableOflong from)
        {
            if (from != null)
            {
                ServiceInfoLong result = new ServiceInfoLong();

                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    result.ServiceData = from.ServiceData;
                }

                return result;
            }
            else return null;
        }

        public static ServiceInfoLongArray Translate(ServiceResultOfArrayOfNullableOflong from)
        {
            if (from != null)
            {
                ServiceInfoLongArray result = new ServiceInfoLongArray();

                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    // The array reference is assigned as is, so the result and the source share
                    // the same array instance.
                    result.ServiceData = from.ServiceData;
                }

                return result;
            }
            else return null;
        }
    }
}
