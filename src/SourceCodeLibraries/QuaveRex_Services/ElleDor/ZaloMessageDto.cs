/*
 * Pairs a string key with a message text.
 */
namespace ElleDor
{
    public class ZaloMessageDto
    {
        public string Key { get; set; }
        public string Message { get; set; }
    }
}
