/*
 * Defines upload field metadata and rows. Each DtoUploadermaster holds one field's description,
 * target table, join text, value and two flags. A dtoRow groups a list of those fields with a row
 * number, a user id and other identifiers.
 */
using System.Collections.Generic;

namespace CommonModel
{
    public class DtoUploadermaster
    {
        public int Id { get; set; }
        public int DisplaySno { get; set; }
        public string DropHeader { get; set; }
        public string Fieldname { get; set; }
        public string FieldType { get; set; }
        public string Tablename { get; set; }
        public string DisplayName { get; set; }
        public string Joinstr { get; set; }
        public string FieldValue { get; set; }
        public bool Active { get; set; }
        public bool DispStat {  get; set; }
    }

    public class dtoRow
    {
        public int sno { get; set; }
        public int userid { get; set; }
        public string fyid { get; set; }
        public int StId { get; set; }
        public string Tableorders { get; set; }
        /// <summary>
        /// This list is null until assigned, so callers must create it before adding fields.
        /// </summary>
        public List<DtoUploadermaster> lstFielddetail { get; set; }
    }
}
