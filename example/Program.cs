using System;
using System.Configuration;
using System.Data;
using System.Reflection;
using IGOConnector;
using IGOConnector.GOServiceSpace;

namespace IGOConnectorExample
{
    /// <summary>
    /// Runs IGOConnector against the GO service that App.config names: uploads a DataSet file's
    /// tables as a sync's bulk data, or clocks out a kiosk employee.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            int number;
            if (args.Length == 3 && args[0] == "upload" && int.TryParse(args[2], out number))
            {
                Upload(args[1], number);
            }
            else if (args.Length == 3 && args[0] == "clockout" && int.TryParse(args[2], out number))
            {
                ATE_ClockOutResult result = new GOWebService().ClockOutKioskEmployee(ConfigurationManager.AppSettings["Key"],
                    int.Parse(ConfigurationManager.AppSettings["ParentCompanyID"]), args[1], number, DateTime.UtcNow, Environment.UserName);
                Console.WriteLine("Clocked out employee {0} of {1}: entry {2}", number, args[1], result.EntryID);
            }
            else
            {
                Console.Error.WriteLine("usage: IGOConnectorExample.exe upload FILE SYNCID | clockout THEIRCOMPANYID EMPLOYEEID");
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// Puts each table of the file whose name is one of PaycheckData's tables into that field, then uploads them all
        /// </summary>
        static void Upload(string file, int syncID)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(file, XmlReadMode.ReadSchema);
            PaycheckData data = new PaycheckData();
            foreach (DataTable table in ds.Tables)
            {
                FieldInfo field = typeof(PaycheckData).GetField(table.TableName);
                if (field == null || field.FieldType != typeof(DataTable))
                {
                    Console.WriteLine("Skipped {0}: PaycheckData has no such table", table.TableName);
                    continue;
                }
                field.SetValue(data, table);
            }
            data.UploadData((label, max, value) => Console.WriteLine("{0} ({1} of {2} rows)", label, value, max), syncID);
        }
    }
}
