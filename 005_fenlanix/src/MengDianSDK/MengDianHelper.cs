/*
 * Declares an empty public class with no fields, methods or behavior.
 */
namespace MengDianSDK
{
    public class MengDianHelper
    {
    }
}
