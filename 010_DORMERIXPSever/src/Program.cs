/*
 * Declares the program entry point; Main runs no code and returns at once.
 */
namespace DORMERIX.PSever
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
