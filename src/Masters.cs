/*
 * Declares four property-only classes: a staff lookup row, an Id with status pair, a class lookup
 * row and a bare Id with Name lookup.
 */
namespace CommonModel
{
    public class dtoLookupStaff
    {
        public int Id { get; set; }
        public string Empno { get; set; }
        public string Fname { get; set; }
        public string mobile { get; set; }
        public string username { get; set; }
        public string Password { get; set; }
        public string ePhoto { get; set; }
        public string Designation { get; set; }
        public string email { get; set; }
        /// <summary>
        /// IsTeacher is an int rather than a bool, so values other than zero and one can be stored.
        /// </summary>
        public int IsTeacher { get; set; }

        public bool IsSelect { get; set; }
    }

    

    public class ParamsIdStatus 
    {
        public int Id { get; set; }
        public int status { get; set; }
    }

    public class Classlookup
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Standard { get; set; }
        public int Standardid { get; set; }
        public bool IsSelect { get; set; }
    }

    /// <summary>
    /// dtoLookup differs only in case from DtoLookup in the same namespace. C# treats them as
    /// distinct types, and DtoLookup also has Pid and Lkid.
    /// </summary>
    public class dtoLookup
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
