/*
 * Plain mutable holder of a person's first name, last name and numeric Id.
 */
namespace Class
{
    internal class Person
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Id { get; set; }
    }
}
