/*
 * Each method appends one piece of workbook text to a StringBuilder, so a caller builds the file
 * by calling them in document order. That order is writeProlog, openWorkBook, writeDocProperties,
 * writeExcelWB, writeStyles and openWorkSheet, then its own Table, then writeWorkSheetOptions,
 * closeWorkSheet and closeWorkBook. The two Get helpers give null for a missing element or
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Xml;

namespace mReport
{
	/// <summary>
	/// Reads the locale file and writes the parts of a SpreadsheetML 2003 workbook around the
	/// table that MainForm and Pivot produce.
	/// </summary>
	public static class XmlUtils
	{
		public static string GetAttributeAsString(XmlElement element, string name)
		{
			// XmlElement.GetAttribute gives an empty string for an absent attribute; checking
			// HasAttribute turns that into null, so callers can tell a missing attribute from an
			// empty one.
			return (element == null || !element.HasAttribute(name)) ? null : element.GetAttribute(name);
		}

		public static string GetNodeInnerText(XmlElement element)
		{
			return element == null ? null : element.InnerText;
		}

		public static void writeProlog(StringBuilder sb)
		{
			sb.AppendLine("<?xml version=\"1.0\"?>");
			// The mso-application instruction lets Windows open the .xml file in Excel.
			sb.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
		}

		public static void openWorkBook(StringBuilder sb)
		{
			sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:html=\"http://www.w3.org/TR/REC-html40\">");
		}

		public static void writeDocProperties(StringBuilder sb, string author)
		{
			// The author is entity-encoded so characters such as & and < keep the XML valid;
			// Created is the UTC time with a literal Z.
			sb.AppendFormat("<DocumentProperties xmlns=\"urn:schemas-microsoft-com:office:office\"><Author>{0}</Author><Created>{1:yyyy-MM-ddTHH:mm:ssZ}</Created></DocumentProperties>", WebUtility.HtmlEncode(author), DateTime.UtcNow);
			sb.AppendLine();
		}

		public static void writeExcelWB(StringBuilder sb)
		{
			sb.AppendLine("<ExcelWorkbook xmlns=\"urn:schemas-microsoft-com:office:excel\"><ProtectStructure>False</ProtectStructure><ProtectWindows>False</ProtectWindows></ExcelWorkbook>");
		}

		public static void writeStyles(StringBuilder sb)
		{
			// A thin continuous border on all four sides, shared by every style except Default,
			// info and the two m styles.
			string border = "<Borders><Border ss:Position=\"Bottom\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/><Border ss:Position=\"Left\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/><Border ss:Position=\"Right\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/><Border ss:Position=\"Top\" ss:LineStyle=\"Continuous\" ss:Weight=\"1\"/></Borders>";
			// Cells in the table refer to these IDs through ss:StyleID, so a cell naming an ID
			// that is renamed here loses its format.
			sb.AppendLine("<Styles>");
			sb.AppendLine("<Style ss:ID=\"Default\" ss:Name=\"Normal\"><Alignment ss:Vertical=\"Bottom\"/><Font ss:FontName=\"Verdana\" ss:Size=\"8\"/></Style>");
			sb.AppendLine("<Style ss:ID=\"info\"><Font ss:FontName=\"Verdana\" ss:Size=\"10\" ss:Bold=\"1\"/></Style>");
			sb.AppendLine("<Style ss:ID=\"totalemediatotale\"><Alignment ss:Horizontal=\"Center\" ss:Vertical=\"Center\"/>" + border + "<Font ss:FontName=\"Verdana\" ss:Size=\"8\" ss:Bold=\"1\"/><Interior ss:Color=\"#DDDDDD\" ss:Pattern=\"Solid\"/></Style>");
			sb.AppendLine("<Style ss:ID=\"mese\"><Alignment ss:Horizontal=\"Center\"/>" + border + "<Font ss:FontName=\"Verdana\" ss:Size=\"8\" ss:Bold=\"1\"/><Interior ss:Color=\"#DDDDDD\" ss:Pattern=\"Solid\"/></Style>");
			// s73 shows whole numbers with thousands grouping (1234.6 as 1,235); s78 shows a ratio
			// as a percentage with one decimal (0.1234 as 12.3%).
			sb.AppendLine("<Style ss:ID=\"s73\"><Alignment ss:Horizontal=\"Right\"/>" + border + "<NumberFormat ss:Format=\"#,##0\"/></Style>");
			sb.AppendLine("<Style ss:ID=\"s75\"><Alignment ss:Horizontal=\"Center\"/>" + border + "<Font ss:FontName=\"Verdana\" ss:Size=\"8\" ss:Bold=\"1\"/></Style>");
			sb.AppendLine("<Style ss:ID=\"s77\">" + border + "</Style>");
			sb.AppendLine("<Style ss:ID=\"s78\"><Alignment ss:Horizontal=\"Right\"/>" + border + "<NumberFormat ss:Format=\"0.0%\"/></Style>");
			sb.AppendLine("<Style ss:ID=\"s80\">" + border + "</Style>");
			sb.AppendLine("<Style ss:ID=\"m77343440\"><Interior ss:Color=\"#FFFFFF\" ss:Pattern=\"Solid\"/></Style>");
			sb.AppendLine("<Style ss:ID=\"m77343908\"><Interior ss:Color=\"#FFFFFF\" ss:Pattern=\"Solid\"/></Style>");
			sb.AppendLine("</Styles>");
		}

		/// <summary>
		/// The sheet is named after the report table; characters a sheet name may not hold are
		/// dropped and the name is cut to 31 characters.
		/// </summary>
		public static void openWorkSheet(StringBuilder sb, Dictionary<string, object> reportProperties)
		{
			object table;
			// A missing key, a null dictionary or a value that isn't a string all lead to the name
			// "Report" below.
			string name = (reportProperties != null && reportProperties.TryGetValue("[$table]", out table)) ? table as string : null;
			StringBuilder clean = new StringBuilder();
			foreach (char c in name ?? string.Empty)
			{
				// Example: "Spese/Casa: Q1" loses / and : and becomes "SpeseCasa Q1".
				if ("\\/?*[]:".IndexOf(c) < 0)
				{
					clean.Append(c);
				}
			}
			name = clean.ToString().Trim();
			if (name.Length == 0)
			{
				name = "Report";
			}
			// The cut comes after trimming and before encoding, so entities such as &amp; don't
			// count against the 31 characters.
			if (name.Length > 31)
			{
				name = name.Substring(0, 31);
			}
			sb.AppendFormat("<Worksheet ss:Name=\"{0}\">", WebUtility.HtmlEncode(name));
			sb.AppendLine();
		}

		public static void writeWorkSheetOptions(StringBuilder sb)
		{
			sb.AppendLine("<WorksheetOptions xmlns=\"urn:schemas-microsoft-com:office:excel\"><PageSetup><Layout x:Orientation=\"Landscape\"/></PageSetup><ProtectObjects>False</ProtectObjects><ProtectScenarios>False</ProtectScenarios></WorksheetOptions>");
		}

		public static void closeWorkSheet(StringBuilder sb)
		{
			sb.AppendLine("</Worksheet>");
		}

		public static void closeWorkBook(StringBuilder sb)
		{
			sb.AppendLine("</Workbook>");
		}
	}
}
