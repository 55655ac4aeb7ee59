/*
 * Describes one stored file attached to a customer-data record. The path and the file name with
 * extension are kept as separate strings, with the creator's and the customer's names alongside.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRCustomerFile
    {
        public System.Guid CustomerFileId { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// FK_CRCustomerData is non-nullable, so a file object always carries some Guid, which is
        /// Guid.Empty if never set.
        /// </summary>
        public System.Guid FK_CRCustomerData { get; set; }
        public string CreateFullName { get; set; }
        public string CustomerName { get; set; }
    }
}
