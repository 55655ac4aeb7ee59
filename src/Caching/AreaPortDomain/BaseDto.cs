/*
 * Abstract empty base whose protected constructor lets only subclasses build it.
 */
namespace ElleDor
{
    public abstract class BaseDto
    {
        protected BaseDto()
        {}
    }
}
