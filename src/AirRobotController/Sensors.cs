/*
 * Holds an empty Sensors class with only a no-op constructor.
 */
namespace Robotics.AirRobotController
{
    class Sensors
    {
        public Sensors()
        {
        }
    }
}
