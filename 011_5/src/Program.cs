using System;

namespace _5
{
    class Program
    {
        static void Main(string[] args)
        {
            // Mixed case is harmless here because both sides are lowered before comparing.
            string[] colors = { "Red", "blue", "white", "green", "yellow" };
            string inp = Console.ReadLine();
            // Names are distinct, so at most one line prints; no match, or the end of input, prints nothing.
            foreach (string color in colors)
                if (color.ToLower() == inp?.ToLower()) Console.WriteLine("Exist!!");

        }
    }
}
