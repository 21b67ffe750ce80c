/*
 * Runs SQL against the CarRepair.mdb Access database through Jet OLE DB. Each call opens its own
 * connection. GetTableDataset reads a whole table into a DataSet, and ExecSql runs a non-query and
 * reports success as a bool.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;

namespace CarRepair
{
    public class CUntily
    {
        string  connString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=CarRepair.mdb;Jet OLEDB:Database Password=;";

        public DataSet GetTableDataset(string tableName)
        {
            OleDbConnection conn = new OleDbConnection(connString);
            conn.Open();
            DataSet ds = new DataSet();
            try
            {
                OleDbDataAdapter dap = new OleDbDataAdapter("select * from " + tableName, conn);
                dap.Fill(ds, tableName);
            }
            catch (OleDbException e)
            {
                // Callers receive a plain Exception that carries only the message, so the
                // OleDbException type is not passed on.
                throw new Exception(e.Message);
            }
            finally
            {
                conn.Close();
            }
            return ds;
        }

        public bool ExecSql(string strSql)
        {
            OleDbConnection conn = new OleDbConnection(connString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(strSql, conn);
            bool ok = false;
            try
            {
                cmd.ExecuteNonQuery();
                ok = true;
            }
            catch
            {
                // Any exception during execution becomes a false result instead of propagating.
                ok = false;
            }

            conn.Close();
            return ok;
        }



    }
}
