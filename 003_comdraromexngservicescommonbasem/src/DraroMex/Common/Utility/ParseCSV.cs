using System.Data;
using System.IO;
using System.Linq;

namespace DraroMex.Common.Utility
{
    /// <summary>
    /// Plain comma-separated files: a header row of column names, then one line per row. Values
    /// are written as they are, so a value must not hold a comma. A path written with '\' works
    /// on every OS.
    /// </summary>
    public static class ParseCSV
    {
        /// <summary>
        /// Writes the table to path, creating its folder.
        /// </summary>
        public static void SaveDataToCSV(DataTable table, string path)
        {
            path = CommonFileUtility.LocalPath(path);
            string folder = Path.GetDirectoryName(path);
            if (folder != string.Empty)
            {
                Directory.CreateDirectory(folder);
            }
            var lines = table.Rows.Cast<DataRow>().Select(row => string.Join(",", row.ItemArray));
            File.WriteAllLines(path, lines.Prepend(string.Join(",", table.Columns.Cast<DataColumn>().Select(column => column.ColumnName))));
        }

        /// <summary>
        /// Reads a file written by SaveDataToCSV back into a table of text columns.
        /// </summary>
        public static DataTable ParserCSV(string path)
        {
            DataTable table = new DataTable();
            string[] lines = File.ReadAllLines(CommonFileUtility.LocalPath(path));
            foreach (string name in lines[0].Split(','))
            {
                table.Columns.Add(name);
            }
            foreach (string line in lines.Skip(1).Where(line => line != string.Empty))
            {
                table.Rows.Add(line.Split(','));
            }
            return table;
        }
    }
}
