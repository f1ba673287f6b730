/*
 * Declares an empty public class with no members or behavior.
 */
namespace CydeRix
{
    public class Class1
    {
    }
}
