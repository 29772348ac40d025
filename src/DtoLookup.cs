/*
 * Declares one property-only class holding three integers and a string.
 */
namespace CommonModel
{
    public class DtoLookup
    {        
        public int Pid { get; set; }
        public int Lkid { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }

    }
}
