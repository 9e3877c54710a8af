/*
 * Report turns a template string into an HTML report. Render first has FillProperties swap each
 * Properties key found in the template for that value's text, then builds table rows from DataSet
 * and puts them in place of the "[$DataRows]" marker. Save writes the result to a file and needs
 * RenderedReport to be non-empty, which normally means calling Render first. The exception classes
 * that follow take no arguments.
 */
using System;
using System.Data;
using System.Collections.Generic;

using PivotTools;
using System.Net;
using System.Text;

namespace mReport
{
    public class Report
    {
        private Dictionary<string, object> _properties;
        private DataTable _dataSet;
        /// <summary>
        /// Maps two-digit column names to month names, used only to relabel header cells.
        /// </summary>
        private Dictionary<string, string> _months;

        private string _renderedReport = string.Empty;

        public Report()
        {
            _properties = new Dictionary<string, object>();
            _dataSet = new DataTable();

            _months = new Dictionary<string,string>();
            _months.Add("01","January");
            _months.Add("02","February");
            _months.Add("03", "March");
            _months.Add("04", "April");
            _months.Add("05", "May");
            _months.Add("06", "June");
            _months.Add("07", "July");
            _months.Add("08", "August");
            _months.Add("09", "September");
            _months.Add("10", "October");
            _months.Add("11", "November");
            _months.Add("12", "December");
        }

        public Dictionary<string, object> Properties
        {
            get { return _properties; }
            set { _properties = value; }
        }

        public DataTable DataSet
        {
            get { return _dataSet; }
            set { _dataSet = value; }
        }

        public string RenderedReport
        {
            get { return _renderedReport; }
            set { _renderedReport = value; }
        }

        public void Render(string template)
        {
            if (string.IsNullOrEmpty(template))
            {
                throw new InvalidTemplateException();
            }

            // Properties are filled before the rows go in, so property keys that appear inside
            // cell values are left as they are.
            _renderedReport = FillProperties(template);           

            // {0} takes the cell or row content and {1} the id attribute; cells get "text" or
            // "number", and rows get "theader" or "data".
            string tr = "<tr id=\"{1}\">{0}</tr>";
            string td = "<td id=\"{1}\">{0}</td>";
            
            //create header row
            string rows = string.Empty;

            StringBuilder columns = new StringBuilder(); ;

            string ID = string.Empty;

            //for the headings, if it is a month, change it from eg. 01 to January
            foreach(DataColumn c in _dataSet.Columns)
            {
                ID = c.ColumnName;

                // For example, a column named "03" is shown as "March", while "3" or "2023-03" is
                // shown unchanged.
                if (_months.ContainsKey(ID))
                {
                    ID = _months[ID];
                }
                
                columns.AppendFormat(td, WebUtility.HtmlEncode(ID), "text");
                
            }

            //then combine all columns into a valid table row
            rows = string.Format(tr, columns.ToString(), "theader");

            //now for each row in the data table
            foreach (DataRow dr in _dataSet.Rows)
            {
                columns = new StringBuilder();

                // ItemArray follows column order, so each data cell lines up under its header
                // cell.
                foreach (object i in dr.ItemArray)
                {
                    //if the number being replaced is a decimal. we will need to format to 2 dp.
                    //this includes currency.
                    if (i.GetType() == typeof(Decimal))
                    {
                        //parse the object to a decimal
                        Decimal dec = (Decimal)i;

                        string num = string.Empty;
                        
                        //if it is exactly 0, then replace as 0, else format.
                        if (dec == 0)
                        {
                            // Zero is written as "0" rather than "0.00".
                            num = "0";
                        }
                        else
                        {
                            // "F" uses the current culture's default number of decimals, typically
                            // two, so 12.5m becomes "12.50" and the decimal separator follows the
                            // culture. Numbers are not HTML-encoded.
                            num = string.Format("{0:F}", i);
                        }

                        columns.AppendFormat(td, num, "number");
                    }
                    else
                    {
                        // A DBNull cell turns into an empty string here, which gives an empty
                        // cell.
                        columns.AppendFormat(td, WebUtility.HtmlEncode(Convert.ToString(i)), "text");
                    }
                }

                //combine the row into a valid html table row.
                string row = string.Format(tr, columns.ToString(), "data");

                //append to the total html table
                rows = rows + row;
            }

            // Every occurrence of the marker gets the full table; if the template has no marker,
            // the rows are simply not included.
            _renderedReport = _renderedReport.Replace("[$DataRows]", rows);


        }

        public void Save(string filePath)
        {
            // The check is on the stored string, so a value assigned through RenderedReport also
            // passes.
            if (string.IsNullOrEmpty(_renderedReport))
            {
                throw new ReportNotRenderedException();
            }

            // StreamWriter creates the file or overwrites an existing one, and writes UTF-8.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(filePath))
            {
                sw.Write(_renderedReport);
            }
        }

        private string FillProperties(string template)
        {
            string fullTemplate = template;

            // Keys are applied in dictionary order, so a substituted value that itself contains a
            // later key is replaced again; a null value throws at ToString.
            foreach (string key in _properties.Keys)
            {
                if (fullTemplate.Contains(key))
                {
                    fullTemplate = fullTemplate.Replace(key, _properties[key].ToString());
                }
            }
            
            return fullTemplate;
        }


    }

    /// <summary>
    /// Within Report, only ReportNotRenderedException and InvalidTemplateException are thrown.
    /// </summary>
    public class LocaleNotFoundException : Exception
    {
        public LocaleNotFoundException()
        {
        }
    }

    public class InvalidLocaleException : Exception
    {
        public InvalidLocaleException()
        { }
    }

    public class EmptyLocaleException : Exception
    {
        public EmptyLocaleException()
        { }
    }

    public class ReportNotRenderedException : Exception
    {
        public ReportNotRenderedException()
        { }
    }

    public class InvalidQueryException : Exception
    {
        public InvalidQueryException()
        { }
    }

    public class NullQueryParamsException : Exception
    {
        public NullQueryParamsException()
        { }
    }

    public class NullDataSetException : Exception
    {
        public NullDataSetException()
        { }
    }

    public class InvalidReportPropertiesException : Exception
    {
        public InvalidReportPropertiesException()
        { }
    }

    public class InvalidPivotOptionsException : Exception
    {
        public InvalidPivotOptionsException()
        {
        }
    }

    public class InvalidTemplateException : Exception
    {
        public InvalidTemplateException()
        { }
    }



}
