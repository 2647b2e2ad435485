/*
 * Builds one student, sets its names, code and mark, then prints all four on one line; the mark
 * 15.63 passes the 0 to 20 check.
 */
using System;

namespace _01
{
    class Program
    {
        static void Main(string[] args)
        {
            Student s1 = new Student();
            s1.Name = "Reza";
            s1.LastName = "Moradi";
            s1.NationCode = "1234567890";
            s1.Mark = 15.63;
            Console.WriteLine(s1.Name + " " + s1.LastName+" "+s1.NationCode+" "+s1.Mark.ToString());
        }
    }
}
