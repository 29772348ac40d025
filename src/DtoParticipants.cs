/*
 * Declares seven property-only classes with no constructors or behavior, so every string starts
 * null and every int starts at zero. Participantdata and Participantmembers share EntryId, Stid
 * and the same five student detail strings. The judge and chest participant classes share most of
 * their fields, and each adds its own. Field names change case between classes, such as stid
 * versus Stid and fyid versus Fyid.
 */
namespace CommonModel
{
    public class dtoParticipantlookup
    {
        public bool Sel { get; set; }
        public int Id { get; set; }
        public string Fname { get; set; }

        public string Admissionno { get; set; }
        public string Rollno { get; set; }
        public string Classname { get; set; }


    }

    public class dtoactivity_participants
    {
        public int EntryId { get; set; }
        public int stid { get; set; }
        public int Eventlinkid { get; set; }
        public int fyid { get; set; }
        public string RegNo { get; set; }
        public string Chestno { get; set; }
        public bool Leader { get; set; }
        public int Position { get; set; }

        /// <summary>
        /// IsUpdate is an int rather than a bool, so any integer can be stored; this class gives
        /// its values no meaning.
        /// </summary>
        public int IsUpdate { get; set; }

    }

    /// <summary>
    /// Holds only lowercase activityid and fyid, with no EntryId or student fields.
    /// </summary>
    public class Participanthdr
    {
        public int activityid { get; set; }
        public int fyid { get; set; }
    }

    public class Participantdata
    {
        public int EntryId { get; set; }
        public int Stid { get; set; }
        public int Eventlinkid { get; set; }
        public int Fyid { get; set; }
        public string RegNo { get; set; }
        public string Chestno { get; set; }
        public int Position { get; set; }
        public bool Leader { get; set; }
        //Student details -
        public string Admissionno { get; set; }
        public string Fname { get; set; }
        public string Classname { get; set; }
        public string Rollno { get; set; }
        public string Housename { get; set; }

        /// <summary>
        /// Participantdata has this field, along with Eventlinkid, Fyid, RegNo, Chestno, Position
        /// and Leader, while Participantmembers lacks all of them.
        /// </summary>
        public bool Isgroupitem { get; set; }

    }

    /// <summary>
    /// Carries only EntryId, Stid and the student detail strings of Participantdata, with no event,
    /// position or group fields.
    /// </summary>
    public class Participantmembers
    {
        public int EntryId { get; set; }
        public int Stid { get; set; }
        
        //Student details -
        public string Admissionno { get; set; }
        public string Fname { get; set; }
        public string Classname { get; set; }
        public string Rollno { get; set; }
        public string Housename { get; set; }


    }

    public class dtoactivity_JudgeActivityParticipient
    {
        public int EntryId { get; set; }
        public int Stid { get; set; }
        public string StudentName { get; set; }
        /// <summary>
        /// Marks is a decimal, so fractional scores keep exact base-10 precision, unlike the int
        /// fields around it.
        /// </summary>
        public decimal Marks { get; set; }
        public int Fyid { get; set; }
        public string RegNo { get; set; }
        public string Chestno { get; set; }
        public int Position { get; set; }        
        public int Status { get; set; }
        public bool Leader { get; set; }
        public int JudgeLinkId {  get; set; }
        public int Eventlinkid { get; set; }
        public int JId { get; set; }
        public int EventId { get; set; }
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public string EventName { get; set; }
        public int IsUpdate { get; set; }

    }


    /// <summary>
    /// Compared with dtoactivity_JudgeActivityParticipient, this class drops Marks, JudgeLinkId and
    /// JId, and adds FixText, IsSelect and IsPrefix.
    /// </summary>
    public class dtoactivity_ChestParticipient
    {
        public int EntryId { get; set; }
        public int Stid { get; set; }
        public string StudentName { get; set; }
        public int Fyid { get; set; }
        public string RegNo { get; set; }
        public string Chestno { get; set; }
        public int Position { get; set; }
        public int Status { get; set; }
        public bool Leader { get; set; }
        public int Eventlinkid { get; set; }        
        public int EventId { get; set; }
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public string EventName { get; set; }
        public int IsUpdate { get; set; }

        public string FixText { get; set; }

        public bool IsSelect { get; set; }
        public bool IsPrefix { get; set; }

    }


}
