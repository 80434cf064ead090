/*
 * Exercises the EHR entities in several groups. It saves and reads back records, runs validation,
 * looks records up by code, applies a query filter and reads the commands that entities define. It
 * also round-trips message objects through binary and JSON serialization and checks
 * LocalConfiguration's user and clock. The constructor registers the object and binary serializer
 * types before each test. Save, Mkb and Group write records through KernelUpdateProcess so that
 * later queries and key lookups find them, while Param builds an unsaved parameter meant only for
 * another object's collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using EHR.Entities;
using EHR.Entities.MessageObjects;
using GEst;
using GEst.Common;
using GEst.Common.BinarySerializables;
using GEst.Server;
using Newtonsoft.Json.Linq;
using VCLib.Entities;
using Xunit;
using Process = VCLib.Common.Process;
using ProcessOutput = VCLib.Common.ProcessOutput;

namespace EHR.Tests
{
    /// <summary>
    /// The entity classes, the binary wrappers and message objects, and
    /// LocalConfiguration, as the schema registers them, over a store file of the test's own.
    /// </summary>
    public class EntitiesTests : OwnStoreTests
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so this registration runs again before each
        /// one; the Starter is only needed as the argument of RegisterObjectTypes.
        /// </summary>
        public EntitiesTests()
        {
            var starter = new Starter();
            SchemaEntities.RegisterObjectTypes(starter);
            SchemaEntities.RegisterBinarySerializerTypes();
        }

        /// <summary>
        /// Runs a kernel update for the object and returns the same object, so the builders below
        /// can save and return in one step.
        /// </summary>
        static T Save<T>(T bo) where T : BaseObject
        {
            KernelUpdateProcess.Create(bo).Run();
            return bo;
        }

        static EHR_RUS_MKB308 Mkb(string code, string name)
        {
            var mkb = EHR_RUS_MKB308.GetInstance();
            mkb.MKB_CODE.Value = code;
            mkb.NameEHR.Value = name;
            return Save(mkb);
        }

        static EHR_RUS_GRP472 Group(int id, string name)
        {
            var group = EHR_RUS_GRP472.GetInstance();
            group.IdEHR.Value = id;
            group.NAME_FULL.Value = name;
            return Save(group);
        }

        /// <summary>
        /// The parameter is not saved; it only goes into EhrCustomParams of the object being
        /// validated.
        /// </summary>
        static EHR_CUSTOM_PARAM Param(int type)
        {
            var param = EHR_CUSTOM_PARAM.GetInstance();
            param.TypeOfParam.Value = type;
            return param;
        }

        // ---- the entity classes ----

        [Fact]
        public void Entity_SavedAndReadByKey_KeepsTypedFieldsAndItsBook()
        {
            var book = EHR_RUS_REF_BOOKS.GetInstance();
            book.Code.Value = "MKB308";
            book.CurrVersion.Value = "2.5";
            Save(book);
            var mkb = EHR_RUS_MKB308.GetInstance();
            mkb.MKB_CODE.Value = "A00.0";
            mkb.IdEHR.Value = 7;
            mkb.ACTUAL.Value = true;
            mkb.DATE.Value = new DateTime(2020, 5, 1);
            mkb.EhrRusRefBooks = book;
            Save(mkb);

            // Reads the record back by the key taken from the saved object.
            var read = EHR_RUS_MKB308.GetInstance(mkb.EhrRusID.Value);

            Assert.False(read.IsNew);
            Assert.Equal("A00.0", read.MKB_CODE.Value);
            Assert.Equal(7, read.IdEHR.Value);
            Assert.True(read.ACTUAL.Value);
            Assert.Equal(new DateTime(2020, 5, 1), read.DATE.Value);
            // NameEHR was never set, so it comes back null.
            Assert.True(read.NameEHR.IsNull);
            // The book reference comes back as an object with its own fields, here the version
            // 2.5.
            Assert.Equal("2.5", read.EhrRusRefBooks.CurrVersion.Value);
        }

        [Fact]
        public void NewRefBook_IsNotDeleted()
        {
            Assert.False(EHR_RUS_REF_BOOKS.GetInstance().Deleted.Value);
        }

        [Fact]
        public void HierarchicalBook_InTwoPieces_ChildPointsToParentAndIsAmongItsChildren()
        {
            var parent = EHR_RUS_LBGV6F9S92.GetInstance();
            parent.CodeEHR.Value = "b1";
            Save(parent);
            var child = EHR_RUS_LBGV6F9S92.GetInstance();
            child.CodeEHR.Value = "b110";
            child.ParentID = parent;
            Save(child);

            var readParent = EHR_RUS_LBGV6F9S92.GetInstance(parent.EhrRusID.Value);
            var readChild = EHR_RUS_LBGV6F9S92.GetInstance(child.EhrRusID.Value);

            Assert.Equal("b1", readChild.ParentID.CodeEHR.Value);
            // The parent read from the store lists the child among its Children.
            Assert.Equal(new[] { "b110" }, readParent.Children.Cast<EHR_RUS_LBGV6F9S92>().Select(c => c.CodeEHR.Value));
            Assert.False(readChild.Independence.Value);
        }

        [Fact]
        public void AdditionalParams_WithoutParams_AreRequired()
        {
            var errors = ADDITIONAL_EHR_REF_BOOKS_PARAMS.GetInstance().Validate();

            // With no parameters at all, validation gives one required-field error.
            Assert.Equal(new[] { "Обязательное поле" }, errors.Select(e => e.Value));
        }

        [Fact]
        public void AdditionalParams_WithRepeatedType_NameTheFirstRepeat()
        {
            var additional = ADDITIONAL_EHR_REF_BOOKS_PARAMS.GetInstance();
            // The types go in as 0, 2, 0, 2. Only one error is expected, and it names type 0, the
            // first type that repeats; the repeat of type 2 is not reported.
            foreach (int type in new[] { EHR_CUSTOM_PARAM._TypeOfParam._0, EHR_CUSTOM_PARAM._TypeOfParam._2,
                EHR_CUSTOM_PARAM._TypeOfParam._0, EHR_CUSTOM_PARAM._TypeOfParam._2 })
                additional.EhrCustomParams.Add(Param(type));

            var errors = additional.Validate();

            Assert.Equal(new[] { "Тип параметра 0 должен содержаться только один раз" }, errors.Select(e => e.Value));
        }

        [Fact]
        public void AdditionalParams_WithDistinctTypes_AreValid()
        {
            var additional = ADDITIONAL_EHR_REF_BOOKS_PARAMS.GetInstance();
            additional.EhrCustomParams.Add(Param(EHR_CUSTOM_PARAM._TypeOfParam._1));
            additional.EhrCustomParams.Add(Param(EHR_CUSTOM_PARAM._TypeOfParam._4));

            // Types 1 and 4 differ, so validation gives no errors.
            Assert.Equal(0, additional.Validate().Count);
        }

        [Fact]
        public void Mkb_GetObjectByMKBCode_FindsOnlyTheExactCode()
        {
            Mkb("A00", "Холера");
            Mkb("A00.0", "Холера, вызванная холерным вибрионом 01");

            Assert.Equal("Холера", EHR_RUS_MKB308.GetObjectByMKBCode("A00").NameEHR.Value);
            // The lookup is exact and case-sensitive: "a00" finds nothing, and a null code gives
            // null instead of throwing.
            Assert.Null(EHR_RUS_MKB308.GetObjectByMKBCode("a00"));
            Assert.Null(EHR_RUS_MKB308.GetObjectByMKBCode(null));
        }

        [Fact]
        public void BloodGroups_ByEnumCode_GiveTheirRows()
        {
            Group(101, "O(I)");
            Group(103, "B(III)");
            Group(211, "Rh+");
            Group(212, "Rh-");

            // The expected rows fit ids of 100 plus the enum for groups and 210 plus the enum for
            // Rh. Group 3 gives 103 and group 1 gives 101, while Rh 2 gives 212. Group 2, group 0
            // and Rh 3 have no row and give null.
            Assert.Equal("B(III)", EHR_RUS_GRP472.GetBloodGroupFromEnum(3).NAME_FULL.Value);
            Assert.Equal("O(I)", EHR_RUS_GRP472.GetBloodGroupFromEnum(1).NAME_FULL.Value);
            Assert.Equal("Rh-", EHR_RUS_GRP472.GetRhFactorFromEnum(2).NAME_FULL.Value);
            Assert.Null(EHR_RUS_GRP472.GetBloodGroupFromEnum(2));
            Assert.Null(EHR_RUS_GRP472.GetBloodGroupFromEnum(0));
            Assert.Null(EHR_RUS_GRP472.GetRhFactorFromEnum(3));
        }

        [Fact]
        public void MorphologyFilter_KeepsCodesOfTheMkbGroupOnly()
        {
            // The MKB code C50.1 links to group G1. G1 holds morphology 8500/3 and G2 holds
            // 8010/3, so the filter below should keep only the 8500/3 record. The records coded
            // 8010/3 and null are dropped.
            var link = EHR_RUS_CE21STCKQC.GetInstance();
            link.CodeEHR.Value = "C50.1";
            link.NameEHR.Value = "G1";
            Save(link);
            foreach (var pair in new[] { new[] { "G1", "8500/3" }, new[] { "G2", "8010/3" } })
            {
                var group = EHR_RUS_2JER8EBFMC.GetInstance();
                group.CodeEHR.Value = pair[0];
                group.ICDOMorphology.Value = pair[1];
                Save(group);
            }
            foreach (var code in new[] { "8500/3", "8010/3", null })
            {
                var morphology = EHR_RUS_5GHJ6NA301.GetInstance();
                morphology.CodeEHR.Value = code;
                Save(morphology);
            }

            var found = new Query { EntityName = EHR_RUS_5GHJ6NA301._Entity, Condition = EHR_RUS_5GHJ6NA301.GetMkbFilter("C50.1") }.Run();

            Assert.Equal(new[] { "8500/3" }, found.Cast<EHR_RUS_5GHJ6NA301>().Select(m => m.CodeEHR.Value));
            // An empty MKB code gives no filter condition at all.
            Assert.Null(EHR_RUS_5GHJ6NA301.GetMkbFilter(""));
        }

        [Fact]
        public void HistoryRecord_DefinesItsTwoCommands_ReferenceNone()
        {
            var history = new CommandCollection("");
            var reference = new CommandCollection("");

            // Commands are asked for with no object and no context, so each definition here must
            // not depend on them.
            new EHR.Entities.ObjectHistoryRecord().DefineCommands(history, null, null, CommandsRequestType.All);
            EHR_REFERENCE.GetInstance().DefineCommands(reference, null, null, CommandsRequestType.All);

            var commands = history.Commands.Cast<ProcessCommand>().ToList();
            Assert.Equal(new[] { "ViewChanges", "OpenActualFormForHistoryRecord" }, commands.Select(c => c.ProcessName));
            // ViewChanges is the default command, OpenActualFormForHistoryRecord is not.
            Assert.Equal(new[] { true, false }, commands.Select(c => c.Default));
            Assert.All(commands, c => Assert.True(c.RequiresExternalObject));
            Assert.Empty(reference.Commands);
        }

        // ---- the binary wrappers and message objects ----

        static object RoundTrip(object value)
        {
            // The stream is rewound to the start after packing; otherwise UnPack would begin
            // reading at its end.
            var stream = new MemoryStream();
            BinarySerializer.Pack(new BinaryWriter(stream), value);
            stream.Position = 0;
            return BinarySerializer.UnPack(new BinaryReader(stream));
        }

        [Fact]
        public void LoadedBooksList_RoundTripsWithNullItems()
        {
            // The leading null checks null items inside a list. The second item sets every field,
            // and the third sets only Code so that the others come back null.
            var books = new List<EhrRefBooks>
            {
                null,
                new EhrRefBooks { EhrRusRefBooksID = 3, Code = "1.2.643.5.1.13.13.11.1005", Name = "МКБ-10", CurrVersion = "2.21", OID = "1.2.643.5.1.13.13.11.1005", EntityName = "EHR.EHR_RUS_MKB308" },
                new EhrRefBooks { Code = "GRP472" },
            };

            var read = (List<EhrRefBooks>)RoundTrip(books);

            Assert.Null(read[0]);
            Assert.Equal(new object[] { 3, "1.2.643.5.1.13.13.11.1005", "МКБ-10", "2.21", "1.2.643.5.1.13.13.11.1005", "EHR.EHR_RUS_MKB308" },
                new object[] { read[1].EhrRusRefBooksID, read[1].Code, read[1].Name, read[1].CurrVersion, read[1].OID, read[1].EntityName });
            Assert.Equal("GRP472", read[2].Code);
            Assert.Null(read[2].Name);
            Assert.Equal(3, read.Count);
        }

        [Fact]
        public void RequestedBooksList_RoundTrips()
        {
            var requested = new List<RequestedEhrDictionary> { new RequestedEhrDictionary("MKB308", 12), new RequestedEhrDictionary("GRP472") };

            var read = (List<RequestedEhrDictionary>)RoundTrip(requested);

            Assert.Equal(new[] { "MKB308", "GRP472" }, read.Select(r => r.Code));
            // A request built from the code alone comes back with a null CDADocumentType.
            Assert.Equal(new int?[] { 12, null }, read.Select(r => r.CDADocumentType));
        }

        [Fact]
        public void Wrappers_NullList_ComesBackNull()
        {
            // Both wrappers write into one stream one after the other, so they must be read back
            // in the same order.
            var stream = new MemoryStream();
            new ListRequestedEhrDictionaryWrapper().Pack(new BinaryWriter(stream), null);
            new ListEhrRefBooksWrapper().Pack(new BinaryWriter(stream), null);
            stream.Position = 0;
            var reader = new BinaryReader(stream);

            Assert.Null(new ListRequestedEhrDictionaryWrapper().UnPack(reader));
            Assert.Null(new ListEhrRefBooksWrapper().UnPack(reader));
        }

        [Fact]
        public void File_JsonRoundTrip_KeepsNameAndContent()
        {
            // Content passes through the JSON text as a string and must come back as the same
            // bytes.
            var file = new EHR.MessageObjects.File { Name = "MKB308.xml", Content = new byte[] { 60, 97, 47, 62 } };

            var read = new EHR.MessageObjects.File();
            read.FillFromJsonObject(JObject.Parse(file.GetJsonObject().ToString()));

            Assert.Equal("MKB308.xml", read.Name);
            Assert.Equal(new byte[] { 60, 97, 47, 62 }, read.Content);
        }

        [Fact]
        public void File_EmptyContent_IsLeftOutAndAnEmptyValueClearsContent()
        {
            var empty = new EHR.MessageObjects.File { Name = "e.xml", Content = new byte[0] };
            var read = new EHR.MessageObjects.File { Content = new byte[] { 1 } };

            // Empty content is left out of the JSON. An empty string read back sets Content to
            // null, replacing the byte it held before.
            Assert.False(empty.GetJsonObject().ContainsKey("Content"));
            read.FillFromJsonObject(new JObject { ["Name"] = "e.xml", ["Content"] = "" });
            Assert.Null(read.Content);
        }

        // ---- LocalConfiguration ----

        [Fact]
        public void CurrentUser_IsTheSameStoredUserOfThisAccount()
        {
            // The current user is the stored user whose identity is the account name, and a second
            // call gives the same record.
            BASE_USERS user = LocalConfiguration.CurrentUser;

            Assert.Equal(Environment.UserName, user.Identity.IdentityName.Value);
            Assert.False(user.IsNew);
            Assert.Equal(user.PrimaryKey, LocalConfiguration.CurrentUser.PrimaryKey);
        }

        [Fact]
        public void GetDateTime_AsksTheServerOnceThenCountsTicks()
        {
            Action<Process, ProcessOutput> original;
            Assert.True(ServerHandlers.TryGet("ServerConfigurationProcess", out original));
            var serverTime = new DateTime(2024, 3, 1, 10, 0, 0);
            int asked = 0;
            // The handler counts calls and answers with a fixed time, so the test can tell a
            // server answer from a time counted locally.
            ServerHandlers.Register("ServerConfigurationProcess", (p, output) => { asked++; output[p] = serverTime; });
            // The private static _tick is set to 0 first, since the first call here is expected to
            // reach the server; the finally block resets it again so that later tests do not reuse
            // this fixed time.
            typeof(LocalConfiguration).GetField("_tick", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, 0L);
            try
            {
                DateTime first = LocalConfiguration.GetDateTime();
                DateTime second = LocalConfiguration.GetDateTime();

                Assert.Equal(serverTime, first);
                // The second call is counted from the first answer, so it lies between the server
                // time and a minute after it.
                Assert.InRange(second, serverTime, serverTime.AddMinutes(1));
                Assert.Equal(1, asked);
            }
            finally
            {
                // Restores the original handler even when an assert fails, because the handler
                // registry outlives this test.
                ServerHandlers.Register("ServerConfigurationProcess", original);
                typeof(LocalConfiguration).GetField("_tick", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, 0L);
            }
        }

        [Fact]
        public void GetDateTime_FromTheServerStandIn_IsNow()
        {
            DateTime before = DateTime.Now;
            DateTime now = LocalConfiguration.GetDateTime();

            // The time from the default handler must match the local clock, allowing one second on
            // each side.
            Assert.InRange(now, before.AddSeconds(-1), DateTime.Now.AddSeconds(1));
        }
    }
}
