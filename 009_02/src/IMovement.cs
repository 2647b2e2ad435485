/// <summary>
/// Contract for objects with a settable Speed and a Move taking a step.
/// </summary>
internal interface IMovement
{
    int Speed { get; set; }

    void Move(int step);
}
