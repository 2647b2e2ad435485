/// <summary>
/// Implemented by Frog and Hourse: a settable Speed plus Move, which takes a step count.
/// </summary>
internal interface IMovement
{
    public int Speed { get; set; }
    public void Move(int step);
}
