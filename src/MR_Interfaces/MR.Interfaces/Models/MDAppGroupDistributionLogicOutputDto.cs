/*
 * Inherits every member of view_MDAppGroupDistribution and declares nothing further.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDAppGroupDistributionLogicOutputDto : view_MDAppGroupDistribution
	{
		public MDAppGroupDistributionLogicOutputDto()
		{
		}

		

	}
}
