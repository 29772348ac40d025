/*
 * Declares one property-only class of string fields, an int Id and one DateTime, with no behavior
 * or defaults.
 */
namespace CommonModel
{
    using System;


    public class DtoStudent
    {
        public int Id { get; set; }
        public string Father { get; set; }
        public string Mother { get; set; }
        public string Fname { get; set; }
        public string Mobileno { get; set; }
        public string FMobileno { get; set; }
        public string MMobileno { get; set; }
        public string FEmail { get; set; }
        public string MEmail { get; set; }
        public string Admissionno { get; set; }
        public string Classname { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset Dtbirth holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Dtbirth { get; set; }

    }
    
}
