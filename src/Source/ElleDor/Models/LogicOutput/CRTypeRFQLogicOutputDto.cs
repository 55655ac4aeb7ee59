/*
 * Exposes every member of view_CRTypeRFQ unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CRTypeRFQLogicOutputDto : view_CRTypeRFQ
    {
    }
}
