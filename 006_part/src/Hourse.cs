/// <summary>
/// Like Frog, prints a left then a right line with Speed for each step.
/// </summary>
internal class Hourse : IMovement
{
    public int Speed { get; set; }

    public void Move(int step)
    {
        for (int i = 0; i < step; i++)
        {
            Console.WriteLine($"Hourse moved left {Speed}");
            Console.WriteLine($"Hourse moved right {Speed}");
        }
    }
}
