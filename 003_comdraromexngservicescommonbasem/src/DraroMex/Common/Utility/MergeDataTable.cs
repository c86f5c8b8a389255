using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DraroMex.Common.Utility
{
    /// <summary>
    /// Joins and compares tables row by row. Values are compared as text.
    /// </summary>
    public static class MergeDataTable
    {
        /// <summary>
        /// Every row of left, followed by the columns of the first right row whose rightKey equals
        /// its leftKey (empty where none does). A right column named in names takes the name it
        /// maps to.
        /// </summary>
        public static DataTable LeftJoin_ByPrimaryKey(DataTable left, string leftKey, DataTable right, string rightKey, Hashtable names)
        {
            DataTable result = left.Copy();
            foreach (DataColumn column in right.Columns)
            {
                result.Columns.Add(names[column.ColumnName] as string ?? column.ColumnName, column.DataType);
            }
            Dictionary<string, DataRow> matches = new Dictionary<string, DataRow>();
            foreach (DataRow row in right.Rows)
            {
                matches.TryAdd(row[rightKey].ToString(), row);
            }
            foreach (DataRow row in result.Rows)
            {
                if (matches.TryGetValue(row[leftKey].ToString(), out DataRow match))
                {
                    for (int i = 0; i < right.Columns.Count; i++)
                    {
                        row[left.Columns.Count + i] = match[i];
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The rows of table, then each row again with the two columns of every pair swapped, so
        /// a row read from one end is also read from the other.
        /// </summary>
        public static DataTable ExchangeColumnsAndMergeToBotton(DataTable table, Hashtable pairs)
        {
            DataTable result = table.Copy();
            foreach (DataRow row in table.Rows)
            {
                DataRow swapped = result.Rows.Add(row.ItemArray);
                foreach (DictionaryEntry pair in pairs)
                {
                    swapped[(string)pair.Key] = row[(string)pair.Value];
                    swapped[(string)pair.Value] = row[(string)pair.Key];
                }
            }
            return result;
        }

        /// <summary>
        /// Matches the rows of both tables on keyColumns: [0] the rows of current whose key is not
        /// in baseline, [1] the rows of baseline whose key is not in current, [2] the rows of
        /// current whose key is in baseline but whose other columns differ from it.
        /// </summary>
        public static List<DataTable> CompareDataTable(DataTable current, DataTable baseline, string[] keyColumns)
        {
            Func<DataRow, string> key = row => string.Join(",", keyColumns.Select(column => row[column]));
            Dictionary<string, DataRow> baselineRows = new Dictionary<string, DataRow>();
            foreach (DataRow row in baseline.Rows)
            {
                baselineRows.TryAdd(key(row), row);
            }
            HashSet<string> currentKeys = new HashSet<string>(current.Rows.Cast<DataRow>().Select(key));
            DataTable added = current.Clone();
            DataTable deleted = baseline.Clone();
            DataTable updated = current.Clone();
            foreach (DataRow row in current.Rows)
            {
                if (!baselineRows.TryGetValue(key(row), out DataRow old))
                {
                    added.ImportRow(row);
                }
                else if (current.Columns.Cast<DataColumn>().Any(column => row[column].ToString() != old[column.ColumnName].ToString()))
                {
                    updated.ImportRow(row);
                }
            }
            foreach (DataRow row in baseline.Rows)
            {
                if (!currentKeys.Contains(key(row)))
                {
                    deleted.ImportRow(row);
                }
            }
            return new List<DataTable> { added, deleted, updated };
        }

        /// <summary>
        /// The rows of first that are not in second (all columns compared, in column order).
        /// </summary>
        public static DataTable GetExcept(DataTable first, DataTable second)
        {
            return ToTable(first, first.Rows.Cast<DataRow>().Except(second.Rows.Cast<DataRow>(), DataRowComparer.Default));
        }

        /// <summary>
        /// The distinct rows of both tables.
        /// </summary>
        public static DataTable GetUnion(DataTable first, DataTable second)
        {
            return ToTable(first, first.Rows.Cast<DataRow>().Union(second.Rows.Cast<DataRow>(), DataRowComparer.Default));
        }

        /// <summary>
        /// The rows of first that are also in second.
        /// </summary>
        public static DataTable GetIntersection(DataTable first, DataTable second)
        {
            return ToTable(first, first.Rows.Cast<DataRow>().Intersect(second.Rows.Cast<DataRow>(), DataRowComparer.Default));
        }

        private static DataTable ToTable(DataTable shape, IEnumerable<DataRow> rows)
        {
            DataTable result = shape.Clone();
            foreach (DataRow row in rows.ToList())
            {
                result.Rows.Add(row.ItemArray);
            }
            return result;
        }
    }
}
