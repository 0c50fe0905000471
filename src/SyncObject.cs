using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System;

namespace IGOConnector
{
    /// <summary>
    /// This class represents the object to sync
    /// This class defines which data to get from a SQLConnection
    /// </summary>
    public class SyncObject
    {
        string from;
        string to;
        string[] keys;
        bool isMultiThreaded;
        /// <summary>
        /// No constructor creates this event. Callers that wait on it must assign it first.
        /// </summary>
        public ManualResetEvent _doneEvent;
        int segment;
        bool _finishedUploading;
        /// <summary>
        /// Maps a segment index to whether that segment's file has been sent. It stays empty until
        /// FillDictionary runs.
        /// </summary>
        Dictionary<int, bool> createFileDictionary;

        #region Constructors
        /// <summary>
        /// Create an empty sync object
        /// </summary>
        public SyncObject()
        {
            // From and to start as empty strings rather than null. isMultiThreaded stays false and
            // TableName stays null.
            this.from = "";
            this.to = "";
            keys = null;
            createFileDictionary = new Dictionary<int, bool>();
        }

        /// <summary>
        /// Pass a table name and it's syncID on the server, and create a sync object for that
        /// </summary>
        /// <param name="from">Explicit name of the table to get data from</param>
        /// <param name="to">String the syncID of the table to send imported data to</param>
        /// <param name="keys">String array of syncID names</param>
        /// <param name="multiThreaded">Boolean determining if this thread is multithreaded</param>
        public SyncObject(string from, string to, string[] keys, bool multiThreaded)
        {
            this.from = from;
            this.to = to;
            this.keys = keys;
            this.isMultiThreaded = multiThreaded;
            createFileDictionary = new Dictionary<int, bool>();
        }

        /// <summary>
        /// Pass a table name and it's syncID on the server, and create a sync object for that
        /// </summary>
        /// <param name="from">Explicit name of the table to get data from</param>
        /// <param name="to">String the syncID of the table to send imported data to</param>
        /// <param name="keys">String array of syncID names</param>
        /// <param name="multiThreaded">Boolean determining if this thread is multithreaded</param>
        /// <param name="tableName">MSBasic name of the table to send data to</param>
        public SyncObject(string from, string to, string[] keys, bool multiThreaded, string tableName)
        {
            this.from = from;
            this.to = to;
            this.keys = keys;
            this.isMultiThreaded = multiThreaded;
            TableName = tableName;  // The name of the temp table that is created after export to compare the import table against

            createFileDictionary = new Dictionary<int, bool>();
        }

        /// <summary>
        /// Fill the "createFileDictionary" object with each segment number and a "false" meaning that it has not been sent
        /// </summary>
        public void FillDictionary()
        {
            // Must run after TotalSegments is set. With TotalSegments 3 it adds keys 0, 1 and 2,
            // all false. A value of zero or less adds nothing. A second call throws, because
            // Dictionary.Add rejects a duplicate key.
            for (int i = 0; i < TotalSegments; i++)
            {
                createFileDictionary.Add(i, false);
            }
        }
        #endregion

        /// <summary>
        /// Throws KeyNotFoundException for any segment that FillDictionary did not add.
        /// </summary>
        public bool HasBeenCompleted(int segment) { return createFileDictionary[segment]; }
        public string Origin { get { return from; } }
        public string Destination { get { return to; } }
        /// <summary>
        /// Returns the stored array itself, so changes made through it change this object.
        /// </summary>
        public string[] KeyValues { get { return keys; } }
        public bool IsMultiThreaded { get { return isMultiThreaded; } }
        public int Segment { get { return segment; } set { segment = value; } }
        public bool FinishedLoading { get { return _finishedUploading; } set { _finishedUploading = value; } }
        public int TotalSegments { get; set; }
        public string TableName { get; set; }
        public bool Transmitted { get; set; }
    }    
}
