/*
 * Declares the inputs for producing a report: named DataTables, name and value parameter pairs,
 * and a model that holds both along with a DataSet and flags.
 */
namespace CommonModel
{
    using System.Collections.Generic;

    public class Reportdata
    {
        public System.Data.DataTable Dtable {  get; set; }
        public string Tablename { get; set; }

    }
    public class ReportParameters
    {
        public string Paramname {  get; set; }
        /// <summary>
        /// ParamValue is a string whatever the parameter's type.
        /// </summary>
        public string ParamValue { get; set; }

    }
    public class ReportProcessingmodel
    {

        public string ReportName { get; set; }
        public string frxdownload { get; set; }
        /// <summary>
        /// Both DsDatasource and the Datasource list can carry tables, and neither is initialized,
        /// so each starts null.
        /// </summary>
        public System.Data.DataSet DsDatasource { get; set; }
        public List<Reportdata> Datasource { get; set; }
        public List<ReportParameters> Parameters { get; set; }

        public bool Loadlogo { get; set; }
        public bool Schoolnameparameter { get; set; }

        public string Imagefields { get; set; }
    }
}
