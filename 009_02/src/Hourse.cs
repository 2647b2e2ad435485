/// <summary>
/// Each Move adds step plus 2 to Speed, so Move(5) from 50 gives 57.
/// </summary>
internal class Hourse : IMovement
{
    public int Speed { get; set; }

    public void Move(int step)
    {
        Speed += step + 2;
    }
}
