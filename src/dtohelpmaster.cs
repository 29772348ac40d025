/*
 * Declares a help entry class and chart classes: ChartData points, dashStudatas grouping seven
 * ChartData lists, and MISDashclasswise rows with counts by class, gender, category and religion.
 */
namespace CommonModel
{
    using System.Collections.Generic;

    public class dtohelpmaster
    {
        public int Id { get; set; }
        public int TypeId { get; set; }
        public string Typename { get; set; }
        public int HelpId { get; set; }
        public string Head { get; set; }
        public string Details { get; set; }
        public int IsUpdate { get; set; }
    }

    public class ChartData
    {
        public string Seriesname { get; set; }
        
        /// <summary>
        /// Seriesvalue is a double, while MISDashclasswise.Value is an int, so values widen when
        /// copied from one to the other.
        /// </summary>
        public double Seriesvalue { get; set; }

        public string Classname { get; set; }
    }

    public class dashStudatas 
    {
        /// <summary>
        /// None of the seven lists is initialized, so each starts null until assigned.
        /// </summary>
        public List<ChartData> StudentSumm { get; set ; }
        
       
        public List<ChartData> StudentCat { get; set; }
        
        
        public List<ChartData> StudentRelig { get; set; }
        
        public List<ChartData> StudentFemaleSumm { get; set; }
        
        public List<ChartData> StudentmaleSumm { get; set; }
        
        public List<ChartData> Studentnew { get; set; }

        public List<ChartData> Studentexisting { get; set; }
    }

    public class MISDashclasswise
    {
        public int Value { get; set; }
        public string Gender { get; set; }
        public int Classid { get; set; }
        public string Classname { get; set; }
        public string Standard { get; set; }
        public int Standardid { get; set; }

        public string Category { get; set; }

        public string Religion { get; set; }
    }



}
