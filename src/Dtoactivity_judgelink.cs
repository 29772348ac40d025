/*
 * Declares four property-only classes: judge link rows, judge rows, mark rows and schedule rows.
 * Each has an int Id and an int IsUpdate, and none has defaults or behavior.
 */
namespace CommonModel
{
    using System;

    public class dtoactivity_judgelink
    {
        public int Id { get; set; }
        public int JId { get; set; }

        public string Judgename { get; set; }

        public string Eventname { get; set; }

        public int ActivityId {  get; set; }
        public int EventId { get; set; }
        public int EventLinkId { get; set; }
        public string Activityname { get; set; }

        public int IsUpdate { get; set; }
    }

    public class dtoactivity_judges
    {
        public int Id { get; set; }


        public string Judgename { get; set; }
        public string Url { get; set; }
        public string Mobilno { get; set; }

        public int IsUpdate { get; set; }
    }

    public class dtoactivity_judgemarks
    {
        public int Id { get; set; }

        public int JudgeId { get; set; }

        /// <summary>
        /// Entryid is spelled with a lowercase i, unlike EntryId in the participant classes, which
        /// matters for any name-based mapping.
        /// </summary>
        public int Entryid { get; set; }   

        /// <summary>
        /// Marks is a decimal, the same type as Marks in dtoactivity_JudgeActivityParticipient, so
        /// values copy across without conversion.
        /// </summary>
        public decimal Marks { get; set; }

        public string Remarks { get; set; }

        public int IsUpdate { get; set; }

    }

    public class dtoactivity_schedular
    {
        public int Id { get; set; }
        public int ActivityId { get; set; }

        public int StageId { get; set; }
        /// <summary>
        /// Activitydate is a non-nullable DateTime and holds DateTime.MinValue when not set.
        /// </summary>
        public DateTime Activitydate { get; set; }

        public string StageName { get; set; }   
        public string ActivityName { get; set; }
        public int IsUpdate { get; set; }
        public bool IsSelect { get; set; }

    }

}
