// Stand-in for SQL Server (System.Data.SqlClient.SqlConnection): LINQ to SQL under Mono writes T-SQL only, and SQL Server
// can't be had here, so this connection hands the statements to MariaDB through MySqlConnector, rewriting only the dialect.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServer
{
    /// <summary>
    /// A connection that looks like a SQL Server one to LINQ to SQL and talks to MariaDB.
    /// </summary>
    public class SqlServerConnection : DbConnection
    {
        private readonly MySqlConnection _inner;

        public SqlServerConnection(string connectionString)
        {
            _inner = new MySqlConnection(connectionString);
        }

        internal MySqlConnection Inner
        {
            get { return _inner; }
        }

        public override string ConnectionString
        {
            get { return _inner.ConnectionString; }
            set { _inner.ConnectionString = value; }
        }

        public override string Database
        {
            get { return _inner.Database; }
        }

        public override string DataSource
        {
            get { return _inner.DataSource; }
        }

        public override string ServerVersion
        {
            get { return _inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return _inner.State; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            _inner.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            _inner.Open();
        }

        public override void Close()
        {
            _inner.Close();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerTransaction(this, _inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A MariaDB transaction handed out as the connection's own.
    /// </summary>
    public class SqlServerTransaction : DbTransaction
    {
        private readonly SqlServerConnection _connection;

        internal SqlServerTransaction(SqlServerConnection connection, MySqlTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        internal MySqlTransaction Inner { get; }

        public override IsolationLevel IsolationLevel
        {
            get { return Inner.IsolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
        }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
