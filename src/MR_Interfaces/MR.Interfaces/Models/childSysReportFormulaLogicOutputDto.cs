/*
 * Exposes the members of view_AccountObject unchanged. It is the element type of
 * SysReportFormulaLogicOutputDto.lsAccountObject.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class childSysReportFormulaLogicOutputDto : view_AccountObject
	{
        public childSysReportFormulaLogicOutputDto()
        {
        }
    }
}
