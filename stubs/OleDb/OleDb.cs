// Stand-in for the Jet OLE DB provider (System.Data.OleDb with Microsoft.JET.OLEDB.4.0), which
// exists only on Windows. It holds just the members that MDBData calls, runs the statements it
// sends (SELECT * FROM <table> [WHERE <column> = <value>] [ORDER BY <column>]) against the real
// .mdb file, and hands the reading of the file on to the npm package mdb-reader (read-mdb.mjs).
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private static readonly Dictionary<string, Type> ColumnTypes = new Dictionary<string, Type>
        {
            { "long", typeof(int) }, { "boolean", typeof(bool) }, { "text", typeof(string) }, { "memo", typeof(string) }, { "double", typeof(double) }
        };

        private readonly string m_fileName;
        private readonly Dictionary<string, DataTable> m_tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            m_fileName = (string)builder["data source"];
        }

        public void Open()
        {
            if (!File.Exists(m_fileName))
            {
                throw new FileNotFoundException("Could not find file '" + m_fileName + "'.");
            }
        }

        public void Dispose()
        {
            m_tables.Clear();
        }

        /// <summary>
        /// The whole table, read from the file once per connection, its columns typed as Jet types
        /// them. A NULL is DBNull and an empty text stays "".
        /// </summary>
        internal DataTable GetTable(string tableName)
        {
            DataTable table;
            if (m_tables.TryGetValue(tableName, out table)) return table;

            ProcessStartInfo start = new ProcessStartInfo("node")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.Arguments = "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OleDb", "read-mdb.mjs") + "\" \"" + m_fileName + "\" \"" + tableName + "\"";
            string json;
            using (Process node = Process.Start(start))
            {
                System.Threading.Tasks.Task<string> error = node.StandardError.ReadToEndAsync();
                json = node.StandardOutput.ReadToEnd();
                node.WaitForExit();
                if (node.ExitCode != 0) throw new InvalidOperationException(error.Result);
            }

            Dictionary<string, object> content = (Dictionary<string, object>)new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.DeserializeObject(json);
            table = new DataTable(tableName);
            foreach (object[] column in (object[])content["columns"])
            {
                Type type;
                table.Columns.Add((string)column[0], ColumnTypes.TryGetValue((string)column[1], out type) ? type : typeof(object));
            }
            foreach (Dictionary<string, object> row in (object[])content["rows"])
            {
                DataRow tableRow = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    object value = row[column.ColumnName];
                    tableRow[column] = value == null ? DBNull.Value : Convert.ChangeType(value, column.DataType);
                }
                table.Rows.Add(tableRow);
            }
            m_tables.Add(tableName, table);
            return table;
        }
    }

    public class OleDbCommand
    {
        internal readonly string CommandText;
        internal readonly OleDbConnection Connection;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }
    }

    public class OleDbDataAdapter
    {
        private static readonly Regex Select = new Regex(@"^\s*SELECT \* FROM (\w+)(?: WHERE (\w+ = -?\d+))?(?: ORDER BY (\w+))?\s*$", RegexOptions.IgnoreCase);

        private readonly OleDbCommand m_command;

        public OleDbDataAdapter(OleDbCommand command)
        {
            m_command = command;
        }

        /// <summary>
        /// Adds the table's columns and the selected rows to the DataTable; returns the rows added.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            Match statement = Select.Match(m_command.CommandText);
            if (!statement.Success) throw new NotSupportedException("Statement not supported: " + m_command.CommandText);

            DataTable table = m_command.Connection.GetTable(statement.Groups[1].Value);
            foreach (DataColumn column in table.Columns)
            {
                dataTable.Columns.Add(column.ColumnName, column.DataType);
            }
            DataRow[] rows = table.Select(statement.Groups[2].Value, statement.Groups[3].Value);
            foreach (DataRow row in rows)
            {
                dataTable.ImportRow(row);
            }
            return rows.Length;
        }
    }
}
