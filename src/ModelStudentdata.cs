/*
 * A flat record with a student's name, numeric id, admission number and class name.
 */
namespace CommonModel
{
    public class ModelStudentdata
    {
        public string Studentname { get; set; }
        public int Studentid { get; set; }
        public string Admissionno { get; set; }
        public string Classname { get; set; }
    }
}
