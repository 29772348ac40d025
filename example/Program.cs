/*
 * Builds the two bodies a caller posts: an event with its activity links, and a pivot report
 * request. Both are printed as JSON with the web defaults. The event body is then read back with
 * the same options and its items are printed, so the output shows what is sent and what a receiver
 * recovers. The static base URL only labels the output.
 */
namespace CommonModel.Example
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;

    /// <summary>
    /// Does a caller's part: fills the contracts and prints the JSON bodies it would post to the API.
    /// No request is sent.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // Web defaults write camelCase names and read names case-insensitively; the read-back
            // below needs these same options to match the camelCase names.
            var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);
            AppSettings.ApiBaseUrl = "http://localhost:5000/api/";

            var day = new DateTime(2026, 1, 20);
            var links = new List<dtoactivity_eventslink>
            {
                new dtoactivity_eventslink { ActivityId = 12, ActivityName = "Group Song", Amount = 50, Duration = 10, MaxParticipate = 8, Activitydate = day, Isgroupitem = true },
                new dtoactivity_eventslink { ActivityId = 13, ActivityName = "Elocution", Amount = 20, Duration = 5, MaxParticipate = 1, Activitydate = day.AddDays(1) },
            };
            // Registration opens ten days before the first activity day and closes the day before
            // it; the event ends on the second day, which is the date of the second link.
            var save = new dtoEventmastersave
            {
                Eventmaster = new dtoactivity_eventmaster { Fyid = 2026, TypeId = 1, EventType = "Arts", Name = "Annual Fest", Activitystartdate = day, Activityenddate = day.AddDays(1), Registrationstart = day.AddDays(-10), Registrationenddate = day.AddDays(-1) },
                Itemlist = links,
            };
            // Each parameter value travels as a string beside its SqlDbType, so the Int parameter
            // is written as the text "7".
            var pivot = new GenericProcedures
            {
                Procedurename = "rpt_participants",
                procparam = new List<sqlpara>
                {
                    new sqlpara { Name = "@fyid", types = System.Data.SqlDbType.VarChar, Pvalue = "2026" },
                    new sqlpara { Name = "@eventid", types = System.Data.SqlDbType.Int, Pvalue = "7" },
                },
                CrossRowfields = new List<string> { "Classname" },
                CrossColfields = new List<string> { "ActivityName" },
                datafield = "Marks",
                AggrFun = AggregateFunction.Sum,
                ispivote = true,
            };

            var eventJson = JsonSerializer.Serialize(save, web);
            Console.WriteLine($"{nameof(dtoEventmastersave)} body for {AppSettings.ApiBaseUrl}:\n{eventJson}");
            Console.WriteLine($"{nameof(GenericProcedures)} body for {AppSettings.ApiBaseUrl}:\n{JsonSerializer.Serialize(pivot, web)}");

            var read = JsonSerializer.Deserialize<dtoEventmastersave>(eventJson, web);
            foreach (var item in read.Itemlist)
            {
                // The format prints only the date part, so any time of day in Activitydate is
                // dropped here.
                Console.WriteLine($"{read.Eventmaster.Name}: {item.ActivityName} on {item.Activitydate:yyyy-MM-dd}, duration {item.Duration}, amount {item.Amount}");
            }
        }
    }
}
