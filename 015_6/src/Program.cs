/*
 * Sorts eight fixed integers in ascending order and prints one per line.
 */
using System;

namespace _6
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] numbers = { 71, 22, 53, 64, 45, 96, 76, 82 };
            // Sorts in place, so 22 prints first and 96 last.
            Array.Sort(numbers);
            foreach (int number in numbers)
            {
                Console.WriteLine(number);
            }
        }
    }
}
