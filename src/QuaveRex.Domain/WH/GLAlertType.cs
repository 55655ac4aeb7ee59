/*
 * Holds one alert type keyed by a string AlertCode, with its description, colour and Severity all
 * stored as plain strings.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GLAlertType
    /// </summary>
    [Serializable]
    public partial class GLAlertType
    {
        public GLAlertType()
        {
        }
        public string AlertCode { get; set; }
        public string Description { get; set; }
        public string Color { get; set; }
        public string Severity { get; set; }
    }
}
