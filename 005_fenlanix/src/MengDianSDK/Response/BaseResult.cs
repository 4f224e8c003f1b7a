/*
 * Declares an empty class, internal to its assembly by default.
 */
namespace MengDianSDK.Response
{
    class BaseResult
    {
    }
}
