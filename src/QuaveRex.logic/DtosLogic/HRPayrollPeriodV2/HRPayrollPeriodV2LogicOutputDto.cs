/*
 * Exposes the view_HRPayrollPeriod members unchanged, without any child row list.
 */
namespace ElleDor.Models;

public class HRPayrollPeriodV2LogicOutputDto : view_HRPayrollPeriod
{
}
