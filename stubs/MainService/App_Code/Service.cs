// Stands in for the NexTrack MainService web service (not in this repository): the operations that the
// Mobile site's and the desktop app's proxies call, kept in the shared SQLite database (Schema.sql).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web.Services;
using Mono.Data.Sqlite;

/// <summary>
/// The party web service: parties, their songs, the vote queue and now playing.
/// </summary>
[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class Service : WebService
{
    private const string SongColumns = "SongID, Artist, Album, Title";

    private static bool _schemaApplied;

    /// <summary>
    /// The Facebook login that would vouch for a host was withdrawn, so no host session is begun.
    /// </summary>
    [WebMethod]
    public bool BeginHostSession(string facebookId)
    {
        return false;
    }

    [WebMethod]
    public CreatePartyData CreateParty(string description, string accessCode, int accessLevel, int votesPerUser, int voteReplenish, bool allowsRequests)
    {
        string partyID = Guid.NewGuid().ToString();
        Execute("INSERT INTO Parties (PartyID, Description, AccessCode, AccessLevel, VotesPerUser, VoteReplenish, AllowsRequests, LastQueueChange) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
            partyID, description, accessCode, accessLevel, votesPerUser, voteReplenish, allowsRequests ? 1 : 0, DateTime.Now);
        return new CreatePartyData { PartyID = partyID, AccessCode = accessCode };
    }

    [WebMethod]
    public bool DestroyParty(string partyID)
    {
        return Execute("UPDATE Parties SET EndTime = @p1 WHERE PartyID = @p0 AND EndTime IS NULL", partyID, DateTime.Now) > 0;
    }

    [WebMethod]
    public string AddSong(string partyID, string artist, string album, string title)
    {
        string songID = Guid.NewGuid().ToString();
        bool added = Execute("INSERT INTO Songs (SongID, PartyID, Artist, Album, Title, InQueue, UpVotes, DownVotes) SELECT @p0, PartyID, @p2, @p3, @p4, 1, 0, 0 FROM Parties WHERE PartyID = @p1",
            songID, partyID, artist, album, title) > 0;
        return added && QueueChanged(partyID) ? songID : null;
    }

    [WebMethod]
    public bool RemoveSong(string partyID, string songID)
    {
        return Execute("DELETE FROM Songs WHERE PartyID = @p0 AND SongID = @p1", partyID, songID) > 0 && QueueChanged(partyID);
    }

    [WebMethod]
    public bool UpdateNowPlaying(string partyID, string songID)
    {
        return Execute("UPDATE Songs SET InQueue = 0, UpVotes = 0, DownVotes = 0 WHERE PartyID = @p0 AND SongID = @p1", partyID, songID) > 0
            && Execute("UPDATE Parties SET NowPlaying = @p1, LastQueueChange = @p2 WHERE PartyID = @p0", partyID, songID, DateTime.Now) > 0;
    }

    [WebMethod]
    public bool UpvoteSong(string partyID, string songID)
    {
        return Execute("UPDATE Songs SET UpVotes = UpVotes + 1, InQueue = 1 WHERE PartyID = @p0 AND SongID = @p1", partyID, songID) > 0 && QueueChanged(partyID);
    }

    [WebMethod]
    public bool DownvoteSong(string partyID, string songID)
    {
        return Execute("UPDATE Songs SET DownVotes = DownVotes + 1 WHERE PartyID = @p0 AND SongID = @p1", partyID, songID) > 0 && QueueChanged(partyID);
    }

    [WebMethod]
    public SongData GetNowPlaying(string partyID)
    {
        List<SongData> songs = Query("SELECT " + SongColumns + " FROM Songs WHERE PartyID = @p0 AND SongID = (SELECT NowPlaying FROM Parties WHERE PartyID = @p0)",
            ReadSong, partyID);
        return songs.Count > 0 ? songs[0] : null;
    }

    [WebMethod]
    public QueueData[] GetQueue(string partyID)
    {
        return Query("SELECT " + SongColumns + ", UpVotes, DownVotes FROM Songs WHERE PartyID = @p0 AND InQueue = 1 ORDER BY rowid",
            r => new QueueData { Song = ReadSong(r), UpVotes = r.GetInt32(4), DownVotes = r.GetInt32(5) }, partyID).ToArray();
    }

    [WebMethod]
    public DateTime GetLastQueueChange(string partyID)
    {
        List<DateTime> times = Query("SELECT LastQueueChange FROM Parties WHERE PartyID = @p0", r => r.GetDateTime(0), partyID);
        return times.Count > 0 ? times[0] : DateTime.MinValue;
    }

    [WebMethod]
    public SongData[] GetAllSongs(string partyID)
    {
        return Query("SELECT " + SongColumns + " FROM Songs WHERE PartyID = @p0 ORDER BY rowid", ReadSong, partyID).ToArray();
    }

    /// <summary>
    /// Marks the party's queue as changed now; false when there is no such party.
    /// </summary>
    private static bool QueueChanged(string partyID)
    {
        return Execute("UPDATE Parties SET LastQueueChange = @p1 WHERE PartyID = @p0", partyID, DateTime.Now) > 0;
    }

    private static SongData ReadSong(IDataRecord r)
    {
        return new SongData { SongID = r[0] as string, Artist = r[1] as string, Album = r[2] as string, Title = r[3] as string };
    }

    /// <summary>
    /// Opens the database named by the DatabasePath setting; the first open applies Schema.sql beside it.
    /// </summary>
    private static SqliteConnection Open()
    {
        string path = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DatabasePath"]));
        SqliteConnection connection = new SqliteConnection("Data Source=" + path + ";Version=3;Default Timeout=30");
        connection.Open();
        if (!_schemaApplied)
        {
            using (SqliteCommand command = new SqliteCommand(File.ReadAllText(Path.Combine(Path.GetDirectoryName(path), "Schema.sql")), connection))
            {
                command.ExecuteNonQuery();
            }
            _schemaApplied = true;
        }
        return connection;
    }

    private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
    {
        SqliteCommand command = new SqliteCommand(sql, connection);
        for (int i = 0; i < values.Length; i++)
        {
            command.Parameters.AddWithValue("@p" + i, values[i]);
        }
        return command;
    }

    private static int Execute(string sql, params object[] values)
    {
        using (SqliteConnection connection = Open())
        using (SqliteCommand command = Command(connection, sql, values))
        {
            return command.ExecuteNonQuery();
        }
    }

    private static List<T> Query<T>(string sql, Func<IDataRecord, T> read, params object[] values)
    {
        List<T> rows = new List<T>();
        using (SqliteConnection connection = Open())
        using (SqliteCommand command = Command(connection, sql, values))
        using (SqliteDataReader reader = command.ExecuteReader())
        {
            while (reader.Read())
            {
                rows.Add(read(reader));
            }
        }
        return rows;
    }
}

/// <summary>
/// A new party's ID and access code.
/// </summary>
public class CreatePartyData
{
    public string PartyID { get; set; }
    public string AccessCode { get; set; }
}

/// <summary>
/// A song of a party.
/// </summary>
public class SongData
{
    public string SongID { get; set; }
    public string Artist { get; set; }
    public string Album { get; set; }
    public string Title { get; set; }
}

/// <summary>
/// A song in a party's queue with its votes.
/// </summary>
public class QueueData
{
    public SongData Song { get; set; }
    public int UpVotes { get; set; }
    public int DownVotes { get; set; }
}
