namespace Eltato.Essential
{
    public static class Clean
    {
        /// <summary>
        /// Groups the digits of a number by thousands, e.g. "1234567" gives "1,234,567".
        /// </summary>
        public static string Num_AddPointSeparator(string number) => double.Parse(number).ToString("N0");
    }
}
