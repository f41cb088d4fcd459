using System.Linq;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Topology.CoordinateSystems;
using Sylarel.Topology.Geometries;

namespace Tkgm.Proxy
{
    /// <summary>Asks the TKGM proxy web service at the user's TKGM address.</summary>
    public abstract class TkgmClientBase
    {
        protected readonly ServerProxyProperty User;

        protected TkgmClientBase(ServerProxyProperty user)
        {
            User = user;
        }

        /// <summary>The parcels that intersect the area (WKT in WGS 84), with their geometry as GML in TkgmGML.</summary>
        public virtual MegsisParsel[] GetMegsisParseller(string wkt, string adaNo, int maxCount)
        {
            using (var ws = new srvTkgm(User))
                return ws.GetMegsisParseller(wkt, adaNo, maxCount).ServiceData;
        }
    }

    /// <summary>Server mode: the parcels stay on the server.</summary>
    public class TkgmClient : TkgmClientBase
    {
        public TkgmClient(ServerProxyProperty user) : base(user) { }
    }

    /// <summary>Local mode: the parcels are also saved into the local PARSEL table.</summary>
    public class TkgmClientSave : TkgmClientBase
    {
        readonly IDatabase db;

        public TkgmClientSave(ServerProxyProperty user, IDatabase db) : base(user)
        {
            this.db = db;
        }

        public override MegsisParsel[] GetMegsisParseller(string wkt, string adaNo, int maxCount)
        {
            MegsisParsel[] parseller = base.GetMegsisParseller(wkt, adaNo, maxCount);
            if (parseller == null || parseller.Length == 0)
                return parseller;
            using (ISylarelTable table = db.Tables["PARSEL"].Clone())
            {
                foreach (MegsisParsel p in parseller)
                {
                    ISylarelRow row = table.NewRow();
                    row["ADA"] = p.ADANO;
                    row["PARSEL"] = p.PARSELNO;
                    // MEGSIS geometry is in the feature's system (WGS 84); the table keeps its own
                    Geometry geometry = Sylarel.Topology.IO.GML2.GMLReader.Read(p.TkgmGML), converted;
                    ICoordinateSystem from = CoordinateSystemFactory.CreateFromWkt(p.Wkt);
                    if (geometry != null && table.CoordinateSystem != null && !from.EqualParams(table.CoordinateSystem) && new ProjectionConverter(from, table.CoordinateSystem).Transform(geometry, out converted))
                        geometry = converted;
                    row.Geometry = geometry;
                    table.Rows.Add(row);
                }
                table.Update();
            }
            return parseller;
        }
    }
}
