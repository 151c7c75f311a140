/*
 * Loads one party. Its description and end time come from the Parties table of the SQLite
 * database, while its songs and queue come from the service, so each Party makes one database
 * query and several service calls.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Mobile.MainService;
using Mono.Data.Sqlite;

namespace Mobile.Models
{
    /// <summary>
    /// A party: its row in the shared database, its songs and its queue from the service.
    /// </summary>
    public class Party
    {
        /// <summary>
        /// Resolved once per AppDomain, against the application's base folder.
        /// </summary>
        private static readonly string _databasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DatabasePath"]);

        private Service sv = new Service();

        /// <summary>
        /// Loads the party with the given ID.
        /// </summary>
        public Party(string partyID)
        {
            PartyID = partyID;
            using (SqliteConnection connection = OpenDatabase())
            using (SqliteCommand command = new SqliteCommand("SELECT Description, EndTime FROM Parties WHERE PartyID = @partyID", connection))
            {
                command.Parameters.AddWithValue("@partyID", partyID);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    // An unknown ID reads no row and leaves Description null and EndTime at its
                    // default.
                    if (reader.Read())
                    {
                        Description = reader[0] as string;
                        // A NULL end time marks a running party and becomes DateTime.MinValue.
                        // GetPartyID only matches rows whose EndTime is NULL.
                        EndTime = reader.IsDBNull(1) ? default(DateTime) : reader.GetDateTime(1);
                    }
                }
            }
            allSongs = new List<Song>();
            // The songs come from the service, not from this database.
            foreach (SongData data in sv.GetAllSongs(partyID))
            {
                allSongs.Add(new Song(data));
            }
            queue = new Queue(partyID);
        }

        public List<Song> allSongs { get; set; }

        public string PartyID { get; set; }

        public string Description { get; set; }

        public DateTime EndTime { get; set; }

        public Queue queue { get; set; }

        /// <summary>
        /// Opens the shared database that the DatabasePath setting names.
        /// </summary>
        internal static SqliteConnection OpenDatabase()
        {
            // The caller owns the open connection and must dispose it. Commands wait up to 30
            // seconds.
            SqliteConnection connection = new SqliteConnection("Data Source=" + _databasePath + ";Version=3;Default Timeout=30");
            connection.Open();
            return connection;
        }
    }
}
