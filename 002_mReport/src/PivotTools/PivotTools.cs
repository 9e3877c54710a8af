using System;
using System.Linq;
using System.Data;

namespace PivotTools {
    public static class PivotTools {
        /// <summary>
        /// Converts a DataTable through a data reader so both overloads share the same pivot logic.
        /// </summary>
        public static PivotedTable Pivot(DataTable dataValues, string keyColumn, string pivotNameColumn, string pivotValueColumn) {
            return Pivot(dataValues.CreateDataReader(), keyColumn, pivotNameColumn, pivotValueColumn);
        }
        /// <summary>
        /// The input must be ordered so that rows with the same keyColumn text are adjacent,
        /// because each key change opens a new output row. The name and value columns are treated
        /// as the last two fields.
        /// </summary>
        public static PivotedTable Pivot(IDataReader dataValues, string keyColumn, string pivotNameColumn, string pivotValueColumn) {
            PivotedTable result = new PivotedTable();

            int pivotValColumn, pivotNameColumnOrdinalPosition;
            string colName;
            bool firstRow = true;

            // For example, 5 input fields give 2, so fixed columns 0..2 are copied and pivot
            // columns start at index 3.
            result.IndexOfLastNonPivotColumn = dataValues.FieldCount - 3;

            //find pivot column indices, so we don't work by name
            //which is inefficient
            pivotValColumn = dataValues.GetOrdinal(pivotValueColumn);
            pivotNameColumnOrdinalPosition = dataValues.GetOrdinal(pivotNameColumn);

            //create columns in resulting DataTable based on data coming in 
            //from the sql statement
            for (int i = 0; i <= dataValues.FieldCount - 1; i++) {
                if (i != pivotValColumn && i != pivotNameColumnOrdinalPosition) {
                    result.Columns.Add(dataValues.GetName(i), dataValues.GetFieldType(i));
                }
            }

            //let's populate the DataTable now
            DataRow dataRow = null;
            // Sentinel compared with the first key, so the first record opens a row.
            string keyCol = "//dummy//";

            while (dataValues.Read()) {
                if (dataValues[keyColumn].ToString() != keyCol) {
                    if (!firstRow) {
                        result.Rows.Add(dataRow);
                    }

                    dataRow = result.NewRow();
                    firstRow = false;

                    //use dataRow.Table.Columns just in case the columns order in our DataTable no longer is the same
                    //as the one in the sql data reader columns
                    for (int i = 0; i <= result.IndexOfLastNonPivotColumn; i++) {
                        // Values are copied by column name, not by reader position.
                        dataRow[i] = dataValues[result.Columns[i].ColumnName];
                    }

                    keyCol = dataValues[keyColumn].ToString();
                }

                //find the pivot column value, i.e. Apples, Oranges, Pears
                colName = dataValues[pivotNameColumnOrdinalPosition].ToString();

                // An empty name, which includes DBNull because its ToString is empty, adds no
                // column, but the key's row is still kept.
                if (colName != "") {
                    if (!result.Columns.Contains(colName)) {
                        System.Data.DataColumn newCol = result.Columns.Add(colName, dataValues.GetFieldType(pivotValColumn));
                        int pos = newCol.Ordinal;

                        //let's put the pivoted column in alphabetical order (so you can have columns with values Oranges, Apples and Pears but we display them Apples, Oranges and Pears
                        for (int i = pos - 1; i >= dataValues.FieldCount - 2; i--) {
                            if (newCol.ColumnName.CompareTo(result.Columns[i].ColumnName) < 0) {
                                pos = i;
                            }

                        }
                        newCol.SetOrdinal(pos);
                    }

                    // A repeated name under the same key overwrites the earlier value.
                    dataRow[colName] = dataValues[pivotValColumn];
                }
            }

            if (dataRow != null) {
                result.Rows.Add(dataRow);
            }

            //replace null cells with zeroes for pivoted columns
            for (int i = 0; i < result.Rows.Count; i++) {
                // Starts after IndexOfLastNonPivotColumn (clamped to 0), so only pivot columns are
                // scanned. Any cell whose text is empty, including DBNull, becomes
                // 0.
                for (int j = Math.Max(0, result.IndexOfLastNonPivotColumn + 1); j < result.Columns.Count; j++) {
                    if (result.Rows[i][j].ToString() == "") {
                        result.Rows[i][j] = 0;
                    }
                }
            }
            // Moves the reader to its next result set. The reader is not closed here.
            dataValues.NextResult();

            return result;
        }
    }
}
