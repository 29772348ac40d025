/*
 * Models visitor requests. dtovisitorsdata holds one request with numeric codes and DateTime
 * values. dtovisitlist holds a flattened form in which dates and type fields are strings and
 * student details are included. dtoprefvisitorsdata has one bool per request field.
 */
using System;

namespace CommonModel
{
    public class dtovisitorsdata
    {
        public int Id { get; set; }
        public int Visitortype { get; set; }
        public int Typevisit { get; set; }
        public string Reqestername { get; set; }
        public string emailid { get; set; }
        public string Mobileno { get; set; }
        public string Purposeofvisit { get; set; }
        public string RWS { get; set; }
        /// <summary>
        /// When unset, both DateTime fields hold DateTime.MinValue and not null.
        /// </summary>
        public DateTime Appointmentdate { get; set; }
        public DateTime visitdate { get; set; }
        /// <summary>
        /// Status is a plain int, so any number is accepted here.
        /// </summary>
        public int Status { get; set; }
        public string Fyid { get; set; }
        public int stid { get; set; }
        public int MeetingPersontype { get; set; }
        public int EmpCode { get; set; }
        public int IsUpdate { get; set; }
    }

    public class dtovisitlist
    {
        public int Id { get; set; }
        public string Reqestername { get; set; }
        public string RWS { get; set; }
        public string emailid { get; set; }
        public string Mobileno { get; set; }
        public string Purposeofvisit { get; set; }
        /// <summary>
        /// The dates in this class are strings, so their format depends on whoever fills them.
        /// </summary>
        public string Appointmentdate { get; set; }
        public string Admissionno { get; set; }
        public string Classname { get; set; }
        public string Studentname { get; set; }
        public string Requestdate { get; set; }
        public string Visitortype { get; set; }
        public string Persontype { get; set; }
        public string Visitstatus { get; set; }
        /// <summary>
        /// Status stays numeric next to the text in Visitstatus, so both can be carried together.
        /// </summary>
        public int Status { get; set; }
    }

    /// <summary>
    /// Has one bool for every dtovisitorsdata field except Id, RWS and visitdate, and each bool
    /// starts as false.
    /// </summary>
    public class dtoprefvisitorsdata
    {
        public bool Visitortype { get; set; }
        public bool Typevisit { get; set; }
        public bool MeetingPersontype { get; set; }
        public bool EmpCode { get; set; }
        public bool Reqestername { get; set; }
        public bool emailid { get; set; }
        public bool Mobileno { get; set; }
        public bool Purposeofvisit { get; set; }
        public bool Appointmentdate { get; set; }
        public bool Status { get; set; }
        public bool Fyid { get; set; }
        public bool stid { get; set; }
        public bool IsUpdate { get; set; }
    }
}
