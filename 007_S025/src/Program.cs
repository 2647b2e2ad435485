/*
 * Repeats forever: prompts, waits for the Y or N key, then prints the matching lowercase letter.
 */
using System;

namespace S02_5
{
    class Program
    {
        static void Main(string[] args)
        {
            while (true)
            {
                Console.WriteLine("Enter y or n:");
                string input;
                do
                {
                    // Passing true hides the pressed key; its ConsoleKey name, such as "Y", is
                    // compared, so any other key is silently read again.
                    input = Convert.ToString(Console.ReadKey(true).Key);
                } while (input.Equals("Y") != true & input.Equals("y") != true & input.Equals("N") != true & input.Equals("n") != true);

                // Prints y or n whether or not Shift was held.
                switch (input)
                {
                    case "Y":
                    case "y":
                        Console.WriteLine("y");
                        break;

                    case "N":
                    case "n":
                        Console.WriteLine("n");
                        break;
                }

            }
        }
    }
}
