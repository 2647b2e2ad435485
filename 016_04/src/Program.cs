/*
 * Gets the (int, string) tuple from Method1 and prints its two elements, 26 then Sam.
 */
using System;

namespace _04
{
    class Program
    {
        static void Main(string[] args)
        {
            (int, bool) pair = (10, true);
            var result =Method1();
            

            // Unnamed tuple elements are read through the default names Item1 and Item2.
            Console.WriteLine(result.Item1);
            Console.WriteLine(result.Item2);


        }

        static (int, string) Method1()
        {
            return (26, "Sam");
        }
    }
}
