/*
 * A plain holder that pairs an id with header text and a Tableorders string.
 */
namespace CommonModel
{
    public class DtoUploadheader
    {
        public int Id { get; set; }
        public string Header { get; set; }
        public string  Tableorders { get; set; }
    }
}
