/*
 * Exposes the view_HRPayrollTime members unchanged, adding nothing.
 */
namespace ElleDor.Models;

public class HRPayrollTimeLogicOutputDto : view_HRPayrollTime
{
}
