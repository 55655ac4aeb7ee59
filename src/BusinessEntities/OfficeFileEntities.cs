/*
 * Declares serializable empty subclasses of OFFile, OFFileGroup, OFFileTypeDenySubDepAccount and
 * OFFileUser; each adds nothing and carries exactly its base type's members.
 */
using System;

namespace ElleDor
{
    #region prop view_OFFile
    [Serializable]
    public class view_OFFile : OFFile
    {
    }
    #endregion
    #region prop view_OFFileGroup
    [Serializable]
    public class view_OFFileGroup : OFFileGroup
    {
    }
    #endregion
    #region prop view_OFFileTypeDenySubDepAccount
    [Serializable]
    public class view_OFFileTypeDenySubDepAccount : OFFileTypeDenySubDepAccount
    {
    }
    #endregion
    #region prop view_OFFileUser
    [Serializable]
    public class view_OFFileUser : OFFileUser
    {
    }
    #endregion
}
