/*
 * Inherits every member of view_OFFileTypeDenySubDepAccount and declares nothing further.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class OFFileTypeDenySubDepAccountLogicOutputDto : view_OFFileTypeDenySubDepAccount
	{
		public OFFileTypeDenySubDepAccountLogicOutputDto()
		{
		}

		

	}
}
