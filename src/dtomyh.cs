/*
 * Declares a simple table model in which mytable holds header cells, data rows and group rows.
 * Each row is a list of myfield cells.
 */
namespace CommonModel
{
    using System.Collections.Generic;

    public class myheader
    {
        /// <summary>
        /// Head has an initializer, so a new header's text is not null.
        /// </summary>
        public string Head { get; set; } = "";
        public int Posno { get; set; }
        public int searchpos { get; set; }
        public string csclass { get; set; }
        public string colwidth { get; set; }
    }

    public class myfield
    {
        public string mydata { get; set; }
        public string csclass { get; set; }
        public string FieldType { get; set; }
        public string mlink { get; set; }
    }
    public class MyGrprow
    {
        public List<myfield> crow { get; set; }
    }
    

    public class mytable
    {
        public string DispHeading { get; set; } = "";
        /// <summary>
        /// headcount is stored on its own, so nothing keeps it equal to Header.Count.
        /// </summary>
        public int headcount { get; set; }
        public List<myheader> Header { get; set; }
        /// <summary>
        /// Header, dtable and Grprows have no initializer and start null.
        /// </summary>
        public List<Myrow> dtable { get; set; }
        public List<MyGrprow> Grprows { get; set; }
    }

    public class Myrow
    {
        public int id { get; set; }
        /// <summary>
        /// grprow starts at 1 rather than 0 on every new row.
        /// </summary>
        public int grprow { get; set; } = 1;

        public List<myfield> crow { get; set; }

    }
}
