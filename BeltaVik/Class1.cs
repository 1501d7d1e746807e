/*
 * Declares an empty public class with no members or behavior.
 */
namespace BeltaVik
{
    public class Class1
    {
        
    }
}
