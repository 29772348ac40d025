/*
 * Declares property-only classes for a master record, its linked item rows, a selectable item row
 * and a save request. The save request pairs one master with a list of link rows. The master also
 * carries its own activities list of the same link type, so the same rows can appear in two
 * places.
 */
namespace CommonModel
{
    using System;
    using System.Collections.Generic;

    public class dtoactivity_eventitem
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string RemarkType { get; set; }
        public bool Isgroupitem { get; set; }
        public int MinParticipate { get; set; }
        public int Duration { get; set; }
        public int MaxParticipate { get; set; }
        /// <summary>
        /// Validagefrom, Validageto and Activitydate are non-nullable DateTime values, so an unset
        /// one holds DateTime.MinValue.
        /// </summary>
        public DateTime Validagefrom { get; set; }
        public DateTime Validageto { get; set; }
        public DateTime Activitydate { get; set; }
        public int Amount { get; set; }
        public int RemarkId { get; set; }

        /// <summary>
        /// IsUpdate is stored as an int, not a bool, like the other IsUpdate fields in this
        /// namespace.
        /// </summary>
        public int IsUpdate { get; set; }

        public bool IsSelect { get; set; }

    }

    public class dtoactivity_eventmaster
    {
        public int Id { get; set; }

        public int Fyid { get; set; }
        public int TypeId { get; set; }

        public string EventType { get; set; }
        public string Name { get; set; }
        public DateTime Activitystartdate { get; set; }
        public DateTime Activityenddate { get; set; }
        public DateTime Registrationstart { get; set; }
        public DateTime Registrationenddate { get; set; }

        public int IsUpdate { get; set; }
        /// <summary>
        /// activities has no initializer and starts null, so check it before iterating.
        /// </summary>
        public List<dtoactivity_eventslink> activities { get; set; }
    }

    public class dtoactivity_eventslink
    {

        public int Id { get; set; }
        public string ActivityName { get; set; }
        public string EventName { get; set; }

        public int EventMasterId { get; set; }
        public int ActivityId {  get; set; }
        public int Amount { get; set; }
        public int Duration { get; set; }
        public int MaxParticipate { get; set; }
        public DateTime Activitydate { get; set; }
        public int Status { get; set; }
        public int IsUpdate { get; set; }

        public bool IsSelect { get; set; }
        public bool Isgroupitem { get; set; }
    }

    public class dtoEventmastersave
    {
        public dtoactivity_eventmaster Eventmaster { get; set; }
        /// <summary>
        /// Neither Eventmaster nor Itemlist is initialized, so both start null on a new instance.
        /// </summary>
        public List<dtoactivity_eventslink>  Itemlist  { get; set; }
    }
    

   

}
