/*
 * Declares serializable empty subclasses of MDDevice, MDDeviceGroup and MDCommandRequest that add
 * no members; each marks itself because [Serializable] is not inherited.
 */
using System;

namespace ElleDor
{
    #region prop view_MDDevice
    [Serializable]
    public class view_MDDevice : MDDevice
    {
    }
    #endregion
    #region prop view_MDDeviceGroup
    [Serializable]
    public class view_MDDeviceGroup : MDDeviceGroup
    {
    }
    #endregion
    #region prop view_MDCommandRequest
    [Serializable]
    public class view_MDCommandRequest : MDCommandRequest
    {
    }
    #endregion
}
