/*
 * Declares GenericReportmodel, which bundles many report inputs in one object, and
 * ReportParamViewer, whose properties are all bools named after inputs.
 */
namespace CommonModel
{
    using System;

    public class GenericReportmodel
    {
        public int ReportId { get; set; }
        /// <summary>
        /// Fromdt, Todt and Yearmonth are non-nullable DateTime values, so unset ones hold
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Fromdt { get; set; }
        public DateTime Todt { get; set; }
        public int classid { get; set; }
        public int Option { get; set; }
        public int fgrpid { get; set; }
        /// <summary>
        /// fyid is a string, while the other id-style fields in this class are ints.
        /// </summary>
        public string fyid { get; set; }
        public int bcyleid { get; set; }
        public string Merchantkey { get; set; }
        public string Uniqid { get; set; }
        public string Txnid { get; set; }
        public int Standard { get; set; }
        public DateTime Yearmonth { get; set; }
        public int Register { get; set; }
        public int subjectid { get; set; }
        public int Teacherid { get; set; }
        public int Examid { get; set; }
        public int Positionstatus { get; set; }
        public int Eventid { get; set; }
        public int Activityid { get; set; }
    }
    /// <summary>
    /// The flags here do not match GenericReportmodel one for one. This class has Schoolid, which
    /// GenericReportmodel lacks, and it has no flags for Option, Positionstatus, Eventid or
    /// Activityid.
    /// </summary>
    public class ReportParamViewer
    {
        public bool Startdate {  get; set; }
        public bool Enddate { get; set; }
        public bool Merchantkey { get; set; }
        public bool Classid { get; set; }
        public bool Feegroup { get; set; }
        public bool Schoolid { get; set; }
        public bool Bcycle { get; set; }
        public bool Yearmonth { get; set; }
        public bool Register { get; set; }
        public bool Standard { get; set; }
        public bool subjectid { get; set; }
        public bool Teacherid { get; set; }
        public bool Examid { get; set; }

    }


}
