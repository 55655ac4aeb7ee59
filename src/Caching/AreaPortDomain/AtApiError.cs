/*
 * Pairs a string key with an ErrorCodeEnum value, nothing more.
 */
namespace ElleDor
{
    public class AtApiError
   {
       public string Key { get; set; }
       public ErrorCodeEnum Error { get; set; }
   }
}
