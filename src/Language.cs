/*
 * Two parallel tables of interface text, one in Chinese and one in English. The same field name
 * and index give the same message in each language. Each class has a five-entry `str` array and a
 * 38-entry array numbered 0–37 by its trailing comments. Keeping both classes' arrays the same
 * length and order is what lets an index pick the matching text in either language.
 */
namespace global_language
{
    /// <summary>
    /// The Chinese table. Its arrays are public instance fields, so each new instance builds its
    /// own mutable arrays.
    /// </summary>
    public class ChineseStrings //中文

    {

        /// <summary>
        /// These five short messages must stay in the same positions as `EnglishStrings.str`. The
        /// last entry is a title.
        /// </summary>
        public string[] str =
        {
            "网络连接不上了哦",
            "当前CPU占用率过高呦",
            "硬盘的容量很紧张啊",
            "桌面很多图标，要不要整理下？",
            "晨星电脑管家"
        };//电脑管家
        /// <summary>
        /// There are 38 entries, and each trailing number is the index. Inserting or removing an
        /// entry shifts every later index, so change both classes together.
        /// </summary>
        public string[] 生活记账宝 = //生活记账宝
        {
            "生活记账宝", //0 标题
            "项目", //1 
            "数据", //2
            "操作", //3
            "帮助", //4
            "记账", //5
            "刷新数据", //6
            "退出", //7
            "修改今日数据", //8
            "语言", //9
            "English", //10
            "简体中文", //11
            "重置数据", //12
            "关于", //13
            "帮助", //14
            "在这里输入金额", //15
            "Fenglin Works", //16
            "没有具体的数据", //17
            "今天的收益", //18
            "昨天的收益", //19
            "三天内平均收益", //20
            "一周内平均收益", //21
            "两周内平均收益", //22
            "三周内平均收益", //23
            "近一个月内平均收益", //24
            "本月平均收益", //25
            "三个月内的平均收益", //26
            "请在下面输入正确的金额", //27
            "记录成功", //28
            "今天的记录已经完成了", //29
            "每天记录下你手上还剩的余额", //30
            "软件会自动帮你计算你的消费情况", //31
            "生活记账宝 2.0.0", //32
            "Create By Fenglin Works", //33
            "任务完成，重启程序生效", //34
            "没有详细的数据 不要紧", //35
            "每天坚持输入数据", //36
            "就可以得到相关分析" //37
        };
    }

    /// <summary>
    /// The English table, with the same field names, lengths and order as ChineseStrings.
    /// </summary>
    public class EnglishStrings //英文

    {

        /// <summary>
        /// Same five positions as the Chinese `str`. For example, index 1 is the CPU-usage message
        /// in both.
        /// </summary>
        public string[] str =
        {
            "Oh, not on a network connection",
            "The current CPU usage is high Yo",
            "Hard disk capacity is very tight ah",
            "Many Desktop icon, you do not organize next?",
            "Chenxing.ComputerManager"
        };
        /// <summary>
        /// Indices 10 and 11 name the two languages, so index 10 is "English" in both tables.
        /// Indices 4 and 14 both read "Help".
        /// </summary>
        public string[] 生活记账宝 = //生活记账宝
        {
            "Living Accounting Cookies", //0 标题
            "Program", //1 
            "Data", //2
            "Operate", //3
            "Help", //4
            "Accounting", //5
            "Refresh", //6
            "Exit", //7
            "Change Today Data", //8
            "Language", //9
            "English", //10
            "Chinese", //11
            "Reset", //12
            "About", //13
            "Help", //14
            "Enter the amount", //15
            "Fenglin Works", //16
            "No detailed data", //17
            "Today's gain", //18
            "Yesterday's gains", //19
            "The average of 3 days", //20
            "The average of 1 week", //21
            "The average of 2 weeks", //22
            "The average of 3 weeks", //23
            "The average of 1 month", //24
            "The mean income", //25
            "The average of 3 months", //26
            "Please enter the correct amount", //27
            "Record success", //28
            "Today's record has been completed", //29
            "Record the balance left in your hand every day", //30
            "The software will automatically help you calculate your consumption", //31
            "Living Accounting Cookies 2.0.0", //32
            "Create By Fenglin Works", //33
            "The task is completed, Restart this program into effect", //34
            "No detailed data, It does not matter", //35
            "Insist on input data every day", //36
            "You can get the correlation analysis" //37
        };
    }
}
