// Stand-in for SQL Server (System.Data.SqlClient.SqlCommand): runs the T-SQL that LINQ to SQL writes on MariaDB.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServer
{
    /// <summary>
    /// A command whose T-SQL is rewritten to MariaDB's dialect when it runs.
    /// </summary>
    public class SqlServerCommand : DbCommand
    {
        private readonly MySqlCommand _inner = new MySqlCommand();
        private SqlServerConnection _connection;
        private SqlServerTransaction _transaction;

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return _inner.CommandTimeout; }
            set { _inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return _inner.CommandType; }
            set { _inner.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return _inner.UpdatedRowSource; }
            set { _inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set
            {
                _connection = (SqlServerConnection)value;
                _inner.Connection = _connection == null ? null : _connection.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set
            {
                _transaction = (SqlServerTransaction)value;
                _inner.Transaction = _transaction == null ? null : _transaction.Inner;
            }
        }

        public override void Cancel()
        {
            _inner.Cancel();
        }

        /// <summary>
        /// This stub's Prepare does nothing, whereas SqlCommand.Prepare creates a prepared version
        /// of the command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            // This hands out a MySqlConnector parameter rather than the SqlParameter that
            // SqlCommand gives, so parameters are added straight to the inner MariaDB command.
            return new MySqlParameter();
        }

        public override int ExecuteNonQuery()
        {
            Ready();
            return _inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            Ready();
            return _inner.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Ready();
            return _inner.ExecuteReader(behavior);
        }

        /// <summary>
        /// Rewrites the text to MariaDB's dialect and lifts LINQ to SQL's 4000-character limit on
        /// string and binary parameters (a Size of 0 sends the whole value).
        /// </summary>
        private void Ready()
        {
            _inner.CommandText = TSqlRewriter.Rewrite(CommandText);
            foreach (MySqlParameter p in _inner.Parameters)
            {
                if (p.Value is string || p.Value is byte[])
                    p.Size = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
