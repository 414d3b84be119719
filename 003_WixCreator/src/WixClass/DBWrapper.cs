using System.Data;
using System.Data.SqlClient;

namespace WixClass
{
    /// <summary>
    /// This class has methods that let you connect and run queries
    /// against a Microsoft SQL database
    /// </summary>
    public class DBWrapper
    {
        protected string connString; // string that holds the information necessary to connect to your sql database
        protected string connStringForDevserver; // string that holds the information necessary to connect to your sql database on Devserver
        protected string connStringForDevserverUC;
        protected string connStringForUpdateCenter; // string that holds the information necessary to connect to your sql database on Updatecenter
        protected string connStringForEngSQLDB; // string that holds the information necessary to connect to your sql database on Eng sql server
        protected SqlDataAdapter dAdapter; // grabs information to and from sql database
        protected DataSet dSet; // can hold multiple tables
        protected DataTable dTable; // holds one table
        protected SqlConnection conn; // connects you to the sql database
        protected SqlCommand cmd; // package the sql query here

        /// <summary>
        /// The local constructor that uses default strings
        /// </summary>
        public DBWrapper()
        {
            this.connString = "Data Source=db-dev.example;Initial Catalog=CvInstaller;Persist Security Info=True;User ID=<user>;Password=<password>";
            this.connStringForDevserver = "Data Source=db-dev.example;Initial Catalog=CvInstaller;Persist Security Info=True;User ID=<user>;Password=<password>";
            this.connStringForUpdateCenter = "Data Source=db-update.example;Initial Catalog=ProdUpdateCenter;Persist Security Info=True;User ID=<user>;Password=<password>";
            this.connStringForEngSQLDB = "Data Source=db-eng.example\\ENGWEBDB;Initial Catalog=Registry;Persist Security Info=True;User ID=<user>;Password=<password>";
            this.connStringForDevserverUC = "Data Source=db-devuc.example;Initial Catalog=InstallTestUC;Persist Security Info=True;User ID=<user>;Password=<password>";
            this.dAdapter = null;
            this.dSet = null;
        }

        /// <summary>
        /// Runs a sql query against the database and returns the selected information in a datatable
        /// </summary>
        /// <param name="sql">your sql query</param>
        /// <returns>a datatable containing the result set of the sql query</returns>
        public DataTable ExecuteQueryForDevserverUC(string sql)
        {
            // Every query method assigns the shared dAdapter and dTable fields, so a single
            // DBWrapper instance must not be used by two threads at once.
            using (this.dAdapter = new SqlDataAdapter(sql, this.connStringForDevserverUC))
            {
                this.dTable = new DataTable();
                this.dAdapter.Fill(this.dTable);
                return this.dTable;
            }
        }

        /// <summary>
        /// Runs the query against the connStringForUpdateCenter database and returns its first
        /// result set as a DataTable.
        /// </summary>
        public DataTable ExecuteQueryForUpdateCenter(string sql)
        {
            using (this.dAdapter = new SqlDataAdapter(sql, this.connStringForUpdateCenter))
            {
                this.dTable = new DataTable();
                this.dAdapter.Fill(this.dTable);
                return this.dTable;
            }
        }

        /// <summary>
        /// Runs the query against the connStringForEngSQLDB database and returns its first result
        /// set as a DataTable.
        /// </summary>
        public DataTable ExecuteQueryForEngSql(string sql)
        {
            using (this.dAdapter = new SqlDataAdapter(sql, this.connStringForEngSQLDB))
            {
                this.dTable = new DataTable();
                this.dAdapter.Fill(this.dTable);
                return this.dTable;
            }
        }

        /// <summary>
        /// Runs a sql query against the database and returns the selected information in a datatable
        /// </summary>
        /// <param name="sql">your sql query</param>
        /// <returns>a datatable containing the result set of the sql query</returns>
        public DataTable ExecuteQueryForDevserver(string sql)
        {
            using (this.dAdapter = new SqlDataAdapter(sql, this.connStringForDevserver))
            {
                this.dTable = new DataTable();
                this.dAdapter.Fill(this.dTable);
                return this.dTable;
            }
        }

        /// <summary>
        /// Runs a sql query against the database and returns the selected information in a datatable
        /// </summary>
        /// <param name="sql">your sql query</param>
        /// <returns>a datatable containing the result set of the sql query</returns>
        public DataTable ExecuteQuery(string sql)
        {
            // Although its documentation matches the other overloads, this string overload uses
            // connStringForUpdateCenter, not connString.
            using (this.dAdapter = new SqlDataAdapter(sql, this.connStringForUpdateCenter))
            {
                this.dTable = new DataTable();
                this.dAdapter.Fill(this.dTable);
                return this.dTable;
            }
        }

        /// <summary>
        /// Runs a sql query against the database and returns the selected information in a datatable
        /// </summary>
        /// <param name="cmd">your sql query</param>
        /// <returns>a datatable containing the result set of the sql query</returns>
        public DataTable ExecuteQuery(SqlCommand cmd)
        {
            // The SqlCommand overloads use connString, unlike the string overload above, so the
            // two ExecuteQuery overloads can reach different databases.
            using (this.conn = new SqlConnection(this.connString))
            {
                // The caller's command keeps its reference to this connection after the using
                // block disposes it, so the command must be given a new connection before it is
                // reused.
                cmd.Connection = this.conn;
                this.dAdapter = new SqlDataAdapter(cmd);
                this.dTable = new DataTable();
                this.dAdapter.Fill(this.dTable);
                return this.dTable;
            }
        }

        /// <summary>
        /// Fill adds one table to the DataSet for each result set the batch returns, named Table,
        /// Table1 and so on.
        /// </summary>
        public DataSet ExecuteMultiQuery(string sql)
        {
            using (this.dAdapter = new SqlDataAdapter(sql, this.connString))
            {
                this.dSet = new DataSet();
                this.dAdapter.Fill(this.dSet);
                return this.dSet;
            }
        }

        public DataSet ExecuteMultiQuery(SqlCommand cmd)
        {
            using (this.conn = new SqlConnection(this.connString))
            {
                cmd.Connection = this.conn;
                this.dAdapter = new SqlDataAdapter(cmd);
                this.dSet = new DataSet();
                this.dAdapter.Fill(this.dSet);
                return this.dSet;
            }
        }

        public string ExecuteScalar(SqlCommand cmd)
        {
            using (this.conn = new SqlConnection(this.connString))
            {
                // ExecuteScalar needs an open connection, unlike Fill, which opens one itself.
                this.conn.Open();
                cmd.Connection = conn;
                // Convert.ToString turns a null or DBNull result into an empty string, so "no row"
                // and "empty value" cannot be told apart.
                return System.Convert.ToString(cmd.ExecuteScalar());
            }
        }
    }
}
