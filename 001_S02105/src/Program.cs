/*
 * Reads one keypress without echoing it, then prints the key's enum name.
 */
using System;

namespace S021_05
{
    class Program
    {
        static void Main(string[] args)
        {
            string keyName = Convert.ToString(Console.ReadKey(true).Key);
            Console.WriteLine(keyName);
        }
    }
}
