/// <summary>
/// Moves a Frog at speed 10 and a Hourse at speed 50 through IMovement, in that order.
/// </summary>
internal class Program
{
    private static void Main(string[] args)
    {
        IMovement movement1 = new Frog()
        {
            Speed = 10
        };
        IMovement movement2 = new Hourse()
        {
            Speed = 50
        };
        movement1.Move(3);
        movement2.Move(2);
    }
}
