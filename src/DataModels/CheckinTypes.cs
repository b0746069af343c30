/*
 * Numbers check-in kinds from 1, so the default value 0 matches no member.
 */
namespace WebApi.Models.DataModels
{
	public enum CheckinTypes
	{
		legacy=1,
		EditTimeRequest=2
	}
}
