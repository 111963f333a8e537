/*
 * Outcome flag whose default value, 0, means Failed.
 */
namespace EVDARIA.Group.Common
{
    public enum EVDARIAStatus
    {
        Failed = 0,
        Success = 1
    }
}
