/*
 * Declares a class that has nothing but a parameterless constructor.
 */
namespace PritaTix.V2016
{
    public class ProcessMain
    {
        public ProcessMain()
        {
        }
    }
}
