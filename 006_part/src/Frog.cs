/// <summary>
/// Prints a left then a right line, both showing Speed, for each step; step below one prints
/// nothing.
/// </summary>
internal class Frog : IMovement
{
    public int Speed { get; set; }

    public void Move(int step)
    {
        for (int i = 0; i < step; i++)
        {
            Console.WriteLine($"Frog moved left {Speed}");
            Console.WriteLine($"Frog moved right {Speed}");
        }
    }
}
