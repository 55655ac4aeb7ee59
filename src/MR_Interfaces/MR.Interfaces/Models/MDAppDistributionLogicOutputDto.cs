/*
 * Has exactly the shape of view_MDAppDistribution and adds no members.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDAppDistributionLogicOutputDto : view_MDAppDistribution
	{
		public MDAppDistributionLogicOutputDto()
		{
		}

		

	}
}
