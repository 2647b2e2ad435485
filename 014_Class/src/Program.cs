/*
 * Builds objects with initializers, calls the non-virtual Print through base-typed and
 * derived-typed variables, and writes a combined Flags value.
 */
using Class;

internal class Program
{
    private static void Main(string[] args)
    {
        Person p1 = new() { FirstName = "Ali", LastName = "Hafezi", Id = 90 };
        Person p2 = new BankAccount { FirstName = "Ali", LastName = "Hafezi", Balance = 10 };
        BankAccount p3 = new() { FirstName = "A1li", LastName = "H1afezi", Balance = 110 };

        Parent parent = new();
        // Because Print is hidden, calling it through this Parent-typed variable prints "Parent
        // Method" even though the object is a Child.
        Parent child = new Child();
        Child grandChild = new();

        parent.Print();
        child.Print();
        grandChild.Print();
        Generic<string, string> generic = new("Ali", "Hafezi");
        Days days = Days.Weeks;
        // Weeks is itself a named member, so the Flags formatting writes "Weeks" instead of
        // listing the six days.
        Console.WriteLine(days);

    }
}
internal class BankAccount : Person
{
    public double Balance { get; set; }
    public override string ToString()
    {
        return $"{FirstName} {LastName} Balance: {Balance}";
    }
}
namespace Class
{
    internal class C1
    {
        internal int x;
    }
    internal class C2 : C1
    {
        void GetD()
        {
            x = 1;
        }
    }
}
internal struct Age
{
    public int Id;
    public string Name;
}
[Flags]
public enum Days : short
{
    Saturday = 1,
    Sunday = 2,
    Monday = 4,
    Tuesday = 8,
    Wednesday = 16,
    Thursday = 32,
    Friday = 64,
    /// <summary>
    /// 1|2|4|8|16|32 gives 63, which leaves out Friday (64).
    /// </summary>
    Weeks = Saturday | Sunday | Monday | Tuesday | Wednesday | Thursday,
}
internal class Parent
{
    public void Print()
    {
        Console.WriteLine("Parent Method");
    }
}
internal class Child : Parent
{
    /// <summary>
    /// The new modifier hides Parent.Print, so the variable's declared type picks the method, not
    /// the object's runtime type.
    /// </summary>
    public new void Print()
    {
        Console.WriteLine("Child Method");
    }
}
