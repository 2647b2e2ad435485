using System;

internal class Program
{
    private static void Main(string[] args)
    {
        // Declared through the interface, so only Speed and Move are reachable without a cast.
        IMovement movement1 = new Frog()
        {
            Speed = 10
        };
        IMovement movement2 = new Hourse()
        {
            Speed= 50
        };
        // movement1 holds a Frog, so this type test is true and "This is frog" prints.
        if (movement1 is Frog)
        {
            Console.WriteLine("This is frog");
        }
        else
        {
            Console.WriteLine("Unavalable");
        }
    }
}
