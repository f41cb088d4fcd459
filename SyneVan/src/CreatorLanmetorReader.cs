/*
 * Picks the reader implementation for a source. A source of type ARAYUZ gets a UAVTReader built
 * from its connection data. Any other type gets a PreBeyanReader.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using melsalia.nvi;
using melsalia.nvi.Reader;

namespace SyneVan
{
    public class CreatorLanmetorReader
    {
        public static ILanmetorReader CreateLanmetorReader(SourceInformation baglantiBilgileri)
        {
            // When Ip is empty, it is filled with the first IPv4 address of the local host before
            // the reader is created.
            if (string.IsNullOrEmpty(baglantiBilgileri.Ip))
                baglantiBilgileri.Ip = Dns.GetHostEntry(Dns.GetHostName()).AddressList.FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork).ToString();

            ILanmetorReader t = null;
            if (baglantiBilgileri.SourceType == SourceType.ARAYUZ)
            {
                t = new UAVTReader(baglantiBilgileri);
            }
            else
                t = new PreBeyanReader();
            return t;
        }
    }
}
