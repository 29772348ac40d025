/*
 * Checks that the shared contract types survive a JSON round trip with the web defaults and that
 * their numeric codes stay fixed. Payloads supplies one filled instance per contract, each wrapped
 * in an object array for the theory. The round-trip test serializes each instance by its runtime
 * type, reads it back into that type and serializes it again. Two facts cover what an empty JSON
 * object yields and the integer values behind each enum, which travel as numbers because no string
 * converter is set.
 */
namespace CommonModel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Json;
    using Xunit;

    /// <summary>
    /// The contracts as the client and the API exchange them: JSON with the web defaults.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// One shared options instance is used, since System.Text.Json caches type metadata per
        /// instance and reusing it avoids rebuilding that for every case.
        /// </summary>
        static readonly JsonSerializerOptions Web = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        /// <summary>
        /// A time of day is set so the round trip also covers the time part of each DateTime, not
        /// just the date.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 1, 20, 10, 30, 0);

        /// <summary>
        /// One payload per job area, filled as a caller would, with two items in each list.
        /// </summary>
        public static IEnumerable<object[]> Payloads()
        {
            var links = new List<dtoactivity_eventslink>
            {
                new dtoactivity_eventslink { Id = 1, ActivityId = 12, ActivityName = "Group Song", Amount = 50, Duration = 10, MaxParticipate = 8, Activitydate = Day, Isgroupitem = true },
                new dtoactivity_eventslink { Id = 2, ActivityId = 13, ActivityName = "Elocution", Amount = 20, Duration = 5, MaxParticipate = 1, Activitydate = Day.AddDays(1), IsSelect = true },
            };
            yield return new object[] { new dtoEventmastersave
            {
                // The same links list is assigned to both activities and Itemlist; with no
                // reference handling the serializer writes it out twice, and both copies must read
                // back to the same text.
                Eventmaster = new dtoactivity_eventmaster { Id = 7, Fyid = 2026, TypeId = 1, EventType = "Arts", Name = "Annual Fest", Activitystartdate = Day, Activityenddate = Day.AddDays(2), Registrationstart = Day.AddDays(-10), Registrationenddate = Day.AddDays(-1), activities = links },
                Itemlist = links,
            } };
            yield return new object[] { new List<dtoactivity_JudgeActivityParticipient>
            {
                // Both rows share EntryId and Chestno, with Leader set only on the first, so the
                // payload holds two participants under one entry; the decimal 8.75 must come back
                // exact.
                new dtoactivity_JudgeActivityParticipient { EntryId = 3, Stid = 101, StudentName = "Anu", Marks = 8.75m, Chestno = "A-01", Leader = true, JId = 4, Eventlinkid = 1, ActivityName = "Group Song" },
                new dtoactivity_JudgeActivityParticipient { EntryId = 3, Stid = 102, StudentName = "Binu", Marks = 8.75m, Chestno = "A-01", JId = 4, Eventlinkid = 1, ActivityName = "Group Song" },
            } };
            yield return new object[] { new GenericProcedures
            {
                Procedurename = "rpt_participants",
                procparam = new List<sqlpara> { new sqlpara { Name = "@fyid", types = System.Data.SqlDbType.VarChar, Pvalue = "2026" }, new sqlpara { Name = "@eventid", types = System.Data.SqlDbType.Int, Pvalue = "7" } },
                CrossRowfields = new List<string> { "Classname", "Housename" },
                CrossColfields = new List<string> { "ActivityName", "Position" },
                datafield = "Marks",
                AggrFun = AggregateFunction.Sum,
                isrowtot = "Y",
                ispivote = true,
            } };
            // One field list is shared by every row and group row, so each of them serializes to
            // identical cells.
            var fields = new List<myfield> { new myfield { mydata = "Anu", csclass = "left" }, new myfield { mydata = "8.75", FieldType = "decimal", mlink = "/entry/3" } };
            yield return new object[] { new mytable
            {
                DispHeading = "Results",
                headcount = 2,
                Header = new List<myheader> { new myheader { Head = "Name", Posno = 1 }, new myheader { Head = "Marks", Posno = 2, colwidth = "80px" } },
                dtable = new List<Myrow> { new Myrow { id = 1, crow = fields }, new Myrow { id = 2, grprow = 2, crow = fields } },
                Grprows = new List<MyGrprow> { new MyGrprow { crow = fields }, new MyGrprow { crow = fields } },
            } };
            yield return new object[] { new dtoteacherskills
            {
                Staffid = 21, fyid = 2026, Name = "Mini",
                lstskills = new List<Teacherskills> { new Teacherskills { Id = 1, SkillId = 5, Sno = 1, Point = 4, Heading = "Music" }, new Teacherskills { Id = 2, SkillId = 6, Sno = 2, Point = 3, Heading = "Drama" } },
            } };
            yield return new object[] { new dtovisitorsdata
            {
                // These properties hold plain ints, so enum members are cast; their numbers are
                // the ones the code test below pins.
                Id = 9, Visitortype = (int)UserType.VisitorParent, Reqestername = "Ravi", Mobileno = "9000000000", Purposeofvisit = "Fee", Appointmentdate = Day, Status = (int)VisitingStatus.Approved, Fyid = "2026", stid = 101,
            } };
            yield return new object[] { new List<DtoLookup> { new DtoLookup { Pid = 1, Lkid = (int)EnLookupGroup.Caste, Id = 40, Name = "General" }, new DtoLookup { Pid = 1, Lkid = (int)EnLookupGroup.Caste, Id = 41, Name = "OBC" } } };
            yield return new object[] { new Dtocredentials { Skoolkey = "SK1", Username = "admin", Usertype = "A", Valid = true, Logdelay = 1.5, Id = "17", Profileid = 2, Classid = 3, Fyid = "2026" } };
            yield return new object[] { new EventActicityParamId { Id = 1, EventId = 7, ActivityId = 12, EventLinkId = 1, Fyid = "2026" } };
            // One series list fills all seven chart properties; the 42.5 value checks that
            // fractional doubles survive.
            var chart = new List<ChartData> { new ChartData { Seriesname = "Boys", Seriesvalue = 40, Classname = "I A" }, new ChartData { Seriesname = "Girls", Seriesvalue = 42.5, Classname = "I A" } };
            yield return new object[] { new dashStudatas { StudentSumm = chart, StudentCat = chart, StudentRelig = chart, StudentFemaleSumm = chart, StudentmaleSumm = chart, Studentnew = chart, Studentexisting = chart } };
            yield return new object[] { new dtoRow
            {
                sno = 1, userid = 17, fyid = "2026", StId = 101, Tableorders = "student",
                lstFielddetail = new List<DtoUploadermaster> { new DtoUploadermaster { Id = 1, DisplaySno = 1, DropHeader = "Name", Fieldname = "fname", FieldType = "string", Tablename = "student", FieldValue = "Anu", Active = true }, new DtoUploadermaster { Id = 2, DisplaySno = 2, DropHeader = "DOB", Fieldname = "dtbirth", FieldType = "date", Tablename = "student", FieldValue = "2015-06-01", Active = true } },
            } };
            yield return new object[] { new ModelNotify { Severity = EnNotificationInfo.Warning, Details = "Saved with gaps", Style = "alert" } };
            yield return new object[] { new dtohelpmaster { Id = 1, TypeId = 2, Typename = "Events", HelpId = 3, Head = "Chest numbers", Details = "Set a prefix first." } };
        }

        [Theory]
        [MemberData(nameof(Payloads))]
        public void PayloadReadsBackIntoItsOwnType(object payload)
        {
            // The runtime type serves both to write the payload and as the target for Deserialize,
            // so each case reads back into its own contract type, nested lists included.
            var json = JsonSerializer.Serialize(payload, payload.GetType(), Web);
            var back = JsonSerializer.Deserialize(json, payload.GetType(), Web);

            // Comparing the first and second JSON strings checks the trip without needing equality
            // on the contract types. A property that reads back differently, or can't be set,
            // changes the second string.
            Assert.Equal(json, JsonSerializer.Serialize(back, payload.GetType(), Web));
        }

        [Fact]
        public void EmptyResultsReadAsEmptyListsAndErrorSeverity()
        {
            // An empty object sets no property. The empty lists, the non-null dash with zero
            // totals and the Error severity must therefore all come from the types' own initial
            // values.
            var events = JsonSerializer.Deserialize<dtoEventListholder>("{}", Web);
            Assert.Empty(events.Activelist);
            Assert.Empty(events.Cominglist);
            Assert.Equal(0, events.dash.TActivity + events.dash.TEvent + events.dash.TParticipient + events.dash.TJudge);

            Assert.Equal(EnNotificationInfo.Error, JsonSerializer.Deserialize<ModelNotify>("{}", Web).Severity);
        }

        /// <summary>
        /// Enums are written as numbers, so these values are the wire and storage contract;
        /// renumbering a member would change what existing data means.
        /// </summary>
        [Fact]
        public void StoredCodesKeepTheirValues()
        {
            Assert.Equal(4, (int)EnLookupGroup.Caste);
            Assert.Equal(4000, (int)EnLookupGroup.ExamMarkType);
            Assert.Equal(5010, (int)EnLookupGroup.Visitingstatus);
            // The report codes are not in declaration order, so each one is pinned by its value.
            Assert.Equal(new[] { 46, 49, 45, 47 }, new[] { EnEventReports.Participants, EnEventReports.EventSchedule, EnEventReports.ActivityList, EnEventReports.DurationCalculator }.Select(r => (int)r));
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { VisitingStatus.Pending, VisitingStatus.Approved, VisitingStatus.Rejected, VisitingStatus.visited }.Select(s => (int)s));
            Assert.Equal(new[] { 1, 2, 3 }, new[] { UserType.VisitorAdmin, UserType.VisitorStaff, UserType.VisitorParent }.Select(u => (int)u));
            // AggregateFunction starts at 1, so a default 0 matches no aggregate.
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, new[] { AggregateFunction.Count, AggregateFunction.Sum, AggregateFunction.Average, AggregateFunction.Min, AggregateFunction.Max }.Select(a => (int)a));
        }
    }
}
