// Stand-in of the outside WELDETRO Web Service: filters and direct SQL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        public partial class Session
        {
            public Dictionary<int, FilterDefinition> Filters = new Dictionary<int, FilterDefinition>();
            public Dictionary<int, Statement> Statements = new Dictionary<int, Statement>();
        }

        /// <summary>A filter on one K-field: the value (condition) and the compare operator.</summary>
        public class FilterDefinition
        {
            public byte KrKey;
            public int KField;
            public string Condition;
            public byte CompOp;
        }

        /// <summary>A direct-SQL statement: its rows once executed, and the cursor.</summary>
        public class Statement
        {
            public string[] Columns;
            public List<object[]> Rows;
            public int Position;
        }

        public CreateFilterResponse CreateFilter(CreateFilterRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new CreateFilterResponse { Result = RC_NoValidHandle };
            int handle = Interlocked.Increment(ref lastObjectHandle);
            s.Filters[handle] = new FilterDefinition { KrKey = request.k_r_key, KField = request.ausgabepunkt, Condition = request.Condition, CompOp = request.CompOp };
            return new CreateFilterResponse { Result = RC_OK, FilterHandle = handle };
        }

        public CreateDirectSQLResponse CreateDirectSQL(CreateDirectSQLRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new CreateDirectSQLResponse { Result = RC_NoValidHandle };
            int handle = Interlocked.Increment(ref lastObjectHandle);
            s.Statements[handle] = new Statement();
            return new CreateDirectSQLResponse { Result = RC_OK, SQLHandle = handle };
        }

        /// <summary>Runs the program's SQL on the store, turned into SQLite's dialect; the field list names the columns.</summary>
        public ExecuteDirectSQLResponse ExecuteDirectSQL(ExecuteDirectSQLRequest request)
        {
            Statement statement = statementOf(request.Handle, request.SQLHandle, out int rc);
            if (statement == null) return new ExecuteDirectSQLResponse { Result = rc };
            try
            {
                statement.Rows = store.Rows(ToSqlite(request.SQLString), out statement.Columns);
            }
            catch (Exception e)
            {
                Console.WriteLine("ExecuteDirectSQL: " + e.Message + " - " + request.SQLString);
                return new ExecuteDirectSQLResponse { Result = RC_Error, FieldList = e.Message };
            }
            statement.Position = 0;
            return new ExecuteDirectSQLResponse { Result = RC_OK, FieldList = RowXml(statement.Columns, statement.Columns) };
        }

        public GetFirstDirectSQLRowResponse GetFirstDirectSQLRow(GetFirstDirectSQLRowRequest request)
        {
            Statement statement = statementOf(request.Handle, request.SQLHandle, out int rc);
            if (statement != null) statement.Position = 0;
            return new GetFirstDirectSQLRowResponse { Result = nextRow(statement, ref rc, out string row), ResultList = row };
        }

        public GetNextDirectSQLRowResponse GetNextDirectSQLRow(GetNextDirectSQLRowRequest request)
        {
            Statement statement = statementOf(request.Handle, request.SQLHandle, out int rc);
            return new GetNextDirectSQLRowResponse { Result = nextRow(statement, ref rc, out string row), ResultList = row };
        }

        public FreeDirectSQLResponse FreeDirectSQL(FreeDirectSQLRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new FreeDirectSQLResponse { Result = RC_NoValidHandle };
            return new FreeDirectSQLResponse { Result = s.Statements.Remove(request.SQLHandle) ? RC_OK : RC_NoElement };
        }

        private Statement statementOf(int handle, int sqlHandle, out int rc)
        {
            Session s = session(handle);
            rc = s == null ? RC_NoValidHandle : RC_NoElement;
            return s != null && s.Statements.TryGetValue(sqlHandle, out Statement statement) ? statement : null;
        }

        /// <summary>The row at the cursor as &lt;Row&gt;&lt;Column colNr="1"&gt;…; past the last row: no element.</summary>
        private static int nextRow(Statement statement, ref int rc, out string row)
        {
            row = "";
            if (statement == null) return rc;
            if (statement.Rows == null || statement.Position >= statement.Rows.Count) return RC_NoElement;
            row = RowXml(statement.Columns, statement.Rows[statement.Position++]);
            return RC_OK;
        }

        private static string RowXml(string[] columns, object[] values)
        {
            StringBuilder xml = new StringBuilder("<Row>");
            for (int i = 0; i < values.Length; i++)
            {
                xml.Append("<Column colNr=\"" + (i + 1) + "\" name=\"" + SecurityElement.Escape(columns[i]) + "\">" + SecurityElement.Escape(Convert.ToString(values[i], CultureInfo.InvariantCulture)) + "</Column>");
            }
            return xml.Append("</Row>").ToString();
        }

        /// <summary>
        /// The program's SQL dialect in SQLite's: #date# literals become 'yyyy-MM-dd HH:mm:ss' text (as
        /// the store keeps dates), and TOP n or FETCH FIRST n ROWS ONLY become LIMIT n.
        /// </summary>
        public static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, "#([^#]*)#", m => "'" + StoreDate(m.Groups[1].Value) + "'");
            string limit = null;
            sql = Regex.Replace(sql, @"\bTOP\s+(\d+)\s+", m => { limit = m.Groups[1].Value; return ""; }, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\s*FETCH\s+FIRST\s+(\d+)\s+ROWS?\s+ONLY", m => { limit = m.Groups[1].Value; return ""; }, RegexOptions.IgnoreCase);
            return limit == null ? sql : sql + " LIMIT " + limit;
        }

        /// <summary>A date as the store keeps it; text that is no date stays as it is.</summary>
        public static string StoreDate(string value)
        {
            return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date) ? date.ToString("yyyy-MM-dd HH:mm:ss") : value;
        }
    }
}
