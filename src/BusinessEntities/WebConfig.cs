using System;

namespace ElleDor
{
    /// <summary>
    /// WebConfig Model
    /// </summary>
    [Serializable]
    public class WebConfig
    {
        #region Properties
        /// <summary>
        /// Get or Set Id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Get or Set Key
        /// </summary>
        public string KeyConfig { get; set; }
        /// <summary>
        /// Get or Set Value
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Get or Set ConfigGroup
        /// </summary>
        public string ConfigGroup { get; set; }
        /// <summary>
        /// Get or Set BranchCode
        /// </summary>
        public string BranchCode { get; set; }
        #endregion
    }
}
