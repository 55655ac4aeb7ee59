/*
 * Has the same four properties as OFFileModeDenySubDepAccount: a Guid DenyId, a string
 * FK_SecureType, a nullable Guid FK_SubDepartment and a string FK_Account.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFileTypeDenySubDepAccount
    {
        public Guid DenyId { set; get; }
        public string FK_SecureType { set; get; }
        public Guid? FK_SubDepartment { set; get; }
        public string FK_Account { set; get; }
    }
}
