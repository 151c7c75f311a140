using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Mobile.MainService;
using Mobile.Models;
using Mono.Data.Sqlite;

namespace Mobile.Tests
{
    /// <summary>
    /// The tests' parties in the shared database, and a session that has joined one.
    /// </summary>
    [TestClass]
    public class TestParty
    {
        /// <summary>
        /// The party that AdminUIControllerTest names; its access code is 123.
        /// </summary>
        public const string ID = "3cb6356f-0a68-42b4-a60a-0c541cacca66";

        /// <summary>
        /// The Mobile site's address (app.config).
        /// </summary>
        public static string MobileUrl { get; private set; }

        private const string Description = "MobileTests party";

        private static readonly string _databasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DatabasePath"]);

        [AssemblyInitialize]
        public static void Insert(TestContext context)
        {
            // Under Mono, application settings read no test config, and once the first of them is read
            // (System.Web starts then) ConfigurationManager reads this app.config no more: so the Mobile
            // site's database path and the tests' settings are read now, and the service URL is set.
            RuntimeHelpers.RunClassConstructor(typeof(Party).TypeHandle);
            MobileUrl = ConfigurationManager.AppSettings["MobileUrl"];
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/Mobile.Properties.Settings");
            SettingsBase settings = (SettingsBase)new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.Properties.Settings").GetStaticProperty("Default");
            settings["Mobile_MainService_Service"] = section.Settings.Get("Mobile_MainService_Service").Value.ValueXml.InnerText;
            Execute(File.ReadAllText(Path.Combine(Path.GetDirectoryName(_databasePath), "Schema.sql")));
            Delete();
            Execute("INSERT INTO Parties (PartyID, Description, AccessCode, LastQueueChange) VALUES (@p0, @p1, @p2, @p3)", ID, Description, "123", DateTime.Now);
        }

        /// <summary>
        /// Deletes the tests' parties and their songs.
        /// </summary>
        [AssemblyCleanup]
        public static void Delete()
        {
            Execute("DELETE FROM Songs WHERE PartyID IN (SELECT PartyID FROM Parties WHERE Description = @p0); DELETE FROM Parties WHERE Description = @p0", Description);
        }

        /// <summary>
        /// Creates a party through the service, as the desktop app does; returns its ID.
        /// </summary>
        public static string Create(string accessCode)
        {
            return new Service().CreateParty(Description, accessCode, 0, 10, 2, true).PartyID;
        }

        /// <summary>
        /// Gives the controllers one session, holding the given party as after joining it.
        /// </summary>
        public static void Join(string partyID, params Controller[] controllers)
        {
            Session session = new Session();
            session["partyID"] = partyID;
            foreach (Controller controller in controllers)
            {
                controller.ControllerContext = new ControllerContext(new SessionContext(session), new RouteData(), controller);
            }
        }

        private static void Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + _databasePath + ";Version=3;Default Timeout=30"))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        private class Session : HttpSessionStateBase
        {
            private readonly Dictionary<string, object> _items = new Dictionary<string, object>();

            public override object this[string name]
            {
                get { object value; _items.TryGetValue(name, out value); return value; }
                set { _items[name] = value; }
            }
        }

        private class SessionContext : HttpContextBase
        {
            private readonly HttpSessionStateBase _session;

            public SessionContext(HttpSessionStateBase session)
            {
                _session = session;
            }

            public override HttpSessionStateBase Session
            {
                get { return _session; }
            }
        }
    }
}
