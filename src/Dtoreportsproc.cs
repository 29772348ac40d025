/*
 * Declares property-only classes for procedure-driven reports: report list rows, a procedure call
 * with its parameters and pivot settings, saved definitions with their column, group, pivot and
 * procedure-variable rows, and report file metadata. Two parallel sets exist, the
 * dtogeneric_report_* classes and the dtoreport_gen_* classes. Their pivot and procvar classes
 * have the same fields. Their column and group classes differ in DispHead and in the type of
 * calcmethod.
 */
namespace CommonModel
{
    using System.Collections.Generic;

    public class dtoCommonreport
    {
        public int Id { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// ShowInputFields and ParameterList are single strings, so any list they hold has to be
        /// encoded in the text by whoever fills them.
        /// </summary>
        public string ShowInputFields {  get; set; }
        public string ParameterList { get; set; }

        public bool Searchable { get; set; }

    }

    public class dtoCommonreportn
    {
        public int Id { get; set; }
        public string Reportname { get; set; }
        public string ParameterList {  get; set; }

        public int RepoType { get; set; }
        /// <summary>
        /// Unlike the other strings here, ExportHeading has an initializer, so a new instance does
        /// not hold null.
        /// </summary>
        public string ExportHeading { get; set; } = "";
    }

    public class pgdetails
    {
        public string Merchantkey { get; set; }

    }
    public class GenericProcedures
    {
        public string Procedurename { get; set; }
        /// <summary>
        /// procparam, CrossRowfields and CrossColfields have no initializer and start null.
        /// </summary>
        public List<sqlpara> procparam { get; set; }
        public List<string> CrossRowfields { get; set; }
        public List<string> CrossColfields { get; set; }
        public string datafield { get; set; }
        public AggregateFunction AggrFun { get; set; }
        /// <summary>
        /// isrowtot and iscoltot are strings here, while dtoGenericwizard and the pivot classes
        /// hold the same totals as bools.
        /// </summary>
        public string isrowtot { get; set; }
        public string iscoltot { get; set; }
        public bool ispivote { get; set; }
        public bool Button { get; set; }
        public string Groups {  get; set; }
        public string Groupsummfield { get; set; }

    }

    public class sqlpara
    {
        public string Name { get; set; }
        /// <summary>
        /// types is a System.Data.SqlDbType, while Pvalue stays text whatever type it names.
        /// </summary>
        public System.Data.SqlDbType types { get; set; }
        public string Pvalue { get; set; }
    }

    public class dtoGenericwizard
    {
        public string Reportname { get; set; }
        public string Procedurename { get; set; }
        public int Apptype { get; set; }
        public bool Ispivote { get; set; }
        public bool Searchable { get; set; }
        public string FieldAgg { get; set; }
        public int AggType { get; set; }
        public bool Isrowtot { get; set; }
        public bool Iscoltot { get; set; }
        /// <summary>
        /// Report_Groups and procvars are private, so only code inside this class can read or set
        /// them, and outside callers see only the public properties.
        /// </summary>
        private List<dtogeneric_report_groups> Report_Groups { get; set; }
        private List<dtogeneric_report_procvar> procvars { get; set; }

    }

    public class dtoQueryMaster
    {
        public int Id { get; set; }
        public string QueryName { get; set; }
        public string FieldList { get; set; }
        public string ParameterList {get; set; }

    }

   


    /// <summary>
    /// Has the same fields as dtoreport_gen_column, except that dtoreport_gen_column also has
    /// DispHead.
    /// </summary>
    public class dtogeneric_report_column
    {

        public int ReportId { get; set; }
        public int Row_Col { get; set; }
        public int Sno { get; set; }
        public string Datafileld { get; set; }
        public int IsUpdate { get; set; }
    }
    public class dtoProcDetails
    {
        public string ProcName { get; set; }
        public List<sqlpara> ProcParams { get; set; }
        public List<string> ProcColumns { get; set; }
    }


    /// <summary>
    /// calcmethod is an int here but a string in dtoreport_gen_groups, so values do not copy
    /// directly between the two.
    /// </summary>
    public class dtogeneric_report_groups
    {
        public int ReportId { get; set; }
        public string Groupname { get; set; }
        public int Sno { get; set; }
        public bool Totalrequired { get; set; }
        public string Calccolumn { get; set; }
        public int calcmethod { get; set; }
        public int IsUpdate { get; set; }
    }
    /// <summary>
    /// Has the same fields and types as dtoreport_gen_pivotemain.
    /// </summary>
    public class dtogeneric_report_pivotemain
    {

        public int Reportid { get; set; }
        public string FieldAgg { get; set; }
        public int AggType { get; set; }
        public bool Isrowtot { get; set; }
        public bool Iscoltot { get; set; }
        public int IsUpdate { get; set; }

    }

    public class dtogeneric_report_procvar
    {
        public int Reportid { get; set; }
        public int Sno { get; set; }
        public string PVar { get; set; }
        public int IsUpdate { get; set; }
    }

    public class dtogeneric_reportmas
    {
        public int Id { get; set; }
        public string Reportname { get; set; }
        public string Procedurename { get; set; }
        public int Apptype { get; set; }
        public bool Ispivote { get; set; }
        /// <summary>
        /// Searchable is an int here, while dtoCommonreport and dtoGenericwizard hold it as a bool.
        /// </summary>
        public int Searchable { get; set; }
        public int IsUpdate { get; set; }
    }

    public class dtoreport_gen_column
    {
        public int ReportId { get; set; }
        public int Row_Col { get; set; }
        public int Sno { get; set; }
        public string Datafileld { get; set; }
        public string DispHead { get; set; }

        public int IsUpdate { get; set; }
    }

    public class dtoreport_gen_groups
    {
        public int ReportId { get; set; }
        public string Groupname { get; set; }
        public int Sno { get; set; }
        public bool Totalrequired { get; set; }
        public string Calccolumn { get; set; }
        public string calcmethod { get; set; }
        public int IsUpdate { get; set; }
    }
    public class dtoreport_gen_pivotemain
    {

        public int Reportid { get; set; }
        public string FieldAgg { get; set; }
        public int AggType { get; set; }
        public bool Isrowtot { get; set; }
        public bool Iscoltot { get; set; }
        public int IsUpdate { get; set; }

    }

    public class dtoreport_gen_procvar
    {
        public int Reportid { get; set; }
        public int Sno { get; set; }
        public string PVar { get; set; }
        public int IsUpdate { get; set; }
    }

    

    

    /// <summary>
    /// SelectedColumns, RepoParams, DataSets and Imagefields are single strings rather than lists,
    /// so several names must share one text value.
    /// </summary>
    public class dtoreport_generic_master
    {
        public int Id { get; set; }
        public string Reportname { get; set; }
        public int ProcedureId { get; set; }
        public string ProcedureName { get; set; }
        public string SelectedColumns { get; set; }
        public int Apptype { get; set; }
        public bool Ispivote { get; set; }
        public int RepoType { get; set; }
        public string frxname {  get; set; }
        public string RepoParams {  get; set; }
        public string DataSets { get; set; }
        public string Imagefields {  get; set; }
        public bool DisplayLogo { get; set; }
        public int IsUpdate { get; set; }
    }

    public class dtoreport_frx_data
    {
        public int ReportId { get; set; }
        public string rptName {  get; set; }
        public string DataTables { get; set; }
        public string ParameterList { get; set; }
        public int IsUpdate { get; set; }
    }

    public class mygrpfield
    {
        public int grpfieldNo { get; set; }
        public int GrpNo { get; set;}
        public string grpName { get; set; }
        /// <summary>
        /// calcfieldNos is an int array kept beside the strings calcColumns and calcTypes; nothing
        /// here keeps their item counts in step.
        /// </summary>
        public int []  calcfieldNos { get; set; }
        public string calcColumns { get; set; }
        public string calcTypes { get; set; }
    }


}
