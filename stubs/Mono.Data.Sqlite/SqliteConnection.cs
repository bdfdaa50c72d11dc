// Replacement of Mono.Data.Sqlite (not the original): the connection that SqlHelper opens, handing
// on to Microsoft.Data.Sqlite; its commands and readers are Microsoft.Data.Sqlite's own.
namespace Mono.Data.Sqlite
{
    public class SqliteConnection : Microsoft.Data.Sqlite.SqliteConnection
    {
        public SqliteConnection(string connectionString) : base(connectionString) { }
    }
}
