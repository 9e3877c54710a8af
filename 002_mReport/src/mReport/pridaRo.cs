using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data;
using System.Windows.Forms;
using PivotTools;

namespace mReport
{
    public enum GraphicsType
    {
        Pie,
        Histogram
    }

    public enum ReportType
    {
        AmountQuantity,
        AmountQuantityLtd,
        Amount,
        Histogram,
        Pie
    }

    public static class ReportManager
    {
        public static Report Create(IDataReader dataSet, Dictionary<String, Object> properties, String pivotBy, bool useAggregation)
        {
            // Runtime controls

            // The dataset cannot be null
            if (dataSet == null)
            {
                throw new NullDataSetException();
            }
            // There must be at least one property for the report
            else if (properties == null || properties.Count == 0)
            {
                throw new InvalidReportPropertiesException();
            }
            else if (String.IsNullOrEmpty(pivotBy))
            {
                throw new InvalidPivotOptionsException();
            }
            // pivotBy holds three ';'-separated fields that go to Pivot in that order, and any
            // extra fields are ignored.
            String[] pivotOptions = pivotBy.Split(';');
            // Split never returns null, so the real test is length: "a;b" is rejected.
            if (pivotOptions == null || pivotOptions.Length < 3)
            {
                throw new InvalidPivotOptionsException();
            }
            // Perform pivoting
            DataTable pivotTable = PivotTools.PivotTools.Pivot(dataSet, pivotOptions[0], pivotOptions[1], pivotOptions[2]);

            // Create the new Report object from the resulting dataset and the properties
            Report retVal = new Report();
            // The dictionary is stored by reference, so later changes by the caller show in the
            // report.
            retVal.Properties = properties;
            retVal.DataSet = pivotTable;
            return retVal;
        }

        // Perform aggregation on a pivoted table
        private static DataTable PerformAggregation(DataTable table)
        {
            return null;
        }
    }
}
