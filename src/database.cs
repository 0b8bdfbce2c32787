/*
 * Runs SQL against a Jet database file in the working directory through a single OLE DB connection
 * that both methods share. One method fills a new DataSet from a query; the other runs a statement
 * that returns no rows. Both set the connection string before each use, and both show any
 * exception message in a message box instead of throwing it.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
namespace 小型宾馆管理系统
{
    /// <summary>
    /// 数据库操作类
    /// </summary>
    public class database
    {
        /// <summary>
        /// 数据库连接字符串(当从其他目录连接该对象时，请依照所属目录想应调整路径)
        /// </summary>
        private string connstr = "Provider = Microsoft.Jet.OLEDB.4.0;Data Source =.\\hotelmanagement.mdb";
        
        /// <summary>
        /// OLE DB数据库连接对象
        /// </summary>
        public OleDbConnection dataConnection = new OleDbConnection();

        /// <summary>
        /// OLE DB数据连接分配器
        /// </summary>
        public OleDbDataAdapter dataadapter = new OleDbDataAdapter();
        
        /// <summary>
        /// 数据库数据集
        /// </summary>
        public DataSet dataset = new DataSet();

        /// <summary>
        /// ODBC或OLE DB数据源执行SQL语句或存储过程
        /// </summary>
        public OleDbCommand command = new OleDbCommand();

        /// <summary>
        /// 由SQL语句获得制定数据集
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns></returns>
        public DataSet GetDataFromDB(string sqlStr)
        {
            try
            {
                // The connection is not opened here, because the adapter's Fill opens a closed
                // connection itself and closes it again afterwards.
                dataConnection.ConnectionString = connstr;
                dataadapter = new OleDbDataAdapter(sqlStr, dataConnection);
                dataset = new DataSet();
                dataadapter.Fill(dataset);
                dataConnection.Close();
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message);
                dataConnection.Close();
                // If the fill fails, an empty DataSet replaces any partial result, so callers get
                // a DataSet with no tables rather than null.
                dataset = new DataSet();
            }
            return dataset;
        }

        /// <summary>
        /// 通过SQL语句更新数据库
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns></returns>
        public bool UpdataDB(string sqlStr)
        {
            try
            {
                dataConnection.ConnectionString = connstr;
                // Unlike the query path, ExecuteNonQuery needs an open connection, so the
                // connection is opened explicitly here.
                dataConnection.Open();
                command = dataConnection.CreateCommand();
                command.CommandText = sqlStr;
                // The count of affected rows is thrown away, so a result of true only means no
                // exception was raised, even when no rows changed.
                command.ExecuteNonQuery();
                dataConnection.Close();
                return true;
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message);
                dataConnection.Close();
                // The error has already been shown to the user, so callers only see false.
                return false;
            }
        }
    }
}
