/// <summary>
/// Each Move adds step plus 10 to Speed, so Move(5) from 10 gives 25.
/// </summary>
internal class Frog : IMovement
{
    public int Speed { get; set; }

    public void Move(int step)
    {
        Speed += step + 10;
    }
}
