/*
 * Declares one property-only class of strings, ints, a bool and a double.
 */
namespace CommonModel
{
    public class Dtocredentials
    {
        public string Skoolkey { get; set; }
        public string Username { get; set; }

        public string Usertype { get; set; }
        public bool Valid { get; set; }
        public double Logdelay { get; set; } 
        /// <summary>
        /// Id and Fyid are strings here, while most classes in this namespace hold Id as an int.
        /// </summary>
        public string Id { get; set; }//UserId

        public int Profileid { get; set; }

        public int Classid { get; set; }

        public string Fyid { get; set; }
        

    }

    
}
