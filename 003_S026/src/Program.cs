using System;

namespace S02_6
{
    class Program
    {
        static void Main(string[] args)
        {
            string key;
            string keys = "";
            bool flag = true;

            Console.WriteLine("A (y or n)?");
            while (flag)
            {
                do
                {
                    // The ConsoleKey name of the Y or N key is "Y" or "N", and true keeps the
                    // pressed key from being echoed, so only the prompts appear.
                    key = Convert.ToString(Console.ReadKey(true).Key);
                }
                while (key != "y" && key != "Y" && key != "n" && key != "N");

                // The whole answer history is the switch key, so each case names one full path of
                // answers, such as "YY" for yes to A and B.
                keys += key;

                switch (keys)
                {
                    case "Y":
                    case "y":
                        Console.WriteLine("B (y or n)?");
                        break;
                    case "YY":
                    case "yy":
                    case "Yy":
                    case "yY":
                        Console.WriteLine("C (y or n)?");
                        break;
                    case "YYn":
                    case "yyn":
                    case "Yyn":
                    case "yYn":
                    case "YYN":
                    case "yyN":
                    case "YyN":
                    case "yYN":
                        Console.WriteLine("The result is CY");
                        // A no to C after yes to A and B is the one path with a result.
                        flag = false;
                        break;
                    case "N":
                    case "n":
                        Console.WriteLine("D  (y or n)?");
                        break;
                    default:
                        // Any other path, such as no to B or any answer to D, has no case and ends the loop.
                        flag = false;
                        break;
                }
            }
        }
    }
}
