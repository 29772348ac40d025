/*
 * Declares a row class and a holder that groups two lists of those rows with one EventDash of
 * counts.
 */
namespace CommonModel
{
    using System.Collections.Generic;

    public class dtoactiveEventlist
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Activityenddate and Registrationstart are strings, not DateTime, so their text format is
        /// whatever the code that fills them supplies.
        /// </summary>
        public string Activityenddate { get; set; }
        public string Registrationstart { get; set; }
        public string EventType { get; set; }
        public string Activity { get; set; }

        public string StageName { get; set; }

        public int TotalLeader { get; set; }
        public int ActivityId { get; set; }

    }

    public class dtoEventListholder
    {

        /// <summary>
        /// Creates both lists and the EventDash up front, so callers can add rows or read counts
        /// without null checks; the public setters can still replace them with null.
        /// </summary>
        public dtoEventListholder()
        {
            Activelist = new List<dtoactiveEventlist>();
            Cominglist = new List<dtoactiveEventlist>();
            dash = new EventDash();

        }
        public List<dtoactiveEventlist> Activelist { get; set; }
        public List<dtoactiveEventlist> Cominglist { get; set; }
        public EventDash dash { get; set; }

    }
}
