/*
 * Declares one property-only class with an int Id, three strings and a DateTime that defaults to
 * DateTime.MinValue.
 */
namespace CommonModel
{
    using System;

    public class dtoEmployee
    {
        public int Id { get; set; }

        public string empno { get; set; }

        public string fname { get; set; }

        public string Father { get; set; }

        public DateTime dtJoin { get; set; }
    }
}
