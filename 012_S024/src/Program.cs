using System;

namespace S02_4 {
    class Program {
        static void Main(string[] args) {
            Console.WriteLine("Enter y or n:");

            bool correct;
            do {
                string s = Console.ReadLine();

                // True means the answer is invalid; matching is exact and case-sensitive, with no
                // trimming. The end of input (null) ends the loop.
                correct = s != null && !(s == "y" || s == "n");
            } while (correct);

            Console.WriteLine("The End");
        }
    }
}
