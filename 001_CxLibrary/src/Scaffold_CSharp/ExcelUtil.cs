using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using CyreDor.ObjectProperties;
using lanravan;
using Microsoft.Office.Interop.Excel;
using Record = CyreDor.ObjectProperties.Record;

namespace Scaffold_CSharp
{
    /// <summary>Worksheet helpers shared by the Cx reports.</summary>
    public static class ExcelUtil
    {
        /// <summary>
        /// Names the sheet, made fit for Excel: the characters : \ / ? * [ ] become spaces, the name is
        /// cut to 31 characters, and a name another sheet holds gets " (2)", " (3)"... at its end.
        /// </summary>
        public static void ApplyNameToWorksheet(string name, Worksheet worksheet)
        {
            foreach (char c in @":\/?*[]")
            {
                name = name.Replace(c, ' ');
            }
            for (int n = 1; ; n++)
            {
                string suffix = n == 1 ? "" : " (" + n + ")";
                try
                {
                    worksheet.Name = (name.Length + suffix.Length > 31 ? name.Substring(0, 31 - suffix.Length) : name) + suffix;
                    return;
                }
                catch (COMException)
                {
                    if (n >= 100)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>Rows of cells as one block for Value2; shorter rows are padded with empty cells.</summary>
        public static object[,] To2dArray(List<List<object>> rows)
        {
            int columns = 0;
            foreach (List<object> row in rows)
            {
                columns = Math.Max(columns, row.Count);
            }
            object[,] block = new object[rows.Count, columns];
            for (int r = 0; r < rows.Count; r++)
            {
                for (int c = 0; c < rows[r].Count; c++)
                {
                    block[r, c] = rows[r][c];
                }
            }
            return block;
        }

        /// <summary>The current culture's short date pattern as an Excel number format (m/d/yyyy in en-US).</summary>
        public static string GetDefaultShortDateFormatString()
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern.Replace('M', 'm');
        }

        /// <summary>
        /// Runs the Excel call, and again while Excel rejects it as busy (a COMException), up to
        /// retries times with sleepMs between tries; the last failure is thrown.
        /// </summary>
        public static void ExcelTryCatchRepeat(Action action, int retries, int sleepMs)
        {
            for (int attempt = 1; ; attempt++)
            {
                try
                {
                    action();
                    return;
                }
                catch (COMException)
                {
                    if (attempt >= retries)
                    {
                        throw;
                    }
                    Thread.Sleep(sleepMs);
                }
            }
        }

        /// <summary>
        /// Writes the records from (row, col): a header row of the fields' display names (those of
        /// the metadata's default UI descriptor), then one row per record of its fields as Excel
        /// values. Date fields' columns get dateFormat.
        /// </summary>
        public static void populateWorksheet(Worksheet worksheet, RecordMetadata rmd, List<Record> records, int row, int col, string dateFormat)
        {
            System.Guid rmdId = lanravan.Guid.Convert(rmd.Id);
            List<List<object>> rows = new List<List<object>> { new List<object>() };
            HashSet<int> dateColumns = new HashSet<int>();
            foreach (FieldMetadata fmd in rmd.FieldMetadataList)
            {
                FieldUIDescriptor fuid = Record.GetFUID(rmd.DefaultRuid, fmd);
                if (fmd.ValueStorageType == FieldMetadata.Types.FieldValueStorageType.TIMESTAMP)
                {
                    dateColumns.Add(rows[0].Count);
                }
                rows[0].Add(fuid != null && fuid.HasFieldDisplayName ? fuid.FieldDisplayName : Record.GetDefaultFieldDisplayName(rmdId, fmd));
            }
            foreach (Record record in records)
            {
                List<object> values = new List<object>();
                foreach (FieldMetadata fmd in rmd.FieldMetadataList)
                {
                    Field.Builder field = record.GetField(fmd);
                    values.Add(field == null ? null : Record.GetFieldValueAsExcelObject(field, Record.GetFUID(rmd.DefaultRuid, fmd)));
                }
                rows.Add(values);
            }

            object[,] block = To2dArray(rows);
            worksheet.Range[worksheet.Cells[row, col], worksheet.Cells[row + block.GetLength(0) - 1, col + block.GetLength(1) - 1]].Value2 = block;
            foreach (int c in dateColumns)
            {
                worksheet.Range[worksheet.Cells[row + 1, col + c], worksheet.Cells[row + records.Count, col + c]].NumberFormat = dateFormat;
            }
        }
    }
}
