/*
 * Gives access to the service's parameter lists: ParametreleriGetir returns the entries for one
 * parameter name, and TumParameterleriGetir returns a string array covering all of them.
 */
using System;
using Melsalia.Data.MahalliBilesen;
using melsalia.nvi;
using Ellatro.Data;
using Ellatro.Proxy;

namespace Ellatro_Api
{
    public class Cst : EllatroMahalliBilesen
    {
        protected override string TableName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Passes no database and savetoDb false to the base, so nothing here writes locally.
        /// Unlike the other components, only a null user is rejected, whatever its EllatroWsUrl
        /// holds.
        /// </summary>
        public Cst(SourceInformation user)
            : base(null, false, user)
        {
            if (user == null)
            {
                throw new Exception("EllatroProxyUser boş olamaz.");
            }
        }

        public ParameterTypeContainerBE[] ParametreleriGetir(string parameterName)
        {
            return bcEllatro.ParametreleriGetir(parameterName);
        }

        public string[] TumParameterleriGetir()
        {
            return bcEllatro.TumParameterleriGetir();
        }
    }
}
