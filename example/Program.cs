using System;
using global_language;

namespace example
{
    /// <summary>
    /// Prints entries the way a caller reads them: LANG (en or zh), ARRAY (helper or captions),
    /// then each INDEX on its own line.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string[] texts;
            if (args[0] == "zh")
            {
                ChineseStrings zh = new ChineseStrings();
                texts = args[1] == "helper" ? zh.str : zh.生活记账宝;
            }
            else
            {
                EnglishStrings en = new EnglishStrings();
                texts = args[1] == "helper" ? en.str : en.生活记账宝;
            }
            for (int i = 2; i < args.Length; i++)
            {
                Console.WriteLine(texts[int.Parse(args[i])]);
            }
        }
    }
}
