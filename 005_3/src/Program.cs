/*
 * Prints four fixed names to the console, one per line, in array order.
 */
using System;

namespace _3
{
    class Program
    {
        static void Main(string[] args)
        {
            // Names print exactly as spelled here, with no sorting or case changes.
            String[] names = { "Hasan", "Naghi", "ahmad", "Reza" };

            foreach (String name in names)
            {
                Console.WriteLine(name);

            }

        }
    }
}
