/*
 * User entity in the Users table, with a national code and a name.
 */
namespace Models.Global
{
    public class User
    {
        public int Id { get; set; }
        public string NationalCode { get; set; }
        public string FirstAndLastName { get; set; }
    }
}
