using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using IGOConnector;
using Xunit;

public class PaycheckDataTests
{
    /// <summary>
    /// Example: Numbers("T", 3) gives the rows (0, "row 0"), (1, "row 1") and (2, "row 2").
    /// </summary>
    internal static DataTable Numbers(string name, int count)
    {
        DataTable dt = new DataTable(name);
        dt.Columns.Add("ID", typeof(int));
        dt.Columns.Add("Name", typeof(string));
        for (int i = 0; i < count; i++) { dt.Rows.Add(i, "row " + i); }
        return dt;
    }

    /// <summary>Reads the rows back out of the one-row CompressedData table that an upload method gets.</summary>
    internal static DataTable Unzip(DataTable compressed, string entryName)
    {
        Assert.Equal(1, compressed.Rows.Count);
        // The single row's CompressedData cell holds a zip archive; its first entry must carry the
        // table's name and contain the rows as DataSet XML.
        using (ZipInputStream zip = new ZipInputStream(new MemoryStream((byte[])compressed.Rows[0]["CompressedData"])))
        {
            Assert.Equal(entryName, zip.GetNextEntry().Name);
            DataSet ds = new DataSet();
            ds.ReadXml(zip);
            return ds.Tables[0];
        }
    }

    [Fact]
    public void SplitDataTable_ChunksOfRowsPerThenTheRestInOrder()
    {
        List<DataTable> chunks = PaycheckData.SplitDataTable(Numbers("Employees", 7), 3);

        // Seven rows at three per chunk give IDs 0-2, 3-5 and 6, so the second row of the second
        // chunk is ID 4.
        Assert.Equal(new[] { 3, 3, 1 }, chunks.ConvertAll(c => c.Rows.Count));
        Assert.Equal(4, chunks[1].Rows[1]["ID"]);
        Assert.Equal(6, chunks[2].Rows[0]["ID"]);
    }

    [Fact]
    public void SplitDataTable_TableThatFitsComesBackAsItself()
    {
        DataTable dt = Numbers("Employees", 3);

        // Assert.Same requires the very same instance back, not a copy.
        Assert.Same(dt, Assert.Single(PaycheckData.SplitDataTable(dt, 3)));
    }

    [Fact]
    public void CompressAndUploadDataTable_UploadsZippedRowsAndReturnsDupes()
    {
        DataTable sent = null, employees = Numbers("Employees", 20);
        new DataSet("caller's").Tables.Add(employees);
        string[] dupes = new PaycheckData().CompressAndUploadDataTable(42, employees, (dt, compressed, syncID, returnDupes) =>
        {
            Assert.True(compressed);
            Assert.Equal(42, syncID);
            sent = dt;
            return new[] { "7" };
        }, "Employees");

        Assert.Equal(new[] { "7" }, dupes);
        DataTable rows = Unzip(sent, "Employees");
        Assert.Equal(20, rows.Rows.Count);
        // The uploaded table stays in the caller's DataSet after compression, checked by that
        // DataSet's name.
        Assert.Equal("caller's", employees.DataSet.DataSetName);
        Assert.Equal("row 19", rows.Rows[19]["Name"]);
        // With no upload delegate the call throws NullReferenceException, which the test pins.
        Assert.Throws<NullReferenceException>(() => new PaycheckData().CompressAndUploadDataTable(42, Numbers("Employees", 1), null, "Employees"));
    }

    [Fact]
    public void UploadDataTable_WithoutCompressionSendsTheRawSegments()
    {
        List<DataTable> sent = new List<DataTable>();

        new PaycheckData().UploadDataTable(Numbers("PayCodes", 5003), (dt, compressed, syncID) =>
        {
            Assert.False(compressed);
            sent.Add(dt);
        }, "PayCodes", 9, false);

        // With compression off, 5003 rows go out in two calls of 5000 and 3 rows, the second
        // starting at ID 5000.
        Assert.Equal(new[] { 5000, 3 }, sent.ConvertAll(dt => dt.Rows.Count));
        Assert.Equal(5000, sent[1].Rows[0]["ID"]);
    }

    [Fact]
    public void CompressAndUploadDataTable_RetryAfterAFailedUploadSendsTheOriginalRows()
    {
        List<DataTable> sent = new List<DataTable>();

        new PaycheckData().CompressAndUploadDataTable(Numbers("Deductions", 4), (dt, compressed, syncID) =>
        {
            sent.Add(dt);
            // Only the first call throws; the method calls again, and that second call must still
            // carry all four original rows.
            if (sent.Count == 1) { throw new InvalidOperationException("server busy"); }
        }, "Deductions", 9);

        Assert.Equal(2, sent.Count);
        Assert.Equal("row 3", Unzip(sent[1], "Deductions").Rows[3]["Name"]);
        Assert.Throws<NullReferenceException>(() => new PaycheckData().CompressAndUploadDataTable(Numbers("Deductions", 1), null, "Deductions", 9));
    }

    [Fact]
    public void UploadData_SendsEachFilledTableToTheServiceAndReportsProgress()
    {
        GOService.GOServiceStandIn service = StandIn.Service;
        // PayCodes gets a table named "Codes", yet the service records it under "PayCodes", so
        // uploads are keyed by field rather than table name; Benefits stays unset and must not be
        // sent.
        PaycheckData data = new PaycheckData { Employees = Numbers("Employees", 12001), PayCodes = Numbers("Codes", 10) };
        List<string> labels = new List<string>();
        int max = 0, value = 0;

        data.UploadData((label, progressBarMax, progressBarValue) => { labels.Add(label); max = progressBarMax; value = progressBarValue; }, 77);

        Assert.Equal(12001, service.Uploads[Tuple.Create(77, "Employees")].Rows.Count);
        Assert.Equal("row 12000", service.Uploads[Tuple.Create(77, "Employees")].Rows[12000]["Name"]);
        Assert.Equal(10, service.Uploads[Tuple.Create(77, "PayCodes")].Rows.Count);
        Assert.DoesNotContain(service.Uploads.Keys, key => key.Item1 == 77 && key.Item2 == "Benefits");
        // The progress maximum is the row total over the filled tables, 12001 + 10 = 12011, and
        // the last reported value reaches it.
        Assert.Equal(12011, max);
        Assert.Equal(max, value);
        Assert.Contains(labels, label => label.Contains("PayCodes"));
    }
}

public class DataClassTests
{
    [Fact]
    public void TheirCompany_OrdersAndEqualsByID()
    {
        List<TheirCompany> companies = new List<TheirCompany> { new TheirCompany("C", "Gamma", "555"), new TheirCompany("A", "Alpha", "555") };
        // Sort orders by ID, so "A" comes first though added second; the set then treats two
        // companies with the same ID but different other fields as one.
        companies.Sort();
        HashSet<TheirCompany> set = new HashSet<TheirCompany> { new TheirCompany("A", "Alpha", "555"), new TheirCompany("A", "Other name", "999", "12-345") };

        Assert.Equal("Alpha (A)", companies[0].ToString());
        Assert.Single(set);
    }

    [Fact]
    public void PPSyncException_ToStringCarriesMessageSeverityAndInner()
    {
        Exception plain = new PPSyncException("Paycheck is open.", new InvalidOperationException("file locked"), "High");
        string text = plain.ToString();

        Assert.StartsWith("PPSync Exception: Paycheck is open. (High severity);", text);
        Assert.Contains("file locked", text);
        Assert.Equal("Paycheck is open.", plain.Message);
        Assert.Equal("file locked", plain.InnerException.Message);
    }

    [Fact]
    public void SyncObject_FilledSegmentsAreNotCompletedAndOthersUnknown()
    {
        SyncObject so = new SyncObject("Employees", "1", new[] { "ID" }, false) { TotalSegments = 2 };
        // FillDictionary makes entries only for segments 0 and 1, both not completed, so asking
        // about segment 2 throws KeyNotFoundException.
        so.FillDictionary();

        Assert.False(so.HasBeenCompleted(0));
        Assert.False(so.HasBeenCompleted(1));
        Assert.Throws<KeyNotFoundException>(() => so.HasBeenCompleted(2));
    }
}
