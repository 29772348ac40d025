/*
 * Declares small parameter and lookup classes, each holding one to five fields, plus EventDash
 * with four int counts.
 */
namespace CommonModel
{
    using System;


    public class Lookupdata
    {
        public int Id { get; set; }
        public int Lkid { get; set; }
        public string Name { get; set; }
        public string Groups { get; set; }
    }

    public class TorrarelKeydto
    {
        public string TorrarelKey { get; set; }
    }

    public class Dtofy
    {
        public string Fyid { get; set; }
    }

    public class ModParam1 
    {
        public string Param1 { get; set; }
    }

    public class ModParam2
    {
        public string Param1 { get; set; }
        public string Param2 { get; set; }
    }

    public class ModFyidParam2  
    {
        public string Fyid { get; set; }
        public string Param1 { get; set; }
        public string Param2 { get; set; }
    }

    public class ParamIds
    {
        public int Id { get; set; }
    }

    public class ParamString
    {
        public string details { get; set; }
    }


    public class ParamIdJudgeId
    {
        public int Id { get; set; }
        public int JudgeId { get; set; }
    }


    public class ParamIdfyid
    {
        public int Id { get; set; }
        public string Fyid { get; set; }
    }

    public class EventActicityParamId
    {
        public int Id { get; set; }
        public int EventId { get; set; }
        public int ActivityId { get; set; }
        public int EventLinkId { get; set; }
        /// <summary>
        /// Fyid is a string here, as it is in Dtofy, ModFyidParam2, ParamIdfyid and ParamDateRange.
        /// </summary>
        public string Fyid { get; set; }

    }

    public class TorrarelKeydId
    {
        public string TorrarelKey { get; set;}
        /// <summary>
        /// Id is an int?, so it can be null, unlike the int Id in the other classes here, which
        /// defaults to zero.
        /// </summary>
        public int? Id { get; set; }
    }

    public class ParamDateRange
    {
        /// <summary>
        /// FromDate and ToDate are non-nullable DateTime values, so unset ones hold
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FromDate {  get; set; }
        public DateTime ToDate { get; set; }

        public string Fyid {  get; set; }

    }


    /// <summary>
    /// dtoEventListholder creates one of these in its constructor, so a new holder's counts all
    /// start at zero.
    /// </summary>
    public class EventDash
    {
        public int TActivity { get; set; }
        public int TEvent { get; set; }
        public int TParticipient { get; set; }
        public int TJudge { get; set; }

    }


}
