/*
 * Static helpers for checking and converting values, splitting address-number strings, reading CSV
 * and Excel files into DataTables, copying properties by reflection, XML serialization, and file
 * logging. Most file output goes below AppFolderPath. That path is computed once and cached in
 * sPath: under a web host it maps a Result folder, and in a desktop process it is an
 * ApplicationData folder named by LogAppName. TextLog, SerializeObject and most WriteObject
 * overloads build their paths from that property, so setting AppFolderPath or LogAppName before
 * the first write decides where files land. Several writers swallow exceptions, while others let
 * them reach the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Data.OleDb;
using System.ComponentModel;
using System.Reflection;
using System.Data;
using System.Runtime.Serialization;

namespace melsalia.nvi
{
    public static class Helper
    {
        /// <summary>
        /// Culture handed to the Nullable TypeConverter in CopyTo, so text values are read with
        /// Turkish number and date formats.
        /// </summary>
        private static readonly CultureInfo cvCultureTr = CultureInfo.GetCultureInfo("tr-TR");
        /// <summary>
        /// Cache behind AppFolderPath; while it is null or empty, the getter computes the folder
        /// again on every read.
        /// </summary>
        private static string sPath = string.Empty;
        /// <summary>
        /// Bir değeri tarihe dönüştürür.
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static DateTime? BringDate(this Object val)
        {
            if (val == null)
                return null;

            // Only a boxed double takes the OLE Automation path below; float, decimal and integer
            // values are parsed from their text instead.
            DateTime? date = null;

            // Excel sheets read through OLE DB hand dates over as OLE Automation doubles counted
            // from 1899-12-30. The time is dropped: 45000.75 is day 45000.
            if (val.GetType().Name.Equals("Double"))
                date = new DateTime(1899, 12, 30).AddDays(Math.Floor((double)val));
            else
            {
                // Text is tried with the current culture, then tr-TR, then en-US; when all three
                // fail, date stays null and null is returned.
                try { date = DateTime.Parse(val.ToString()); }
                catch
                {
                    try { date = DateTime.Parse(val.ToString(), new CultureInfo("tr-TR")); }
                    catch { try { date = DateTime.Parse(val.ToString(), new CultureInfo("en-US")); } catch { } }
                }
            }
            // Dates before year 1789 are returned as null, whether they were parsed or converted
            // from a double.
            if (date != null && date.Value.Year < 1789)
                return null;

            return date;
        }


        /// <summary>
        /// Name of the ApplicationData subfolder that KeosPath builds; null or empty means KEOS. It
        /// is only read when AppFolderPath is first computed.
        /// </summary>
        public static string LogAppName { get; set; }

        /// <summary>
        /// TC kontroludur.
        /// </summary>
        /// <param name="tcNo"></param>
        /// <returns></returns>
        public static bool IsValidTcNo(string tcNo)
        {
            // Null stays null and fails the check below; surrounding spaces are ignored.
            tcNo = tcNo?.Trim();
            // The length test together with the pattern requires exactly 11 digits with a nonzero
            // first digit, so the unanchored regex still covers the whole string.
            if (!string.IsNullOrEmpty(tcNo) && tcNo.Length == 11 && Regex.IsMatch(tcNo, @"[1-9]{1}[0-9]{10}"))
            {
                // Holds the first nine digits as one-character strings; the tenth and eleventh
                // digits are the check digits compared at the end.
                ArrayList list = new ArrayList(9);

                for (int i = 0; i < 9; i++)
                    list.Add(tcNo.Substring(i, 1));
                int tek = 0, cift = 0;

                // Sums the digits at positions 0, 2, 4, 6 and 8; with nine items the extra pass at
                // i = 9 is odd and reads nothing.
                for (int i = 0; i <= list.Count; i++)
                {
                    if (i % 2 == 0)
                        tek += Convert.ToInt32(list[i]);
                }

                tek *= 7;
                for (int i = 0; i < list.Count; i++)
                {
                    if (i % 2 != 0)
                        cift += Convert.ToInt32(list[i]);
                }
                // Adding 10 before the second modulo keeps the result in 0..9 when cift exceeds
                // tek: tek 7 and cift 16 give -9 % 10 = -9, then (-9 + 10) % 10 = 1.
                int digit = ((tek - cift) % 10 + 10) % 10;

                int total = 0;

                foreach (string val in list)
                {
                    total += Convert.ToInt32(val);
                }
                total += digit;
                // For first digits 1,0,0,0,0,0,0,0,1: tek is 2, times 7 is 14, and cift is 0, so
                // digit is 4; total is 2 + 4 = 6, so the number must end in 46.
                int lastdigit = total % 10;

                // Both check digits are compared as text, and a mismatch in either returns false.
                return tcNo.Substring(9, 1).Equals(digit.ToString()) && tcNo.Substring(10, 1).Equals(lastdigit.ToString());
            }
            else
                return false;
        }

        /// <summary>
        /// Bir url'den asmx dosya yazını kaldırır eğer içerisinde varsa
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string RemoveAsmx(string url)
        {
            // Returns url unchanged when no segment contains .asmx; a null url throws at Split.
            string retVal = url;
            string[] parts = url.Split(new char[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
            string asmxPart = string.Empty;
            /* Webservice un sonda yer almasını bekliyoruz ondan öncesi asmx'i almaz*/
            for (int i = parts.Length - 1; i > -1; i--)
            {
                // The search starts at the last segment, so the rightmost segment containing
                // .asmx, in any letter case, is the one chosen.
                if (parts[i].IndexOf(".asmx", StringComparison.InvariantCultureIgnoreCase) != -1)
                {
                    //parts bölünmüş urldir, asmx dosyadır.
                    asmxPart = parts[i];
                    break;
                }
            }
            if (string.IsNullOrEmpty(asmxPart) == false)
            {
                //İçinde asmx olanın indeksini buluyoruz
                int index = url.IndexOf(asmxPart, 0, StringComparison.InvariantCultureIgnoreCase);
                if (index != -1)
                {//bulunan asmx stringini url içersinde bulup kaldırıyoruz.
                    // Removes the first case-insensitive occurrence of that segment's text and
                    // keeps the separators around it, so a/b/Svc.asmx becomes a/b/.
                    retVal = url.Remove(index, asmxPart.Length);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Parametre olarak gönderilen path e ait csv dosyasını okur.
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static DataTable CSVtoDataTable(string filename, string separatorChar, out List<string> errors)
        {
            // Collects the message of each line that threw; that line is skipped and reading goes
            // on with the next one.
            errors = new List<string>();
            DataTable dtCsv = new DataTable("StringLocalization");
            // Encoding.Default is used unless the file starts with a byte order mark, which
            // StreamReader detects and follows.
            using (StreamReader sr = new StreamReader(filename, Encoding.Default))
            {
                string csvRow;
                // Counts non-empty lines only, because the continue for a blank line skips the
                // increment; index 0 is the header line.
                int rowIndex = 0;
                while (sr.Peek() >= 0)
                {
                    try
                    {
                        csvRow = sr.ReadLine();
                        if (string.IsNullOrEmpty(csvRow))
                            continue;
                        // A plain split on the separator string: quotes get no special handling,
                        // so a quoted value that contains the separator is cut into two cells.
                        string[] colValues = csvRow.Split(new string[] { separatorChar }, StringSplitOptions.None);
                        DataRow csvRowData = dtCsv.NewRow();
                        for (int i = 0; i < colValues.Length; i++)
                        {
                            string value = colValues[i];
                            if (rowIndex == 0)
                            {
                                // Header cells become string columns in order, and every later
                                // value is stored as text.
                                dtCsv.Columns.Add(value, typeof(string));
                            }
                            else
                            {
                                // Values map to columns by position; a line with more values than
                                // columns throws and is recorded in errors, and a line with fewer
                                // leaves the remaining cells DBNull.
                                csvRowData[dtCsv.Columns[i]] = value;
                            }
                        }
                        if (rowIndex != 0)
                            dtCsv.Rows.Add(csvRowData);
                    }
                    catch (Exception exc)
                    {
                        errors.Add(exc.Message);
                    }
                    // Also runs after a failing line, so a failure on the header line still moves
                    // on to treating later lines as data.
                    rowIndex++;
                }
            }
            return dtCsv;
        }

        /// <summary>
        /// KEOS tarafında hazırlanmış bel kapı no uyumlu bölme methodu
        /// </summary>
        /// <param name="orgItem"></param>
        /// <returns></returns>
        public static object[] BelKapiNo(string orgItem)
        {
            string pNum = string.Empty;
            string pSMACAZ = string.Empty;
            string pO1_3 = string.Empty;
            string orgPattern = string.Empty;

            // Text after the last hyphen becomes the third result and is cut off before the rest
            // is split: for 3-B-7 that part is 7 and 3-B remains, and for 5-7 the third result is
            // 7 and the number is 5.
            int lastDefis = orgItem.LastIndexOf("-");

            if (lastDefis != -1)
            {
                pO1_3 = orgItem.Substring(lastDefis + 1).Trim();
                orgPattern = orgItem.Substring(0, lastDefis).Trim();
            }
            else
                orgPattern = orgItem;

            // The remainder is split on '-', then '/', then ' ', keeping the first split that
            // gives at least two pieces; 12/A gives 12 and A.
            string[] itms = orgPattern.Split(new char[] { '-' });

            if (itms.Length < 2)
                itms = orgPattern.Split(new char[] { '/' });
            if (itms.Length < 2)
                itms = orgPattern.Split(new char[] { ' ' });

            // Number and suffix are both filled only when there are exactly two pieces; with three
            // or more, only the first piece is kept, as the number.
            if (itms.Length == 2)
            {
                pNum = itms[0].Trim();
                pSMACAZ = itms[1].Trim();
            }
            else
                pNum = itms[0].Trim();


            // Joins number and suffix with '/', giving 3/B for 3-B-7, or just the number when the
            // suffix is empty.
            string pKapiNo = pNum;

            if (pSMACAZ.Length > 0)
                pKapiNo += "/" + pSMACAZ;

            // Array order is number, suffix, text after the last hyphen, then the combined value.
            return new object[] { pNum, pSMACAZ, pO1_3, pKapiNo };
        }

        /// <summary>
        /// KEOS tarafında hazırlanmış bel yol bölme methodu
        /// </summary> 
        /// <param name="pORGVALUE"></param>
        /// <returns></returns>
        public static object[] BelYol(string pORGVALUE)
        {
            // Splits at the last hyphen into name and then code, both trimmed, so Ana Cadde - 120
            // gives Ana Cadde and 120. Without a hyphen, the untrimmed input is the name and the
            // code is empty; null input throws.
            int lastDefis = pORGVALUE.LastIndexOf("-");
            if (lastDefis != -1)
            {
                string pADKOD = pORGVALUE.Substring(lastDefis + 1).Trim();
                string pADAD = pORGVALUE.Substring(0, lastDefis).Trim();

                return new object[] { pADAD, pADKOD };
            }
            else
                return new object[] { pORGVALUE, "" };
        }


        /// <summary>
        /// KEOS tarafında hazırlanmış bel kapı bölme methodu
        /// </summary> 
        /// <param name="pORGVALUE"></param>
        /// <returns></returns>
        public static object[] Bel_Kapi(string pORGVALUE)
        {
            int lastDefis = pORGVALUE.LastIndexOf("-");
            if (lastDefis != -1)
            {
                string pO3 = pORGVALUE.Substring(lastDefis + 1).Trim();

                // A numeric tail leaves the value unsplit, so 5-7 comes back whole with an empty
                // second item, while 5-A splits into 5 and A.
                if (Helper.IsNumeric(pO3))
                {
                    return new object[] { pORGVALUE, "" };
                }
                else
                {
                    string pO1 = pORGVALUE.Substring(0, lastDefis).Trim();
                    return new object[] { pO1, pO3 };
                }
            }
            else
            {
                return new object[] { pORGVALUE, "" };
            }
        }

        /// <summary>
        /// Bel Bağımsız Nitelik Alt Sınıfı
        /// </summary>
        /// <param name="turAdi"></param>
        /// <returns></returns>
        public static int Bel_KOD_KAPI_NITELIK(string turAdi)
        {
            turAdi = turAdi.Trim().ToLower(new CultureInfo("tr-TR"));
            int ret = -1;
            // Only bina must match exactly; the other names are prefix tests tried in this order,
            // the first hit wins, and unmatched text returns -1.
            if (turAdi.Equals("bina"))
                ret = 1;
            else if (turAdi.StartsWith("özel"))
                ret = 2;
            else if (turAdi.StartsWith("kamu"))
                ret = 3;
            else if (turAdi.StartsWith("in"))
                ret = 4;
            else if (turAdi.StartsWith("ars"))
                ret = 5;
            else if (turAdi.StartsWith("tah"))
                ret = 6;
            else if (turAdi.StartsWith("yaz"))
                ret = 7;
            else if (turAdi.StartsWith("ima"))
                ret = 8;
            else if (turAdi.StartsWith("di"))
                ret = 9;
            else if (turAdi.StartsWith("ge"))
                ret = 10;
            return ret;
        }

        /// <summary>
        /// Bel yol türü
        /// </summary>
        /// <param name="turAdi"></param>
        /// <returns></returns>
        public static int Bel_KOD_YOL_TURU(string turAdi)
        {
            // Only sokak must match exactly; the rest match by prefix in this order. 0 is a real
            // code here (köy), so only -1 means no match.
            turAdi = turAdi.Trim().ToLowerInvariant();
            int ret = -1;
            if (turAdi.Equals("sokak"))
                ret = 4;
            else if (turAdi.StartsWith("bulvar"))
                ret = 2;
            else if (turAdi.StartsWith("cadde"))
                ret = 3;
            else if (turAdi.StartsWith("küme"))
                ret = 5;
            else if (turAdi.StartsWith("mey"))
                ret = 1;
            else if (turAdi.StartsWith("köy"))
                ret = 0;
            return ret;
        }

        public static void MakeTableColumnBig(System.Data.DataTable dt)
        {
            // Renames every column in place: blank names become ACIKLAMA, and other names are
            // uppercased, Turkish letters are folded to ASCII and spaces are removed, so 'Ada No'
            // becomes ADANO and 'şehir' becomes SEHIR.
            foreach (DataColumn dc in dt.Columns)
            {
                if (dc.ColumnName.Trim().Length == 0)
                    dc.ColumnName = "ACIKLAMA";
                else
                {
                    dc.ColumnName = dc.ColumnName.ToUpper(System.Globalization.CultureInfo.GetCultureInfo("en-US"));
                    dc.ColumnName = dc.ColumnName.Replace('Ü', 'U').Replace('İ', 'I').Replace('Ç', 'C').Replace('Ö', 'O').Replace('Ş', 'S').Replace('Ğ', 'G').Replace(" ", "");
                }

            }
        }

        public static string GetFilePath(string source, string fileName)
        {
            // Searches source and all its subfolders for csv files, then xls, then xlsx, and
            // returns the first file whose name without extension equals fileName exactly, letter
            // case included. Returns an empty string when none matches.
            string[] files = Directory.GetFiles(source, "*." + "csv", SearchOption.AllDirectories);
            foreach (var file in files)
            {
                if (Path.GetFileNameWithoutExtension(file).Equals(fileName))
                {
                    return file;
                }
            }

            // A pattern with a three-letter extension such as *.xls also returns files whose
            // extension begins with it, so an .xlsx file can already be returned by this pass.
            files = Directory.GetFiles(source, "*." + "xls", SearchOption.AllDirectories);
            foreach (var file in files)
            {
                if (Path.GetFileNameWithoutExtension(file).Equals(fileName))
                {
                    return file;
                }
            }

            files = Directory.GetFiles(source, "*." + "xlsx", SearchOption.AllDirectories);
            foreach (var file in files)
            {
                if (Path.GetFileNameWithoutExtension(file).Equals(fileName))
                {
                    return file;
                }
            }

            return string.Empty;
        }

        public static string GetDescription(Enum value)
        {
            // value must be a named member: for an undefined number or a flag combination,
            // ToString gives text that names no field.
            FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            // Falls back to the member name when the field has no DescriptionAttribute.
            return (attributes.Length > 0) ? attributes[0].Description : value.ToString();
        }

        public static List<KeyValuePair<int, string>> GetValuesAndDescription(Type enumType)
        {
            var list = new List<KeyValuePair<int, string>>();
            var values = Enum.GetValues(enumType);
            for (int i = 0; i < values.Length; i++)
            {
                // The unboxing cast to int works only for enums whose underlying type is int;
                // other underlying types throw InvalidCastException.
                list.Add(new KeyValuePair<int, string>((int)values.GetValue(i), GetDescription((Enum)values.GetValue(i))));
            }

            return list;
        }

        public static T NumToEnum<T>(int number)
        {
            // Enum.ToObject accepts numbers that name no member, so the result is not checked
            // against the enum's members.
            return (T)Enum.ToObject(typeof(T), number);
        }

        /// <summary>
        /// Sınıflar arasında özellik bazlı verileri birebir transfer eder.
        /// </summary>
        /// <param name="fromObj"></param>
        /// <param name="ToObj"></param>
        public static void CopyTo(object fromObj, object ToObj)
        {
            // Properties are matched by name only; a source property with no same-named target
            // property is ignored.
            Type toObjType = ToObj.GetType();
            foreach (PropertyInfo pInfo in fromObj.GetType().GetProperties())
            {
                PropertyInfo toProp = toObjType.GetProperty(pInfo.Name);
                if (toProp != null)
                {
                    // A null source value leaves the target property as it was. Otherwise three
                    // cases follow: a generic target type is converted, a string or value type is
                    // assigned as is (so the types must be compatible for SetValue), and any other
                    // reference type is copied recursively.
                    object val = pInfo.GetValue(fromObj, null);
                    if (val != null)
                    {
                        if (toProp.PropertyType.IsGenericType)
                        {
                            // The converter is built for Nullable of the type TipBul finds in the
                            // source property's name, so an int or int? source gives an int?
                            // converter that turns the value, text included, into int? using
                            // tr-TR. A source type that TipBul does not know throws.
                            TypeConverter tc = TypeDescriptor.GetConverter(typeof(Nullable<>).MakeGenericType(TipBul(pInfo.PropertyType.AssemblyQualifiedName)));
                            object newVal = tc.ConvertFrom(null, cvCultureTr, val);
                            toProp.SetValue(ToObj, newVal, null);
                        }
                        else if (toProp.PropertyType.Equals(typeof(string)) || toProp.PropertyType.IsValueType)
                            toProp.SetValue(ToObj, val, null);
                        else
                        {
                            //Nullable değilse alt sınıfını oluşturur
                            object newVal = System.Activator.CreateInstance(toProp.PropertyType);
                            // The new instance comes from the target type's parameterless
                            // constructor and is filled recursively, so nested objects are fresh
                            // copies rather than shared references.
                            CopyTo(val, newVal);
                            toProp.SetValue(ToObj, newVal, null);
                        }
                    }
                }
            }
        }

        public static Type TipBul(string tip)
        {
            // Tests substrings of the type name in this order; a Nullable name contains its
            // argument's name, so Nullable of Int32 also yields int. Names containing ParametreBE
            // map to int, and anything else throws.
            if (tip.IndexOf("System.String") != -1)
                return typeof(string);
            else if (tip.IndexOf("System.Int32") != -1)
                return typeof(int);
            else if (tip.IndexOf("System.Int64") != -1)
                return typeof(long);
            else if (tip.IndexOf("System.Decimal") != -1)
                return typeof(decimal);
            else if (tip.IndexOf("System.DateTime") != -1)
                return typeof(DateTime);
            else if (tip.IndexOf("ParametreBE") != -1)
                return typeof(int);
            else
                throw new Exception(tip + " bulunmadı");
        }

        public static string StringtoShortDisplay(string s)
        {
            // Splits on commas only, so each item keeps its spaces.
            string[] values = s.Split(',');

            return StringtoShortDisplay(values);
        }

        internal static string StringtoShortDisplay(string[] str)
        {
            ArrayList a = new ArrayList(str.Length);
            StringBuilder sb = new StringBuilder();

            // Each numeric item is stored once as an int, and every non-numeric item is appended
            // first, in input order. For 5,1,2,3,X,9,10 the result is X,1-3,5,9,10: 1,2,3
            // collapse, while 9 and 10 stay separate because only runs of three or more are
            // shortened.
            foreach (string s in str)
            {
                if (IsNumeric(s))
                {
                    // IsNumeric accepts any digit string, so a number beyond int range throws
                    // OverflowException here.
                    int val = Convert.ToInt32(s);
                    if (a.Contains(val) == false)
                        a.Add(val);
                }
                else
                    sb.Append(s + ",");
            }
            a.Sort();

            // Holds the current run of consecutive numbers, not yet counting the element being
            // examined.
            ArrayList t = new ArrayList();

            for (int i = 0; i < a.Count; i++)
            {
                // The last number is always added to t, so the final run is written after the
                // loop.
                if (i == a.Count - 1)
                {
                    t.Add(a[i]);
                    break;
                }

                // A number followed directly by its successor only extends the run.
                if ((int)a[i] + 1 == (int)a[i + 1])
                    t.Add(a[i]);

                else
                {
                    // When a run breaks, it collapses to "a-b" when t holds 2 or more entries, which
                    // with a[i] means 3 or more numbers, as at the end: "1,2,3,7" gives "1-3,7".
                    if (t.Count >= 2)
                    {
                        sb.Append(t[0] + "-" + a[i] + ",");
                        t.Clear();
                    }
                    else
                    {
                        foreach (int val in t)
                            sb.Append(val + ",");

                        t.Clear();
                        sb.Append(a[i] + ",");

                    }
                }
            }

            // Here t already includes the last number, so three entries, not two, are needed to
            // collapse; a tail of 9,10 prints as 9,10.
            if (t.Count >= 3)
                sb.Append(t[0] + "-" + t[t.Count - 1] + ",");
            else
            {
                foreach (int val in t)
                    sb.Append(val + ",");
            }

            // Drops the trailing comma; when called through the string overload, sb always holds
            // at least one item at this point.
            sb.Remove(sb.Length - 1, 1);

            return sb.ToString();
        }

        public static string StringtoLongDisplay(string s)
        {
            return NumberBetween2String(s).ToString();
        }

        private static StringBuilder NumberBetween2String(string s)
        {
            StringBuilder sb = new StringBuilder();
            string[] values = s.Split(',');

            // Expands ranges: 1-3,7 gives 1,2,3,7 and 4/6 gives 4,5,6, while other items pass
            // through unchanged.
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i].Contains("-") || values[i].Contains("/"))
                {
                    // A split on '-' wins, and '/' is tried only when the item has no hyphen; only
                    // the first two pieces are used.
                    string[] nBetw = values[i].Split('-');
                    if (nBetw.Length == 1)
                        nBetw = values[i].Split('/');
                    // When either end is not a number, the two pieces are listed as they are, so
                    // 12-A gives 12,A.
                    if (IsNumeric(nBetw[0]) && IsNumeric(nBetw[1]))
                    {
                        // Both bounds are inclusive; when the first is larger than the second, as
                        // in 5-3, the item adds nothing.
                        for (int j = Convert.ToInt32(nBetw[0]); j <= Convert.ToInt32(nBetw[1]); j++)
                            sb.Append(j + ",");
                    }
                    else if (IsNumeric(nBetw[0]) == false || IsNumeric(nBetw[1]) == false)
                        sb.Append(nBetw[0] + "," + nBetw[1] + ",");
                }
                else
                    sb.Append(values[i] + ",");
            }

            // Removes the trailing comma.
            return sb.Remove(sb.Length - 1, 1);
        }

        /// <summary>
        /// Lower-case alias that returns exactly what IsNumeric returns.
        /// </summary>
        public static bool isNumeric(string p)
        {
            return IsNumeric(p);
        }

        public static bool IsNumeric(string p)
        {

            // Null, empty and whitespace-only text are false. After trimming, only ASCII digits
            // count, so signs, decimal points and inner spaces fail.
            if (string.IsNullOrEmpty(p))
                return false;

            p = p.Trim();
            Regex objNumPattern = new Regex("^[0-9]+$");

            return objNumPattern.IsMatch(p);
        }

        public static string AppFolderPath
        {
            get
            {

                // Computed on first read and kept in sPath; a failed web lookup leaves it empty,
                // so the next read tries again.
                if (sPath == null || (sPath != null && sPath.Length == 0))
                {
                    // No entry assembly, as under an ASP.NET host, selects the web path; a desktop
                    // process gets KeosPath.
                    if (System.Reflection.Assembly.GetEntryAssembly() == null)
                    {
                        // MapPath resolves against the current request, so without an active
                        // HttpContext the lookup throws, is swallowed, and sPath stays empty.
                        try
                        {
                            //Web Uygulaması
                            sPath = HttpContext.Current.Server.MapPath("./Result");
                        }
                        catch { }
                    }
                    else
                    {
                        //kins uygulamasına ait çalışma zamanı değişkenleri
                        sPath = KeosPath();
                    }
                }

                return sPath;
            }
            set
            {
                // Overrides the computed folder; setting null or empty makes the next read compute
                // it again.
                sPath = value;
            }
        }

        private static string KeosPath()
        {

            // Builds ApplicationData\Sylarel\<LogAppName or "KEOS">, creating both folders when
            // they are missing.
            string AppPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Sylarel");

            if (Directory.Exists(AppPath) == false)
                Directory.CreateDirectory(AppPath);

            // Read once in practice, because AppFolderPath caches the result; changing LogAppName
            // after the first access does not move the folder unless AppFolderPath is cleared.
            string appName = LogAppName;

            if (string.IsNullOrEmpty(appName))
                appName = "KEOS";

            AppPath = Path.Combine(AppPath, appName);

            if (Directory.Exists(AppPath) == false)
                Directory.CreateDirectory(AppPath);

            return AppPath;
        }

        public static bool UrlIsValid(string url)
        {
            bool ret = false;
            using (var wc = new System.Net.WebClient())
            {
                try
                {
                    // Downloads the whole response body. A non-empty body counts as valid, while
                    // an empty body or any exception, such as an HTTP error status or a failed
                    // name lookup, returns false.
                    var res = wc.DownloadData(url);

                    if (res != null && res.Length > 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                catch (Exception)
                {
                    ret = false;
                }
            }

            return ret;
        }

        public static T SerializeFromString<T>(string xml)
        {
            // Malformed XML, or a root element that does not match T, throws
            // InvalidOperationException from Deserialize.
            XmlSerializer ser = new XmlSerializer(typeof(T));

            using (StringReader stringReader = new StringReader(xml))
            {
                return (T)ser.Deserialize(stringReader);
            }
        }

        public static string SerializeToString(object obj)
        {
            if (obj == null)
                return string.Empty;

            // Uses the runtime type rather than the declared one; because StringWriter reports
            // UTF-16, the XML declaration names utf-16.
            XmlSerializer ser = new XmlSerializer(obj.GetType());

            using (StringWriter stringWriter = new StringWriter())
            {
                ser.Serialize(stringWriter, obj);
                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// Serializes as XML into a subfolder of AppFolderPath; a null object writes nothing.
        /// </summary>
        public static void SerializeObject(string folderName, string filename, object objectToSerialize)
        {
            mSerializeObject(folderName, filename, objectToSerialize);
        }

        public static void SerializeObject(string filename, object objectToSerialize)
        {
            mSerializeObject(string.Empty, filename, objectToSerialize);
        }

        private static void mSerializeObject(string folderName, string fileName, object objectToSerialize)
        {
            if (objectToSerialize == null)
                return;



            // The root folder is not created here, only the optional subfolder is, so a missing
            // AppFolderPath makes File.Open throw to the caller.
            DirectoryInfo dir = new DirectoryInfo(AppFolderPath);

            if (!string.IsNullOrEmpty(folderName))
            {
                dir = new DirectoryInfo(Path.Combine(dir.FullName, folderName));
                if (!dir.Exists)
                    dir.Create();
            }

            string filePath = Path.Combine(dir.FullName, fileName);


            // FileMode.Create replaces any existing file of that name.
            using (Stream writer = File.Open(filePath, FileMode.Create, FileAccess.ReadWrite))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(objectToSerialize.GetType());

                XmlTextWriter xmlWriter = new XmlTextWriter(writer, Encoding.UTF8);
                {
                    xmlSerializer.Serialize(xmlWriter, objectToSerialize);
                }
            }
        }

        public static string ToXml(Object Obj)
        {
            if (Obj == null)
                return string.Empty;

            // NetDataContractSerializer writes .NET type and assembly names into the XML along
            // with the data; null returns an empty string.
            NetDataContractSerializer oXmlizer = new NetDataContractSerializer();

            using (MemoryStream ms = new MemoryStream())
            {
                try
                {
                    oXmlizer.WriteObject(ms, Obj);
                    // The serialized bytes are decoded as UTF-8 into the returned string.
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
                finally
                {
                }
            }
        }

        public static T FromXml<T>(string xmlcontents)
        {
            try
            {
                using (Stream ms = new MemoryStream())
                {

                    // The text is written into a memory stream and rewound to position 0, because
                    // ReadObject reads from the stream's current position.
                    Byte[] bytes = Encoding.UTF8.GetBytes(xmlcontents);
                    ms.Write(bytes, 0, bytes.Length);
                    ms.Position = 0;
                    // Arguments: no known types, up to int.MaxValue objects in the graph,
                    // extension data kept, and object references preserved, so shared or cyclic
                    // references written with id and ref attributes are read back as one object.
                    DataContractSerializer oXmlSerializer = new DataContractSerializer(typeof(T), null, int.MaxValue, false, true, null);



                    object tmpObj = oXmlSerializer.ReadObject(ms);

                    return (T)tmpObj;
                }
            }
            finally
            {
            }
        }

        public static T FromXmlPath<T>(string path)
        {
            using (Stream ms = File.OpenRead(path))
            {
                // Same serializer settings as FromXml, reading straight from the file; the file
                // stays open only while reading.
                DataContractSerializer oXmlSerializer = new DataContractSerializer(typeof(T), null, int.MaxValue, false, true, null);

                object tmpObj = oXmlSerializer.ReadObject(ms);

                return (T)tmpObj;
            }
        }

        /// <summary>
        /// Deserializes an object from a file. 
        /// </summary>
        /// <param name="filename"></param> 
        public static T DeserializeObject<T>(string filename)
        {
            // Any failure, whether a missing file or invalid XML, returns default(T), which is
            // null for reference types.
            T ret = default(T);
            try
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                // FileShare.Read lets other readers open the file at the same time.
                using (Stream reader = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    ret = (T)xmlSerializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {
            }
            return ret;
        }

        public static T DeserializeFromString<T>(string objectData)
        {
            // Same result as SerializeFromString, read through a TextReader; exceptions reach the
            // caller.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
            T result;
            using (System.IO.TextReader reader = new System.IO.StringReader(objectData))
            {
                result = (T)xmlSerializer.Deserialize(reader);
            }

            return result;
        }

        public static DataTable SheetToTable(string xlsFileName)
        {
            string strConnect = string.Empty;

            // The extension decides the provider: .xlsx uses the ACE 12.0 driver and anything else
            // the Jet 4.0 one. HDR=Yes takes the first row as column names, and IMEX=1 reads
            // mixed-type columns as text.
            if (Path.GetExtension(xlsFileName).ToLower().Equals(".xlsx"))
                strConnect = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + xlsFileName + ";Extended Properties=\"Excel 12.0;ReadOnly=False;HDR=Yes;IMEX=1;\"";
            else
                strConnect = string.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=""Excel 8.0;HDR=Yes;IMEX=1;""", xlsFileName);

            string sheetName = string.Empty;
            System.Data.Common.DbProviderFactory factory = System.Data.Common.DbProviderFactories.GetFactory("System.Data.OleDb");

            using (System.Data.Common.DbConnection connection = factory.CreateConnection())
            {

                connection.ConnectionString = strConnect;
                connection.Open();
                // Only the first table in the schema list is read, so other sheets are ignored.
                DataTable dt = connection.GetSchema("Tables");
                if (dt.Rows.Count > 0)
                {

                    sheetName = dt.Rows[0]["TABLE_NAME"].ToString();

                }
                // Closing here is harmless: DataAdapter.Fill opens a closed connection itself and
                // closes it again afterwards.
                connection.Close();
                System.Data.Common.DbDataAdapter adapter = factory.CreateDataAdapter();
                System.Data.Common.DbCommand cmd = factory.CreateCommand();
                cmd.CommandText = string.Format("SELECT * FROM [{0}]", sheetName);
                cmd.Connection = connection;

                adapter.SelectCommand = cmd;

                DataTable returnTable = new DataTable();

                adapter.Fill(returnTable);

                return returnTable;
            }
        }

        public static string ExceptionToString(Exception exc)
        {
            StringBuilder strBuilder = new StringBuilder();
            // Layout: a timestamp, the full text of the outer exception, its message, each inner
            // message in turn, then Source and StackTrace, ending with a dashed line.
            strBuilder.AppendLine(DateTime.Now + " ");
            strBuilder.AppendLine(exc.ToString());
            strBuilder.AppendLine(exc.Message);
            // exc is reassigned while walking the inner exceptions, so the Source and StackTrace
            // written below belong to the innermost exception.
            while (exc.InnerException != null)
            {
                exc = exc.InnerException;
                strBuilder.AppendLine(exc.Message);
            }

            strBuilder.AppendLine("Source:" + exc.Source);

            strBuilder.AppendLine("StackTrace:" + exc.StackTrace);
            strBuilder.AppendLine("----------------------------------------");
            return strBuilder.ToString();

        }

        public static void TextLog(Exception exc)
        {
            try
            {
                // Appends to Log.txt in AppFolderPath; when that path is empty, Path.Combine
                // yields just Log.txt, relative to the current directory. Any failure is
                // swallowed.
                string path = Path.Combine(Helper.AppFolderPath, "Log.txt");
                FileStream fs = new FileStream(path, FileMode.Append, FileAccess.Write);
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    sw.Write(Helper.ExceptionToString(exc));
                }
            }
            catch { }
        }

        public static void TextLog(string strMessage, Exception exc)
        {
            try
            {
                // Writes the message line first, then the exception block, which carries the
                // timestamp.
                string path = Path.Combine(Helper.AppFolderPath, "Log.txt");
                FileStream fs = new FileStream(path, FileMode.Append, FileAccess.Write);
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    sw.WriteLine(strMessage);
                    sw.Write(Helper.ExceptionToString(exc));
                }
            }
            catch { }
        }

        public static void TextLog(string strMessage)
        {
            // Unlike the other overloads this one has no try, so an I/O failure reaches the
            // caller; each entry is a timestamp line followed by the message.
            string path = Path.Combine(Helper.AppFolderPath, "Log.txt");
            FileStream fs = new FileStream(path, FileMode.Append, FileAccess.Write);
            using (StreamWriter sw = new StreamWriter(fs))
            {
                sw.WriteLine(DateTime.Now);
                sw.WriteLine(strMessage);
            }
        }

        public static void TextLog(string folderName, string fileName, object objectToSerialize)
        {
            string root = AppFolderPath;

            // With no folder available, nothing is written.
            if (string.IsNullOrEmpty(root))
                return;

            // Starts from the parent of AppFolderPath rather than the folder itself, so for
            // C:\Data\Sylarel\KEOS the files go under C:\Data\Sylarel.
            DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(root));

            if (!string.IsNullOrEmpty(folderName))
            {
                dir = new DirectoryInfo(Path.Combine(dir.FullName, folderName));
                if (!dir.Exists)
                    dir.Create();
            }


            string filePath = Path.Combine(dir.FullName, fileName);

            using (Stream writer = File.Open(filePath, FileMode.Create, FileAccess.ReadWrite))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(objectToSerialize.GetType());

                XmlTextWriter xmlWriter = new XmlTextWriter(writer, Encoding.UTF8);
                {
                    xmlSerializer.Serialize(xmlWriter, objectToSerialize);
                }
            }

        }

        public static decimal Expo2Number(string s)
        {
            CultureInfo provider = new CultureInfo("en-US");
            decimal result = 0;
            try
            {
                if (s != null && s.Trim().Length > 0)
                {
                    // Commas become dots before parsing with en-US, so 1,5E+3 gives 1500 and 2,75
                    // gives 2.75; text with both separators, such as 1.234,5, fails. Null, blank
                    // and unparsable input all return 0.
                    s = s.Replace(",", ".").Trim();
                    // An e in either letter case selects NumberStyles.Float, which allows an
                    // exponent; other text goes through Convert.ToDecimal.
                    bool isexpo = (s.IndexOf("e", StringComparison.InvariantCultureIgnoreCase) != -1);
                    if (isexpo)
                        result = decimal.Parse(s, NumberStyles.Float, provider);
                    else
                        result = Convert.ToDecimal(s, new CultureInfo("en-US"));
                }
            }
            catch { }

            return result;
        }

        public static short? KatNo(string p)
        {
            if (p != null)
            {
                // Text starting with z or Z gives 0. Digit strings are parsed, surrounding spaces
                // allowed, and values above 32767 throw OverflowException. Anything else, null
                // included, gives null.
                p = p.ToLower();

                if (p.StartsWith("z"))
                    return 0;
                else if (IsNumeric(p))
                    return short.Parse(p);
                else
                    return null;
            }
            else
                return null;
        }

        public static void WriteObject(string fileName, object objectToSerialize)
        {
            // Forwards with no subfolder.
            WriteObject(string.Empty, fileName, objectToSerialize);
        }

        public static void WriteObject(string folderName, string fileName, object objectToSerialize)
        {
            if (objectToSerialize == null)
                return;

            try
            {
                // Writes only when AppFolderPath already exists, because this overload does not
                // create the root; any exception is swallowed.
                DirectoryInfo dir = new DirectoryInfo(AppFolderPath);

                if (dir.Exists)
                {
                    if (!string.IsNullOrEmpty(folderName))
                    {
                        dir = new DirectoryInfo(Path.Combine(dir.FullName, folderName));
                        if (!dir.Exists)
                            dir.Create();
                    }

                    string filePath = Path.Combine(dir.FullName, fileName);

                    FileStream writer = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite);
                    // Closing this text writer at the end also closes the FileStream it wraps,
                    // which flushes the file.
                    XmlWriter dictionaryWriter = XmlDictionaryWriter.CreateTextWriter(writer);

                    NetDataContractSerializer formatter = new NetDataContractSerializer();
                    formatter.WriteObject(dictionaryWriter, objectToSerialize);

                    dictionaryWriter.Close();
                }
            }
            catch { }
        }


        public static void WriteObject(string ip, TkgmProxyName pxyName, string fileName, object objectToSerialize)
        {
            if (objectToSerialize == null)
                return;

            try
            {
                // Builds AppFolderPath\Data\<pxyName>\<ip>\fileName, creating each missing level;
                // pxyName contributes its enum member name.
                DirectoryInfo dir = new DirectoryInfo(AppFolderPath);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, "Data"));
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, pxyName.ToString()));
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, ip));
                if (!dir.Exists)
                    dir.Create();

                string filePath = Path.Combine(dir.FullName, fileName);

                FileStream writer = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite);
                XmlWriter dictionaryWriter = XmlDictionaryWriter.CreateTextWriter(writer);

                NetDataContractSerializer formatter = new NetDataContractSerializer();
                formatter.WriteObject(dictionaryWriter, objectToSerialize);

                dictionaryWriter.Close();
            }
            catch(Exception exc ) {

                // On failure, the file name and then the exception are appended to Log.txt.
                TextLog(fileName);
                TextLog(exc);


            }
        }

        public static void WriteObject(string ip, TkgmProxyName pxyName, string fileName, DataSet ds)
        {

            if (ds == null)
                return;

            try
            {
                DirectoryInfo dir = new DirectoryInfo(AppFolderPath);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, "Data"));
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, pxyName.ToString()));
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, ip));
                if (!dir.Exists)
                    dir.Create();

                string filePath = Path.Combine(dir.FullName, fileName);

                // DataSet.WriteXml writes the data without an inline schema, so column types are
                // not stored in the file; failures are swallowed.
                ds.WriteXml(filePath);
            }
            catch { }
        }

        public static void WriteObject(string ip, NviBilesen pxyName, string fileName, object objectToSerialize)
        {
            if (objectToSerialize == null)
                return;

            try
            {
                // Same folder layout and output as the TkgmProxyName overload, but failures are
                // dropped without logging.
                DirectoryInfo dir = new DirectoryInfo(AppFolderPath);
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, "Data"));
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, pxyName.ToString()));
                if (!dir.Exists)
                    dir.Create();

                dir = new DirectoryInfo(Path.Combine(dir.FullName, ip));
                if (!dir.Exists)
                    dir.Create();

                string filePath = Path.Combine(dir.FullName, fileName);

                FileStream writer = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite);
                XmlWriter dictionaryWriter = XmlDictionaryWriter.CreateTextWriter(writer);

                NetDataContractSerializer formatter = new NetDataContractSerializer();
                formatter.WriteObject(dictionaryWriter, objectToSerialize);

                dictionaryWriter.Close();
            }
            catch { }
        }

        /// <summary>
        /// Writes under AppFolderPath\Data\<pxyName>\<appName>\<userKey>\fileName; characters that
        /// are not allowed in a path (the key "::1", free-text labels) become '_'.
        /// </summary>
        public static void WriteObject(string appName, string userKey, NviBilesen pxyName, string fileName, object objectToSerialize)
        {
            char[] bad = Path.GetInvalidFileNameChars().Concat(new char[] { ':', '*', '?', '"', '<', '>', '|', '/', '\\' }).ToArray();
            // The cleaned app and user names are combined into one relative path passed as ip,
            // which the NviBilesen overload turns into two folder levels. ::1 becomes __1, and an
            // empty appName drops its level, so the user folder sits directly under pxyName.
            WriteObject(Path.Combine(string.Join("_", (appName ?? "").Split(bad)), string.Join("_", (userKey ?? "").Split(bad))),
                pxyName, string.Join("_", fileName.Split(bad)), objectToSerialize);
        }

        public static void WriteObject(string absolutePath, string folderName, string fileName, object objectToSerialize)
        {
            if (objectToSerialize == null)
                return;

            try
            {
                // absolutePath is used as given and created when missing; exceptions are not
                // caught in this overload and reach the caller.
                DirectoryInfo dir = new DirectoryInfo(absolutePath);
                if (!dir.Exists)
                    dir.Create();
                if (!string.IsNullOrEmpty(folderName))
                {
                    dir = new DirectoryInfo(Path.Combine(dir.FullName, folderName));
                    if (!dir.Exists)
                        dir.Create();
                }

                string filePath = Path.Combine(dir.FullName, fileName);

                // FileMode.Create replaces any existing file of that name.
                FileStream writer = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite);
                XmlWriter dictionaryWriter = XmlDictionaryWriter.CreateTextWriter(writer);

                NetDataContractSerializer formatter = new NetDataContractSerializer();
                formatter.WriteObject(dictionaryWriter, objectToSerialize);

                dictionaryWriter.Close();
            }
            finally { }
        }
    }
}
