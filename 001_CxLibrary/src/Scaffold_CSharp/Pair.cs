namespace Scaffold_CSharp
{
    /// <summary>Two values kept together, such as the first and last column of a group.</summary>
    public class Pair<T1, T2>
    {
        public T1 First { get; set; }
        public T2 Second { get; set; }
    }
}
