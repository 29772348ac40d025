/*
 * Declares one class pairing an int Id with a string Fyid.
 */
namespace CommonModel
{
    public class DtoFyidId
    {
        public int Id { get; set; }
        public string Fyid { get; set; }
    }
}
