/*
 * Declares an empty public request class with no members.
 */
namespace MengDianSDK.Request
{
    public class BaseRequest
    {

    }
}
