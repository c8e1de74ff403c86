/*
 * The tests check Mir2Entities against a real SQLite file: storing and reading records, changing a
 * stored record, and rejecting a duplicate key. The static constructor runs once, before any test,
 * and prepares the one database that all tests share. Because tests share rows, each uses its own
 * keys (1, 2, 3 to 11, 12), so no test depends on another or on their order. Each test writes in
 * one context and checks in a fresh one, so values come from the database rather than from a
 * context's cache.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.IO;
using System.Linq;
using Xunit;

namespace GameFramework.Tests
{
    public class Mir2EntitiesTests
    {
        // The host's part, as a program that uses the library does it: register the provider,
        // point the configured connection string at a new database file and create its tables.
        static Mir2EntitiesTests()
        {
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            // A new GUID per run gives an empty database, so keys left by earlier runs cannot
            // clash.
            string directory = Path.Combine(Path.GetTempPath(), "Mir2Tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            // Set before any connection opens, so every context in these tests reaches the same
            // file.
            AppDomain.CurrentDomain.SetData("DataDirectory", directory);
            ConnectionString = ConfigurationManager.ConnectionStrings["Mir2Entities"].ConnectionString;
            // The builder extracts the inner SQLite connection string from the entity string, so
            // the script runs on a plain connection, outside any context.
            using (var connection = new SQLiteConnection(new EntityConnectionStringBuilder(ConnectionString).ProviderConnectionString))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Mir2Model.sql"));
                command.ExecuteNonQuery();
            }
        }

        static readonly string ConnectionString;

        /// <summary>
        /// Uses key 1 and the constructor that takes a connection string.
        /// </summary>
        [Fact]
        public void StoresAndReadsACharacter()
        {
            using (var context = new Mir2Entities(ConnectionString))
            {
                HumDataInfo hum = HumDataInfo.CreateHumDataInfo(1);
                hum.sChrName = "战士Ärger";
                hum.sCurMap = "3";
                hum.wCurX = 330;
                // A fractional value and a negative one check that doubles are stored without
                // rounding.
                hum.dCreateDate = 45123.75;
                hum.dBodyLuck = -0.5;
                hum.btDivorce = 255;
                hum.boReserved = true;
                hum.boReserved1 = false;
                // The bytes 0 and 255 at each end check that the blob keeps the full byte range.
                hum.HumMagicsBuff = new byte[] { 0, 1, 254, 255 };
                context.AddToHumDataInfo(hum);
                context.SaveChanges();
            }
            using (var context = new Mir2Entities(ConnectionString))
            {
                HumDataInfo hum = context.HumDataInfo.Single(h => h.nId == 1);
                Assert.Equal("战士Ärger", hum.sChrName);
                Assert.Equal("3", hum.sCurMap);
                Assert.Equal(330, hum.wCurX);
                // wCurY, boReserved2, HumPulses and sHomeMap were never set, so they must come
                // back as null.
                Assert.Null(hum.wCurY);
                Assert.Equal(45123.75, hum.dCreateDate);
                Assert.Equal(-0.5, hum.dBodyLuck);
                Assert.Equal((byte)255, hum.btDivorce);
                Assert.True(hum.boReserved);
                Assert.False(hum.boReserved1);
                Assert.Null(hum.boReserved2);
                Assert.Equal(new byte[] { 0, 1, 254, 255 }, hum.HumMagicsBuff);
                Assert.Null(hum.HumPulses);
                Assert.Null(hum.sHomeMap);
            }
        }

        /// <summary>
        /// Uses key 2 and the constructor that takes an EntityConnection. The middle context loads
        /// the row, so change tracking turns the two assignments into an update.
        /// </summary>
        [Fact]
        public void ChangesAStoredCharacter()
        {
            using (var context = new Mir2Entities(new EntityConnection(ConnectionString)))
            {
                HumDataInfo hum = HumDataInfo.CreateHumDataInfo(2);
                hum.sChrName = "Before";
                context.AddToHumDataInfo(hum);
                context.SaveChanges();
            }
            using (var context = new Mir2Entities(new EntityConnection(ConnectionString)))
            {
                HumDataInfo hum = context.HumDataInfo.Single(h => h.nId == 2);
                hum.sChrName = "After";
                hum.wCurY = 12;
                context.SaveChanges();
            }
            using (var context = new Mir2Entities(new EntityConnection(ConnectionString)))
            {
                HumDataInfo hum = context.HumDataInfo.Single(h => h.nId == 2);
                Assert.Equal("After", hum.sChrName);
                Assert.Equal(12, hum.wCurY);
            }
        }

        /// <summary>
        /// Uses keys 3 to 11 and the parameterless constructor, which takes its connection from the
        /// configuration.
        /// </summary>
        [Fact]
        public void StoresAndReadsRecordsOfTheOtherKinds()
        {
            using (var context = new Mir2Entities())
            {
                context.AddToHumInfo(new HumInfo { nId = 3 });
                context.AddToTEST(new TEST { nId = 4 });
                context.AddToUserStorageItems集(new UserStorageItems { nId = 5 });
                context.AddToUserItemInfo集(new UserItemInfo { nId = 6 });
                context.AddToUserInfo集(new UserInfo { nId = 7 });
                context.AddToUserAttribute集(new UserAttribute { nId = 8 });
                context.AddToUserStatus集(new UserStatus { nId = 9 });
                context.AddToNakedAbility集(new NakedAbility { nId = 10 });
                context.AddToUserBagItemInfo集(new UserBagItemInfo { nId = 11 });
                // SaveChanges returns the number of entities written, one per added record, nine
                // in all.
                Assert.Equal(9, context.SaveChanges());
            }
            using (var context = new Mir2Entities())
            {
                // Single holds only because no other test adds records of these kinds.
                Assert.Equal(3, context.HumInfo.Single().nId);
                Assert.Equal(4, context.TEST.Single().nId);
                Assert.Equal(5, context.UserStorageItems集.Single().nId);
                Assert.Equal(6, context.UserItemInfo集.Single().nId);
                Assert.Equal(7, context.UserInfo集.Single().nId);
                Assert.Equal(8, context.UserAttribute集.Single().nId);
                Assert.Equal(9, context.UserStatus集.Single().nId);
                Assert.Equal(10, context.NakedAbility集.Single().nId);
                Assert.Equal(11, context.UserBagItemInfo集.Single().nId);
            }
        }

        /// <summary>
        /// Uses key 12. The second context has not loaded the stored row, so Add succeeds and the
        /// clash appears only at SaveChanges as an UpdateException.
        /// </summary>
        [Fact]
        public void RefusesASecondRecordUnderAStoredKey()
        {
            using (var context = new Mir2Entities(ConnectionString))
            {
                HumDataInfo hum = HumDataInfo.CreateHumDataInfo(12);
                hum.sChrName = "First";
                context.AddToHumDataInfo(hum);
                context.SaveChanges();
            }
            using (var context = new Mir2Entities(ConnectionString))
            {
                HumDataInfo hum = HumDataInfo.CreateHumDataInfo(12);
                hum.sChrName = "Second";
                context.AddToHumDataInfo(hum);
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            using (var context = new Mir2Entities(ConnectionString))
            {
                // The failed insert leaves the first row unchanged.
                Assert.Equal("First", context.HumDataInfo.Single(h => h.nId == 12).sChrName);
            }
        }
    }
}
