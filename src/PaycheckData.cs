using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using MethDel = IGOConnector.PaycheckData.UploadDelegate;
using System.Xml;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Syvetix.GSUtils;
using System.Reflection;
using IGOConnector.GOServiceSpace;

namespace IGOConnector
{
    /// <summary>
    /// This class represents all of the bulk data we'll upload to the server in a given sync.
    /// </summary>
    public class PaycheckData
    {
        /// <summary>
        /// This delegate defines methods to upload relatively large sets of data to the server via compressed files.  For things like bank branch data or company info, you'd want to write a method to these delegates
        /// </summary>
        /// <param name="dt">the data table to send to the server</param>
        /// <param name="compressed">is it compressed?</param>
        /// <param name="syncID">the id of the sync this data belongs to</param>
        public delegate void UploadDelegate(DataTable dt, bool compressed, int syncID);

        /// <summary>
        /// Gets returned dupes too
        /// </summary>
        /// <param name="dt">datatable with the data</param>
        /// <param name="compressed">is it compressed?</param>
        /// <param name="syncID">the id of the sync this data belongs to</param>
        /// <param name="returnDupes">return dupes?</param>
        /// <returns>Dupe PrimaryIDs</returns>
        public delegate string[] UploadWithReturnDelegate(DataTable dt, bool compressed, int syncID, bool returnDupes);


        /// <summary>
        /// This delegate defines methods to update the timer/progress bar that our GUI shows while the syncing process is ongoing
        /// </summary>
        /// <param name="labelForProgressBar">A string that represents how much data we've imported, in human-readable format</param>
        /// <param name="progressBarMax">The ceiling of progress for the bar</param>
        /// <param name="progressBarValue">The current value of the progress bar: a way to measure progress in the sync operation</param>
        public delegate void UploadProgressChanged(string labelForProgressBar, int progressBarMax, int progressBarValue);


        /// <summary>
        /// All data considered to be "dependent:" i.e., the child table to State Tax Info
        /// </summary>
        public DataTable Employees, EmploymentStatusInfo, EmployeeAddresses, PayCodes, EmployeePayCodes,
                        Benefits, EmployeeBenefits, Deductions, EmployeeDeductions,
                        PayRunHistory, PayRunTransactionHistory, EmployeeDirectDepositHistory, StateExemptions,
                        HRLeaveBalances, PTOBalances;


        /// <summary>
        /// If we upload too much information all at once, it can overload the server.  This constant represents how much information we're comfortable with uploading at once.  Anything greater will be divided into "segments" of this size.
        /// </summary>
        private int recordsPerBatch = 5000;

        /// <summary>
        /// Uploads each table above that is filled, compressed and named after its field, through the service's UploadDataTable
        /// </summary>
        /// <param name="callBack">told after each table: its name and rows, the rows of all filled tables, and the rows sent so far</param>
        /// <param name="syncID">the id of the sync this data belongs to</param>
        public void UploadData(UploadProgressChanged callBack, int syncID)
        {
            MethDel uploadMethod = new GOWebService().UploadDataTable;
            List<FieldInfo> filledTables = new List<FieldInfo>();
            int totalRows = 0, rowsSent = 0;
            foreach (FieldInfo field in typeof(PaycheckData).GetFields())
            {
                DataTable dt = field.GetValue(this) as DataTable;
                if (dt != null)
                {
                    filledTables.Add(field);
                    totalRows += dt.Rows.Count;
                }
            }
            foreach (FieldInfo field in filledTables)
            {
                DataTable dt = (DataTable)field.GetValue(this);
                UploadDataTable(dt, uploadMethod, field.Name, syncID, true);
                rowsSent += dt.Rows.Count;
                callBack(String.Format("Uploaded {0}: {1} rows", field.Name, dt.Rows.Count), totalRows, rowsSent);
            }
        }

        /// <summary>
        /// Same as the overload that returns dupes, for an upload method that returns none
        /// </summary>
        public void CompressAndUploadDataTable(DataTable dt, UploadDelegate uploadMethod, string friendlyDataName, int syncID, Encoding encoding)
        {
            UploadWithReturnDelegate withReturn = null;
            if (uploadMethod != null)
            {
                withReturn = (table, compressed, id, returnDupes) => { uploadMethod(table, compressed, id); return null; };
            }
            CompressAndUploadDataTable(syncID, dt, withReturn, friendlyDataName, encoding);
        }

        /// <summary>
        /// Same as the overload with an encoding, using UTF32
        /// </summary>
        public void CompressAndUploadDataTable(DataTable dt, UploadDelegate uploadMethod, string friendlyDataName, int syncID)
        {
            CompressAndUploadDataTable(dt, uploadMethod, friendlyDataName, syncID, Encoding.UTF32);
        }

        /// <summary>
        /// Compresses the data table and uploads it, returning the duplicates the server reports.
        /// If anything fails, the table is compressed again with UTF32 and the upload is retried.
        /// </summary>
        /// <param name="syncID">the id of the sync this data belongs to</param>
        /// <param name="dt">A System.Data.DataTable to be serialized and sent to the server as a zip file.</param>
        /// <param name="uploadMethod">The method to upload it with</param>
        /// <param name="friendlyDataName">A string for the server to associate the data (compressed serialized DataTable)</param>
        /// <param name="encoding">encoding of the xml written before compression</param>
        /// <returns>Dupe PrimaryIDs</returns>
        public string[] CompressAndUploadDataTable(int syncID, DataTable dt, UploadWithReturnDelegate uploadMethod, string friendlyDataName, Encoding encoding)
        {
            long rawByteSize, compressedByteSize;
            string[] dupes;
            DataTable compressedTable;
            if (uploadMethod != null)
            {
                try
                {
                    // The callback gets the one-row compressed table, never the original rows. It
                    // is always told the data is compressed and asked for duplicates.
                    compressedTable = compressDataTable(dt, friendlyDataName, out rawByteSize, out compressedByteSize, encoding);
                    dupes = uploadMethod(compressedTable, true, syncID, true);
                }
                catch
                {
                    //try it with another encoding
                    compressedTable = compressDataTable(dt, friendlyDataName, out rawByteSize, out compressedByteSize, Encoding.UTF32);
                    // Any exception from this second compression or upload goes to the caller. The
                    // callback may already have run once for the same sync.
                    dupes = uploadMethod(compressedTable, true, syncID, true);
                }
            }
            else
            {
                // A null callback is rejected before any compression work starts.
                throw new NullReferenceException("uploadMethod may not be null");
            }
            return dupes;
        }

        /// <summary>
        /// Same as the overload with an encoding, using UTF32
        /// </summary>
        public string[] CompressAndUploadDataTable(int syncID, DataTable dt, UploadWithReturnDelegate uploadMethod, string friendlyDataName)
        {
            return CompressAndUploadDataTable(syncID, dt, uploadMethod, friendlyDataName, Encoding.UTF32);
        }

        /// <summary>
        /// Same as the overload with an encoding, using UTF32
        /// </summary>
        public void UploadDataTable(DataTable dt, UploadDelegate uploadMethod, string friendlyDataName, int syncID, bool compress)
        {
            UploadDataTable(dt, uploadMethod, friendlyDataName, syncID, compress, Encoding.UTF32);
        }

        /// <summary>
        /// Uploads the table in segments of recordsPerBatch rows, each compressed or as it is
        /// </summary>
        public void UploadDataTable(DataTable dt, UploadDelegate uploadMethod, string friendlyDataName, int syncID, bool compress, Encoding encoding)
        {
            foreach (DataTable segment in SplitDataTable(dt, recordsPerBatch))
            {
                if (compress)
                {
                    CompressAndUploadDataTable(segment, uploadMethod, friendlyDataName, syncID, encoding);
                }
                else
                {
                    uploadMethod(segment, false, syncID);
                }
            }
        }

        #region Unused
        private DataTable compressDataTable2(DataTable uncompressedDataTable, string friendlyDataName, out long rawByteSize, out long compressedByteSize)
        {
            using (MemoryStream xmlMemortStream = new MemoryStream())
            {
                uncompressedDataTable.WriteXml(xmlMemortStream);

                xmlMemortStream.Close();

                //make it a byte array to compress with the shared utility library
                byte[] uncompresedByteArray = xmlMemortStream.ToArray();
                byte[] compressedByteArray = Crypto.CompressToBytes(uncompresedByteArray);

                rawByteSize = uncompresedByteArray.Length;
                compressedByteSize = compressedByteArray.Length;

                //create compressed table
                DataTable compressedTable = new DataTable(friendlyDataName);
                compressedTable.Columns.Add("CompressedData", typeof(byte[]));

                DataRow row = compressedTable.NewRow();
                row["CompressedData"] = compressedByteArray;
                compressedTable.Rows.Add(row);

                row = compressedTable.NewRow();
                compressedTable.Rows.Add(row);

                compressedByteSize = compressedByteArray.Length;

                return compressedTable;
            }
        }
        #endregion
        /// <summary>
        /// This for compressing the dataTables before upload
        /// </summary>
        /// <param name="uncompressedDataTable">The big dataTable</param>
        /// <param name="friendlyDataName">String of the table name</param>
        /// <returns>a DataTable with a small number of rows and columns to upload</returns>
        private DataTable compressDataTable(DataTable uncompressedDataTable, string friendlyDataName, out long rawByteSize, out long compressedByteSize, Encoding encoding)
        {
            DataTable compressedTable = null;

            using (MemoryStream xmlMemortStream = new MemoryStream())
            {
                // A table belongs to one DataSet at most, so one in the caller's DataSet is written
                // from a copy. The table added is taken out again once written, so the same table
                // can be compressed a second time.
                if (uncompressedDataTable.DataSet != null)
                {
                    uncompressedDataTable = uncompressedDataTable.Copy();
                }
                using (DataSet tempDS = new DataSet("compressed"))
                {
                    //We add the data table to the new dataset
                    tempDS.Tables.Add(uncompressedDataTable);
                    // This is so we don't lose encoding and to ensure the xml is properly formatted
                    using (XmlTextWriter writer = new XmlTextWriter(xmlMemortStream, encoding))
                    {
                        writer.Formatting = Formatting.None;
                        // WriteSchema puts the column types into the XML, so the table can be
                        // rebuilt from the zip entry alone. Formatting.None keeps indentation out
                        // of the byte count.
                        tempDS.WriteXml(writer, XmlWriteMode.WriteSchema);
                        tempDS.Tables.Remove(uncompressedDataTable);

                        xmlMemortStream.Position = 0;

                        //zip the xml into a single entry
                        using (MemoryStream memOut = new MemoryStream())
                        {
                            using (ZipOutputStream zipFile = new ZipOutputStream(memOut))
                            {
                                ZipEntry tempEntry = new ZipEntry(friendlyDataName);
                                tempEntry.DateTime = DateTime.UtcNow;
                                // Size must match the bytes written to this entry. rawByteSize
                                // counts encoded bytes, not characters: with UTF32 each character
                                // takes four bytes, so 1,000 characters of XML come to about 4,000
                                // bytes.
                                tempEntry.Size = xmlMemortStream.Length;
                                rawByteSize = xmlMemortStream.Length;
                                zipFile.PutNextEntry(tempEntry);

                                zipFile.Write(xmlMemortStream.ToArray(), 0, (int)xmlMemortStream.Length);

                                // If we get here, everything worked.
                                // Otherwise one of the "using" statements would have tossed an exception and we never get here
                                zipFile.Finish();
                                // Close also closes memOut, but MemoryStream.ToArray still returns
                                // the bytes of a closed stream.
                                zipFile.Close();

                                //Datatable for output
                                compressedTable = new DataTable(friendlyDataName);
                                // The result is always a single row with one byte[] column,
                                // CompressedData, holding the whole zip.
                                compressedTable.Columns.Add("CompressedData", typeof(byte[]));

                                DataRow row = compressedTable.NewRow();
                                byte[] compressedBytes = memOut.ToArray();
                                row["CompressedData"] = compressedBytes;

                                compressedTable.Rows.Add(row);

                                compressedByteSize = compressedBytes.Length;

                                return compressedTable;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function breaks a datatable down for upload, to prevent the build up of a large amount of data in the
        /// web servers memory stream, which is why some clients weren't exporting to sql prior to this
        /// </summary>
        /// <param name="data">data to break down</param>
        /// <param name="rowsPer">the amount of rows to break it down to</param>
        /// <returns>a list of data tables with rowsPer or less rows</returns>
        public static List<DataTable> SplitDataTable(DataTable data, int rowsPer)
        {
            //instantiate our data table list
            List<DataTable> dataTables = new List<DataTable>();

            //see if the data is smaller than the amount of rows we want anyway
            if (data.Rows.Count <= rowsPer)
            {
                // Returns the caller's table itself, not a copy, whenever it fits in one chunk. An
                // empty table lands here too.
                dataTables.Add(data);
                return dataTables;
            }

            //we clone the old table so we keep all the schema
            DataTable tempTable = data.Clone();

            int i = 0;
            // BeginLoadData suspends notifications, index upkeep and constraints while rows are
            // copied.
            tempTable.BeginLoadData();
            for (int x = 0; x < data.Rows.Count; x++)
            {
                //add a row to the new table
                tempTable.Rows.Add(data.Rows[x].ItemArray);
                i++;
                //see if we have reached our break point yet
                if (i % rowsPer == 0)
                {
                    //add the table to our list and clone
                    dataTables.Add(tempTable);
                    // EndLoadData turns constraint checking back on. A chunk whose rows break a
                    // constraint cloned from the source throws here.
                    tempTable.EndLoadData();
                    tempTable = data.Clone();
                    tempTable.BeginLoadData();
                }
                //see if we have hit the same number of rows as the original table that isnt divisible by rowsper
                else if (x == data.Rows.Count - 1)
                {
                    if (tempTable.Rows.Count > 0)
                    {
                        tempTable.EndLoadData();
                        dataTables.Add(tempTable);
                    }

                }
            }
            return dataTables;
        }
    }
}
