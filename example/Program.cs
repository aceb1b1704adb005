using System;
using Translations;

namespace Example
{
    /// <summary>
    /// A caller of the pop-up table: prints the six texts of each key given, or every key when
    /// none is given.
    /// </summary>
    public static class Program
    {
        /// <summary>
        ///  Prints each key and its texts, one a line, labelled by language. A key that GetRow does
        ///  not know shows only its logged error and is skipped.
        /// </summary>
        /// <param name="args">
        ///  The keys to look up.
        /// </param>
        public static void Main(string[] args)
        {
            if(args.Length == 0)
            {
                foreach(string id in Popups.Instance.rowIDs)
                {
                    Console.WriteLine(id);
                }
                return;
            }

            foreach(string key in args)
            {
                Row row = Popups.Instance.GetRow(key);
                if(row == null)
                {
                    continue;
                }
                Console.WriteLine(key);
                Console.WriteLine($"en: {row.en}");
                Console.WriteLine($"fr: {row.fr}");
                Console.WriteLine($"es: {row.es}");
                Console.WriteLine($"it: {row.it}");
                Console.WriteLine($"pl: {row.pl}");
                Console.WriteLine($"pt: {row.pt}");
            }
        }
    }
}
