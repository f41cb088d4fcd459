/*
 * Forwards IEllatro calls to remote services for administrative units, address records, building
 * permits, occupancy permits, burnt-or-demolished records, parameters and document operations.
 * Each method opens a typed channel with ELLATROClient.GetChannel and the shared Prm, calls one
 * remote operation, logs through Helper.WriteObject, and converts the wire result with a matching
 * translator. Write methods first translate the caller's objects into wire types and log them as
 * "Request_..." entries before sending. Log entries are grouped by an NviBilesen category: Idari,
 * Sorgu, Uavt, YapilanKullanilan, YapiParameterleri, BelgeAktarim or Tescil. Apart from the
 * readonly Prm, methods share no state, so they can be called in any order.
 */
using System;
using Ellatro.Proxy.ServiceParameter;
using Ellatro.Proxy.ServiceYapiDegisen;
using Ellatro.Proxy.ServicesMahalliBilesen;
using System.Collections.Generic;
using Ellatro.Proxy.ServiceIdariBilesen;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiBelgeIslemleri;
using Ellatro.Proxy.ServiceYapiRuhsat;
using Ellatro.Proxy.ServiceYananYikilan;
using Ellatro.Proxy.ServiceYapiKullanmaIzni;
using BagimsizBolum = Ellatro.Proxy.ServicesMahalliBilesen.BagimsizBolum;
using CstBelgeTip = Ellatro.Proxy.ServiceYapiBelgeIslemleri.CstBelgeTip;
using DigerYapi = Ellatro.Proxy.ServicesMahalliBilesen.DigerYapi;
using Mahalle = Ellatro.Proxy.ServiceIdariBilesen.Mahalle;
using Numarataj = Ellatro.Proxy.ServicesMahalliBilesen.Numarataj;
using ParametreBilgi20130101 = Ellatro.Proxy.ServiceYapiBelgeIslemleri.ParametreBilgi20130101;
using RecordStatus = Ellatro.Proxy.ServiceYapiBelgeIslemleri.RecordStatus;
using ServisSonucBooleanBilgi20130101 = Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucBooleanBilgi20130101;
using Yapi = Ellatro.Proxy.ServicesMahalliBilesen.Yapi;
using Yol = Ellatro.Proxy.ServicesMahalliBilesen.Yol;
using YolOrtaHat = Ellatro.Proxy.ServicesMahalliBilesen.YolOrtaHat;
using YolTip = Ellatro.Proxy.ServicesMahalliBilesen.YolTip;
using YapiBelgeOnayIptalBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiBelgeOnayIptalBilgi20130101;

namespace Ellatro.Proxy
{
    /// <summary>
    /// Implements IEllatro by forwarding each call to a remote service channel built from Prm. Most
    /// calls write the outgoing request and the incoming result through Helper.WriteObject, each
    /// tagged with the caller's identity and the elapsed time.
    /// </summary>
    public class ProtocolEllatro : IEllatro
    {
        /// <summary>
        /// Connection and caller details shared by every call. Helper.WriteObject also takes
        /// AppName, Ip, UserName and IdAuth from here to label each log entry.
        /// </summary>
        private readonly melsalia.nvi.SourceInformation Prm;

        /// <summary>
        /// The parameter is stored as given, with no check. Every later call reads it, so it has to
        /// be usable before the first method runs.
        /// </summary>
        public ProtocolEllatro(melsalia.nvi.SourceInformation ProxyParameter)
        {
            // The field is readonly, so this is the only place it is set. Pointing the proxy at
            // other connection or caller details means building a new ProtocolEllatro.
            Prm = ProxyParameter;
        }

        #region İdari Bileşen

        /// <summary>
        /// Every method below follows the same pattern: take a start time, open a channel, call the
        /// service, measure the elapsed time, log the raw result, then translate it. The log label
        /// is "HHmmss#elapsedMs#name". For example, a call started at 14:05:09 that took 231 ms is
        /// labelled "140509#231#kimlikNo=5_BeldeninMahalleleriniGetir.xml".
        /// </summary>
        public EllatroMahalleArray BeldeninMahalleleriniGetir(long kimlikNo)
        {
            // The start time is taken before the channel is opened, so the measured time includes
            // channel creation as well as the remote call.
            DateTime start = DateTime.Now; 
            // GetChannel is called again on every method call with the same Prm, and the channel
            // is never kept in a field. If channel creation or the remote call throws, the
            // exception reaches the caller before Helper.WriteObject runs, so a failed call leaves
            // no log entry.
            ServiceResultOfArrayOfELLATRORecordOfMahalle result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).
                    BeldeninMahalleleriniGetir(kimlikNo);
            // The cast to int drops the fractional part. For example, 231.9 ms is logged as 231.
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // The raw service result is logged before translation, so the log shows what the
            // service returned even if translating it fails afterwards.
            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BeldeninMahalleleriniGetir.xml"}"}"
                , result);

            // MahalleTranslator has one overload for an array result and one for a single-record
            // result (see MahalleSorgula). The static type of result picks the overload that
            // returns EllatroMahalleArray here.
            return MahalleTranslator.Translate(result);
        }

        /// <summary>
        /// Follows the same steps as the method above, but the argument is named tanitimNo and is
        /// logged under that key. For tanitimNo 42, started at 09:30:00 and taking 120 ms, the
        /// label is "093000#120#tanitimNo=42_BeldeSorgula.xml".
        /// </summary>
        public cEllatroBelde BeldeSorgula(long tanitimNo)
        {
            DateTime start = DateTime.Now;
            // The channel is opened inline in the same expression as the call, so the measured
            // span includes channel creation, as in BeldeninMahalleleriniGetir.
            ServiceResultOfBelde result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).BeldeSorgula(tanitimNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"tanitimNo={tanitimNo}_{"BeldeSorgula.xml"}"}"
                , result);

            // BeldeTranslator gets a single-record result here. The Bucagin and Ilcenin methods
            // below pass array results to the same translator name and get EllatroBeldeArray back.
            return BeldeTranslator.Translate(result);
        }

        public cEllatroBelediye BelediyeSorgula(long kimlikNo)
        {
            // In this method the channel is opened before the start time is taken, so the logged
            // time covers only the remote call and not channel creation.
            IIdariBilesenServisleri obj = ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm);
            DateTime start = DateTime.Now;
            // Keeping the channel in the local obj is what lets the start time be taken between
            // channel creation and the call. The variable is not used again afterwards.
            ServiceResultOfBelediye result = obj.BelediyeSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BelediyeSorgula.xml"}"}"
                , result);

            // BelediyeTranslator is called only from this method in this class. It turns the
            // ServiceResultOfBelediye into the caller-facing cEllatroBelediye.
            return BelediyeTranslator.Translate(result);

        }

        /// <summary>
        /// Shares the result type ServiceResultOfArrayOfELLATRORecordOfBelde with
        /// IlceninBeldeleriniGetir and IlceninTumBeldeleriniGetir, so all three end in the same
        /// BeldeTranslator overload and return EllatroBeldeArray.
        /// </summary>
        public EllatroBeldeArray BucaginBeldeleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfBelde result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).BucaginBeldeleriniGetir(kimlikNo);
            // The duration runs from the start time, taken before GetChannel, to just after the
            // remote call returns. Logging and translation are not included.
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BucaginBeldeleriniGetir.xml"}"}"
                , result);

            return BeldeTranslator.Translate(result);
        }

        /// <summary>
        /// KoyTranslator receives an array result here. KoySorgula passes a single-record result to
        /// the same translator, and the overload is chosen by the result type.
        /// </summary>
        public EllatroKoyArray BucaginKoyleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfKoy result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).BucaginKoyleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // For kimlikNo 7, started at 10:00:00 and taking 85 ms, the label is
            // "100000#85#kimlikNo=7_BucaginKoyleriniGetir.xml", logged under NviBilesen.Idari.
            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BucaginKoyleriniGetir.xml"}"}"
                , result);

            return KoyTranslator.Translate(result);
        }

        /// <summary>
        /// Uses the same result type and translator as BeldeninMahalleleriniGetir. Only the remote
        /// operation and the log file name differ.
        /// </summary>
        public EllatroMahalleArray BucaginMahalleleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfMahalle result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).BucaginMahalleleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BucaginMahalleleriniGetir.xml"}"}"
                , result);

            return MahalleTranslator.Translate(result);
        }

        /// <summary>
        /// Differs from BucaginMahalleleriniGetir only in the remote operation it calls and in the
        /// log file name. The argument, result type and translator are the same.
        /// </summary>
        public EllatroMahalleArray BucaginTumMahalleleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now; 
            ServiceResultOfArrayOfELLATRORecordOfMahalle result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).BucaginTumMahalleleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BucaginTumMahalleleriniGetir.xml"}"}"
                , result);

            return MahalleTranslator.Translate(result);
        }

        /// <summary>
        /// BucakTranslator handles this single record. IlceninBucaklariniGetir passes the array
        /// form of the result to the same translator name.
        /// </summary>
        public cEllatroBucak BucakSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfBucak result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).BucakSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BucakSorgula.xml"}"}"
                , result);

            // The translated cEllatroBucak is returned after the raw result has been logged, so
            // the logged form and the returned form can be compared when they differ.
            return BucakTranslator.Translate(result);
        }

        /// <summary>
        /// The first of the Ilcenin methods. Each one takes a kimlikNo, calls the operation of the
        /// same name on IIdariBilesenServisleri, and logs under NviBilesen.Idari with a "kimlikNo="
        /// key.
        /// </summary>
        public EllatroBeldeArray IlceninBeldeleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfBelde result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceninBeldeleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlceninBeldeleriniGetir.xml"}"}"
                , result);

            // BeldeTranslator's array overload is used, as in BucaginBeldeleriniGetir.
            return BeldeTranslator.Translate(result);

        }

        /// <summary>
        /// The result is an array of Bucak records, and it is the only place in this class where
        /// BucakTranslator receives an array result.
        /// </summary>
        public EllatroBucakArray IlceninBucaklariniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfBucak result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceninBucaklariniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // For kimlikNo 15, started at 16:20:45 and taking 302 ms, the label is
            // "162045#302#kimlikNo=15_IlceninBucaklariniGetir.xml".
            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlceninBucaklariniGetir.xml"}"}"
                , result);

            return BucakTranslator.Translate(result);

        }

        /// <summary>
        /// KoyTranslator's array overload returns EllatroKoyArray, the same as
        /// BucaginKoyleriniGetir and IlceninTumKoyleriniGetir.
        /// </summary>
        public EllatroKoyArray IlceninKoyleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfKoy result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceninKoyleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlceninKoyleriniGetir.xml"}"}"
                , result);

            return KoyTranslator.Translate(result);
        }

        /// <summary>
        /// Uses the same translator overload as the other Mahalle array queries. The "kimlikNo="
        /// key and the file name are the only things that tell these log entries apart.
        /// </summary>
        public EllatroMahalleArray IlceninMahalleleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfMahalle result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceninMahalleleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlceninMahalleleriniGetir.xml"}"}"
                , result);

            return MahalleTranslator.Translate(result);
        }

        /// <summary>
        /// IlceninTumBeldeleriniGetir calls a separate remote operation from
        /// IlceninBeldeleriniGetir, but both results go through the same BeldeTranslator overload.
        /// </summary>
        public EllatroBeldeArray IlceninTumBeldeleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfBelde result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceninTumBeldeleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlceninTumBeldeleriniGetir.xml"}"}"
                , result);

            return BeldeTranslator.Translate(result);
        }

        /// <summary>
        /// Same shape as IlceninKoyleriniGetir. The remote operation and the file name in the label
        /// end with "TumKoyleriniGetir".
        /// </summary>
        public EllatroKoyArray IlceninTumKoyleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfKoy result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceninTumKoyleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlceninTumKoyleriniGetir.xml"}"}"
                , result);

            return KoyTranslator.Translate(result);
        }

        /// <summary>
        /// The third Mahalle list under Ilcenin. It shares the result type and translator with the
        /// Bucagin and Belde Mahalle lists.
        /// </summary>
        public EllatroMahalleArray IlceninTumMahalleleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfMahalle result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceninTumMahalleleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlceninTumMahalleleriniGetir.xml"}"}"
                , result);

            return MahalleTranslator.Translate(result);
        }

        public cEllatroIlce IlceSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            // The measured time covers channel creation and the call, because the start time is
            // taken before GetChannel.
            ServiceResultOfIlce result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlceSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // The parameter is logged under the key "IlceSorgula=", not "kimlikNo=". Any tooling
            // that searches the logs by key has to allow for this name.
            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"IlceSorgula={kimlikNo}_{"IlceSorgula.xml"}"}"
                , result);

            // IlceTranslator receives a single-record result here. IlinIlceleriniGetir passes an
            // array result to the same translator name and gets EllatroIlceArray back.
            return IlceTranslator.Translate(result);

        }

        public EllatroIlceArray IlinIlceleriniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            // The result is an array of Ilce records, translated below into EllatroIlceArray.
            ServiceResultOfArrayOfELLATRORecordOfIlce result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlinIlceleriniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // This call also uses the "IlceSorgula=" key, so its log entries differ from the
            // others only by the file-name suffix.
            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"IlceSorgula={kimlikNo}_{"IlinIlceleriniGetir.xml"}"}"
                , result);

            return IlceTranslator.Translate(result);
        }

        /// <summary>
        /// IlOzelIdaresiTranslator is used only by this method. The result is a single record
        /// translated to cEllatroIlOzelIdaresi.
        /// </summary>
        public cEllatroIlOzelIdaresi IlOzelIdaresiSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfIlOzelIdaresi result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlOzelIdaresiSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlOzelIdaresiSorgula.xml"}"}"
                , result);

            return IlOzelIdaresiTranslator.Translate(result);
        }

        /// <summary>
        /// IlTranslator handles this single result. TumIlleriGetir passes an array result to the
        /// same translator name.
        /// </summary>
        public cEllatroIl IlSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfIl result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).IlSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // For kimlikNo 34, started at 11:11:11 and taking 64 ms, the label is
            // "111111#64#kimlikNo=34_IlSorgula.xml".
            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"IlSorgula.xml"}"}"
                , result);

            return IlTranslator.Translate(result);

        }

        /// <summary>
        /// KoyBaglisiTranslator handles this single record. KoyunKoyBaglilariniGetir passes the
        /// array form of the result to the same translator name.
        /// </summary>
        public cEllatroKoyBaglisi KoyBaglisiSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfKoyBaglisi result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).KoyBaglisiSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"KoyBaglisiSorgula.xml"}"}"
                , result);

            return KoyBaglisiTranslator.Translate(result);
        }

        /// <summary>
        /// KoySorgula shares KoyTranslator with the three Koy list methods, and the single-record
        /// overload is chosen by ServiceResultOfKoy.
        /// </summary>
        public cEllatroKoy KoySorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now; 
            ServiceResultOfKoy result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).KoySorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"KoySorgula.xml"}"}"
                , result);

            return KoyTranslator.Translate(result);
        }

        /// <summary>
        /// Returns EllatroKoyBaglisiArray through KoyBaglisiTranslator's array overload. It is
        /// logged under NviBilesen.Idari, like every method in this region.
        /// </summary>
        public EllatroKoyBaglisiArray KoyunKoyBaglilariniGetir(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfKoyBaglisi result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).KoyunKoyBaglilariniGetir(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"KoyunKoyBaglilariniGetir.xml"}"}"
                , result);

            return KoyBaglisiTranslator.Translate(result);

        }

        /// <summary>
        /// The single-record MahalleTranslator overload is used here, unlike the Mahalle list
        /// methods above.
        /// </summary>
        public cEllatroMahalle MahalleSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now; 
            ServiceResultOfMahalle result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).MahalleSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"MahalleSorgula.xml"}"}"
                , result);

            return MahalleTranslator.Translate(result);
        }

        /// <summary>
        /// The only method in this region that takes no argument, and with it the last of the Idari
        /// calls.
        /// </summary>
        public EllatroIlArray TumIlleriGetir()
        {
            DateTime start = DateTime.Now; 
            ServiceResultOfArrayOfELLATRORecordOfIl result =
                ELLATROClient.GetChannel<IIdariBilesenServisleri>(Prm).TumIlleriGetir();
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // There is no argument to record, so the label has just the time, the duration and the
            // file name.
            Helper.WriteObject(Prm.AppName,
                $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Idari,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"{"TumIlleriGetir.xml"}"}"
                , result);

            // IlTranslator's array overload returns EllatroIlArray.
            return IlTranslator.Translate(result);

        }

        #endregion

        #region Mahalli Bileşen

        #region Yapı&Numarataj

        /// <summary>
        /// Builds a structure together with its address numbers in one service call. The
        /// main-entrance number is optional, but the list of structure numbers is always translated
        /// and logged.
        /// </summary>
        public ServiceInfoString YapiNumaratajBagimsizEntegrasyon(Nullable<long> yapikimlikNo, cEllatroNumarataj binaAnaGirisNumarataj, cEllatroNumarataj[] yapiNumaratajList)
        {
            // A single start time serves both request logs and the response log, so all three
            // entries share the same HHmmss prefix and can be matched up.
            DateTime start = DateTime.Now;

            // The channel is opened before any translation, so if a translator throws, the channel
            // has already been obtained but the service is never called and no response log is
            // written.
            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            #region Ana Numarataj

            // This stays null when no main entrance number is given, and the service then receives
            // null for that argument.
            Numarataj nmrAna = null;
            // With a main entrance number, the call writes three log entries: two requests and one
            // response. Without it, only the list request and the response are written.
            if (binaAnaGirisNumarataj != null)
            {
                // NumaratajTranslator has a single-object overload, used here, and an array
                // overload, used for the list below. It also translates service results in the
                // Numarataj query methods.
                nmrAna = NumaratajTranslator.Translate(binaAnaGirisNumarataj);
                // Request logs are written before the call, so their duration field is a fixed
                // "0". Only the response log carries a measured time.
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{"0"}#{$"{"Request_binaAnaGirisNumarataj_NumaratajBagimsizEntegrasyon.xml"}"}"
                    , nmrAna);
            }
            #endregion

            #region Yapı Numarataj

            // The list is translated and logged whether or not the main entrance number was
            // supplied.
            Numarataj[] nmr = NumaratajTranslator.Translate(yapiNumaratajList);
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_yapiNumaratajList_NumaratajBagimsizEntegrasyon.xml"}"
                , nmr);
            #endregion

            // yapikimlikNo is passed through as a nullable long. It appears in neither request log
            // nor in the response label.
            ServiceResultOfstring result =
                obj.YapiNumaratajBagimsizEntegrasyon(yapikimlikNo, nmrAna, nmr);

            // This duration runs from the very first line, so it includes the translation and
            // request logging done before the call.
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // Logged under NviBilesen.Uavt, like the other changes in this region. For a call
            // started at 13:45:00 that took 540 ms, the label is
            // "134500#540#YapiNumaratajBagimsizEntegrasyon.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiNumaratajBagimsizEntegrasyon.xml"}"
                , result);

            // ServiceInfoStringTranslator has overloads for string, nullable-long and
            // nullable-long-array results. This string result selects the one that returns
            // ServiceInfoString.
            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// The request is logged in its translated wire form. What appears in the log is what was
        /// actually sent, not the caller's objects.
        /// </summary>
        public EditResultRecordArray BagimsizBolumEkle(cEllatroBBolum[] bbolumList)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // BagimsizBolumTranslator's array overload converts the caller's list in one step. The
            // same translator also converts query results back in the BagimsizBolumSorgula
            // methods.
            BagimsizBolum[] bbolum = BagimsizBolumTranslator.Translate(bbolumList);

            // For a call started at 07:15:30, this request is labelled
            // "071530#0#Request_BagimsizBolumEkle.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_BagimsizBolumEkle.xml"}"
                , bbolum);

            // The response is a ServiceResultOfArrayOfEditResultRecord. BagimsizBolumGuncelle and
            // BagimsizBolumSil share this result type and EditResultTranslator.
            ServiceResultOfArrayOfEditResultRecord result = obj.BagimsizBolumEkle(bbolum);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"BagimsizBolumEkle.xml"}"
                , result);

            // EditResultTranslator turns the wire edit records into EditResultRecordArray for the
            // caller.
            return EditResultTranslator.Translate(result);
        }

        /// <summary>
        /// All the given independent units are sent together with the single address number they
        /// are to move under.
        /// </summary>
        public ServiceInfoString BagimsizBolumTasi(cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The units are translated before the request log, so the log shows the wire objects
            // that are sent together with numaratajKimlikNo.
            BagimsizBolum[] bbolum = BagimsizBolumTranslator.Translate(bagimsizBolumList);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_BagimsizBolumTasi.xml"}"
                , bbolum);

            // numaratajKimlikNo goes only to the service. Neither the request label nor the
            // response label records it.
            ServiceResultOfstring result = obj.BagimsizBolumTasi(bbolum, numaratajKimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"BagimsizBolumTasi.xml"}"
                , result);

            // Returns ServiceInfoString through the string-result overload.
            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// The digerYapi flag chooses between two different service endpoints. Both results share
        /// the same result type, so one translator handles either case.
        /// </summary>
        public EllatroBBolumArray BagimsizBolumSorgulaByYapiKimlikNo(long kimlikNo, bool digerYapi)
        {
            DateTime start = DateTime.Now;

            // This is the first method here logged under NviBilesen.Sorgu. The query methods in
            // this region use that category, while adds, updates and deletes use Uavt.
            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // This is set to null only so that both branches can assign it. One of them always
            // does.
            ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum result = null;
            if (digerYapi)
            {
                result = obj.BagimsizBolumSorgulaByDigerYapiKimlikNo(kimlikNo);
            }
            else
            {
                result = obj.BagimsizBolumSorgulaByYapiKimlikNo(kimlikNo);
            }

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // The flag is included in the log file name, which keeps logs from the two endpoints
            // apart.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_digerYapi={digerYapi}_{"BagimsizBolumSorgulaByYapiKimlikNo.xml"}"}"
                , result);

            // For kimlikNo 12 and digerYapi true, the label ends
            // "kimlikNo=12_digerYapi=True_BagimsizBolumSorgulaByYapiKimlikNo.xml", since a bool is
            // formatted as "True" or "False". The file name stays the same for both endpoints.
            return BagimsizBolumTranslator.Translate(result);
        }

        /// <summary>
        /// Returns the new record's id wrapped as a ServiceInfoLong. The string-result translator
        /// has an overload for nullable-long results.
        /// </summary>
        public ServiceInfoLong DigerYapiNumaratajEkle(cEllatroNumarataj numarataj)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // Follows the same translate, log request, call, log response steps as NumaratajArsa,
            // but the service returns a nullable long.
            Numarataj nmr = NumaratajTranslator.Translate(numarataj);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
            $"{start.ToString("HHmmss")}#{"0"}#{$"Request_DigerYapiNumaratajEkle.xml"}"
            , nmr);

            ServiceResultOfNullableOflong result = obj.DigerYapiNumaratajEkle(nmr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // The duration includes channel creation, translation and the request log, because
            // start is taken on the first line.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"DigerYapiNumaratajEkle.xml"}"
                , result);

            // The nullable-long overload of ServiceInfoStringTranslator produces the
            // ServiceInfoLong return value.
            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// Same shape as BagimsizBolumEkle. Only the remote operation and the two log names differ,
        /// so changes to the logging steps there apply here too.
        /// </summary>
        public EditResultRecordArray BagimsizBolumGuncelle(cEllatroBBolum[] bbolumList)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            BagimsizBolum[] bbolum = BagimsizBolumTranslator.Translate(bbolumList);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_BagimsizBolumGuncelle.xml"}"
                , bbolum);

            // Returns per-record edit results of the same type as BagimsizBolumEkle, translated
            // the same way.
            ServiceResultOfArrayOfEditResultRecord result = obj.BagimsizBolumGuncelle(bbolum);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"BagimsizBolumGuncelle.xml"}"
                , result);

            return EditResultTranslator.Translate(result);
        }

        /// <summary>
        /// Deletes in a single call and logs only once, after the call. There is no separate
        /// request log, because the ids are written into the log label instead.
        /// </summary>
        public EditResultRecordArray BagimsizBolumSil(long[] kimlikNoList)
        {
            // start is used only for the HHmmss prefix of the single log entry, because no
            // duration is computed.
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // The service is called before the id list is formatted, so the deletion has already
            // happened by the time the label is built.
            ServiceResultOfArrayOfEditResultRecord result = obj.BagimsizBolumSil(kimlikNoList);

            // Only ids greater than zero are written into the label. For example, the list [5, 0,
            // 7] becomes "5,7".
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            // A null kimlikNoList reaches the service first, and then this foreach throws a
            // NullReferenceException. The call has returned by then, but no log is written and
            // nothing is returned.
            foreach (long kimlik in kimlikNoList)
            {
                if (kimlik > 0)
                {
                    // Each kept id is followed by a comma. For example, 5 appends "5,".
                    str.Append($"{kimlik}{","}");
                }
            }
            // Removes the trailing comma. The length check stops an all-nonpositive or empty list
            // from removing a character that is not there.
            if (str.Length > 0)
            {
                // StringBuilder.Remove changes the builder in place and returns the same instance,
                // so the assignment leaves str as the same object.
                str = str.Remove(str.Length - 1, 1);
            }

            // The duration field is a fixed "0" here, although the call has already finished.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"kimlikNoList={str}{"BagimsizBolumSil.xml"}"}"
                , result);

            return EditResultTranslator.Translate(result);
        }

        /// <summary>
        /// A single-record query. It is logged under NviBilesen.Sorgu and translated with the
        /// single-record overload of BagimsizBolumTranslator.
        /// </summary>
        public cEllatroBBolum BagimsizBolumSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            ServiceResultOfBagimsizBolum result = obj.BagimsizBolumSorgula(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For kimlikNo 88, started at 15:00:01 and taking 99 ms, the label is
            // "150001#99#kimlikNo=88_BagimsizBolumSorgula.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"BagimsizBolumSorgula.xml"}"}"
                , result);

            return BagimsizBolumTranslator.Translate(result);
        }

        /// <summary>
        /// The argument is numaratajKimlikNo, but the label key is "kimlikNo=". For 300 the label
        /// ends "kimlikNo=300_BagimsizBolumSorgulaByNumaratajKimlikNo.xml".
        /// </summary>
        public EllatroBBolumArray BagimsizBolumSorgulaByNumaratajKimlikNo(long numaratajKimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum result = obj.BagimsizBolumSorgulaByNumaratajKimlikNo(numaratajKimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={numaratajKimlikNo}_{"BagimsizBolumSorgulaByNumaratajKimlikNo.xml"}"}"
                , result);

            // Uses the array overload of BagimsizBolumTranslator, the same one used by
            // BagimsizBolumSorgulaByYapiKimlikNo.
            return BagimsizBolumTranslator.Translate(result);
        }

        /// <summary>
        /// Adds new centre-line segments to an existing road. The segments are logged in their
        /// translated form before the call.
        /// </summary>
        public cEllatroYol MevcutYolaYeniYolOrtaHatlariEkle(long yolKimlikNo, cEllatroYolOrtaHat[] yolOrtaHatList)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // YolOrtaHatTranslator's array overload converts the new segments. Its single-object
            // overload is used in YolBol and YolOrtaHatGeometriGuncelle.
            YolOrtaHat[] yr = YolOrtaHatTranslator.Translate(yolOrtaHatList);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_MevcutYolaYeniYolOrtaHatlariEkle.xml"}"
                , yr);

            // yolKimlikNo is sent only to the service, and neither log label contains it.
            ServiceResultOfYol result = obj.MevcutYolaYeniYolOrtaHatlariEkle(yolKimlikNo, yr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"MevcutYolaYeniYolOrtaHatlariEkle.xml"}"
                , result);

            // YolTranslator has overloads for caller roads, road arrays, single Yol results and
            // Yol array results. This one takes ServiceResultOfYol and returns cEllatroYol.
            return YolTranslator.Translate(result);
        }

        /// <summary>
        /// yolTipi is cast straight to the YolTip enum, so an int with no matching member is still
        /// passed on to the service as that raw value.
        /// </summary>
        public cEllatroYol MevcutYolOrtaHatlardanYolOlustur(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // yolOrtaHatKimlikNoList and islemGerekcesi go to the service unlogged, and no request
            // log is written for this call.
            ServiceResultOfYol result =
                obj.MevcutYolOrtaHatlardanYolOlustur(yolAdi, (YolTip)yolTipi, yolOrtaHatKimlikNoList, islemGerekcesi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // yolAdi and the raw int yolTipi are written into the label as given. For yolAdi "Ana"
            // and yolTipi 3 the label ends
            // "yolAdi=Ana_yolTipi=3_MevcutYolOrtaHatlardanYolOlustur.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"yolAdi={yolAdi}_yolTipi={yolTipi}_{"MevcutYolOrtaHatlardanYolOlustur.xml"}"}"
                , result);

            return YolTranslator.Translate(result);
        }

        /// <summary>
        /// Joins existing centre-line segments, given by id, to an existing road. Only the road id
        /// goes into the log label, not the segment ids.
        /// </summary>
        public cEllatroYol MevcutYolOrtaHatlariMevcutYolaEkle(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // islemGerekcesi is passed straight to the service, with no request log before the
            // call.
            ServiceResultOfYol result =
                obj.MevcutYolOrtaHatlariMevcutYolaEkle(yolKimlikNo, yolOrtaHatKimlikNoList, islemGerekcesi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For yolKimlikNo 501, started at 09:09:09 and taking 410 ms, the label is
            // "090909#410#yolKimlikNo=501_MevcutYolOrtaHatlariMevcutYolaEkle.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"yolKimlikNo={yolKimlikNo}_{"MevcutYolOrtaHatlariMevcutYolaEkle.xml"}"}"
                , result);

            return YolTranslator.Translate(result);
        }

        public ServiceInfoString NumaratajArsa(cEllatroNumarataj numaratajArsa)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The single-object overload of NumaratajTranslator converts the caller's record
            // before logging.
            Numarataj nmr = NumaratajTranslator.Translate(numaratajArsa);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_NumaratajArsa.xml"}"
                , nmr);

            // The service returns a string result, which goes through the string overload of
            // ServiceInfoStringTranslator below.
            ServiceResultOfstring result = obj.NumaratajArsa(nmr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // The label has no argument key, only the file name. For example:
            // "101010#230#NumaratajArsa.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"NumaratajArsa.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// Unlike its neighbours, this method takes no measured time. Both log entries carry "0" in
        /// the duration field.
        /// </summary>
        public ServiceInfoString NumaratajGuncelle(cEllatroNumarataj numarataj)
        {
            // start is still used, but only as the HHmmss prefix, so both entries from one call
            // carry the same prefix.
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            Numarataj nmr = NumaratajTranslator.Translate(numarataj);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_NumaratajGuncelle.xml"}"
                , nmr);

            // Because no duration is computed, the only timing a reader can get from the logs is
            // the shared HHmmss prefix of the two entries.
            ServiceResultOfstring result = obj.NumaratajGuncelle(nmr);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"NumaratajGuncelle.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public ServiceInfoString NumaratajOznitelikGuncelle(cEllatroNumarataj[] numarataj)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // The array overload of NumaratajTranslator is used, as for the list in
            // YapiNumaratajBagimsizEntegrasyon.
            Numarataj[] nmr = NumaratajTranslator.Translate(numarataj);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_NumaratajOznitelikGuncelle.xml"}"
                , nmr);

            // All records go to the service in a single call, and one string result comes back for
            // the whole array.
            ServiceResultOfstring result = obj.NumaratajOznitelikGuncelle(nmr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"NumaratajOznitelikGuncelle.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// Deletion by id has no request body, so only the response is logged.
        /// </summary>
        public ServiceInfoString NumaratajSil(long kimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The remote delete runs before any logging, so the response log is the only trace of
            // the call.
            ServiceResultOfstring result = obj.NumaratajSil(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For kimlikNo 77, started at 18:00:00 and taking 150 ms, the label is
            // "180000#150#kimlikNo=77_NumaratajSorgula"-style text ending
            // "kimlikNo=77_NumaratajSil.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"NumaratajSil.xml"}"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public cEllatroNumarataj NumaratajSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            // The channel is opened inline, so the measured time includes channel creation, as in
            // the Idari queries.
            ServiceResultOfNumarataj result = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm).NumaratajSorgula(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"NumaratajSorgula.xml"}"}"
                , result);

            // NumaratajTranslator has an overload for single-record results, chosen here by
            // ServiceResultOfNumarataj.
            return NumaratajTranslator.Translate(result);
        }

        /// <summary>
        /// This method and the ByYapi and ByYol queries below share the result type
        /// ServiceResultOfArrayOfELLATRORecordOfNumarataj, and all three return
        /// EllatroNumaratajArray.
        /// </summary>
        public EllatroNumaratajArray NumaratajSorgulaByDigerYapiKimlikNo(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfNumarataj result =
                ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm).NumaratajSorgulaByDigerYapiKimlikNo(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // Logged under NviBilesen.Sorgu. The key is "kimlikNo=" for all three of these list
            // queries.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"NumaratajSorgulaByDigerYapiKimlikNo.xml"}"}"
                , result);

            return NumaratajTranslator.Translate(result);
        }

        /// <summary>
        /// Only the remote operation and the file name differ from
        /// NumaratajSorgulaByDigerYapiKimlikNo.
        /// </summary>
        public EllatroNumaratajArray NumaratajSorgulaByYapiKimlikNo(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfNumarataj result =
                ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm).NumaratajSorgulaByYapiKimlikNo(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"NumaratajSorgulaByYapiKimlikNo.xml"}"}"
                , result);

            return NumaratajTranslator.Translate(result);
        }

        /// <summary>
        /// Lists address numbers by the id passed as kimlikNo, using the same result type and
        /// translator as the two queries above.
        /// </summary>
        public EllatroNumaratajArray NumaratajSorgulaByYolKimlikNo(long kimlikNo)
        {
            DateTime start = DateTime.Now;
            ServiceResultOfArrayOfELLATRORecordOfNumarataj result =
                ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm).NumaratajSorgulaByYolKimlikNo(kimlikNo);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"NumaratajSorgulaByYolKimlikNo.xml"}"}"
                , result);

            return NumaratajTranslator.Translate(result);
        }

        public ServiceInfoString NumaratajTahsis(cEllatroNumarataj numarataj)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // Translated with the single-object overload, then logged as a request with duration
            // "0".
            Numarataj nmr = NumaratajTranslator.Translate(numarataj);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_NumaratajTahsis.xml"}"
                , nmr);

            // result is declared with var, so its type is whatever NumaratajTahsis returns. The
            // Translate call below compiles only if ServiceInfoStringTranslator has an overload
            // that accepts that type and returns ServiceInfoString.
            var result = obj.NumaratajTahsis(nmr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"NumaratajTahsis.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public ServiceInfoString NumaratajTasi(cEllatroNumarataj veri)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The argument is named veri, but it is translated and logged like the Numarataj
            // arguments of the methods above.
            Numarataj nmr = NumaratajTranslator.Translate(veri);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_NumaratajTasi.xml"}"
                , nmr);

            // The string result goes through the string overload of ServiceInfoStringTranslator.
            ServiceResultOfstring result = obj.NumaratajTasi(nmr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"NumaratajTasi.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// Both arguments are translated inline and sent in one call. No request log is written,
        /// and only the result is recorded.
        /// </summary>
        public ServiceInfoLongArray NumaratajveYapiEkle(cEllatroNumarataj numarataj, cEllatroYapi yapi)
        {
            DateTime start = DateTime.Now;

            // C# evaluates arguments left to right, so numarataj is translated before yapi. Both
            // translations and channel creation fall inside the timed span.
            ServiceResultOfArrayOfNullableOflong result = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm).NumaratajveYapiEkle(NumaratajTranslator.Translate(numarataj), YapiTranslator.Translate(yapi));

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"NumaratajveYapiEkle.xml"}"
                , result);

            // The nullable-long-array overload returns ServiceInfoLongArray.
            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// Links address numbers to centre-line direction records in one call. The id lists
        /// themselves are not logged.
        /// </summary>
        public ServiceInfoString NumaratajYolIliskilendir(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi)
        {
            DateTime start = DateTime.Now;
            // The channel is opened inline. The two id arrays and islemGerekcesi are passed
            // through unchanged.
            ServiceResultOfstring result =
                ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm).NumaratajYolIliskilendir(numaratajKimlikNoList, yolOrtaHatYonKimlikNoList, islemGerekcesi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For a call started at 14:14:14 that took 260 ms, the label is
            // "141414#260#NumaratajYolIliskilendir.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"NumaratajYolIliskilendir.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public ServiceInfoLong ParselNumaratajEkle(cEllatroNumarataj numarataj)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // Has the same request/response steps as DigerYapiNumaratajEkle and YapiNumaratajEkle,
            // and differs only in the remote operation and the log names.
            Numarataj nmr = NumaratajTranslator.Translate(numarataj);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_ParselNumaratajEkle.xml"}"
                , nmr);

            // A nullable-long result, translated below into ServiceInfoLong.
            ServiceResultOfNullableOflong result = obj.ParselNumaratajEkle(nmr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"ParselNumaratajEkle.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// Dispatches on the runtime type. A cEllatroYapi goes to YapiEkle, and any other
        /// cEllatroYapiBase goes to DigerYapiEkle. A null argument fails the "is" test, so it also
        /// takes the DigerYapi branch.
        /// </summary>
        public ServiceInfoLong YapiEkle(cEllatroYapiBase yapi)
        {
            DateTime start = DateTime.Now;
            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            if (yapi is cEllatroYapi)
            {
                // The "is" test has passed, so the "as" cast here cannot give null.
                Yapi yp = YapiTranslator.Translate(yapi as cEllatroYapi);
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiEkle.xml"}"
                    , yp);
                // Both branches get a nullable-long result and pass it to the same
                // ServiceInfoStringTranslator overload, so callers receive a ServiceInfoLong
                // either way.
                ServiceResultOfNullableOflong result = obj.YapiEkle(yp);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiEkle.xml"}"
                    , result);

                return ServiceInfoStringTranslator.Translate(result);
            }
            else
            {
                // DigerYapiTranslator receives the base-typed object as it is, and the log files
                // for this branch are named "DigerYapi..." so they can be told apart.
                DigerYapi dp = DigerYapiTranslator.Translate(yapi);
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{"0"}#{$"Request_DigerYapiEkle.xml"}"
                    , dp);

                // The DigerYapi branch calls DigerYapiEkle on the same channel instance as the
                // Yapi branch would.
                ServiceResultOfNullableOflong result = obj.DigerYapiEkle(dp);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"DigerYapiEkle.xml"}"
                    , result);

                return ServiceInfoStringTranslator.Translate(result);
            }
        }

        /// <summary>
        /// Uses the same type dispatch as YapiEkle. Types other than cEllatroYapi, and null, are
        /// routed to DigerYapiGuncelle.
        /// </summary>
        public ServiceInfoString YapiGuncelle(cEllatroYapiBase yapi)
        {
            DateTime start = DateTime.Now;
            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            if (yapi is cEllatroYapi)
            {
                // As in YapiEkle, the cast cannot give null once the "is" test has passed.
                Yapi yp = YapiTranslator.Translate(yapi as cEllatroYapi);
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiGuncelle.xml"}"
                    , yp);

                // Both branches return a string result and translate it with the same overload
                // into ServiceInfoString.
                ServiceResultOfstring result = obj.YapiGuncelle(yp);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiGuncelle.xml"}"
                    , result);

                return ServiceInfoStringTranslator.Translate(result);
            }
            else
            {
                // A null yapi reaches DigerYapiTranslator here, because null fails the "is" test.
                DigerYapi dp = DigerYapiTranslator.Translate(yapi);
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{"0"}#{$"Request_DigerYapiGuncelle.xml"}"
                    , dp);

                // Request and response are logged with "DigerYapiGuncelle" names, so this branch's
                // entries are kept apart from the YapiGuncelle ones.
                ServiceResultOfstring result = obj.DigerYapiGuncelle(dp);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"DigerYapiGuncelle.xml"}"
                    , result);

                return ServiceInfoStringTranslator.Translate(result);
            }
        }

        public ServiceInfoLong YapiNumaratajEkle(cEllatroNumarataj numarataj)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // The same steps as ParselNumaratajEkle, with YapiNumaratajEkle names in the logs.
            Numarataj nmr = NumaratajTranslator.Translate(numarataj);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiNumaratajEkle.xml"}"
                , nmr);

            // The service returns a nullable long, which is wrapped below as ServiceInfoLong.
            ServiceResultOfNullableOflong result = obj.YapiNumaratajEkle(nmr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiNumaratajEkle.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// The flag chooses the delete endpoint. Both branches write the flag and the id into the
        /// log label.
        /// </summary>
        public ServiceInfoString YapiSil(long kimlikNo, bool digerYapi)
        {
            DateTime start = DateTime.Now; 
            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            if (digerYapi)
            {
                // In this branch the label always reads digerYapi=True. For kimlikNo 9 it ends
                // "kimlikNo=9_digerYapi=True_DigerYapiSil.xml".
                ServiceResultOfstring result = obj.DigerYapiSil(kimlikNo);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_digerYapi={digerYapi}_{"DigerYapiSil.xml"}"}"
                    , result);

                return ServiceInfoStringTranslator.Translate(result);
            }
            else
            {
                // In this branch the label reads digerYapi=False, and the file name ends
                // "YapiSil.xml".
                ServiceResultOfstring result = obj.YapiSil(kimlikNo);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_digerYapi={digerYapi}_{"YapiSil.xml"}"}"
                    , result);

                return ServiceInfoStringTranslator.Translate(result);
            }
        }

        /// <summary>
        /// The return type is the shared base type: a DigerYapi result or a Yapi result depending
        /// on the flag. Callers have to check the runtime type.
        /// </summary>
        public cEllatroYapiBase YapiSorgula(long kimlikNo, bool digerYapi)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            if (digerYapi)
            {
                // Both branches log under NviBilesen.Sorgu, because these are reads.
                ServiceResultOfDigerYapi result = obj.DigerYapiSorgula(kimlikNo);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_digerYapi={digerYapi}_{"DigerYapiSorgula.xml"}"}"
                    , result);

                // DigerYapiTranslator has overloads for the caller's base-typed object and for
                // this service result. This one returns a value typed as cEllatroYapiBase.
                return DigerYapiTranslator.Translate(result);
            }
            else
            {
                ServiceResultOfYapi result = obj.YapiSorgula(kimlikNo);

                int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
                Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                    $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_digerYapi={digerYapi}_{"YapiSorgula.xml"}"}"
                    , result);

                // YapiTranslator's result overload supplies the Yapi variant of the return value.
                return YapiTranslator.Translate(result);
            }
        }

        /// <summary>
        /// Splits a road centre line into an updated segment and a newly added one, and reassigns
        /// the listed address numbers. Each of the three inputs gets its own request log, all under
        /// the same start time.
        /// </summary>
        public cEllatroYolOrtaHat YolBol(cEllatroYolOrtaHat guncellenenYolOrtaHat, cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // Both segments are translated with the single-object overload before any log is
            // written.
            YolOrtaHat yrGuncellenen = YolOrtaHatTranslator.Translate(guncellenenYolOrtaHat);
            YolOrtaHat yrEklenen = YolOrtaHatTranslator.Translate(eklenenYolOrtaHat);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YolBol_GuncellenenYolOrtaHat.xml"}"
                , yrGuncellenen);
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YolBol_EklenenYolOrtaHat.xml"}"
                , yrEklenen);
            // The raw id array is logged as it is, because it has no translator.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YolBol_NumaratajKimlikNoList.xml"}"
                , numaratajKimlikNoList);

            // numaratajKimlikNoList is sent as is, with no translation, together with the two
            // translated segments.
            ServiceResultOfELLATRORecordOfYolOrtaHat result = obj.YolBol(yrGuncellenen, yrEklenen, numaratajKimlikNoList);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YolBol.xml"}"
                , result);

            // YolOrtaHatTranslator has an overload for ServiceResultOfELLATRORecordOfYolOrtaHat,
            // which is a different type from the ServiceResultOfYolOrtaHat handled in
            // YolOrtaHatSorgula.
            return YolOrtaHatTranslator.Translate(result);
        }

        public ServiceInfoString YolGuncelle(cEllatroYol yol, string islemGerekcesi)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // The single-road overload of YolTranslator converts the caller's cEllatroYol into the
            // wire Yol.
            Yol yr = YolTranslator.Translate(yol);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YolGuncelle.xml"}"
                , yr);

            // islemGerekcesi is a separate argument to the service and is not in the request log.
            ServiceResultOfstring result = obj.YolGuncelle(yr, islemGerekcesi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YolGuncelle.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public cEllatroYol YolOlustur(cEllatroYol yol)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The road is translated and logged before the service call.
            Yol yr = YolTranslator.Translate(yol);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YolOlustur.xml"}"
                , yr);

            // The reason text is read from yol.ISLEMGEREKCESI rather than a parameter. A null yol
            // therefore throws here at the latest, after the request log has been written.
            ServiceResultOfYol result = obj.YolOlustur(yr, yol.ISLEMGEREKCESI);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YolOlustur.xml"}"
                , result);

            // The service returns the created road, which is translated with the single-result
            // overload of YolTranslator.
            return YolTranslator.Translate(result);
        }

        public ServiceInfoString YolOrtaHatGeometriGuncelle(cEllatroYolOrtaHat yolOrtaHat)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);

            // Uses the single-object overload of YolOrtaHatTranslator, as YolBol does.
            YolOrtaHat yr = YolOrtaHatTranslator.Translate(yolOrtaHat);
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YolOrtaHatGeometriGuncelle.xml"}"
                , yr);

            ServiceResultOfstring result = obj.YolOrtaHatGeometriGuncelle(yr);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For a call started at 06:30:00 that took 700 ms, the label is
            // "063000#700#YolOrtaHatGeometriGuncelle.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YolOrtaHatGeometriGuncelle.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        /// <summary>
        /// Only the first id of the array goes into the log label, so the remaining ids do not
        /// appear there.
        /// </summary>
        public ServiceInfoString YolOrtaHatSil(long[] kimlikNo)
        {
            DateTime start = DateTime.Now; 

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The whole array goes to the service in one call. There is no request log, so only
            // the first id reaches the log.
            ServiceResultOfstring result = obj.YolOrtaHatSil(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For [11, 12] the label ends "kimlikNo=11_YolOrtaHatSil.xml", and for an empty array
            // it ends "kimlikNo=0_YolOrtaHatSil.xml". A null array passes the service call and
            // then throws when Length is read.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={(kimlikNo.Length > 0 ? kimlikNo[0] : 0)}_{"YolOrtaHatSil.xml"}"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public cEllatroYolOrtaHat YolOrtaHatSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // A single-record read logged under NviBilesen.Sorgu.
            ServiceResultOfYolOrtaHat result = obj.YolOrtaHatSorgula(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"YolOrtaHatSorgula.xml"}"}"
                , result);

            // This is the ServiceResultOfYolOrtaHat overload of YolOrtaHatTranslator.
            return YolOrtaHatTranslator.Translate(result);
        }

        public cEllatroYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // Returns the direction record for one id. YolOrtaHatYonTranslator has both a
            // single-record overload, used here, and an array overload.
            ServiceResultOfYolOrtaHatYon result = obj.YolOrtaHatYonSorgula(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"YolOrtaHatYonSorgula.xml"}"}"
                , result);

            return YolOrtaHatYonTranslator.Translate(result);
        }

        /// <summary>
        /// The only query here with a string key. tanitimNo is written into the label as given, so
        /// "A12" gives "tanitimNo=A12_YolOrtaHatYonSorgulaByTanitimNo.xml".
        /// </summary>
        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon result = obj.YolOrtaHatYonSorgulaByTanitimNo(tanitimNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"tanitimNo={tanitimNo}_{"YolOrtaHatYonSorgulaByTanitimNo.xml"}"}"
                , result);

            // The array overload of YolOrtaHatYonTranslator returns EllatroYolOrtaHatYonArray.
            return YolOrtaHatYonTranslator.Translate(result);
        }

        /// <summary>
        /// Takes a long kimlikNo but otherwise matches YolOrtaHatYonSorgulaByTanitimNo, with the
        /// same result type and translator.
        /// </summary>
        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByUAVTKod(long kimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon result = obj.YolOrtaHatYonSorgulaByUAVTKod(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"YolOrtaHatYonSorgulaByUAVTKod.xml"}"}"
                , result);

            return YolOrtaHatYonTranslator.Translate(result);
        }

        public ServiceInfoString YolOznitelikGuncelle(cEllatroYol[] yolList, string islemGerekcesi)
        {
            DateTime start = DateTime.Now; 

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The list is translated inline with the array overload of YolTranslator and never
            // logged as a request, unlike the single road in YolGuncelle.
            ServiceResultOfstring result = obj.YolOznitelikGuncelle(YolTranslator.Translate(yolList), islemGerekcesi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YolOznitelikGuncelle.xml"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public ServiceInfoString YolSil(long kimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // Deletes one road by id. Only the response is logged.
            ServiceResultOfstring result = obj.YolSil(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"YolSil.xml"}"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }

        public cEllatroYol YolSorgula(long kimlikNo)
        {
            DateTime start = DateTime.Now;

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // Single-road read. It shares YolTranslator's single-result overload with YolOlustur
            // and the Mevcut methods.
            ServiceResultOfYol result = obj.YolSorgula(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"YolSorgula.xml"}"}"
                , result);

            return YolTranslator.Translate(result);
        }

        public EllatroYolArray YolSorgulaByMahalleKimlikNo(long kimlikNo)
        {
            DateTime start = DateTime.Now; 

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // The array overload of YolTranslator returns EllatroYolArray.
            ServiceResultOfArrayOfELLATRORecordOfYol result = obj.YolSorgulaByMahalleKimlikNo(kimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For kimlikNo 21, started at 17:05:00 and taking 90 ms, the label is
            // "170500#90#kimlikNo=21_YolSorgulaByMahalleKimlikNo.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Sorgu,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"kimlikNo={kimlikNo}_{"YolSorgulaByMahalleKimlikNo.xml"}"}"
                , result);

            return YolTranslator.Translate(result);
        }

        /// <summary>
        /// The duration field is a fixed "0", and no elapsed time is computed for this update.
        /// </summary>
        public ServiceInfoString YolSTNGuncelle(long yolKimlikNo, long mahalleKimlikNo, string stn)
        {
            DateTime start = DateTime.Now; 

            IMahalliBilesenServisleri obj = ELLATROClient.GetChannel<IMahalliBilesenServisleri>(Prm);
            // All three arguments go to the service unchanged. There is no request log.
            ServiceResultOfstring result = obj.YolSTNGuncelle(yolKimlikNo, mahalleKimlikNo, stn);

            // All three arguments appear in the label. For 5, 6 and stn "X" at 10:00:00 it is
            // "100000#0#yolKimlikNo=5_mahalleKimlikNo=6_stn=X_YolSTNGuncelle.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"yolKimlikNo={yolKimlikNo}_mahalleKimlikNo={mahalleKimlikNo}_stn={stn}_{"YolSTNGuncelle.xml"}"}"
                , result);

            return ServiceInfoStringTranslator.Translate(result);
        }
        #endregion

        #endregion

        #region Yapı Ruhsat

        /// <summary>
        /// The "as" cast gives null when the YapiBelgeBE is not a YapiRuhsatModelBilgi, and that
        /// null is what the translator receives. The same holds for every permit and document
        /// method below that uses this cast.
        /// </summary>
        public YapiBelgeBE YapiRuhsatGuncelle(YapiBelgeBE ruhsat)
        {
            DateTime start = DateTime.Now;

            // IYapiRuhsatServisleri is a separate channel contract from the address channels,
            // opened with the same Prm.
            IYapiRuhsatServisleri svc = ELLATROClient.GetChannel<IYapiRuhsatServisleri>(Prm);

            YapiRuhsatModelBilgi20130101 tm = YapiRuhsatModelBilgiTranslator.Translate(ruhsat as YapiRuhsatModelBilgi);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiRuhsatGuncelle.xml"}"
                , tm);

            // The response type ServisSonucYapiRuhsatModelBilgi20130101 is also returned by
            // YapiRuhsatKaydet, YapiRuhsatOku and EskiYapiRuhsatKaydet, so all four share the
            // result overload of YapiRuhsatModelBilgiTranslator.
            ServisSonucYapiRuhsatModelBilgi20130101 result = svc.YapiRuhsatGuncelle(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiRuhsatGuncelle.xml"}"
                , result);

            // The returned value is the translated service response, not the object that was
            // passed in.
            return YapiRuhsatModelBilgiTranslator.Translate(result);

        }

        public YapiBelgeBE YapiRuhsatKaydet(YapiBelgeBE ruhsat)
        {
            DateTime start = DateTime.Now;

            IYapiRuhsatServisleri svc = ELLATROClient.GetChannel<IYapiRuhsatServisleri>(Prm);

            // Has the same cast and translation as YapiRuhsatGuncelle. Only the remote operation
            // and the log names differ.
            YapiRuhsatModelBilgi20130101 tm = YapiRuhsatModelBilgiTranslator.Translate(ruhsat as YapiRuhsatModelBilgi);
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiRuhsatKaydet.xml"}"
                , tm);

            // Saves through YapiRuhsatKaydet on the same channel contract as the update.
            ServisSonucYapiRuhsatModelBilgi20130101 result = svc.YapiRuhsatKaydet(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiRuhsatKaydet.xml"}"
                , result);

            // The caller gets back the translated service response as a YapiBelgeBE.
            return YapiRuhsatModelBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE YapiRuhsatOku(long bultenNo)
        {
            DateTime start = DateTime.Now;

            // The channel is opened inline. The measured time includes channel creation because
            // start is taken first.
            ServisSonucYapiRuhsatModelBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiRuhsatServisleri>(Prm).YapiRuhsatOku(bultenNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // Read-only document calls are logged under NviBilesen.YapilanKullanilan. Calls that
            // write or approve use NviBilesen.Uavt.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapilanKullanilan,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_{"YapiRuhsatOku.xml"}"}"
                , result);

            // Uses the same result overload as the save and update methods.
            return YapiRuhsatModelBilgiTranslator.Translate(result);
        }

        public ServisSonucStringBilgi YapiRuhsatOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            DateTime start = DateTime.Now;

            IYapiRuhsatServisleri svc = ELLATROClient.GetChannel<IYapiRuhsatServisleri>(Prm);
            // Each service namespace has its own cancellation DTO, so a separate translator is
            // needed for each permit kind.
            Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeOnayIptalBilgi20130101 io = OnayIptalBilgiTranslatorRuhsat.Translate(iptalGerekcesi);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiRuhsatOnayIptal.xml"}"
                , io);

            // The result type is fully qualified because several imported service namespaces
            // define ServisSonucStringBilgi20130101, and an unqualified name would be ambiguous.
            Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucStringBilgi20130101 result = svc.YapiRuhsatOnayIptal(bultenNo, io);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiRuhsatOnayIptal.xml"}"
                , result);

            // ServisSonucStringTranslator has an overload for each namespace's string result. This
            // one takes the ServiceYapiRuhsat type.
            return ServisSonucStringTranslator.Translate(result);
        }

        /// <summary>
        /// Only bultenNo and ruhsatNo go into the log label. The two dates are sent to the service
        /// but do not appear in the log.
        /// </summary>
        public ServisSonucLongBilgi YapiRuhsatOnayla(long bultenNo, string ruhsatNo, DateTime onayTarihi, DateTime gecerlilikTarihi)
        {
            DateTime start = DateTime.Now;
            // The two DateTime values are passed through unchanged. Only the ids appear in the
            // label.
            Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucLongBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiRuhsatServisleri>(Prm).YapiRuhsatOnayla(bultenNo, ruhsatNo, onayTarihi,
                    gecerlilikTarihi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_ruhsatNo={ruhsatNo}_{"YapiRuhsatOnayla.xml"}"}"
                , result);

            // ServisSonucLongBilgiTranslator also has per-namespace overloads. This call picks the
            // ServiceYapiRuhsat one.
            return ServisSonucLongBilgiTranslator.Translate(result);
        }

        /// <summary>
        /// The service method is RaporOku. The "YapiRuhsat" prefix is added only here, to tell it
        /// apart from the other RaporOku calls.
        /// </summary>
        public ServisSonucByteBilgi YapiRuhsatRaporOku(long bultenNo)
        {
            DateTime start = DateTime.Now;
            Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucByteBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiRuhsatServisleri>(Prm).RaporOku(bultenNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For bultenNo 1001, started at 11:30:00 and taking 800 ms, the label is
            // "113000#800#bultenNo=1001_YapiRuhsatRaporOku.xml", under
            // NviBilesen.YapilanKullanilan.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapilanKullanilan,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_{"YapiRuhsatRaporOku.xml"}"}"
                , result);

            // ServisSonucByteBilgiTranslator picks the ServiceYapiRuhsat byte-result overload by
            // the result's static type.
            return ServisSonucByteBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE EskiYapiRuhsatKaydet(YapiBelgeBE ruhsat)
        {
            DateTime start = DateTime.Now;

            IYapiRuhsatServisleri svc = ELLATROClient.GetChannel<IYapiRuhsatServisleri>(Prm);

            // Uses the same cast and translator as YapiRuhsatKaydet, but the service operation is
            // EskiYapiRuhsatKaydet.
            YapiRuhsatModelBilgi20130101 tm = YapiRuhsatModelBilgiTranslator.Translate(ruhsat as YapiRuhsatModelBilgi);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_EskiYapiRuhsatKaydet.xml"}"
                , tm);

            // The response shares its type with the other permit save methods, so the same result
            // overload is used below.
            ServisSonucYapiRuhsatModelBilgi20130101 result = svc.EskiYapiRuhsatKaydet(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"EskiYapiRuhsatKaydet.xml"}"
                , result);

            return YapiRuhsatModelBilgiTranslator.Translate(result);
        }

        #endregion

        #region Yapı Kullanım İzni

        public YapiBelgeBE YapiKullanmaIzinGuncelle(YapiBelgeBE belge)
        {
            DateTime start = DateTime.Now;

            // IYapiKullanmaIzniServisleri is opened with the same Prm as every other contract
            // here.
            IYapiKullanmaIzniServisleri svc = ELLATROClient.GetChannel<IYapiKullanmaIzniServisleri>(Prm);

            // As with building permits, a document that is not a YapiKullanmaIzinModelBilgi
            // reaches the translator as null.
            YapiKullanmaIzinModelBilgi20130101 tm = YapiKullanimModelBilgiTranslator.Translate(belge as YapiKullanmaIzinModelBilgi);

            // The request is logged in its translated wire form, under NviBilesen.Uavt.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiKullanmaIzinGuncelle.xml"}", tm);

            // The response type ServisSonucYapiKullanmaIzinModelBilgi20130101 is shared by the
            // update, save, read and Eski save methods in this region.
            ServisSonucYapiKullanmaIzinModelBilgi20130101 result = svc.YapiKullanmaIzinGuncelle(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiKullanmaIzinGuncelle.xml"}"
                , result);

            // YapiKullanimModelBilgiTranslator has overloads for the caller's model and for this
            // result. The result is returned as YapiBelgeBE.
            return YapiKullanimModelBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE YapiKullanmaIzinKaydet(YapiBelgeBE belge)
        {
            DateTime start = DateTime.Now;

            IYapiKullanmaIzniServisleri svc = ELLATROClient.GetChannel<IYapiKullanmaIzniServisleri>(Prm);

            // The same cast as the update method: a document of another model type reaches the
            // translator as null.
            YapiKullanmaIzinModelBilgi20130101 tm = YapiKullanimModelBilgiTranslator.Translate(belge as YapiKullanmaIzinModelBilgi);
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YapiKullanmaIzinKaydet.xml"}"
                , tm);

            // Saves through YapiKullanmaIzinKaydet on the occupancy-permit channel.
            ServisSonucYapiKullanmaIzinModelBilgi20130101 result = svc.YapiKullanmaIzinKaydet(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiKullanmaIzinKaydet.xml"}"
                , result);

            return YapiKullanimModelBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE YapiKullanmaIzinOku(long bultenNo)
        {
            DateTime start = DateTime.Now;

            // A read with no request body, so only the response is logged.
            ServisSonucYapiKullanmaIzinModelBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiKullanmaIzniServisleri>(Prm).YapiKullanmaIzinOku(bultenNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For bultenNo 2002, started at 08:08:08 and taking 75 ms, the label is
            // "080808#75#bultenNo=2002_YapiKullanmaIzinOku.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapilanKullanilan,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_{"YapiKullanmaIzinOku.xml"}"}"
                , result);

            return YapiKullanimModelBilgiTranslator.Translate(result);
        }

        public ServisSonucStringBilgi YapiKullanmaIzinOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            DateTime start = DateTime.Now;

            IYapiKullanmaIzniServisleri svc = ELLATROClient.GetChannel<IYapiKullanmaIzniServisleri>(Prm);

            // This unqualified type comes from the using alias, which points at the
            // ServiceYapiKullanmaIzni namespace.
            YapiBelgeOnayIptalBilgi20130101 io = OnayIptalBilgiTranslatorYapiKullanmaIzni.Translate(iptalGerekcesi);

            // bultenNo goes into the request log label as well as the response log, unlike the
            // other cancellation methods.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"bultenNo={bultenNo}_{"Request_YapiKullanmaIzinOnayIptal.xml"}"}"
                , io);

            // Fully qualified for the same reason as in YapiRuhsatOnayIptal: the string-result
            // type name exists in several imported namespaces.
            Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucStringBilgi20130101 result = svc.YapiKullanmaIzinOnayIptal(bultenNo, io);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YapiKullanmaIzinOnayIptal.xml"}"
                , result);

            // The ServiceYapiKullanmaIzni overload of ServisSonucStringTranslator is chosen by the
            // result type.
            return ServisSonucStringTranslator.Translate(result);
        }

        public ServisSonucLongBilgi YapiKullanmaIzinOnayla(long bultenNo, string belgeNo, DateTime onayTarihi)
        {
            DateTime start = DateTime.Now;
            // onayTarihi is sent to the service but is not written into the label.
            Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucLongBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiKullanmaIzniServisleri>(Prm).YapiKullanmaIzinOnayla(bultenNo, belgeNo,
                    onayTarihi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For bultenNo 2002 and belgeNo "B-1", the label ends
            // "bultenNo=2002_belgeNo=B-1_YapiKullanmaIzinOnayla.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_belgeNo={belgeNo}_{"YapiKullanmaIzinOnayla.xml"}"}"
                , result);

            return ServisSonucLongBilgiTranslator.Translate(result);
        }

        public ServisSonucByteBilgi YapiKullanmaIzinRaporOku(long bultenNo)
        {
            DateTime start = DateTime.Now;
            // The service's RaporOku operation on the occupancy-permit channel. The log file name
            // adds the YapiKullanmaIzin prefix.
            Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucByteBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiKullanmaIzniServisleri>(Prm).RaporOku(bultenNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapilanKullanilan,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_{"YapiKullanmaIzinRaporOku.xml"}"}"
                , result);

            // The ServiceYapiKullanmaIzni overload of ServisSonucByteBilgiTranslator.
            return ServisSonucByteBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE EskiYapiKullanmaIzinKaydet(YapiBelgeBE belge)
        {
            DateTime start = DateTime.Now;

            IYapiKullanmaIzniServisleri svc = ELLATROClient.GetChannel<IYapiKullanmaIzniServisleri>(Prm);

            // The same cast and translator as YapiKullanmaIzinKaydet. The service operation is
            // EskiYapiKullanmaIzinKaydet.
            YapiKullanmaIzinModelBilgi20130101 tm = YapiKullanimModelBilgiTranslator.Translate(belge as YapiKullanmaIzinModelBilgi);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_EskiYapiKullanmaIzinKaydet.xml"}"
                , tm);

            // The response type matches the other occupancy-permit save methods, so the same
            // result overload is used below.
            ServisSonucYapiKullanmaIzinModelBilgi20130101 result = svc.EskiYapiKullanmaIzinKaydet(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"EskiYapiKullanmaIzinKaydet.xml"}"
                , result);

            return YapiKullanimModelBilgiTranslator.Translate(result);
        }

        #endregion

        #region Yanan Yıkılan

        public YapiBelgeBE YananYikilanGuncelle(YapiBelgeBE belge)
        {
            DateTime start = DateTime.Now;

            // IYananYikilanServisleri is the third document channel. Its methods follow the same
            // pattern as the two permit regions.
            IYananYikilanServisleri svc = ELLATROClient.GetChannel<IYananYikilanServisleri>(Prm);

            // A document that is not a YananYikilanModelBilgi reaches the translator as null.
            YananYikilanModelBilgi20130101 tm = YananYikilanModelBilgiTranslator.Translate(belge as YananYikilanModelBilgi);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YananYikilanGuncelle.xml"}", tm);

            // The response type ServisSonucYananYikilanModelBilgi20130101 is shared by the update,
            // save, read and Eski save methods below.
            ServisSonucYananYikilanModelBilgi20130101 result = svc.YananYikilanGuncelle(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YananYikilanGuncelle.xml"}"
                , result);

            // YananYikilanModelBilgiTranslator's result overload produces the YapiBelgeBE returned
            // to the caller.
            return YananYikilanModelBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE YananYikilanKaydet(YapiBelgeBE belge)
        {
            DateTime start = DateTime.Now;

            IYananYikilanServisleri svc = ELLATROClient.GetChannel<IYananYikilanServisleri>(Prm);

            // The same cast and translation as YananYikilanGuncelle. Only the service operation
            // and the log names differ.
            YananYikilanModelBilgi20130101 tm = YananYikilanModelBilgiTranslator.Translate(belge as YananYikilanModelBilgi);
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_YananYikilanKaydet.xml"}"
                , tm);

            ServisSonucYananYikilanModelBilgi20130101 result = svc.YananYikilanKaydet(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YananYikilanKaydet.xml"}"
                , result);

            // Returns the translated service response, not the object passed in.
            return YananYikilanModelBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE YananYikilanOku(long bultenNo)
        {
            DateTime start = DateTime.Now;

            // A read with no request log. It is logged under NviBilesen.YapilanKullanilan.
            ServisSonucYananYikilanModelBilgi20130101 result =
                ELLATROClient.GetChannel<IYananYikilanServisleri>(Prm).YananYikilanOku(bultenNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapilanKullanilan,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_{"YananYikilanOku.xml"}"}"
                , result);

            return YananYikilanModelBilgiTranslator.Translate(result);
        }

        /// <summary>
        /// Unlike the other cancellation methods, no request log is written here. Only the response
        /// is recorded.
        /// </summary>
        public ServisSonucStringBilgi YananYikilanOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            DateTime start = DateTime.Now;

            IYananYikilanServisleri svc = ELLATROClient.GetChannel<IYananYikilanServisleri>(Prm);

            // The cancellation DTO type is qualified with the ServiceYananYikilan namespace and
            // needs its own translator, OnayIptalBilgiTranslatorYananYikilan.
            Ellatro.Proxy.ServiceYananYikilan.YapiBelgeOnayIptalBilgi20130101 io = OnayIptalBilgiTranslatorYananYikilan.Translate(iptalGerekcesi);

            // bultenNo goes to the service, but neither bultenNo nor the cancellation details
            // appear in the label.
            Ellatro.Proxy.ServiceYananYikilan.ServisSonucStringBilgi20130101 result = svc.YananYikilanOnayIptal(bultenNo, io);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"YananYikilanOnayIptal.xml"}"
                , result);

            // Uses the ServiceYananYikilan overload of ServisSonucStringTranslator.
            return ServisSonucStringTranslator.Translate(result);
        }

        public ServisSonucLongBilgi YananYikilanOnayla(long bultenNo, string belgeNo, DateTime onayTarihi)
        {
            DateTime start = DateTime.Now;
            Ellatro.Proxy.ServiceYananYikilan.ServisSonucLongBilgi20130101 result =
                ELLATROClient.GetChannel<IYananYikilanServisleri>(Prm).YananYikilanOnayla(bultenNo, belgeNo, onayTarihi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For bultenNo 3003 and belgeNo "Y-7", the label ends
            // "bultenNo=3003_belgeNo=Y-7_YananYikilanOnayla.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_belgeNo={belgeNo}_{"YananYikilanOnayla.xml"}"}"
                , result);

            return ServisSonucLongBilgiTranslator.Translate(result);
        }

        public ServisSonucByteBilgi YananYikilanRaporOku(long bultenNo)
        {
            DateTime start = DateTime.Now;
            // Calls RaporOku on the IYananYikilanServisleri channel. The log name adds the
            // YananYikilan prefix.
            Ellatro.Proxy.ServiceYananYikilan.ServisSonucByteBilgi20130101 result =
                ELLATROClient.GetChannel<IYananYikilanServisleri>(Prm).RaporOku(bultenNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapilanKullanilan,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_{"YananYikilanRaporOku.xml"}"}"
                , result);

            // Uses the ServiceYananYikilan overload of ServisSonucByteBilgiTranslator.
            return ServisSonucByteBilgiTranslator.Translate(result);
        }

        public YapiBelgeBE EskiYananYikilanKaydet(YapiBelgeBE belge)
        {
            DateTime start = DateTime.Now;

            IYananYikilanServisleri svc = ELLATROClient.GetChannel<IYananYikilanServisleri>(Prm);

            // The same cast as YananYikilanKaydet. The service operation is
            // EskiYananYikilanKaydet.
            YananYikilanModelBilgi20130101 tm = YananYikilanModelBilgiTranslator.Translate(belge as YananYikilanModelBilgi);

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{"0"}#{$"Request_EskiYananYikilanKaydet.xml"}"
                , tm);

            // The response shares its type with the other YananYikilan save methods.
            ServisSonucYananYikilanModelBilgi20130101 result = svc.EskiYananYikilanKaydet(tm);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Uavt,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"EskiYananYikilanKaydet.xml"}"
                , result);

            return YananYikilanModelBilgiTranslator.Translate(result);
        }

        #endregion

        #region Parameter

        /// <summary>
        /// Parameter lookups are logged under NviBilesen.YapiParameterleri.
        /// </summary>
        public ParameterTypeContainerBE[] ParametreleriGetir(string parametre)
        {
            DateTime start = DateTime.Now;
            // The service returns a plain ParameterTypeContainer array rather than a ServiceResult
            // wrapper, and that array is logged as is.
            ParameterTypeContainer[] result =
                ELLATROClient.GetChannel<ICstProviderBusiness>(Prm).ParametreleriGetir(parametre);
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            // For parametre "X", the label ends "parametre=X_ParametreleriGetir.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapiParameterleri,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"parametre={parametre}_{"ParametreleriGetir.xml"}"}"
                , result);

            // ParameterTypeTranslator converts the wire containers into
            // ParameterTypeContainerBE[].
            return ParameterTypeTranslator.Translate(result);
        }

        /// <summary>
        /// The service returns plain strings, so the result is logged and returned without
        /// translation.
        /// </summary>
        public string[] TumParameterleriGetir()
        {
            DateTime start = DateTime.Now;
            // The channel is opened inline, with ICstProviderBusiness, the same contract as
            // ParametreleriGetir.
            string[] result = ELLATROClient.GetChannel<ICstProviderBusiness>(Prm).TumParameterleriGetir();
            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;

            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.YapiParameterleri,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"{"TumParameterleriGetir.xml"}"}"
                , result);

            return result;
        }

        #endregion

        #region Yapı Belge Değişen

        /// <summary>
        /// Returns the document changes relative to the given version number. SonVersiyon supplies
        /// the latest value of that number.
        /// </summary>
        public ServisSonucYapiBelgeListBilgi DegisimleriGetir(long versiyon)
        {
            DateTime start = DateTime.Now;
            // IYapiBelgeDegisenLogServisleri is used by this method, AKSBelgeSayfala and
            // SonVersiyon. All three log under NviBilesen.BelgeAktarim.
            ServisSonucYapiBelgeDegisenLogListBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeDegisenLogServisleri>(Prm).DegisimleriGetir(versiyon);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // For versiyon 500, started at 22:00:00 and taking 1200 ms, the label is
            // "220000#1200#versiyon=500_DegisimleriGetir.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.BelgeAktarim,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"versiyon={versiyon}_{"DegisimleriGetir.xml"}"}"
                , result);

            // The same result type as AKSBelgeSayfala, so both use this YapiBelgeDegisenTranslator
            // overload.
            return YapiBelgeDegisenTranslator.Translate(result);
        }

        /// <summary>
        /// Pages through the document change log by page number, and returns the same result shape
        /// as DegisimleriGetir.
        /// </summary>
        public ServisSonucYapiBelgeListBilgi AKSBelgeSayfala(long sayfaNumarasi)
        {
            DateTime start = DateTime.Now;
            // Only the remote operation and the label key differ from DegisimleriGetir.
            ServisSonucYapiBelgeDegisenLogListBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeDegisenLogServisleri>(Prm).AKSBelgeSayfala(sayfaNumarasi);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.BelgeAktarim,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"sayfaNumarasi={sayfaNumarasi}_{"AKSBelgeSayfala.xml"}"}"
                , result);

            return YapiBelgeDegisenTranslator.Translate(result);
        }

        public ServisSonucLongBilgi SonVersiyon()
        {
            DateTime start = DateTime.Now;
            // Qualified with ServiceYapiDegisen because several imported namespaces define
            // ServisSonucLongBilgi20130101.
            Ellatro.Proxy.ServiceYapiDegisen.ServisSonucLongBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeDegisenLogServisleri>(Prm).SonVersiyon();

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.BelgeAktarim,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"{"SonVersiyon.xml"}"}"
                , result);

            // Uses the ServiceYapiDegisen overload of ServisSonucLongBilgiTranslator.
            return ServisSonucLongBilgiTranslator.Translate(result);
        }

        #endregion

        #region Yapı Belge İşlemleri

        public YapiBelgeIslemBilgi YapiBelgeIslemSorgula(long yapiKimlikNo)
        {
            DateTime start = DateTime.Now;
            // The remote operation is named Sorgula. The log file name uses the proxy method name,
            // YapiBelgeIslemSorgula.
            ServisSonucYapiBelgeListBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).Sorgula(yapiKimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // Document operations log under NviBilesen.Tescil. For yapiKimlikNo 40 the label ends
            // "yapiKimlikNo=40_YapiBelgeIslemSorgula.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"yapiKimlikNo={yapiKimlikNo}_{"YapiBelgeIslemSorgula.xml"}"}"
                , result);

            // ServisSonucYapiBelgeListBilgiTranslator has overloads for the list, byte, boolean
            // and string results of this service namespace. This one returns YapiBelgeIslemBilgi.
            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }

        public YapiBelgeIslemBilgi YapiBelgeIslemSorgulaByBBKimlikNo(long bagimsizBolumKimlikNo)
        {
            DateTime start = DateTime.Now;
            // Calls SorgulaByBBKimlikNo and returns the same result type as YapiBelgeIslemSorgula.
            ServisSonucYapiBelgeListBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).SorgulaByBBKimlikNo(bagimsizBolumKimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bagimsizBolumKimlikNo={bagimsizBolumKimlikNo}_{"YapiBelgeIslemSorgulaByBBKimlikNo.xml"}"}"
                , result);

            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }

        /// <summary>
        /// belgeTip is wrapped in a ParametreBilgi20130101 through its Kod field, because this
        /// endpoint expects a parameter object rather than an enum.
        /// </summary>
        public YapiBelgeIslemByteBilgi YapiBelgeIslemBagimsizBolumRaporUret(long bultenNo, int belgeTip)
        {
            DateTime start = DateTime.Now;
            Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucByteBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).YapiBelgeBagimsizBolumRaporUret(bultenNo, new ParametreBilgi20130101() { Kod = belgeTip });

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // The log file name is "YapiBelgeBagimsizBolumRaporUret.xml", after the remote
            // operation rather than this method. For bultenNo 9 and belgeTip 2 the label ends
            // "bultenNo=9_belgeTip=2_YapiBelgeBagimsizBolumRaporUret.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_belgeTip={belgeTip}_{"YapiBelgeBagimsizBolumRaporUret.xml"}"}"
                , result);

            // The byte-result overload returns YapiBelgeIslemByteBilgi.
            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }

        /// <summary>
        /// A fixed reason text is sent with every call. The duration field is a fixed "0", and only
        /// the file name goes into the log label.
        /// </summary>
        public YapiBelgeIslemBoolBilgi YapiBelgeIslemAdresAktar(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList)
        {
            DateTime start = DateTime.Now;
            // numaratajKimlikNo and bagimsizBolumKimlikNoList go to the service, but neither is
            // written into the log.
            ServisSonucBooleanBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).BelgeAdresAktar(bultenNo, new ParametreBilgi20130101() { Kod = belgeTip }, numaratajKimlikNo, bagimsizBolumKimlikNoList, "gerekçe");

            // start is used only for the HHmmss prefix, since no elapsed time is taken.
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{"0"}#{$"{"BelgeAdresAktar.xml"}"}"
                , result);

            // The boolean-result overload returns YapiBelgeIslemBoolBilgi.
            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }
        /// <summary>
        /// Both ids are written into the label. For 10 and 20 it ends
        /// "basvuruNo=10_basvuranKimlikNo=20_BasvuruSorgula.xml".
        /// </summary>
        public YapiBelgeIslemStringBilgi YapiBelgeIslemBasvuruSorgula(long basvuruNo, long basvuranKimlikNo)
        {
            DateTime start = DateTime.Now;
            Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).BasvuruSorgula(basvuruNo, basvuranKimlikNo);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"basvuruNo={basvuruNo}_basvuranKimlikNo={basvuranKimlikNo}_{"BasvuruSorgula.xml"}"}"
                , result);

            // The string-result overload returns YapiBelgeIslemStringBilgi, the same as the three
            // Belge methods below.
            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemBelgeYetkiGonder(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce)
        {
            DateTime start = DateTime.Now;
            // belgeTip is cast straight to CstBelgeTip, so a value with no matching member is
            // still passed on as that raw value.
            Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).BelgeYetkiGonder(bultenNo, (CstBelgeTip)belgeTip, kurumKimlikNo, islemGerekce);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // All four arguments go into the label, islemGerekce as given. For 9, 2, 4 and "x" it
            // ends "bultenNo=9_belgeTip=2_kurumKimlikNo=4_islemGerekce=x_BelgeYetkiGonder.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_belgeTip={belgeTip}_kurumKimlikNo={kurumKimlikNo}_islemGerekce={islemGerekce}_{"BelgeYetkiGonder.xml"}"}"
                , result);

            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemYetkiAl(long bultenNo, int belgeTip, string islemGerekce)
        {
            DateTime start = DateTime.Now;
            // Uses the same raw cast of belgeTip to CstBelgeTip as BelgeYetkiGonder, without a
            // kurumKimlikNo.
            Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).BelgeYetkiAl(bultenNo, (CstBelgeTip)belgeTip, islemGerekce);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // The label records bultenNo, the raw int belgeTip and islemGerekce, ending
            // "BelgeYetkiAl.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_belgeTip={belgeTip}_islemGerekce={islemGerekce}_{"BelgeYetkiAl.xml"}"}"
                , result);

            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemAdresGuncelle(long bultenNo, int belgeTip)
        {
            DateTime start = DateTime.Now;
            // The same CstBelgeTip cast. Only the two ids reach the service.
            Ellatro.Proxy.ServiceYapiBelgeIslemleri.ServisSonucStringBilgi20130101 result =
                ELLATROClient.GetChannel<IYapiBelgeServisleri>(Prm).AdresGuncelle(bultenNo, (CstBelgeTip)belgeTip);

            int totalRunningTime = (int)DateTime.Now.Subtract(start).TotalMilliseconds;
            // Unlike the other Belge calls, the file name uses the proxy method name, so labels
            // end "YapiBelgeIslemAdresGuncelle.xml".
            Helper.WriteObject(Prm.AppName, $"{Prm.Ip}#{Prm.UserName}#{Prm.IdAuth}", NviBilesen.Tescil,
                $"{start.ToString("HHmmss")}#{totalRunningTime}#{$"bultenNo={bultenNo}_belgeTip={belgeTip}_{"YapiBelgeIslemAdresGuncelle.xml"}"}"
                , result);

            // The string-result overload, shared with BasvuruSorgula and the two Yetki methods.
            return ServisSonucYapiBelgeListBilgiTranslator.Translate(result);
        }
        #endregion
    }
}
