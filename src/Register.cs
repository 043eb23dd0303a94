/*
 * Wraps one OLE DB connection to the Access file db.mdb and runs fixed statements on the pcofline
 * table: add a row, read every row, mark every row Deactive, run caller-supplied SQL, count rows
 * and delete every row. The constructor opens the connection. insert and select close and reopen
 * it themselves. update, updateall, Recordcount and delete expect it to be open when called and
 * leave it closed when they finish.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace WelreTix
{
    class Register
    {
        OleDbConnection con;
        OleDbCommand cmd;

        public Register()
        {
            // Data Source is a relative path, so db.mdb is looked up in the process's current
            // working directory.
            con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=db.mdb;");
            con.Open();


        }

        public void insert(string mkey, string uname, string key, String status, DateTime idate, DateTime edate)
        {
            try
            {
                // Closing and then reopening lets insert run whether an earlier call left the
                // connection open or closed.
                con.Close();
                con.Open();
                // OLE DB binds ? placeholders by position, so the parameter names are ignored and
                // the six values must follow the table's column order.
                String str = "insert into pcofline values(?,?,?,?,?,?)";
                cmd = new OleDbCommand(str, con);
                // A null string is stored as an empty string instead.
                cmd.Parameters.AddWithValue("@mkey", mkey ?? "");
                cmd.Parameters.AddWithValue("@uname", uname ?? "");
                cmd.Parameters.AddWithValue("@key", key ?? "");
                cmd.Parameters.AddWithValue("@status", status ?? "");
                // Both dates are stored as text in the current culture's date format.
                cmd.Parameters.AddWithValue("@idate", idate.ToString());
                cmd.Parameters.AddWithValue("@edate", edate.ToString());
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The reader keeps the connection busy, so the caller must read and close it before the
        /// next command runs.
        /// </summary>
        public OleDbDataReader select()
        {
            con.Close();
            con.Open();
            cmd = new OleDbCommand("select * from pcofline", con);
            OleDbDataReader dr = cmd.ExecuteReader();
            return dr;
        }
        public void update()
        {
            String sql = "update pcofline set status='Deactive'";
            cmd = new OleDbCommand(sql, con);
            cmd.ExecuteNonQuery();
            con.Close();
        }

        public void updateall(string sql)
        {
            cmd = new OleDbCommand(sql, con);
            cmd.ExecuteNonQuery();
            con.Close();
        }
        public int Recordcount()
        {
            // COUNT on a column skips rows where machinekey is null.
            cmd = new OleDbCommand("select count(machinekey) from pcofline", con);
            int k = Convert.ToInt32(cmd.ExecuteScalar());
            con.Close();
            return k;
        }
        public void delete()
        {
            cmd = new OleDbCommand("delete from pcofline", con);
            cmd.ExecuteNonQuery();
            con.Close();
        }
    }
}
