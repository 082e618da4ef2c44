using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.AssetManagement.Fleet.Tests
{
	/// <summary>Gives each test a fresh SQLite database made from the module's schema.</summary>
	public abstract class TestDatabase : IDisposable
	{
		private readonly string _path = Path.Combine(Path.GetTempPath(), "fleet-test-" + Guid.NewGuid() + ".db");

		protected TestDatabase()
		{
			ServerApplication.ConnectionString = "Data Source=" + _path + ";Pooling=False";
			ServerApplication.UserInfo = new UserInfo("tester");
			Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "schema.sql")));
		}

		/// <summary>Runs SQL straight on the database, beside the framework, with values as @p0, @p1, ...</summary>
		protected static object Execute(string sql, params object[] values)
		{
			using SqliteConnection connection = new SqliteConnection(ServerApplication.ConnectionString);
			connection.Open();
			using SqliteCommand command = connection.CreateCommand();
			command.CommandText = sql;
			for (int i = 0; i < values.Length; i++)
				command.Parameters.AddWithValue("@p" + i, values[i]);
			return command.ExecuteScalar();
		}

		public void Dispose()
		{
			File.Delete(_path);
		}
	}
}
