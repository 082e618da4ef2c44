using System;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The database of the thread: runs parameterised SQL on the connection that
	/// <see cref="ServerApplication.ConnectionString"/> names, inside the thread's transaction when one is open.
	/// Transactions nest by name: the outermost name opens and ends the database transaction, inner names are
	/// savepoints.
	/// </summary>
	public static class Database
	{
		[ThreadStatic]
		private static SqliteConnection _connection;
		[ThreadStatic]
		private static SqliteTransaction _transaction;
		[ThreadStatic]
		private static List<string> _names;

		public static void Begin(string name)
		{
			if (_transaction == null)
			{
				_connection = Open();
				_transaction = _connection.BeginTransaction();
				_names = new List<string>();
			}
			else
			{
				_transaction.Save(name);
			}
			_names.Add(name);
		}

		/// <summary>Commits the named level; a name that is not open is ignored.</summary>
		public static void Commit(string name)
		{
			int level = Level(name);
			if (level < 0)
				return;
			if (level == 0)
			{
				_transaction.Commit();
				End();
				return;
			}
			_transaction.Release(name);
			_names.RemoveRange(level, _names.Count - level);
		}

		/// <summary>Rolls the named level back; a name that is not open is ignored.</summary>
		public static void RollBack(string name)
		{
			int level = Level(name);
			if (level < 0)
				return;
			if (level == 0)
			{
				_transaction.Rollback();
				End();
				return;
			}
			_transaction.Rollback(name);
			_transaction.Release(name);
			_names.RemoveRange(level, _names.Count - level);
		}

		private static int Level(string name)
		{
			return _transaction == null ? -1 : _names.LastIndexOf(name);
		}

		private static void End()
		{
			_transaction.Dispose();
			_connection.Dispose();
			_transaction = null;
			_connection = null;
			_names = null;
		}

		private static SqliteConnection Open()
		{
			SqliteConnection connection = new SqliteConnection(ServerApplication.ConnectionString);
			connection.Open();
			return connection;
		}

		/// <summary>Runs a statement and returns the rows it changed.</summary>
		public static int Execute(string sql, IList<object> parameters)
		{
			return Run(sql, parameters, command => command.ExecuteNonQuery());
		}

		/// <summary>Runs a statement and returns the first column of its first row.</summary>
		public static object Scalar(string sql, IList<object> parameters)
		{
			return Run(sql, parameters, command => command.ExecuteScalar());
		}

		/// <summary>Runs a query and hands each row to read.</summary>
		public static void Query(string sql, IList<object> parameters, Action<DbDataReader> read)
		{
			Run(sql, parameters, command =>
			{
				using (DbDataReader reader = command.ExecuteReader())
					while (reader.Read())
						read(reader);
				return 0;
			});
		}

		private static T Run<T>(string sql, IList<object> parameters, Func<SqliteCommand, T> run)
		{
			SqliteConnection connection = _connection ?? Open();
			try
			{
				using (SqliteCommand command = connection.CreateCommand())
				{
					command.CommandText = sql;
					command.Transaction = _transaction;
					for (int i = 0; i < parameters.Count; i++)
						command.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
					return run(command);
				}
			}
			finally
			{
				if (connection != _connection)
					connection.Dispose();
			}
		}
	}
}
