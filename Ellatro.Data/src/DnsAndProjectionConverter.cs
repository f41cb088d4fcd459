/*
 * Moves geometries between the Melsalia and Ellatro coordinate systems, either by a fixed
 * six-parameter affine formula or by a projection built from WKT. The static constructor runs
 * once, before the type is first used, and reads three optional files from the DnsAndWkt folder:
 * the two .dns files supply the affine parameters and switch on their flags, and ellatroWkt.txt
 * supplies EllatroWkt. Convert2MelsaliaProjection parses a cFeature's GML, then applies the
 * Ellatro2Melsalia formula or projects from the feature's WKT to the target system.
 * ConvertToEllatroProjection goes the other way, using the Melsalia2Ellatro parameters or the pair
 * of the caller's WKT and EllatroWkt.
 */
using System;
using System.IO;
using System.Reflection;
using melsalia.nvi;
using Sylarel.Interop.Topology.CoordinateSystems;

namespace Ellatro.Data
{
    public static class DnsAndProjectionConverter
    {
        /// <summary>
        /// True only when Ellatro2Melsalia.dns existed at type initialisation; it then takes precedence
        /// over any WKT-based conversion.
        /// </summary>
        public static bool ApplyDns_Ellatro2Melsalia { get; private set; }
        /// <summary>
        /// True only when Melsalia2Ellatro.dns existed at type initialisation;
        /// ConvertToEllatroProjection then uses the underscored parameters and ignores WKT.
        /// </summary>
        public static bool ApplyDns_Melsalia2Ellatro { get; private set; }
        
        #region Old Transfomations
        /// <summary>
        /// ellatroData/DnsAndWkt/Ellatro2Melsalia.dns 
        /// </summary>
        private static readonly double a1;
        /// <summary>
        /// a1, a2 and cx build the new Y value, and b1, b2 and cy build the new X value. All six
        /// stay 0 when Ellatro2Melsalia.dns is absent, and they are read only while
        /// ApplyDns_Ellatro2Melsalia is true.
        /// </summary>
        private static readonly double a2;
        private static readonly double cy;
        private static readonly double cx;
        private static readonly double b1;
        private static readonly double b2;         
        #endregion

        #region New Transformations
        /// <summary>
        /// ellatroData/DnsAndWkt/Melsalia2Ellatro.dns     
        /// </summary>
        private static readonly double _a1;
        /// <summary>
        /// These have the same roles as the unprefixed set, are filled from Melsalia2Ellatro.dns,
        /// and are read only while ApplyDns_Melsalia2Ellatro is true.
        /// </summary>
        private static readonly double _a2;
        private static readonly double _cy;
        private static readonly double _cx;
        private static readonly double _b1;
        private static readonly double _b2;         
        #endregion

        /// <summary>
        /// Stays null when ellatroWkt.txt is absent, so the projection branch of
        /// ConvertToEllatroProjection then has no target system.
        /// </summary>
        public static string EllatroWkt { get; private set; }

        ///<summary>
        ///melsaliaGml, dns gibi işlemlerden geçirilir ve sylarelGml döndürülür.       
        /// </summary>
        public static Sylarel.Topology.Geometries.Geometry Convert2MelsaliaProjection(this Sylarel.Topology.CoordinateSystems.ICoordinateSystem targetCs, melsalia.nvi.cFeature item)
        {            
            // The geometry is always parsed from the feature's GML; item.Wkt is read only in the
            // projection branch.
            Sylarel.Topology.Geometries.Geometry geom = Sylarel.Topology.IO.GML2.GMLReader.Read(item.SylarelGml);

            //ellatro2belnet
            if (ApplyDns_Ellatro2Melsalia)
            {
                // With the affine flag set, a null geometry is returned as null and no projection
                // is tried.
                if (geom != null)
                {
                    foreach (var c in geom.GetCoordinates())
                    {
                        // Both results are computed from the old X and Y before either is written,
                        // so the swap below works on unmodified inputs. Example with a1=1, a2=0,
                        // cx=10, b1=0, b2=1, cy=20 and a point X=3, Y=5: xx=5+0+10=15 and
                        // yy=0+3+20=23, so the point becomes X=23, Y=15.
                        double xx = (a1 * c.Y) + (a2 * c.X) + (cx);
                        double yy = (b1 * c.Y) + (b2 * c.X) + (cy);                     

                        c.X = yy;
                        c.Y = xx;
                    }
                }
            }
            else if (targetCs != null)
            {//melsalia veriyi kaydedecekseniz                
                //ellatro ya da başka koordinat sistemi olabilir.
                Sylarel.Topology.CoordinateSystems.ICoordinateSystem csFrom = Sylarel.Topology.CoordinateSystems.CoordinateSystemFactory.CreateFromWkt(item.Wkt);

                //bilgilerine göre dönüşüm yap.
                if (csFrom != null && !((Sylarel.Interop.Topology.CoordinateSystems.ICoordinateSystem)targetCs).EqualParams((Sylarel.Interop.Topology.CoordinateSystems.ICoordinateSystem)csFrom))
                {
                    // The geometry is projected only when the feature's WKT parses and its
                    // parameters differ from targetCs; the casts reach EqualParams on the interop
                    // interface. A null targetCs, a WKT that does not parse, or equal parameters
                    // leave the geometry as parsed.
                    Sylarel.Topology.CoordinateSystems.ProjectionConverter cnv = new Sylarel.Topology.CoordinateSystems.ProjectionConverter(csFrom, targetCs);
                    Sylarel.Topology.Geometries.Geometry transformed;
                    // When Transform reports failure, geom keeps the untransformed geometry
                    // instead of taking the out value.
                    if (cnv.Transform(geom, out transformed))
                    {
                        geom = transformed; //dönüştürülmüş geometri
                    }
                }
            }
            return geom;
        }

        /// <summary>
        /// The caller supplies the geometry directly, and sylarelWkt describes the system it is
        /// currently in, because it becomes the converter's source.
        /// </summary>
        public static Sylarel.Topology.Geometries.Geometry ConvertToEllatroProjection(Sylarel.Topology.Geometries.Geometry geom, string sylarelWkt)
        {            

            // The affine parameters, when present, replace the WKT projection entirely and
            // sylarelWkt is ignored.
            if (ApplyDns_Melsalia2Ellatro)
            {
                foreach (var c in geom.GetCoordinates())
                {
                    double xx = (_a1 * c.Y) + (_a2 * c.X) + (_cx);
                    double yy = (_b1 * c.Y) + (_b2 * c.X) + (_cy);

                    c.X = yy;
                    c.Y = xx;
                }
            }
            else
            {
                // The target system is rebuilt from EllatroWkt on every call.
                Sylarel.Topology.CoordinateSystems.ICoordinateSystem ellatroProjection = Sylarel.Topology.CoordinateSystems.CoordinateSystemFactory.CreateFromWkt(EllatroWkt);
                // With an empty sylarelWkt the source system is unknown and the geometry is
                // returned unchanged.
                if (!string.IsNullOrEmpty(sylarelWkt))
                {
                    Sylarel.Topology.CoordinateSystems.ICoordinateSystem sylarelProjection = Sylarel.Topology.CoordinateSystems.CoordinateSystemFactory.CreateFromWkt(sylarelWkt);
                    // Conversion is skipped when the source WKT does not parse or already has the
                    // Ellatro parameters, so a geometry that is already in Ellatro coordinates
                    // comes back as it was.
                    if (sylarelProjection != null && !((Sylarel.Interop.Topology.CoordinateSystems.ICoordinateSystem)sylarelProjection).EqualParams((Sylarel.Interop.Topology.CoordinateSystems.ICoordinateSystem)ellatroProjection))
                    {
                        Sylarel.Topology.CoordinateSystems.ProjectionConverter cnv = new Sylarel.Topology.CoordinateSystems.ProjectionConverter(sylarelProjection, ellatroProjection);
                        Sylarel.Topology.Geometries.Geometry transformed;
                        if (cnv.Transform(geom, out transformed))
                        {
                            geom = transformed; //dönüştürülmüş geometri
                        }
                    }
                }                
            }
            return geom;
        }

        /// <summary>
        /// Both flags start false and are set only once their .dns file is found, so a missing file
        /// leaves that branch off. The readonly parameter fields can be assigned only in this
        /// constructor.
        /// </summary>
        static DnsAndProjectionConverter()
        {
            ApplyDns_Ellatro2Melsalia = false;
            ApplyDns_Melsalia2Ellatro = false;

            // Files are looked up next to the executing assembly, not in the working directory.
            DirectoryInfo dirInfo = new DirectoryInfo(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));

            //okuması için ellatro2belnet.dns dosyasını okuması lazım.
            FileInfo inf = new FileInfo(Path.Combine(dirInfo.FullName, "DnsAndWkt/Ellatro2Melsalia.dns"));
            if (inf.Exists)
            {
                ApplyDns_Ellatro2Melsalia = true;

                using (StreamReader rdr = System.IO.File.OpenText(inf.FullName))
                {
                    // The first line of a .dns file is skipped. The second line must hold at least
                    // six numbers separated by spaces, in the order a1, a2, cy, cx, b1, b2, using
                    // '.' as the decimal mark because of InvariantCulture. RemoveEmptyEntries lets
                    // repeated spaces through. A parse error or too few values throws here, and
                    // the caller then sees a TypeInitializationException.
                    rdr.ReadLine();
                    string[] vals = rdr.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    int i = 0;
                    a1 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    a2 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    cy = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    cx = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    b1 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    b2 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            // This file has the same layout and fills the underscored parameters.
            inf = new FileInfo(Path.Combine(dirInfo.FullName, "DnsAndWkt/Melsalia2Ellatro.dns"));
            if (inf.Exists)
            {
                ApplyDns_Melsalia2Ellatro = true;

                using (StreamReader rdr = System.IO.File.OpenText(inf.FullName))
                {
                    rdr.ReadLine();
                    string[] vals = rdr.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    int i = 0;
                    _a1 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    _a2 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    _cy = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    _cx = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    _b1 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                    _b2 = double.Parse(vals[i++], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
           
           //txt dosyasından oku.
           inf = new FileInfo(Path.Combine(dirInfo.FullName, "DnsAndWkt/ellatroWkt.txt"));
           if (inf.Exists)
           {
                using(StreamReader rdr = new StreamReader(inf.FullName))
                {
                    // The whole file, including any trailing newline, becomes one WKT string.
                    EllatroWkt = rdr.ReadToEnd();                    
                }
           }
        } 
    }

}
