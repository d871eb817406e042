/*
 * Supplies an empty entry point, so running the program does nothing.
 */
namespace SeleniumTests
{
    class Program
    {
        static void Main(string[] args)
        {

        }
    }
}
