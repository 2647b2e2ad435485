/*
 * Computes 5! twice, by loop and by recursion, and prints both results (120 each).
 */
using System;

namespace _03
{
    class Program
    {
        static void Main(string[] args)
        {
            ulong n = 5;
            ulong ans = factoriel(n);
            ulong ans2 = ReturnFactoriel(n);

            Console.WriteLine(ans);
            Console.WriteLine(ans2);
        }

        static ulong factoriel (ulong n)
        {
            ulong ans = 1;

            // For n of 0 the loop never runs, so the result is 1.
            for (ulong i = 1; i <= n; i++) ans *= i;
            return ans;
        }

        static ulong ReturnFactoriel (ulong n)
        {
            // Recursion stops when n is 1 or 0 and returns 1, so 3 gives 2 * 3 = 6.
            if (n > 1) return ReturnFactoriel(n - 1) * n;
            return 1;
        }
    }
}
