/*
 * Declares classes for skill headings and per-staff skill points: heading rows, a staff record
 * with its skill list, detail rows, and header and detail lines. DtoTeacherSkilldata has the same
 * Id, fyid, Staffid, TotalPoint and IsUpdate as dtoteacherskilldatahdr, without the name fields.
 * It carries its detail lines in a list that starts empty.
 */
namespace CommonModel
{
    using System.Collections.Generic;

    public class dtoteacherskillheader
    {
        public int Id { get; set; }
        public int Hdrid { get; set; }
        public int Sno { get; set; }
        public string Heading { get; set; }

        public int IsUpdate { get; set; }
    }

    public class dtoteacherskills
    {
        public int Staffid { get; set; }
        public int fyid {  get; set; }
        public string Name { get; set; }

        /// <summary>
        /// lstskills has no initializer and starts null, unlike the detail list in
        /// DtoTeacherSkilldata.
        /// </summary>
        public List<Teacherskills> lstskills { get; set; }
    }

    public class Teacherskills
    {
        public int Id { get; set; }
        public int SkillId { get; set; }

        public int Sno {  get; set; }   
        public int Point { get; set; }
        public string Heading { get; set; }

    }

    public class dtoteacherskilldetail
    {
        public int Id { get; set; }
        public int Sno { get; set; }

        public int DtlsHdrid {  get; set; }
        public int Point { get; set; }

        public string Heading { get; set; }

        public string Name { get; set; }
    }

    public class dtoteacherskilldatadtls
    {
        public int HdrID { get; set; }
        public int Staffid { get; set; }

        /// <summary>
        /// Skillid is spelled with a lowercase i, unlike SkillId in Teacherskills.
        /// </summary>
        public int Skillid {  get; set; }
        public int Point { get; set; }
        public int IsUpdate { get; set; }

    }

    public class dtoteacherskilldatahdr
    {
        public int Id { get; set; }

        public int fyid { get; set; }

        public int Staffid { get; set; }

        public string empno { get; set; }

        public string fname { get; set; }

        public string Father { get; set; }

        /// <summary>
        /// TotalPoint is stored, not computed; nothing here keeps it equal to the sum of the detail
        /// Point values.
        /// </summary>
        public int TotalPoint { get; set; }
        public int IsUpdate { get; set; }

    }

    public class DtoTeacherSkilldata
    {
        public int Id { get; set; }

        public int fyid { get; set; }

        public int Staffid { get; set; }
    
        public int TotalPoint { get; set; }
        public int IsUpdate { get; set; }

        /// <summary>
        /// The list starts empty, so callers can add detail lines at once. The property shares its
        /// name with its element type dtoteacherskilldatadtls, which C# allows.
        /// </summary>
        public List<dtoteacherskilldatadtls> dtoteacherskilldatadtls { get; set; } = new List<dtoteacherskilldatadtls>();

    }
}
