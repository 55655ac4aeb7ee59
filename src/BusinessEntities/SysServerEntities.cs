/*
 * Declares serializable classes that each inherit one of the SysServer types without adding
 * members, so each exposes only what its base declares. [Serializable] is not inherited, so each
 * subclass marks itself.
 */
using System;

namespace ElleDor
{
    #region prop view_SysServer
    [Serializable]
    public class view_SysServer : SysServer
    {
    }
    #endregion
    #region prop view_SysServerMaintenance
    [Serializable]
    public class view_SysServerMaintenance : SysServerMaintenance
    {
    }
    #endregion
    #region prop view_SysServerMaintenanceType
    [Serializable]
    public class view_SysServerMaintenanceType : SysServerMaintenanceType
    {
    }
    #endregion
    #region prop view_SysServerOperation
    [Serializable]
    public class view_SysServerOperation : SysServerOperation
    {
    }
    #endregion
    #region prop view_SysServerType
    [Serializable]
    public class view_SysServerType : SysServerType
    {
    }
    #endregion
}
