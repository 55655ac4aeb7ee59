/*
 * Adds an lsAccountObject list of view_AccountObject-shaped rows to view_SysReportFormula. The
 * list starts empty rather than null.
 */
using System.Collections.Generic;
using ElleDor.Models;

namespace ElleDor.Models
{
	public class SysReportFormulaLogicOutputDto : view_SysReportFormula
	{
		public SysReportFormulaLogicOutputDto()
		{
		}

		
		public List<childSysReportFormulaLogicOutputDto>  lsAccountObject { get; set; } = new List<childSysReportFormulaLogicOutputDto>();
	}
}
