// Stand-in helper for the host program's quote objects (TERMQUOTELib, UNIVERSALLIFEQUOTELib,
// CRITICALILLNESSQUOTELib) and its symbol dictionary (DICTIONARYLib): reads a plain-text quote file
// into the store the three stand-in quotes and the stand-in dictionary answer from.
//
// One value per line; '#' starts a comment line. An id is a DataIDClass member name, optionally
// "+n" or "-n" (the host stores option values as "control id + offset") or "-Name" (the distance
// between two ids), or a plain number; "-" stands for -1. A value is "@id" (an id as a number), "quoted text", an integer, a decimal
// number, true/false, or else the text as written.
//   prop <name> = <value>                     quote-level values (WFG, IllustrationYears,
//                                             ULProductType, ConceptID, MinPremium, MaxPremium,
//                                             NetMaxPremium)
//   value <ctrl> <scope> <cov> <client> = <v> a control's value; scope is a coverage id or a
//                                             client column id
//   grid <grid> <column> <row> = <v>          a grid cell
//   result <year> <index> = <v>               the calculation results grid
//   premium <payment mode> <true|false> = <v> total modal premium, with or without sales tax
//   equivalent <cov> = <age> <gender> <class> single equivalent age of a coverage
//   entry <dictionary id> <entry id> = <name> a symbol dictionary entry name
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using DATAIDHELPERLib;

namespace HostStubs
{
    public class QuoteFile
    {
        public readonly Dictionary<string, object> Props = new Dictionary<string, object>();
        public readonly Dictionary<(int ctrl, int scope, int cov, int client), object> Values = new Dictionary<(int, int, int, int), object>();
        public readonly Dictionary<int, Dictionary<(int column, int row), object>> Grids = new Dictionary<int, Dictionary<(int, int), object>>();
        public readonly Dictionary<(int year, int index), object> Results = new Dictionary<(int, int), object>();
        public readonly Dictionary<(int mode, bool tax), double> Premiums = new Dictionary<(int, bool), double>();
        public readonly Dictionary<int, short[]> Equivalents = new Dictionary<int, short[]>();
        public readonly Dictionary<(int dictionary, int entry), string> Entries = new Dictionary<(int, int), string>();

        public static QuoteFile Read(string path)
        {
            QuoteFile file = new QuoteFile();
            int lineNo = 0;
            foreach (string raw in File.ReadAllLines(path))
            {
                lineNo++;
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                int eq = line.IndexOf('=');
                if (eq < 0)
                {
                    throw new FormatException(path + ":" + lineNo + ": no '='");
                }
                string[] key = line.Substring(0, eq).Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                string text = line.Substring(eq + 1).Trim();
                try
                {
                    file.Add(key, text);
                }
                catch (Exception e)
                {
                    throw new FormatException(path + ":" + lineNo + ": " + e.Message, e);
                }
            }
            return file;
        }

        private void Add(string[] key, string text)
        {
            switch (key[0] + "/" + key.Length)
            {
                case "prop/2":
                    Props[key[1]] = ParseValue(text);
                    break;
                case "value/5":
                    Values[(ParseId(key[1]), ParseId(key[2]), ParseId(key[3]), ParseId(key[4]))] = ParseValue(text);
                    break;
                case "grid/4":
                    int grid = ParseId(key[1]);
                    if (!Grids.ContainsKey(grid))
                    {
                        Grids[grid] = new Dictionary<(int, int), object>();
                    }
                    Grids[grid][(ParseId(key[2]), ParseId(key[3]))] = ParseValue(text);
                    break;
                case "result/3":
                    Results[(ParseId(key[1]), ParseId(key[2]))] = ParseValue(text);
                    break;
                case "premium/3":
                    Premiums[(ParseId(key[1]), bool.Parse(key[2]))] = double.Parse(text, CultureInfo.InvariantCulture);
                    break;
                case "equivalent/2":
                    string[] parts = text.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    Equivalents[ParseId(key[1])] = new short[] { short.Parse(parts[0]), short.Parse(parts[1]), short.Parse(parts[2]) };
                    break;
                case "entry/3":
                    Entries[(ParseId(key[1]), ParseId(key[2]))] = text;
                    break;
                default:
                    throw new FormatException("unknown line kind '" + string.Join(" ", key) + "'");
            }
        }

        /// <summary>A number, "-" for -1, or a DataIDClass member name with an optional +n/-n.</summary>
        public static int ParseId(string text)
        {
            if (text == "-")
            {
                return -1;
            }
            int number;
            if (int.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            int sign = text.IndexOfAny(new char[] { '+', '-' });
            if (sign < 0)
            {
                return DataIDClass.IdOf(text);
            }
            int rest = ParseId(text.Substring(sign + 1));
            return DataIDClass.IdOf(text.Substring(0, sign)) + (text[sign] == '+' ? rest : -rest);
        }

        private static object ParseValue(string text)
        {
            if (text.StartsWith("@"))
            {
                return ParseId(text.Substring(1));
            }
            if (text.Length >= 2 && text.StartsWith("\"") && text.EndsWith("\""))
            {
                return text.Substring(1, text.Length - 2);
            }
            int i;
            if (int.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out i))
            {
                return i;
            }
            double d;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                return d;
            }
            bool b;
            if (bool.TryParse(text, out b))
            {
                return b;
            }
            return text;
        }

        // ---- reads and writes the stand-in quotes share ----

        public object Get(int ctrl, int scope, int cov, int client)
        {
            object value;
            Values.TryGetValue((ctrl, scope, cov, client), out value);
            return value;
        }

        public void Set(int ctrl, int scope, int cov, int client, object value)
        {
            Values[(ctrl, scope, cov, client)] = value;
        }

        public object Prop(string name)
        {
            object value;
            Props.TryGetValue(name, out value);
            return value;
        }

        public int GridRowCount(int grid)
        {
            int rows = 0;
            Dictionary<(int, int), object> cells;
            if (Grids.TryGetValue(grid, out cells))
            {
                foreach ((int column, int row) cell in cells.Keys)
                {
                    rows = Math.Max(rows, cell.row + 1);
                }
            }
            return rows;
        }

        /// <summary>The grid as the host streams it: the row count (a short), then each row's cells
        /// in column order.</summary>
        public object GridStream(int grid)
        {
            List<object> stream = new List<object>();
            short rows = (short)GridRowCount(grid);
            stream.Add(rows);
            Dictionary<(int, int), object> cells;
            if (Grids.TryGetValue(grid, out cells))
            {
                SortedSet<int> columns = new SortedSet<int>();
                foreach ((int column, int row) cell in cells.Keys)
                {
                    columns.Add(cell.column);
                }
                for (int row = 0; row < rows; row++)
                {
                    foreach (int column in columns)
                    {
                        object value;
                        cells.TryGetValue((column, row), out value);
                        stream.Add(value);
                    }
                }
            }
            return stream.ToArray();
        }

        public object GridValue(int grid, int column, int row)
        {
            object value = null;
            Dictionary<(int, int), object> cells;
            if (Grids.TryGetValue(grid, out cells))
            {
                cells.TryGetValue((column, row), out value);
            }
            return value;
        }

        /// <summary>One year of the calculation results grid as an array, by index.</summary>
        public object ResultsOfYear(int year)
        {
            int size = 0;
            foreach ((int year, int index) key in Results.Keys)
            {
                if (key.year == year)
                {
                    size = Math.Max(size, key.index + 1);
                }
            }
            double[] row = new double[size];
            foreach (KeyValuePair<(int year, int index), object> cell in Results)
            {
                if (cell.Key.year == year)
                {
                    row[cell.Key.index] = Convert.ToDouble(cell.Value, CultureInfo.InvariantCulture);
                }
            }
            return row;
        }

        public double ResultValue(int year, int index)
        {
            object value;
            Results.TryGetValue((year, index), out value);
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public double Premium(int mode, bool tax)
        {
            double value;
            Premiums.TryGetValue((mode, tax), out value);
            return value;
        }
    }
}
