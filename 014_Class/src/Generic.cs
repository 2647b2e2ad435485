/*
 * Holds two values of independent types, set once in the constructor and read-only afterwards.
 */
namespace Class
{
    internal class Generic<T1, T2>
    {
        public T1 First { get; }
        public T2 Second { get; }

        public Generic(T1 first, T2 second)
        {
            First = first;
            Second = second;
        }
    }
}
