/*
 * Prints one fixed string to the console, spanning two lines.
 */
using System;

namespace @char.isdigit
{
    class Program
    {
        static void Main(string[] args)
        {
            // The doubled backslash prints as one backslash.
            string text = "hjhjhj\r\njhjhjh\\";

            Console.WriteLine(text);
        }
    }
}
