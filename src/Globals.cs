/*
 * Holds one process-wide flag, AboutUs, which any code can read and set through a static property.
 */
namespace test
{
    public static class Globals
    {
        private static bool _aboutUs;
        public static bool AboutUs
        {
            get
            {
                return _aboutUs;
            }
            set
            {
                _aboutUs = value;
            }
        }
    }
}
