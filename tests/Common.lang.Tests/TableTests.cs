/*
 * Checks the four static Default tables through plain dictionary lookups. Known keys give fixed
 * texts, and key case matters. A missing key throws only through the indexer. A Simplified Chinese
 * value keeps the format slot of its key, so string.Format can fill it.
 */
using System.Collections.Generic;
using Common.lang;
using Xunit;

namespace Common.lang.Tests
{
    public class TableTests
    {
        [Fact]
        public void EnglishUsStringsGivesTheTextOfAKey()
        {
            Assert.Equal("Save", EnglishUsStrings.Default["Save"]);
            Assert.Equal("Remove", EnglishUsStrings.Default["Delete"]);
        }

        [Fact]
        public void JaJpGivesTheTextOfAKey()
        {
            Assert.Equal("計量開始", Ja_jp.Default["計量開始"]);
            Assert.Equal("kg", Ja_jp.Default["kg"]);
        }

        [Fact]
        public void SimplifiedChineseGivesTheTextOfAKey()
        {
            Assert.Equal("没有数据", SimplifiedChinese.Default["No data"]);
            Assert.Equal("返回键", SimplifiedChinese.Default["Back"]);
        }

        [Fact]
        public void ChineseHongKongStringsGivesTheTextOfAKey()
        {
            Assert.Equal("你好", ChineseHongKongStrings.Default["Hello"]);
            Assert.Equal("自朝求的影予容兩精檔整上近心。", ChineseHongKongStrings.Default["AutoModified"]);
        }

        [Fact]
        public void KeysAreCaseSensitive()
        {
            // The lowercase key maps to capitalized text while the capitalized key is absent, so
            // callers must use the key's exact case.
            Assert.Equal("Refresh", EnglishUsStrings.Default["refresh"]);
            Assert.False(EnglishUsStrings.Default.ContainsKey("Refresh"));
        }

        [Fact]
        public void AMissingKeyThrowsThroughTheIndexerButNotThroughTryGetValue()
        {
            Assert.Throws<KeyNotFoundException>(() => ChineseHongKongStrings.Default["hello"]);
            Assert.False(ChineseHongKongStrings.Default.TryGetValue("hello", out _));
        }

        [Fact]
        public void AFormatSlotInASimplifiedChineseKeyIsFilledInItsValue()
        {
            // The {0} slot in the key is carried into the value, so formatting it with "timeout"
            // gives the expected text.
            string text = SimplifiedChinese.Default["Get ADB logcat error:{0}"];
            Assert.Equal("获取ADB日志失败:timeout", string.Format(text, "timeout"));
        }
    }
}
