using System;

namespace S02_4 {
    class Program {
        static void Main(string[] args) {
            Console.WriteLine("Enter y or n:");

            bool correct;
            do {
                string s = Console.ReadLine();

                // True means the answer is invalid; matching is exact and case-sensitive, with no
                // trimming.
                correct = !(s == "y" || s == "n");
            } while (correct);

            Console.WriteLine("The End");
        }
    }
}
