/*
 * Declares one serializable empty subclass of SysReportFormula that adds no members.
 */
using System;

namespace ElleDor
{
    #region prop view_SysReportFormula
    [Serializable]
    public class view_SysReportFormula : SysReportFormula
    {
    }
    #endregion
}
