/*
 * Declares an empty enum; its default value 0 has no named member.
 */
namespace ElleDor
{
    public enum ErrorCodeEnum
    {
    }
}
