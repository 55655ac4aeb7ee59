/*
 * Has exactly the shape of view_MDCommandRequest and adds no members.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDCommandRequestLogicOutputDto : view_MDCommandRequest
	{
        public MDCommandRequestLogicOutputDto()
        {
        }
    }
}
