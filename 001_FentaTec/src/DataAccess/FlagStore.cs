/*
 * Keeps a single on/off flag shared across the assembly.
 */
namespace DataAccess
{
    internal sealed class FlagStore
    {
        /// <summary>
        /// Static, so all callers share one value, which starts false until assigned.
        /// </summary>
        public static bool IsEnabled;
    }
}
