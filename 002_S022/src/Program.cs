/*
 * Prints 1 through 11, then prints the final count with a label.
 */
namespace S02_2
{
    class Program
    {
        private static int i;

        static void Main(string[] args)
        {
            // Loops while i is at most 10, so the last pass prints 11.
            while (!(i > 10))
            {
                i++;
                System.Console.WriteLine(i);
            }
            System.Console.WriteLine("TheResult:" + i.ToString());
        }
    }
}
