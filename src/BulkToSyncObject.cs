/*
 * Holds the values that describe one segment of a sync as settable properties: a SQL connection,
 * the segment number, its SyncObject, the sync id, whether the segment was sent, and an optional
 * query and company id.
 */
using IGOConnector;
using System.Data.SqlClient;

namespace IGOConnector
{
    public class BulkToSyncObject
    {
        public SqlConnection Connection { get; set; }
        public int Segment { get; set; }
        public SyncObject SyncObj { get; set; }
        public int SyncID { get; set; }
        public int ParentCompanyID { get; set; }
        public bool Transmitted { get; set; }
        public string Query { get; set; }
        public string CompanyID { get; set; }
        public string FileLocation { get; set; }
        public BulkToSyncObject() { }
        /// <summary>
        /// Sets Query to null and leaves CompanyID unset. No constructor fills ParentCompanyID or
        /// FileLocation; they are set only through their setters.
        /// </summary>
        public BulkToSyncObject(SqlConnection connection, int segment, SyncObject so, int syncid, bool transmitted)
        {
            this.Connection = connection;
            this.Segment = segment;
            this.SyncObj = so;
            this.SyncID = syncid;
            this.Transmitted = transmitted;
            this.Query = null;
        }

        /// <summary>
        /// Sets the same values as the shorter constructor, plus the query and the company id.
        /// </summary>
        public BulkToSyncObject(SqlConnection connection, int segment, SyncObject so, int syncid, bool transmitted, string query, string companyID)
        {
            this.Connection = connection;
            this.Segment = segment;
            this.SyncObj = so;
            this.SyncID = syncid;
            this.Transmitted = transmitted;
            this.Query = query;
            this.CompanyID = companyID;
        }
    }
}
