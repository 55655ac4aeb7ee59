/*
 * Declares one serializable empty subclass of RQEquipmentIt that adds no members.
 */
using System;

namespace ElleDor
{
    #region prop view_RQEquipmentIt
    [Serializable]
    public class view_RQEquipmentIt : RQEquipmentIt
    {
    }
    #endregion
}
