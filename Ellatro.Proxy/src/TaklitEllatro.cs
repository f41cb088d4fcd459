/*
 * Answers IEllatro calls from XML replies saved on disk instead of from a live service. Each
 * method asks Directory.GetFiles for names ending in one operation name under the Data folder and
 * walks the list until it finds a file over the size limit. It deserializes that file with
 * Helper.FromXmlPath into a generated reply type and passes it to a translator, which builds the
 * value the interface returns. The only state the methods share is the folder path fixed in the
 * constructor, so calls may come in any order, and each call lists the folder again. When no name
 * matches, most methods return a fresh empty result whose status field holds the folder path and a
 * not-found phrase; ParametreleriGetir and TumParameterleriGetir return null instead.
 */
namespace Ellatro.Proxy
{
    using System.IO;
    using melsalia.nvi;

    /// <summary>
    /// Offline implementation of IEllatro. Every operation looks under the Data folder, subfolders
    /// included, for a stored reply whose file name ends with a fixed operation name plus ".xml".
    /// It converts the first such file larger than 500 bytes into the result type. The reply
    /// depends only on which files exist, their names and sizes, and the order Directory.GetFiles
    /// lists them. The framework does not guarantee that order, so with two qualifying files for
    /// one name either may be returned. In most operations the fixed name is the method's own name;
    /// the methods that differ say so below.
    /// </summary>
    public class TaklitEllatro : IEllatro
    {
        /// <summary>
        /// Folder searched by every method, built once by the constructor. The trailing backslash
        /// from @"Data\" stays in the value, so it also shows in the not-found text: a base of
        /// C:\App gives "C:\App\Data\ dizininde bulunamadı.".
        /// </summary>
        readonly string mLogSourceDirectory;
        SourceInformation src;
        /// <summary>
        /// Only works out the folder path and stores the argument. It does not check that the
        /// folder exists, so a missing Data folder first shows up as the DirectoryNotFoundException
        /// that Directory.GetFiles throws on the first method call. No method here catches it.
        /// </summary>
        public TaklitEllatro(SourceInformation ProxyParameter)
        {
            this.src = ProxyParameter;
            // Helper.AppFolderPath is read once, here. Because the field is readonly, an existing
            // instance keeps searching the same folder even if that property later returns another
            // path.
            mLogSourceDirectory = Path.Combine(Helper.AppFolderPath, @"Data\");
        }

        /// <summary>
        /// Shows the shape every method below repeats: list the candidates, skip the small ones,
        /// convert the first large one, then stop. This method decodes the ServiceIdariBilesen
        /// array-of-Mahalle reply through MahalleTranslator. BucaginMahalleleriniGetir,
        /// BucaginTumMahalleleriniGetir, IlceninMahalleleriniGetir and IlceninTumMahalleleriniGetir
        /// decode the same type with the same translator, but each reads its own file name.
        /// </summary>
        public EllatroMahalleArray BeldeninMahalleleriniGetir(long kimlikNo)
        {
            // Starts as an empty result, so this method never returns null. The result stays
            // empty, with no ServiceInfo set at all, when names match but every matching file is
            // 500 bytes or smaller. The caller then cannot tell that case apart from an empty
            // reply.
            EllatroMahalleArray fonksiyonDegeri = new EllatroMahalleArray();
            // The pattern fixes only the end of the name, so "*BeldeninMahalleleriniGetir.xml"
            // accepts any prefix in front of the operation name. GetFiles joins each name found to
            // the folder path given, and that joined path is what FileInfo and FromXmlPath
            // receive.
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BeldeninMahalleleriniGetir"), SearchOption.AllDirectories);
            // A zero count is the only case that sets the not-found text. Without this branch an
            // empty list would just skip the loop and return the bare default object.
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    // FileInfo asks the file system for the length when Length is read. If a
                    // listed file is removed before that, reading Length throws
                    // FileNotFoundException, and nothing here catches it.
                    FileInfo f = new FileInfo(itm);
                    // The test is strictly greater than: a 500-byte file is skipped and a 501-byte
                    // file is read. Files at or under the limit are passed over as though they did
                    // not match.
                    if (f.Length > 500)
                    {
                        // Deserializes the whole file, then converts the reply. An exception from
                        // either step leaves this method unhandled, and the loop does not go on to
                        // the next candidate.
                        fonksiyonDegeri = MahalleTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle>(f.FullName));
                        // Ends the search at the first qualifying file. Later candidates are never
                        // opened, even if they are larger.
                        break;
                    }
                }
            }
            else
            {
                // Reached only when no file name matched at all. The text is the folder path
                // followed by a fixed Turkish phrase, with no mention of which operation was
                // looked up.
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single-record counterpart of the Belde list methods: it decodes ServiceResultOfBelde.
        /// BeldeTranslator.Translate must therefore accept this type and yield a cEllatroBelde, in
        /// addition to the array-of-Belde form the list methods pass it.
        /// </summary>
        public cEllatroBelde BeldeSorgula(long tanitimNo)
        {
            cEllatroBelde fonksiyonDegeri = new cEllatroBelde();
            // Searches for names ending in BeldeSorgula.xml. Files saved for the list operations
            // end in BeldeleriniGetir.xml, so they never satisfy this pattern.
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BeldeSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BeldeTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfBelde>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes ServiceResultOfBelediye with BelediyeTranslator, the only method here that uses
        /// that translator. A 2,000-byte 7_BelediyeSorgula.xml would be converted and returned; a
        /// 300-byte one alone would leave a bare cEllatroBelediye with no ServiceInfo.
        /// </summary>
        public cEllatroBelediye BelediyeSorgula(long kimlikNo)
        {
            cEllatroBelediye fonksiyonDegeri = new cEllatroBelediye();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BelediyeSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BelediyeTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfBelediye>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// One of three methods that decode the array-of-Belde reply through BeldeTranslator; the
        /// other two are IlceninBeldeleriniGetir and IlceninTumBeldeleriniGetir. Their suffixes
        /// differ, so a single saved file serves only the method whose name it ends with.
        /// </summary>
        public EllatroBeldeArray BucaginBeldeleriniGetir(long kimlikNo)
        {
            EllatroBeldeArray fonksiyonDegeri = new EllatroBeldeArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BucaginBeldeleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BeldeTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBelde>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes a list of Koy records through KoyTranslator. KoySorgula hands the same
        /// translator a single-Koy reply, so Translate accepts both reply types and returns an
        /// EllatroKoyArray for this one.
        /// </summary>
        public EllatroKoyArray BucaginKoyleriniGetir(long kimlikNo)
        {
            EllatroKoyArray fonksiyonDegeri = new EllatroKoyArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BucaginKoyleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = KoyTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoy>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Looks for names ending exactly in BucaginMahalleleriniGetir.xml. A name ending in
        /// BucaginTumMahalleleriniGetir.xml does not end in that text, so it does not match, and
        /// the two methods never pick up each other's files.
        /// </summary>
        public EllatroMahalleArray BucaginMahalleleriniGetir(long kimlikNo)
        {
            EllatroMahalleArray fonksiyonDegeri = new EllatroMahalleArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BucaginMahalleleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = MahalleTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same type, translator and flow as BucaginMahalleleriniGetir, under its own file suffix.
        /// With an empty folder its ServiceInfo carries the not-found text; with only small
        /// matching files the array comes back with no ServiceInfo.
        /// </summary>
        public EllatroMahalleArray BucaginTumMahalleleriniGetir(long kimlikNo)
        {

            EllatroMahalleArray fonksiyonDegeri = new EllatroMahalleArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BucaginTumMahalleleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = MahalleTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single Bucak record, decoded from ServiceResultOfBucak through BucakTranslator.
        /// IlceninBucaklariniGetir uses the same translator for the list form, so Translate has to
        /// accept both reply types.
        /// </summary>
        public cEllatroBucak BucakSorgula(long kimlikNo)
        {
            cEllatroBucak fonksiyonDegeri = new cEllatroBucak();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BucakSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BucakTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfBucak>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Second of the three Belde list methods. Its result is built exactly as in
        /// BucaginBeldeleriniGetir, but it is read only from files whose names end in
        /// IlceninBeldeleriniGetir.xml.
        /// </summary>
        public EllatroBeldeArray IlceninBeldeleriniGetir(long kimlikNo)
        {
            EllatroBeldeArray fonksiyonDegeri = new EllatroBeldeArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceninBeldeleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BeldeTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBelde>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// The only list reply of Bucak records. BucakTranslator converts the array-of-Bucak type
        /// here into an EllatroBucakArray, where BucakSorgula gets a cEllatroBucak from it.
        /// </summary>
        public EllatroBucakArray IlceninBucaklariniGetir(long kimlikNo)
        {
            EllatroBucakArray fonksiyonDegeri = new EllatroBucakArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceninBucaklariniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BucakTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBucak>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Reads a file ending in IlceninKoyleriniGetir.xml and converts it with KoyTranslator. A
        /// name ending in IlceninTumKoyleriniGetir.xml does not end in that text, so the Tum
        /// variant's files stay out of this search.
        /// </summary>
        public EllatroKoyArray IlceninKoyleriniGetir(long kimlikNo)
        {
            EllatroKoyArray fonksiyonDegeri = new EllatroKoyArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceninKoyleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = KoyTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoy>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes the same array-of-Mahalle reply as BeldeninMahalleleriniGetir. Only the suffix
        /// decides which saved file feeds it.
        /// </summary>
        public EllatroMahalleArray IlceninMahalleleriniGetir(long kimlikNo)
        {
            EllatroMahalleArray fonksiyonDegeri = new EllatroMahalleArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceninMahalleleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = MahalleTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Third Belde list method. IlceninTumBeldeleriniGetir.xml is the only suffix accepted, so
        /// files saved for IlceninBeldeleriniGetir are not seen here.
        /// </summary>
        public EllatroBeldeArray IlceninTumBeldeleriniGetir(long kimlikNo)
        {
            EllatroBeldeArray fonksiyonDegeri = new EllatroBeldeArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceninTumBeldeleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BeldeTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBelde>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Koy list from a file ending in IlceninTumKoyleriniGetir.xml. The reply type and
        /// KoyTranslator match the other two Koy list methods.
        /// </summary>
        public EllatroKoyArray IlceninTumKoyleriniGetir(long kimlikNo)
        {
            EllatroKoyArray fonksiyonDegeri = new EllatroKoyArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceninTumKoyleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = KoyTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoy>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Last of the five Mahalle list methods. It decodes through MahalleTranslator from a file
        /// ending in IlceninTumMahalleleriniGetir.xml.
        /// </summary>
        public EllatroMahalleArray IlceninTumMahalleleriniGetir(long kimlikNo)
        {
            EllatroMahalleArray fonksiyonDegeri = new EllatroMahalleArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceninTumMahalleleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = MahalleTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single Ilce record from ServiceResultOfIlce. IlceTranslator also serves
        /// IlinIlceleriniGetir, which passes the array form and gets back an EllatroIlceArray.
        /// </summary>
        public cEllatroIlce IlceSorgula(long kimlikNo)
        {
            cEllatroIlce fonksiyonDegeri = new cEllatroIlce();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlceSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = IlceTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIlce>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes the array-of-Ilce reply. The result type EllatroIlceArray comes from the
        /// IlceTranslator overload for that reply; IlceSorgula's single-record form yields
        /// cEllatroIlce.
        /// </summary>
        public EllatroIlceArray IlinIlceleriniGetir(long kimlikNo)
        {
            EllatroIlceArray fonksiyonDegeri = new EllatroIlceArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlinIlceleriniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = IlceTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfIlce>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Uses IlOzelIdaresiTranslator with ServiceResultOfIlOzelIdaresi, a pair no other method
        /// shares. With a qualifying file present, the result is whatever that translator builds
        /// from it.
        /// </summary>
        public cEllatroIlOzelIdaresi IlOzelIdaresiSorgula(long kimlikNo)
        {
            cEllatroIlOzelIdaresi fonksiyonDegeri = new cEllatroIlOzelIdaresi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlOzelIdaresiSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = IlOzelIdaresiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIlOzelIdaresi>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single Il record through IlTranslator. TumIlleriGetir passes the array-of-Il type to the
        /// same translator, so Translate accepts both.
        /// </summary>
        public cEllatroIl IlSorgula(long kimlikNo)
        {
            cEllatroIl fonksiyonDegeri = new cEllatroIl();
            // The suffix IlSorgula.xml would also be satisfied by any longer name that ends in it.
            // Among the operation names used in this class, only IlSorgula itself does.
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "IlSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = IlTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIl>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single KoyBaglisi record from ServiceResultOfKoyBaglisi. KoyBaglisiTranslator also
        /// serves the list method KoyunKoyBaglilariniGetir.
        /// </summary>
        public cEllatroKoyBaglisi KoyBaglisiSorgula(long kimlikNo)
        {
            cEllatroKoyBaglisi fonksiyonDegeri = new cEllatroKoyBaglisi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "KoyBaglisiSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = KoyBaglisiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfKoyBaglisi>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single Koy record. Here KoyTranslator gets ServiceResultOfKoy, where the three Koy list
        /// methods hand it the array type.
        /// </summary>
        public cEllatroKoy KoySorgula(long kimlikNo)
        {
            cEllatroKoy fonksiyonDegeri = new cEllatroKoy();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "KoySorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = KoyTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfKoy>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// List form of KoyBaglisi: the array-of-KoyBaglisi reply becomes an EllatroKoyBaglisiArray
        /// through KoyBaglisiTranslator.
        /// </summary>
        public EllatroKoyBaglisiArray KoyunKoyBaglilariniGetir(long kimlikNo)
        {
            EllatroKoyBaglisiArray fonksiyonDegeri = new EllatroKoyBaglisiArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "KoyunKoyBaglilariniGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = KoyBaglisiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoyBaglisi>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single Mahalle record from ServiceResultOfMahalle, the one MahalleTranslator call that
        /// yields a cEllatroMahalle rather than an array.
        /// </summary>
        public cEllatroMahalle MahalleSorgula(long kimlikNo)
        {
            cEllatroMahalle fonksiyonDegeri = new cEllatroMahalle();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "MahalleSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = MahalleTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfMahalle>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Takes no arguments and reads a file ending in TumIlleriGetir.xml. It decodes the
        /// array-of-Il reply through IlTranslator into an EllatroIlArray.
        /// </summary>
        public EllatroIlArray TumIlleriGetir()
        {
            EllatroIlArray fonksiyonDegeri = new EllatroIlArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "TumIlleriGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = IlTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfIl>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// First of the methods whose reply types come from ServicesMahalliBilesen instead of
        /// ServiceIdariBilesen. The string reply becomes a ServiceInfoString through
        /// ServiceInfoStringTranslator. None of the three arguments is read.
        /// </summary>
        public ServiceInfoString YapiNumaratajBagimsizEntegrasyon(long? yapikimlikNo, cEllatroNumarataj binaAnaGirisNumarataj, cEllatroNumarataj[] yapiNumaratajList)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiNumaratajBagimsizEntegrasyon"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        // ServiceResultOfstring is the reply type shared by the methods that
                        // return a ServiceInfoString; all of them convert it with this same
                        // translator.
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes an array of EditResultRecord entries through EditResultTranslator into an
        /// EditResultRecordArray. BagimsizBolumGuncelle and BagimsizBolumSil do the same, each from
        /// its own suffix.
        /// </summary>
        public EditResultRecordArray BagimsizBolumEkle(cEllatroBBolum[] bbolumList)
        {
            EditResultRecordArray fonksiyonDegeri = new EditResultRecordArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BagimsizBolumEkle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = EditResultTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfEditResultRecord>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// A string reply converted to ServiceInfoString. The bagimsizBolumList and
        /// numaratajKimlikNo arguments are not read, so any input yields the reply held in the
        /// chosen file.
        /// </summary>
        public ServiceInfoString BagimsizBolumTasi(cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BagimsizBolumTasi"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes the array-of-BagimsizBolum reply through BagimsizBolumTranslator. The digerYapi
        /// argument is not read, unlike in YapiSil and YapiSorgula, so both values lead to the same
        /// file.
        /// </summary>
        public EllatroBBolumArray BagimsizBolumSorgulaByYapiKimlikNo(long kimlikNo, bool digerYapi)
        {
            EllatroBBolumArray fonksiyonDegeri = new EllatroBBolumArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BagimsizBolumSorgulaByYapiKimlikNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BagimsizBolumTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// The nullable-long reply goes through ServiceInfoStringTranslator despite that name. The
        /// assignment compiles only because Translate accepts ServiceResultOfNullableOflong and
        /// returns something assignable to ServiceInfoLong.
        /// </summary>
        public ServiceInfoLong DigerYapiNumaratajEkle(cEllatroNumarataj numarataj)
        {
            ServiceInfoLong fonksiyonDegeri = new ServiceInfoLong();
            // A name ending in DigerYapiNumaratajEkle.xml also ends in YapiNumaratajEkle.xml.
            // Files saved for this method are therefore also candidates for YapiNumaratajEkle,
            // though not the other way round.
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "DigerYapiNumaratajEkle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfNullableOflong>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same reply type and EditResultTranslator as BagimsizBolumEkle, read from a file ending
        /// in BagimsizBolumGuncelle.xml.
        /// </summary>
        public EditResultRecordArray BagimsizBolumGuncelle(cEllatroBBolum[] bbolumList)
        {
            EditResultRecordArray fonksiyonDegeri = new EditResultRecordArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BagimsizBolumGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = EditResultTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfEditResultRecord>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// The third EditResultRecord method. The kimlikNoList argument is never read, so an empty
        /// or null list gives the same answer as a full one.
        /// </summary>
        public EditResultRecordArray BagimsizBolumSil(long[] kimlikNoList)
        {
            EditResultRecordArray fonksiyonDegeri = new EditResultRecordArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BagimsizBolumSil"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = EditResultTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfEditResultRecord>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single BagimsizBolum record. BagimsizBolumTranslator accepts this type as well as the
        /// array form used by the two By methods.
        /// </summary>
        public cEllatroBBolum BagimsizBolumSorgula(long kimlikNo)
        {
            cEllatroBBolum fonksiyonDegeri = new cEllatroBBolum();
            // The By methods' file names end in ByYapiKimlikNo.xml or ByNumaratajKimlikNo.xml, not
            // in BagimsizBolumSorgula.xml, so they never match this pattern.
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BagimsizBolumSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BagimsizBolumTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfBagimsizBolum>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same array-of-BagimsizBolum type and translator as BagimsizBolumSorgulaByYapiKimlikNo.
        /// Only the suffix, BagimsizBolumSorgulaByNumaratajKimlikNo.xml, separates the two.
        /// </summary>
        public EllatroBBolumArray BagimsizBolumSorgulaByNumaratajKimlikNo(long numaratajKimlikNo)
        {
            EllatroBBolumArray fonksiyonDegeri = new EllatroBBolumArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BagimsizBolumSorgulaByNumaratajKimlikNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = BagimsizBolumTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// One of five methods that decode ServiceResultOfYol through YolTranslator into a
        /// cEllatroYol. The others are MevcutYolOrtaHatlardanYolOlustur,
        /// MevcutYolOrtaHatlariMevcutYolaEkle, YolOlustur and YolSorgula.
        /// </summary>
        public cEllatroYol MevcutYolaYeniYolOrtaHatlariEkle(long yolKimlikNo, cEllatroYolOrtaHat[] yolOrtaHatList)
        {
            cEllatroYol fonksiyonDegeri = new cEllatroYol();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "MevcutYolaYeniYolOrtaHatlariEkle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYol>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Returns a cEllatroYol built from the saved file. The yolAdi, yolTipi, id list and
        /// islemGerekcesi arguments are not read, so they do not shape the result.
        /// </summary>
        public cEllatroYol MevcutYolOrtaHatlardanYolOlustur(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi)
        {
            cEllatroYol fonksiyonDegeri = new cEllatroYol();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "MevcutYolOrtaHatlardanYolOlustur"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYol>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same reply type and translator as the other single-Yol methods, read from a file ending
        /// in MevcutYolOrtaHatlariMevcutYolaEkle.xml.
        /// </summary>
        public cEllatroYol MevcutYolOrtaHatlariMevcutYolaEkle(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi)
        {
            cEllatroYol fonksiyonDegeri = new cEllatroYol();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "MevcutYolOrtaHatlariMevcutYolaEkle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYol>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply converted to ServiceInfoString from a file ending in NumaratajArsa.xml.
        /// </summary>
        public ServiceInfoString NumaratajArsa(cEllatroNumarataj numaratajArsa)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajArsa"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Reads only names ending in NumaratajGuncelle.xml. NumaratajOznitelikGuncelle.xml does
        /// not end in that text, so the two updates keep separate files.
        /// </summary>
        public ServiceInfoString NumaratajGuncelle(cEllatroNumarataj numarataj)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Accepts an array of cEllatroNumarataj and ignores it. The reply is a ServiceInfoString
        /// decoded from the string type.
        /// </summary>
        public ServiceInfoString NumaratajOznitelikGuncelle(cEllatroNumarataj[] numarataj)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajOznitelikGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply from a file ending in NumaratajSil.xml. The kimlikNo argument has no
        /// effect.
        /// </summary>
        public ServiceInfoString NumaratajSil(long kimlikNo)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajSil"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single Numarataj record: NumaratajTranslator gets ServiceResultOfNumarataj and returns a
        /// cEllatroNumarataj.
        /// </summary>
        public cEllatroNumarataj NumaratajSorgula(long kimlikNo)
        {
            cEllatroNumarataj fonksiyonDegeri = new cEllatroNumarataj();
            // The three NumaratajSorgulaBy methods use names ending in ByDigerYapiKimlikNo.xml,
            // ByYapiKimlikNo.xml or ByYolKimlikNo.xml, so none of their files matches this
            // pattern.
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = NumaratajTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfNumarataj>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// First of three methods that decode the array-of-Numarataj reply through
        /// NumaratajTranslator into an EllatroNumaratajArray.
        /// </summary>
        public EllatroNumaratajArray NumaratajSorgulaByDigerYapiKimlikNo(long kimlikNo)
        {
            EllatroNumaratajArray fonksiyonDegeri = new EllatroNumaratajArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajSorgulaByDigerYapiKimlikNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = NumaratajTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfNumarataj>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Second array-of-Numarataj method. A name ending in ByDigerYapiKimlikNo.xml does not end
        /// in NumaratajSorgulaByYapiKimlikNo.xml, because the text before ByYapi differs, so the
        /// sibling method's files are not picked up here.
        /// </summary>
        public EllatroNumaratajArray NumaratajSorgulaByYapiKimlikNo(long kimlikNo)
        {
            EllatroNumaratajArray fonksiyonDegeri = new EllatroNumaratajArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajSorgulaByYapiKimlikNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = NumaratajTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfNumarataj>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Third array-of-Numarataj method, reading from the NumaratajSorgulaByYolKimlikNo.xml
        /// suffix.
        /// </summary>
        public EllatroNumaratajArray NumaratajSorgulaByYolKimlikNo(long kimlikNo)
        {
            EllatroNumaratajArray fonksiyonDegeri = new EllatroNumaratajArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajSorgulaByYolKimlikNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = NumaratajTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfNumarataj>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply converted to ServiceInfoString. The numarataj argument is not read.
        /// </summary>
        public ServiceInfoString NumaratajTahsis(cEllatroNumarataj numarataj)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajTahsis"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Reads a file ending in NumaratajTasi.xml and returns its string reply as a
        /// ServiceInfoString.
        /// </summary>
        public ServiceInfoString NumaratajTasi(cEllatroNumarataj veri)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajTasi"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes an array of nullable longs. ServiceInfoStringTranslator.Translate accepts that
        /// type too and yields a ServiceInfoLongArray, as the assignment shows.
        /// </summary>
        public ServiceInfoLongArray NumaratajveYapiEkle(cEllatroNumarataj numarataj, cEllatroYapi yapi)
        {
            ServiceInfoLongArray fonksiyonDegeri = new ServiceInfoLongArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajveYapiEkle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfNullableOflong>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }
        
        /// <summary>
        /// String reply from the NumaratajYolIliskilendir.xml suffix. The two id arrays and
        /// islemGerekcesi are not read.
        /// </summary>
        public ServiceInfoString NumaratajYolIliskilendir(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "NumaratajYolIliskilendir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Nullable-long reply converted to ServiceInfoLong, the same conversion as
        /// DigerYapiNumaratajEkle, from a file ending in ParselNumaratajEkle.xml.
        /// </summary>
        public ServiceInfoLong ParselNumaratajEkle(cEllatroNumarataj numarataj)
        {
            ServiceInfoLong fonksiyonDegeri = new ServiceInfoLong();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "ParselNumaratajEkle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfNullableOflong>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Chooses the file by the runtime type of the argument. A cEllatroYapi, or any subclass of
        /// it, reads YapiEkle. Anything else reads DigerYapiEkle, including a null argument, since
        /// "as" yields null for null. Both branches decode the same nullable-long reply type.
        /// </summary>
        public ServiceInfoLong YapiEkle(cEllatroYapiBase yapi)
        {
            // ana yapı
            if ((yapi as cEllatroYapi) != null)
            {
                ServiceInfoLong fonksiyonDegeri = new ServiceInfoLong();
                // The suffix YapiEkle.xml is also the ending of names saved for DigerYapiEkle and
                // NumaratajveYapiEkle. Files for those operations therefore count as candidates
                // here, and the listing order decides which file is read.
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiEkle"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfNullableOflong>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
                }
                return fonksiyonDegeri;
            }
            else
            {
                // diğer yapı
                ServiceInfoLong fonksiyonDegeri = new ServiceInfoLong();
                // This branch's pattern is narrower: only names ending in DigerYapiEkle.xml match.
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "DigerYapiEkle"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfNullableOflong>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    // Unlike the other not-found messages, this one ends with the operation name
                    // glued right after the period. For a Data folder X\Data\ it reads "X\Data\
                    // dizininde bulunamadı.DigerYapiEkle".
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı.DigerYapiEkle" };
                }
                return fonksiyonDegeri;
            }
        }

        /// <summary>
        /// Branches the same way as YapiEkle: cEllatroYapi and its subclasses read YapiGuncelle, while
        /// null and other types read DigerYapiGuncelle.
        /// </summary>
        public ServiceInfoString YapiGuncelle(cEllatroYapiBase yapi)
        {
            // ana yapı
            if ((yapi as cEllatroYapi) != null)
            {
                ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
                // Names ending in DigerYapiGuncelle.xml also end in YapiGuncelle.xml. Files saved
                // for the other branch are therefore candidates here as well.
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiGuncelle"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
                }
                return fonksiyonDegeri;
            }
            else
            {
                // diğer yapı
                ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
                // Only names ending in DigerYapiGuncelle.xml match. Both branches decode the same
                // string reply type, so their results differ only in which file was read.
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "DigerYapiGuncelle"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
                }
                return fonksiyonDegeri;
            }
        }

        /// <summary>
        /// Single-structure counterpart of DigerYapiNumaratajEkle. Its pattern also matches that
        /// method's files, since their names end in YapiNumaratajEkle.xml as well.
        /// </summary>
        public ServiceInfoLong YapiNumaratajEkle(cEllatroNumarataj numarataj)
        {
            ServiceInfoLong fonksiyonDegeri = new ServiceInfoLong();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiNumaratajEkle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfNullableOflong>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Chooses the file from the digerYapi flag, where YapiEkle and YapiGuncelle look at the
        /// argument's type. true reads DigerYapiSil, false reads YapiSil, and kimlikNo is not read
        /// in either case.
        /// </summary>
        public ServiceInfoString YapiSil(long kimlikNo, bool digerYapi)
        {
            // diğer yapı mı? 
            if (digerYapi)
            {
                ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "DigerYapiSil"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
                }
                return fonksiyonDegeri;
            }
            // ana yapı
            else
            {
                ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
                // A name ending in DigerYapiSil.xml also ends in YapiSil.xml, so in the false
                // branch files saved for the other branch can be chosen too.
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiSil"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
                }
                return fonksiyonDegeri;
            }
        }

        /// <summary>
        /// Branches on digerYapi like YapiSil. Each branch uses its own translator,
        /// DigerYapiTranslator or YapiTranslator, and both results are returned through the
        /// cEllatroYapiBase type.
        /// </summary>
        public cEllatroYapiBase YapiSorgula(long kimlikNo, bool digerYapi)
        {
            // diğer yapı mı? 
            if (digerYapi)
            {
                // When nothing qualifies, a plain cEllatroYapiBase is returned, not one of the
                // derived types.
                cEllatroYapiBase fonksiyonDegeri = new cEllatroYapiBase();
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "DigerYapiSorgula"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            // The converted value goes into a variable of the base type, so the
                            // caller must cast it to reach the derived members.
                            fonksiyonDegeri = DigerYapiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfDigerYapi>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
                }
                return fonksiyonDegeri;
            }
            else
            {
                // ana yapı
                cEllatroYapiBase fonksiyonDegeri = new cEllatroYapiBase();
                // Names ending in DigerYapiSorgula.xml also end in YapiSorgula.xml. This branch
                // can therefore pick a file meant for the other one and hand it to YapiTranslator
                // as a ServiceResultOfYapi.
                string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiSorgula"), SearchOption.AllDirectories);
                if (files.Length != 0)
                {
                    foreach (string itm in files)
                    {
                        FileInfo f = new FileInfo(itm);
                        if (f.Length > 500)
                        {
                            // YapiTranslator's result is assignable to cEllatroYapiBase, so the
                            // runtime type depends on what Translate builds. With no qualifying
                            // file, the plain base object created above is returned.
                            fonksiyonDegeri = YapiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYapi>(f.FullName));
                            break;
                        }
                    }
                }
                else
                {
                    fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
                }
                return fonksiyonDegeri;
            }
        }

        /// <summary>
        /// Answers from a file ending in YolBol.xml. It uses the ELLATRORecord-wrapped yol orta hat
        /// type, not the plain one that YolOrtaHatSorgula reads.
        /// </summary>
        public cEllatroYolOrtaHat YolBol(cEllatroYolOrtaHat guncellenenYolOrtaHat, cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList)
        {
            // Starts from an empty cEllatroYolOrtaHat. The three arguments do not affect the
            // outcome.
            cEllatroYolOrtaHat fonksiyonDegeri = new cEllatroYolOrtaHat();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolBol"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolOrtaHatTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfELLATRORecordOfYolOrtaHat>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply from the YolGuncelle.xml suffix. The yol and islemGerekcesi arguments are
        /// not read.
        /// </summary>
        public ServiceInfoString YolGuncelle(cEllatroYol yol, string islemGerekcesi)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes ServiceResultOfYol into a cEllatroYol, like the other single-Yol methods. The
        /// yol argument is not copied into the result.
        /// </summary>
        public cEllatroYol YolOlustur(cEllatroYol yol)
        {
            cEllatroYol fonksiyonDegeri = new cEllatroYol();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOlustur"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYol>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply converted to ServiceInfoString from a file ending in
        /// YolOrtaHatGeometriGuncelle.xml.
        /// </summary>
        public ServiceInfoString YolOrtaHatGeometriGuncelle(cEllatroYolOrtaHat yolOrtaHat)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOrtaHatGeometriGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Takes an array of ids, none of them read, and returns the saved string reply as a
        /// ServiceInfoString.
        /// </summary>
        public ServiceInfoString YolOrtaHatSil(long[] kimlikNo)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOrtaHatSil"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes the plain ServiceResultOfYolOrtaHat. YolOrtaHatTranslator also takes the
        /// ELLATRORecord-wrapped form from YolBol, and both overloads return cEllatroYolOrtaHat.
        /// </summary>
        public cEllatroYolOrtaHat YolOrtaHatSorgula(long kimlikNo)
        {
            cEllatroYolOrtaHat fonksiyonDegeri = new cEllatroYolOrtaHat();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOrtaHatSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolOrtaHatTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYolOrtaHat>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Single YolOrtaHatYon record through YolOrtaHatYonTranslator. The same translator takes
        /// the array form in the two By methods that follow.
        /// </summary>
        public cEllatroYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo)
        {
            cEllatroYolOrtaHatYon fonksiyonDegeri = new cEllatroYolOrtaHatYon();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOrtaHatYonSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolOrtaHatYonTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYolOrtaHatYon>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// The only query here whose key is a string. Since the key is never read, null, an empty
        /// string or any value gives the same file.
        /// </summary>
        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo)
        {
            EllatroYolOrtaHatYonArray fonksiyonDegeri = new EllatroYolOrtaHatYonArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOrtaHatYonSorgulaByTanitimNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolOrtaHatYonTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same array-of-YolOrtaHatYon type and translator as YolOrtaHatYonSorgulaByTanitimNo. The
        /// two differ only in the suffix they search for.
        /// </summary>
        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByUAVTKod(long kimlikNo)
        {
            EllatroYolOrtaHatYonArray fonksiyonDegeri = new EllatroYolOrtaHatYonArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOrtaHatYonSorgulaByUAVTKod"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolOrtaHatYonTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply from YolOznitelikGuncelle.xml. The yolList array and islemGerekcesi are not
        /// read.
        /// </summary>
        public ServiceInfoString YolOznitelikGuncelle(cEllatroYol[] yolList, string islemGerekcesi)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolOznitelikGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Reads a file ending in YolSil.xml. YolOrtaHatSil.xml does not end in that text, so it
        /// does not match.
        /// </summary>
        public ServiceInfoString YolSil(long kimlikNo)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolSil"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// The fifth single-Yol method: ServiceResultOfYol through YolTranslator into a
        /// cEllatroYol.
        /// </summary>
        public cEllatroYol YolSorgula(long kimlikNo)
        {
            cEllatroYol fonksiyonDegeri = new cEllatroYol();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfYol>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// The only list-of-Yol reply. YolTranslator accepts the array type here and yields an
        /// EllatroYolArray.
        /// </summary>
        public EllatroYolArray YolSorgulaByMahalleKimlikNo(long kimlikNo)
        {
            EllatroYolArray fonksiyonDegeri = new EllatroYolArray();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolSorgulaByMahalleKimlikNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YolTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfArrayOfELLATRORecordOfYol>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply converted to ServiceInfoString. The stn text and both ids are not read.
        /// </summary>
        public ServiceInfoString YolSTNGuncelle(long yolKimlikNo, long mahalleKimlikNo, string stn)
        {
            ServiceInfoString fonksiyonDegeri = new ServiceInfoString();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YolSTNGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServiceInfoStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServicesMahalliBilesen.ServiceResultOfstring>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// First of the methods that decode reply types from the ServiceYapiRuhsat namespace. The
        /// ruhsat model reply becomes a YapiBelgeBE through YapiRuhsatModelBilgiTranslator.
        /// </summary>
        public YapiBelgeBE YapiRuhsatGuncelle(YapiBelgeBE ruhsat)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiRuhsatGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiRuhsatModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Names ending in EskiYapiRuhsatKaydet.xml also end in YapiRuhsatKaydet.xml. Files saved
        /// for EskiYapiRuhsatKaydet are therefore also candidates here.
        /// </summary>
        public YapiBelgeBE YapiRuhsatKaydet(YapiBelgeBE ruhsat)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiRuhsatKaydet"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiRuhsatModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same reply type and translator as the other ruhsat save and update methods. The bultenNo
        /// argument is not read.
        /// </summary>
        public YapiBelgeBE YapiRuhsatOku(long bultenNo)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiRuhsatOku"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiRuhsatModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Unlike the YapiBelgeBE methods, this result reports a missing file through
        /// Bilgi.Aciklama rather than ServiceInfo.Description. Code reading the not-found text has
        /// to look there.
        /// </summary>
        public ServisSonucStringBilgi YapiRuhsatOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            ServisSonucStringBilgi fonksiyonDegeri = new ServisSonucStringBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiRuhsatOnayIptal"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        // ServisSonucStringTranslator converts the ServiceYapiRuhsat string reply.
                        // The kullanma izni and yanan yikilan versions pass it their own
                        // namespace's type of the same name.
                        fonksiyonDegeri = ServisSonucStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucStringBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Bilgi = new ServisSonucBilgi() { Aciklama = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Long reply through ServisSonucLongBilgiTranslator. A missing file is reported in
        /// Bilgi.Aciklama, the same as in YapiRuhsatOnayIptal.
        /// </summary>
        public ServisSonucLongBilgi YapiRuhsatOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, System.DateTime gecerlilikTarihi)
        {
            ServisSonucLongBilgi fonksiyonDegeri = new ServisSonucLongBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiRuhsatOnayla"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucLongBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucLongBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Bilgi = new ServisSonucBilgi() { Aciklama = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Although its result is a ServisSonuc type, this method reports a missing file through
        /// ServiceInfo.Description, not Bilgi. The byte reply goes through
        /// ServisSonucByteBilgiTranslator.
        /// </summary>
        public ServisSonucByteBilgi YapiRuhsatRaporOku(long bultenNo)
        {
            ServisSonucByteBilgi fonksiyonDegeri = new ServisSonucByteBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiRuhsatRaporOku"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucByteBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucByteBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }
        /// <summary>
        /// Reads only names ending in EskiYapiRuhsatKaydet.xml, and decodes the same ruhsat model
        /// reply as YapiRuhsatKaydet.
        /// </summary>
        public YapiBelgeBE EskiYapiRuhsatKaydet(YapiBelgeBE ruhsat)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "EskiYapiRuhsatKaydet"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiRuhsatModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// First of the methods using the ServiceYapiKullanmaIzni reply types. The izin model reply
        /// becomes a YapiBelgeBE through YapiKullanimModelBilgiTranslator.
        /// </summary>
        public YapiBelgeBE YapiKullanmaIzinGuncelle(YapiBelgeBE belge)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiKullanmaIzinGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiKullanimModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Names ending in EskiYapiKullanmaIzinKaydet.xml also end in YapiKullanmaIzinKaydet.xml,
        /// so EskiYapiKullanmaIzinKaydet's files are candidates here as well.
        /// </summary>
        public YapiBelgeBE YapiKullanmaIzinKaydet(YapiBelgeBE belge)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiKullanmaIzinKaydet"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiKullanimModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same reply type and translator as the other kullanma izni record methods. The bultenNo
        /// argument is not read.
        /// </summary>
        public YapiBelgeBE YapiKullanmaIzinOku(long bultenNo)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiKullanmaIzinOku"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiKullanimModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Not-found is reported in Bilgi.Aciklama. The string reply type here comes from the
        /// ServiceYapiKullanmaIzni namespace.
        /// </summary>
        public ServisSonucStringBilgi YapiKullanmaIzinOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            ServisSonucStringBilgi fonksiyonDegeri = new ServisSonucStringBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiKullanmaIzinOnayIptal"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucStringBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Bilgi = new ServisSonucBilgi() { Aciklama = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Long reply from the kullanma izni namespace. A missing file is reported through
        /// Bilgi.Aciklama.
        /// </summary>
        public ServisSonucLongBilgi YapiKullanmaIzinOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi)
        {
            ServisSonucLongBilgi fonksiyonDegeri = new ServisSonucLongBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiKullanmaIzinOnayla"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucLongBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucLongBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Bilgi = new ServisSonucBilgi() { Aciklama = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Byte reply through ServisSonucByteBilgiTranslator. As with YapiRuhsatRaporOku, a missing
        /// file is reported in ServiceInfo.Description.
        /// </summary>
        public ServisSonucByteBilgi YapiKullanmaIzinRaporOku(long bultenNo)
        {
            ServisSonucByteBilgi fonksiyonDegeri = new ServisSonucByteBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiKullanmaIzinRaporOku"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucByteBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucByteBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Reads only names ending in EskiYapiKullanmaIzinKaydet.xml and converts them with
        /// YapiKullanimModelBilgiTranslator.
        /// </summary>
        public YapiBelgeBE EskiYapiKullanmaIzinKaydet(YapiBelgeBE belge)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "EskiYapiKullanmaIzinKaydet"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiKullanimModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// First of the methods that read ServiceYananYikilan reply types.
        /// YananYikilanModelBilgiTranslator converts the model reply into a YapiBelgeBE.
        /// </summary>
        public YapiBelgeBE YananYikilanGuncelle(YapiBelgeBE belge)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YananYikilanGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YananYikilanModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Names ending in EskiYananYikilanKaydet.xml also end in YananYikilanKaydet.xml, so those
        /// files are candidates here too.
        /// </summary>
        public YapiBelgeBE YananYikilanKaydet(YapiBelgeBE belge)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YananYikilanKaydet"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YananYikilanModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same model reply and translator as the other yanan yikilan record methods. The bultenNo
        /// argument is not read.
        /// </summary>
        public YapiBelgeBE YananYikilanOku(long bultenNo)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YananYikilanOku"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YananYikilanModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// String reply from the yanan yikilan namespace. A missing file is reported through
        /// Bilgi.Aciklama.
        /// </summary>
        public ServisSonucStringBilgi YananYikilanOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            ServisSonucStringBilgi fonksiyonDegeri = new ServisSonucStringBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YananYikilanOnayIptal"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucStringTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYananYikilan.ServisSonucStringBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Bilgi = new ServisSonucBilgi() { Aciklama = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Long reply through ServisSonucLongBilgiTranslator. A missing file is reported through
        /// Bilgi.Aciklama.
        /// </summary>
        public ServisSonucLongBilgi YananYikilanOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi)
        {
            ServisSonucLongBilgi fonksiyonDegeri = new ServisSonucLongBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YananYikilanOnayla"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucLongBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYananYikilan.ServisSonucLongBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Bilgi = new ServisSonucBilgi() { Aciklama = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Byte reply. A missing file is reported in ServiceInfo.Description, like the other two
        /// RaporOku methods.
        /// </summary>
        public ServisSonucByteBilgi YananYikilanRaporOku(long bultenNo)
        {
            ServisSonucByteBilgi fonksiyonDegeri = new ServisSonucByteBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YananYikilanRaporOku"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucByteBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYananYikilan.ServisSonucByteBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Reads only names ending in EskiYananYikilanKaydet.xml and converts them like the other
        /// yanan yikilan record methods.
        /// </summary>
        public YapiBelgeBE EskiYananYikilanKaydet(YapiBelgeBE belge)
        {
            YapiBelgeBE fonksiyonDegeri = new YapiBelgeBE();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "EskiYananYikilanKaydet"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YananYikilanModelBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Starts from null and has no not-found branch. The caller gets null both when no name
        /// matches and when every match is 500 bytes or smaller.
        /// </summary>
        public ParameterTypeContainerBE[] ParametreleriGetir(string parametre)
        {
            ParameterTypeContainerBE[] fonksiyonDegeri = null;
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "ParametreleriGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        // Deserializes a bare array of ParameterTypeContainer, with no
                        // service-result wrapper around it, before ParameterTypeTranslator
                        // converts it.
                        fonksiyonDegeri = ParameterTypeTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceParameter.ParameterTypeContainer[]>(f.FullName));
                        break;
                    }
                }
            }
            // Returns null in either failure case, so callers must check for null before reading
            // the array.
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Its suffix, TumParameterleriGetir.xml, is spelled differently from
        /// ParametreleriGetir.xml, so neither method matches the other's files.
        /// </summary>
        public string[] TumParameterleriGetir()
        {
            string[] fonksiyonDegeri = null;
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "TumParameterleriGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        // No translator is involved: the file is deserialized straight into a
                        // string array, and that array is returned as is.
                        fonksiyonDegeri = Helper.FromXmlPath<string[]>(f.FullName);
                        break;
                    }
                }
            }
            // As in ParametreleriGetir, null is returned when nothing qualifies.
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Decodes the ServiceYapiDegisen log list reply through YapiBelgeDegisenTranslator into a
        /// ServisSonucYapiBelgeListBilgi. A missing file is reported through
        /// ServiceInfo.Description.
        /// </summary>
        public ServisSonucYapiBelgeListBilgi DegisimleriGetir(long versiyon)
        {
            ServisSonucYapiBelgeListBilgi fonksiyonDegeri = new ServisSonucYapiBelgeListBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "DegisimleriGetir"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiBelgeDegisenTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiDegisen.ServisSonucYapiBelgeDegisenLogListBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Uses the same reply type and translator as DegisimleriGetir, from its own suffix. The
        /// sayfaNumarasi argument is not read, so every page number gets the same reply.
        /// </summary>
        public ServisSonucYapiBelgeListBilgi AKSBelgeSayfala(long sayfaNumarasi)
        {
            ServisSonucYapiBelgeListBilgi fonksiyonDegeri = new ServisSonucYapiBelgeListBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "AKSBelgeSayfala"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = YapiBelgeDegisenTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiDegisen.ServisSonucYapiBelgeDegisenLogListBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.ServiceInfo = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Long reply from the ServiceYapiDegisen namespace. A missing file is reported through
        /// Bilgi.Aciklama.
        /// </summary>
        public ServisSonucLongBilgi SonVersiyon()
        {
            ServisSonucLongBilgi fonksiyonDegeri = new ServisSonucLongBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "SonVersiyon"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucLongBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiDegisen.ServisSonucLongBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Bilgi = new ServisSonucBilgi() { Aciklama = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// First of the methods whose result records a missing file in its Hata field.
        /// ServisSonucYapiBelgeListBilgiTranslator turns the ServiceYapiBelgeIslemleri list reply
        /// into a YapiBelgeIslemBilgi.
        /// </summary>
        public YapiBelgeIslemBilgi YapiBelgeIslemSorgula(long yapiKimlikNo)
        {
            YapiBelgeIslemBilgi fonksiyonDegeri = new YapiBelgeIslemBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiBelgeIslemSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucYapiBelgeListBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Same reply type, translator and Hata reporting as YapiBelgeIslemSorgula, read from a
        /// file ending in YapiBelgeIslemSorgulaByBBKimlikNo.xml.
        /// </summary>
        public YapiBelgeIslemBilgi YapiBelgeIslemSorgulaByBBKimlikNo(long bagimsizBolumKimlikNo)
        {
            YapiBelgeIslemBilgi fonksiyonDegeri = new YapiBelgeIslemBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiBelgeIslemSorgulaByBBKimlikNo"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucYapiBelgeListBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Searches for YapiBelgeBagimsizBolumRaporUret, without the Islem in the method's name. A
        /// file saved as ...YapiBelgeIslemBagimsizBolumRaporUret.xml does not match.
        /// </summary>
        public YapiBelgeIslemByteBilgi YapiBelgeIslemBagimsizBolumRaporUret(long bultenNo, int belgeTip)
        {
            YapiBelgeIslemByteBilgi fonksiyonDegeri = new YapiBelgeIslemByteBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiBelgeBagimsizBolumRaporUret"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        // The same translator class handles the byte reply here and returns a
                        // YapiBelgeIslemByteBilgi, so its Translate accepts several reply types.
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucByteBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Searches for BelgeAdresAktar rather than the method's full name. Any name ending in that
        /// text matches, but ...YapiBelgeIslemAdresAktar.xml does not.
        /// </summary>
        public YapiBelgeIslemBoolBilgi YapiBelgeIslemAdresAktar(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList)
        {
            YapiBelgeIslemBoolBilgi fonksiyonDegeri = new YapiBelgeIslemBoolBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BelgeAdresAktar"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        // Boolean reply converted by ServisSonucYapiBelgeListBilgiTranslator into
                        // a YapiBelgeIslemBoolBilgi.
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucBooleanBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Searches for BasvuruSorgula, a shorter suffix than the method's name. The string reply
        /// becomes a YapiBelgeIslemStringBilgi.
        /// </summary>
        public YapiBelgeIslemStringBilgi YapiBelgeIslemBasvuruSorgula(long basvuruNo, long basvuranKimlikNo)
        {
            YapiBelgeIslemStringBilgi fonksiyonDegeri = new YapiBelgeIslemStringBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BasvuruSorgula"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Searches for BelgeYetkiGonder. None of the four arguments is read.
        /// </summary>
        public YapiBelgeIslemStringBilgi YapiBelgeIslemBelgeYetkiGonder(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce)
        {
            YapiBelgeIslemStringBilgi fonksiyonDegeri = new YapiBelgeIslemStringBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BelgeYetkiGonder"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }

        /// <summary>
        /// Searches for BelgeYetkiAl and decodes the same string reply type as BelgeYetkiGonder.
        /// </summary>
        public YapiBelgeIslemStringBilgi YapiBelgeIslemYetkiAl(long bultenNo, int belgeTip, string islemGerekce)
        {
            YapiBelgeIslemStringBilgi fonksiyonDegeri = new YapiBelgeIslemStringBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "BelgeYetkiAl"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }


        /// <summary>
        /// Unlike the other YapiBelgeIslem methods except the two Sorgula ones, this one searches
        /// for its own full method name. Its string reply becomes a YapiBelgeIslemStringBilgi.
        /// </summary>
        public YapiBelgeIslemStringBilgi YapiBelgeIslemAdresGuncelle(long bultenNo, int belgeTip)
        {
            YapiBelgeIslemStringBilgi fonksiyonDegeri = new YapiBelgeIslemStringBilgi();
            string[] files = Directory.GetFiles(mLogSourceDirectory, string.Format("*{0}.xml", "YapiBelgeIslemAdresGuncelle"), SearchOption.AllDirectories);
            if (files.Length != 0)
            {
                foreach (string itm in files)
                {
                    FileInfo f = new FileInfo(itm);
                    if (f.Length > 500)
                    {
                        fonksiyonDegeri = ServisSonucYapiBelgeListBilgiTranslator.Translate(Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101>(f.FullName));
                        break;
                    }
                }
            }
            else
            {
                fonksiyonDegeri.Hata = new ServiceInfo { Description = mLogSourceDirectory + " dizininde bulunamadı." };
            }
            return fonksiyonDegeri;
        }
    }
}
