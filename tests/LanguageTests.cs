/*
 * Each test builds fresh ChineseStrings and EnglishStrings instances and compares their str and
 * 生活记账宝 arrays, checking that lengths match and that indices 10 and 11 of 生活记账宝 hold the language
 * menu entries.
 */
using Xunit;

namespace global_language.tests
{
    /// <summary>
    /// Callers pick entries by index, so each array must line up in both languages.
    /// </summary>
    public class LanguageTests
    {
        [Fact]
        public void HelperMessagesHaveTheSameLengthInBothLanguages()
        {
            Assert.Equal(new ChineseStrings().str.Length, new EnglishStrings().str.Length);
        }

        [Fact]
        public void CaptionsHaveTheSameLengthInBothLanguages()
        {
            Assert.Equal(new ChineseStrings().生活记账宝.Length, new EnglishStrings().生活记账宝.Length);
        }

        [Fact]
        public void LanguageMenuEntriesStayAtTenAndEleven()
        {
            ChineseStrings zh = new ChineseStrings();
            EnglishStrings en = new EnglishStrings();
            // Index 10 reads English in both instances, while index 11 names Chinese in each
            // instance's own language.
            Assert.Equal(new[] { "English", "简体中文" }, new[] { zh.生活记账宝[10], zh.生活记账宝[11] });
            Assert.Equal(new[] { "English", "Chinese" }, new[] { en.生活记账宝[10], en.生活记账宝[11] });
        }
    }
}
