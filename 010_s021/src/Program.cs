/*
 * Reads one console line and prints a message only when it is exactly a or b, in either case.
 */
using System;

namespace s02_1
{
    class Program
    {
        static void Main(string[] args)
        {
            String data = Console.ReadLine();
            switch (data)
            {
                case "a":
                case "A":
                    Console.WriteLine("A Entered.");
                    // Both a and A reach this section, so each prints both messages.
                    Console.WriteLine("a Entered.");
                    break;

                case "b":
                case "B":
                    Console.WriteLine("B Entered.");
                    break;

                // Other text, surrounding spaces, and null at end of input all end up here and
                // print nothing.
                default:
                    break;
            }
        }
    }
}
