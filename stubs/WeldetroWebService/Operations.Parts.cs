// Stand-in of the outside WELDETRO Web Service: queries and preselections over the parts,
// characteristics and values of the store, the data a session has loaded (by a query or from a DFQ
// file), its evaluation and its QML.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        public partial class Session
        {
            public Dictionary<int, Query> Queries = new Dictionary<int, Query>();
            /// <summary>The loaded parts; their children are the characteristics, whose children are the values.</summary>
            public List<Record> Loaded = new List<Record>();
        }

        /// <summary>A part, characteristic or value: its K-fields by number and the records below it.</summary>
        public class Record
        {
            public Dictionary<int, string> Fields = new Dictionary<int, string>();
            public List<Record> Children = new List<Record>();
            /// <summary>Of a characteristic once evaluated: count, mean, min and max of its values (K0001).</summary>
            public Dictionary<string, string> Results;
        }

        /// <summary>A query: its filters with the level each applies to (0 parts, 1 characteristics, 2 values), and its sort keys.</summary>
        public class Query
        {
            public List<(FilterDefinition filter, int level)> Filters = new List<(FilterDefinition, int)>();
            public List<(int kField, byte direction)> Sorts = new List<(int, byte)>();
        }

        /// <summary>Filters joined by CreateFilterFromFilters: operator 1 keeps what any of them keeps, otherwise what all keep.</summary>
        public class FilterCombination : FilterDefinition
        {
            public byte Operator;
            public List<FilterDefinition> Filters;
        }

        /// <summary>The K-fields of the store's columns whose names are not K and the number.</summary>
        private static readonly Dictionary<string, int> columnKFields = new Dictionary<string, int>
        {
            ["TETEIL"] = 1000, ["TEBEZEICH"] = 1002, ["MEMERKMAL"] = 2000, ["WVWERT"] = 1, ["WVATTRIBUT"] = 2,
            ["WVDATZEIT"] = 4, ["WVCHARGE"] = 6, ["WVNEST"] = 7, ["WVPRUEFER"] = 8, ["WVMASCHINE"] = 10
        };

        /// <summary>The stand-in's order of the fields in a DFQ value line (one entry per characteristic, separated by ASCII 15; fields by ASCII 20).</summary>
        private static readonly int[] valueLineFields = { 1, 2, 4, 5, 6, 7, 8, 10 };

        /// <summary>The level of a K-field as the program counts it: 2000-2999 characteristics, below 1000 values, else parts.</summary>
        private static int level(int kField)
        {
            return kField >= 2000 && kField < 3000 ? 1 : kField < 1000 ? 2 : 0;
        }

        public CreateQueryResponse CreateQuery(CreateQueryRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new CreateQueryResponse { Result = RC_NoValidHandle };
            int handle = Interlocked.Increment(ref lastObjectHandle);
            s.Queries[handle] = new Query();
            return new CreateQueryResponse { Result = RC_OK, QueryHandle = handle };
        }

        public CreateFilterFromFiltersResponse CreateFilterFromFilters(CreateFilterFromFiltersRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new CreateFilterFromFiltersResponse { Result = RC_NoValidHandle };
            List<FilterDefinition> filters = new List<FilterDefinition>();
            foreach (Match handle in Regex.Matches(request.SourceFilters ?? "", "FilterHandle\\s*=\\s*\"(\\d+)\""))
            {
                if (!s.Filters.TryGetValue(int.Parse(handle.Groups[1].Value), out FilterDefinition filter)) return new CreateFilterFromFiltersResponse { Result = RC_NoElement };
                filters.Add(filter);
            }
            int combination = Interlocked.Increment(ref lastObjectHandle);
            s.Filters[combination] = new FilterCombination { Operator = request.Operator, Filters = filters };
            return new CreateFilterFromFiltersResponse { Result = RC_OK, FilterHandle = combination };
        }

        /// <summary>Adds a filter to a query at a level; the stand-in joins all filters of a query (ReplaceMode is not used).</summary>
        public AddFilterToQueryExtResponse AddFilterToQueryExt(AddFilterToQueryExtRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new AddFilterToQueryExtResponse { Result = RC_NoValidHandle };
            if (!s.Queries.TryGetValue(request.QueryHandle, out Query query) || !s.Filters.TryGetValue(request.FilterHandle, out FilterDefinition filter)) return new AddFilterToQueryExtResponse { Result = RC_NoElement };
            query.Filters.Add((filter, request.QueryLevel));
            return new AddFilterToQueryExtResponse { Result = RC_OK };
        }

        /// <summary>Sorts the records of the K-field's level by it: direction 0 ascending, any other descending.</summary>
        public AddSortToQueryResponse AddSortToQuery(AddSortToQueryRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new AddSortToQueryResponse { Result = RC_NoValidHandle };
            if (!s.Queries.TryGetValue(request.QueryHandle, out Query query)) return new AddSortToQueryResponse { Result = RC_NoElement };
            query.Sorts.Add((request.SortKey, request.Direction));
            return new AddSortToQueryResponse { Result = RC_OK };
        }

        /// <summary>
        /// Loads what the query selects from the store in place of the session's loaded data, only the parts and
        /// characteristics of Part_Char_List when one is given (&lt;Part key="K1000"&gt;&lt;Char key="K2000"/&gt;).
        /// </summary>
        public ExecuteQuery_ExtResponse ExecuteQuery_Ext(ExecuteQuery_ExtRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new ExecuteQuery_ExtResponse { Result = RC_NoValidHandle };
            if (!s.Queries.TryGetValue(request.QueryHandle, out Query query)) return new ExecuteQuery_ExtResponse { Result = RC_NoElement };
            Dictionary<string, List<string>> partChars;
            try
            {
                partChars = string.IsNullOrWhiteSpace(request.Part_Char_List) ? null : XElement.Parse(request.Part_Char_List).Elements("Part")
                    .ToDictionary(part => (string)part.Attribute("key"), part => part.Elements("Char").Select(c => (string)c.Attribute("key")).ToList());
            }
            catch (Exception)
            {
                return new ExecuteQuery_ExtResponse { Result = RC_Error };
            }
            List<Record> parts = new List<Record>();
            foreach (Record part in records("SELECT * FROM TEIL ORDER BY TETEIL"))
            {
                string partKey = part.Fields[1000];
                if (partChars != null && !partChars.ContainsKey(partKey)) continue;
                foreach (Record characteristic in records("SELECT * FROM MERKMAL WHERE METEIL = @p0 ORDER BY MEMERKMAL", partKey))
                {
                    string charKey = characteristic.Fields[2000];
                    if (partChars != null && partChars[partKey].Count > 0 && !partChars[partKey].Contains(charKey)) continue;
                    if (request.LoadValues) characteristic.Children = records("SELECT * FROM WERTEVAR WHERE WVTEIL = @p0 AND WVMERKMAL = @p1 ORDER BY WVDATZEIT", partKey, charKey);
                    part.Children.Add(characteristic);
                }
                parts.Add(part);
            }
            s.Loaded = select(parts, query);
            return new ExecuteQuery_ExtResponse { Result = RC_OK };
        }

        /// <summary>
        /// The filters of each level keep their records (a record's K-fields of another level are those of the
        /// part, characteristic or value above or below it); with filters on characteristics or values, parts
        /// that keep no characteristics go, and with filters on values, characteristics that keep no values.
        /// </summary>
        private static List<Record> select(List<Record> parts, Query query)
        {
            foreach ((FilterDefinition filter, int level) in query.Filters.Where(f => f.level == 0)) parts = apply(filter, parts, p => new[] { p, null, null });
            foreach (Record part in parts)
            {
                foreach ((FilterDefinition filter, int level) in query.Filters.Where(f => f.level == 1)) part.Children = apply(filter, part.Children, c => new[] { part, c, null });
                foreach (Record characteristic in part.Children)
                {
                    foreach ((FilterDefinition filter, int level) in query.Filters.Where(f => f.level == 2)) characteristic.Children = apply(filter, characteristic.Children, v => new[] { part, characteristic, v });
                }
                if (query.Filters.Any(f => f.level == 2)) part.Children.RemoveAll(c => c.Children.Count == 0);
            }
            if (query.Filters.Any(f => f.level > 0)) parts.RemoveAll(p => p.Children.Count == 0);
            foreach ((int kField, byte direction) in Enumerable.Reverse(query.Sorts))
            {
                Func<List<Record>, List<Record>> sort = list => (direction == 0 ? list.OrderBy(r => r.Fields.GetValueOrDefault(kField), Comparer<string>.Create(compare))
                    : list.OrderByDescending(r => r.Fields.GetValueOrDefault(kField), Comparer<string>.Create(compare))).ToList();
                if (level(kField) == 0) parts = sort(parts);
                foreach (Record part in parts)
                {
                    if (level(kField) == 1) part.Children = sort(part.Children);
                    if (level(kField) == 2) part.Children.ForEach(c => c.Children = sort(c.Children));
                }
            }
            return parts;
        }

        /// <summary>
        /// The records a filter keeps. A value-count filter (k_r_key 3) and the keyword "LAST n VALUES" keep the
        /// last n (0: all); any other compares the K-field of the record's context with the condition.
        /// </summary>
        private static List<Record> apply(FilterDefinition filter, List<Record> records, Func<Record, Record[]> context)
        {
            if (filter is FilterCombination combination)
            {
                if (combination.Operator != 1) return combination.Filters.Aggregate(records, (kept, f) => apply(f, kept, context));
                HashSet<Record> any = combination.Filters.SelectMany(f => apply(f, records, context)).ToHashSet();
                return records.Where(any.Contains).ToList();
            }
            Match last = Regex.Match(filter.Condition ?? "", "^LAST (\\d+) VALUES$");
            if (filter.KrKey == 3 || last.Success)
            {
                int count = int.Parse(filter.KrKey == 3 ? filter.Condition : last.Groups[1].Value);
                return count > 0 ? records.Skip(Math.Max(0, records.Count - count)).ToList() : records;
            }
            return records.Where(r => matches(context(r)[level(filter.KField)]?.Fields.GetValueOrDefault(filter.KField), filter.Condition, filter.CompOp)).ToList();
        }

        /// <summary>
        /// Compare operators: 0 equal, 2 from (&gt;=), 3 below (&lt;), 4 up to (&lt;=). The keyword SHIFT(hh:mm..hh:mm)
        /// keeps the times of day in the shift, ACTUAL_LIMITS all (the store keeps no history of limits).
        /// </summary>
        private static bool matches(string value, string condition, byte compOp)
        {
            if (value == null) return false;
            if (condition == "ACTUAL_LIMITS") return true;
            Match shift = Regex.Match(condition, "^SHIFT\\((\\d\\d:\\d\\d)\\.\\.(\\d\\d:\\d\\d)\\)$");
            if (shift.Success)
            {
                string time = value.Length >= 16 ? value.Substring(11, 5) : value;
                string from = shift.Groups[1].Value, to = shift.Groups[2].Value;
                bool afterStart = string.CompareOrdinal(time, from) >= 0, beforeEnd = string.CompareOrdinal(time, to) < 0;
                return string.CompareOrdinal(from, to) <= 0 ? afterStart && beforeEnd : afterStart || beforeEnd;
            }
            int order = compare(value, condition);
            switch (compOp)
            {
                case 0: return order == 0;
                case 2: return order >= 0;
                case 3: return order < 0;
                case 4: return order <= 0;
                default: return false;
            }
        }

        /// <summary>Numbers compare as numbers; other text as the store keeps it (a date as 'yyyy-MM-dd HH:mm:ss').</summary>
        private static int compare(string a, string b)
        {
            if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out double x) && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out double y)) return x.CompareTo(y);
            return string.CompareOrdinal(a == null ? null : StoreDate(a), b == null ? null : StoreDate(b));
        }

        /// <summary>The rows of a store query as records, their columns as K-fields.</summary>
        private List<Record> records(string sql, params object[] values)
        {
            List<object[]> rows = store.Rows(sql, out string[] columns, values);
            return rows.Select(row =>
            {
                Record record = new Record();
                for (int i = 0; i < columns.Length; i++)
                {
                    int kField = columnKFields.TryGetValue(columns[i], out int k) ? k : Regex.IsMatch(columns[i], "^K\\d+$") ? int.Parse(columns[i].Substring(1)) : 0;
                    if (kField > 0 && !(row[i] is DBNull)) record.Fields[kField] = Convert.ToString(row[i], CultureInfo.InvariantCulture);
                }
                return record;
            }).ToList();
        }

        /// <summary>
        /// A preselection (a stored query by name) with its conditions on K-fields; it names no parts, so its
        /// part/characteristic list is empty.
        /// </summary>
        public LoadQueryExtResponse LoadQueryExt(LoadQueryExtRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new LoadQueryExtResponse(RC_NoValidHandle, 0, "");
            List<object[]> conditions = store.Rows("SELECT KFIELD, COMPOP, CONDITION FROM QUERIES WHERE QUERYNAME = @p0", request.QueryName);
            if (conditions.Count == 0) return new LoadQueryExtResponse(RC_NoElement, 0, "");
            Query query = new Query();
            foreach (object[] condition in conditions)
            {
                int kField = Convert.ToInt32(condition[0]);
                query.Filters.Add((new FilterDefinition { KrKey = 1, KField = kField, CompOp = Convert.ToByte(condition[1]), Condition = (string)condition[2] }, level(kField)));
            }
            int handle = Interlocked.Increment(ref lastObjectHandle);
            s.Queries[handle] = query;
            return new LoadQueryExtResponse(RC_OK, handle, "");
        }

        /// <summary>The preselections of the session's module by name: the first, and the one after a given name; past the last "" and no element.</summary>
        public GetFirstQueryNameResponse GetFirstQueryName(GetFirstQueryNameRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetFirstQueryNameResponse { Result = RC_NoValidHandle, QueryName = "" };
            object name = store.Value("SELECT MIN(QUERYNAME) FROM QUERIES WHERE MODULE = @p0", s.Module);
            return new GetFirstQueryNameResponse { Result = name is string ? RC_OK : RC_NoElement, QueryName = name as string ?? "" };
        }

        public GetNextQueryNameResponse GetNextQueryName(GetNextQueryNameRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetNextQueryNameResponse { Result = RC_NoValidHandle, QueryName = "" };
            object name = store.Value("SELECT MIN(QUERYNAME) FROM QUERIES WHERE MODULE = @p0 AND QUERYNAME > @p1", s.Module, request.QueryName ?? "");
            return new GetNextQueryNameResponse { Result = name is string ? RC_OK : RC_NoElement, QueryName = name as string ?? "" };
        }

        /// <summary>
        /// Reads a DFQ file into the session's loaded data; a .dfd file takes its values from the .dfx file of the
        /// same name. K1xxx lines are fields of a part (after characteristics or values of the part before, they
        /// start a new one), K2xxx/n fields of the part's characteristic n, K0xxx/n fields of a value of it
        /// (K0001 starts the next value), and lines without a K-field value lines. A file without parts or
        /// characteristics, or that cannot be read, is answered with an error.
        /// </summary>
        public OpenFileResponse OpenFile(OpenFileRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new OpenFileResponse(RC_NoValidHandle);
            List<string> lines;
            try
            {
                lines = File.ReadAllLines(request.filename, Encoding.Latin1).ToList();
                if (request.filename.EndsWith(".dfd", StringComparison.OrdinalIgnoreCase)) lines.AddRange(File.ReadAllLines(Path.ChangeExtension(request.filename, ".dfx"), Encoding.Latin1));
            }
            catch (Exception e)
            {
                Console.WriteLine("OpenFile: " + e.Message);
                return new OpenFileResponse(RC_Error);
            }
            List<Record> parts = new List<Record>();
            Record part = null;
            Dictionary<int, Record> characteristics = null;
            bool partDone = true;
            foreach (string line in lines.Where(l => l.Trim() != ""))
            {
                Match k = Regex.Match(line, "^K(\\d{4})(?:/(\\d+))?\\s?(.*)$");
                if (!k.Success)
                {
                    if (part == null) continue;
                    string[] entries = line.Split('\x0F');
                    for (int i = 0; i < entries.Length && characteristics.ContainsKey(i + 1); i++)
                    {
                        string[] fields = entries[i].Split('\x14');
                        Record value = new Record();
                        for (int f = 0; f < fields.Length && f < valueLineFields.Length; f++) value.Fields[valueLineFields[f]] = valueLineFields[f] == 4 ? dfqDate(fields[f]) : fields[f];
                        characteristics[i + 1].Children.Add(value);
                    }
                    partDone = true;
                    continue;
                }
                int kField = int.Parse(k.Groups[1].Value);
                int index = k.Groups[2].Success ? int.Parse(k.Groups[2].Value) : 1;
                string text = k.Groups[3].Value.TrimEnd();
                if (level(kField) == 0)
                {
                    if (partDone)
                    {
                        part = new Record();
                        parts.Add(part);
                        characteristics = new Dictionary<int, Record>();
                        partDone = false;
                    }
                    part.Fields[kField] = text;
                }
                else if (level(kField) == 1 && part != null)
                {
                    if (!characteristics.TryGetValue(index, out Record characteristic))
                    {
                        characteristics[index] = characteristic = new Record();
                        part.Children.Add(characteristic);
                    }
                    characteristic.Fields[kField] = text;
                    partDone = true;
                }
                else if (kField < 100 && part != null && characteristics.TryGetValue(index, out Record characteristic))
                {
                    if (kField == 1 || characteristic.Children.Count == 0) characteristic.Children.Add(new Record());
                    characteristic.Children[^1].Fields[kField] = kField == 4 ? dfqDate(text) : text;
                    partDone = true;
                }
            }
            if (parts.Count == 0 || parts.Any(p => p.Children.Count == 0)) return new OpenFileResponse(RC_Error);
            s.Loaded = parts;
            return new OpenFileResponse(RC_OK);
        }

        /// <summary>A DFQ date (dd.MM.yyyy/HH:mm:ss) as the store keeps dates.</summary>
        private static string dfqDate(string text)
        {
            return DateTime.TryParseExact(text, new[] { "dd.MM.yyyy/HH:mm:ss", "dd.MM.yyyy/HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date)
                ? date.ToString("yyyy-MM-dd HH:mm:ss") : StoreDate(text);
        }

        /// <summary>Evaluates every loaded characteristic: count, mean, min and max of its values.</summary>
        public EvaluateAllCharsResponse EvaluateAllChars(EvaluateAllCharsRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new EvaluateAllCharsResponse(RC_NoValidHandle);
            foreach (Record characteristic in s.Loaded.SelectMany(p => p.Children))
            {
                List<double> values = characteristic.Children.Select(v => double.TryParse(v.Fields.GetValueOrDefault(1), NumberStyles.Float, CultureInfo.InvariantCulture, out double x) ? x : double.NaN)
                    .Where(x => !double.IsNaN(x)).ToList();
                characteristic.Results = new Dictionary<string, string> { ["count"] = values.Count.ToString() };
                if (values.Count == 0) continue;
                characteristic.Results["mean"] = values.Average().ToString(CultureInfo.InvariantCulture);
                characteristic.Results["min"] = values.Min().ToString(CultureInfo.InvariantCulture);
                characteristic.Results["max"] = values.Max().ToString(CultureInfo.InvariantCulture);
            }
            return new EvaluateAllCharsResponse(RC_OK);
        }

        /// <summary>
        /// The loaded data as QML: &lt;QML&gt;&lt;Part nr="1" K1001="…"&gt;&lt;Char nr="1" K2001="…" count="…"&gt;&lt;Value nr="1" K0001="…"/&gt;.
        /// ParameterXML names the K-fields of each level as attributes of its element (&lt;QML&gt;&lt;Part K1001=""/&gt;&lt;Char …/&gt;&lt;Value …/&gt;&lt;/QML&gt;);
        /// with ExportDefaultValues other than 0 every field is exported.
        /// </summary>
        public GetLoadedDataAsQMLStringResponse GetLoadedDataAsQMLString(GetLoadedDataAsQMLStringRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetLoadedDataAsQMLStringResponse(RC_NoValidHandle, "");
            List<int>[] fields;
            try
            {
                XElement parameter = XElement.Parse(request.ParameterXML);
                fields = new[] { "Part", "Char", "Value" }.Select(name => request.ExportDefaultValues != 0 ? null
                    : parameter.Element(name)?.Attributes().Select(a => int.Parse(a.Name.LocalName.Substring(1))).ToList() ?? new List<int>()).ToArray();
            }
            catch (Exception)
            {
                return new GetLoadedDataAsQMLStringResponse(RC_Error, "");
            }
            XElement qml = new XElement("QML", s.Loaded.Select((part, p) => qmlElement("Part", p, part, fields[0],
                part.Children.Select((characteristic, c) => qmlElement("Char", c, characteristic, fields[1],
                    characteristic.Children.Select((value, v) => qmlElement("Value", v, value, fields[2], null)))))));
            return new GetLoadedDataAsQMLStringResponse(RC_OK, qml.ToString(SaveOptions.DisableFormatting));
        }

        private static XElement qmlElement(string name, int index, Record record, List<int> fields, IEnumerable<XElement> children)
        {
            XElement element = new XElement(name, new XAttribute("nr", index + 1));
            foreach (KeyValuePair<int, string> field in record.Fields.Where(f => fields == null || fields.Contains(f.Key)).OrderBy(f => f.Key))
            {
                element.Add(new XAttribute("K" + field.Key.ToString("0000"), field.Value));
            }
            element.Add(record.Results?.Select(r => new XAttribute(r.Key, r.Value)), children);
            return element;
        }

        public GetPartInfoResponse GetPartInfo(GetPartInfoRequest request)
        {
            return new GetPartInfoResponse(loadedField(request.Handle, request.FieldNr, request.Part_Nr, 0, 0, out string value), value);
        }

        /// <summary>A K-field of a loaded characteristic; its GUID (2997) is made when first asked, unless its file brought one.</summary>
        public GetCharInfoResponse GetCharInfo(GetCharInfoRequest request)
        {
            Session s = session(request.Handle);
            if (request.FieldNr == 2997 && request.Char_Nr > 0 && s != null) loaded(s, request.Part_Nr, request.Char_Nr, 0)?.Fields.TryAdd(2997, Guid.NewGuid().ToString());
            return new GetCharInfoResponse(loadedField(request.Handle, request.FieldNr, request.Part_Nr, request.Char_Nr, 0, out string value), value);
        }

        public GetValueInfoResponse GetValueInfo(GetValueInfoRequest request)
        {
            return new GetValueInfoResponse(loadedField(request.Handle, request.KField, request.Part_Nr, request.Char_Nr, request.Value_Nr, out string value), value);
        }

        /// <summary>A K-field of the loaded part, its characteristic and its value (positions from 1; 0 for none).</summary>
        private int loadedField(int handle, int kField, int partNr, int charNr, int valueNr, out string value)
        {
            value = "";
            Session s = session(handle);
            if (s == null) return RC_NoValidHandle;
            Record record = loaded(s, partNr, charNr, valueNr);
            if (record == null || !record.Fields.TryGetValue(kField, out string found)) return RC_NoElement;
            value = found;
            return RC_OK;
        }

        private static Record loaded(Session s, int partNr, int charNr, int valueNr)
        {
            Record record = s.Loaded.ElementAtOrDefault(partNr - 1);
            if (charNr > 0) record = record?.Children.ElementAtOrDefault(charNr - 1);
            if (valueNr > 0) record = record?.Children.ElementAtOrDefault(valueNr - 1);
            return record;
        }

        /// <summary>GetGlobalInfo on the loaded data: 2 the characteristics of a part, 4 the values of a characteristic.</summary>
        private GetGlobalInfoResponse loadedCount(Session s, GetGlobalInfoRequest request)
        {
            Record record = loaded(s, request.Part_Nr, request.Op_Code == 4 ? request.Char_Nr : 0, 0);
            return record == null ? new GetGlobalInfoResponse(RC_NoElement, 0) : new GetGlobalInfoResponse(RC_OK, record.Children.Count);
        }
    }
}
