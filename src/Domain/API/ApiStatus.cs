/*
 * Declares API statuses numbered implicitly, so Normal is 0 and the default.
 */
namespace ElleDor.API
{
    public enum ApiStatus
    {
        Normal,
        UnhandleError,
        LogicError
    }
}
