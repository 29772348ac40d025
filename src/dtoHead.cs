/*
 * Three small holders: an id with a head, an id with a name, and a head with details text.
 */
namespace CommonModel
{
    public class DtoHead
    {
        public int id { get; set; }
        public string Head { get; set; }
    }
    public class DtoMenu
    {
        public int id { get; set; }
        public string Name { get; set; }
    }
    public class DtoHeadDetail
    {
        public string Head { get; set; }
        public string Details { get; set; }
    }
}
