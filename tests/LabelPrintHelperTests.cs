using System.IO;
using Xunit;

namespace ClassLibraryMisWebservice.Tests
{
    public class LabelPrintHelperTests
    {
        // Under Mono the Windows path the helper names is one file name in the working directory.
        internal const string RecordFile = @"C:\Program Files\默认公司名称\Bartender.txt";

        [Fact]
        public void PrintsAnExistingTemplateAndRecordsTheContent()
        {
            // GetTempFileName creates an empty file, so text is written for the stub's Print to
            // accept it.
            var template = Path.GetTempFileName();
            File.WriteAllText(template, "label");
            var temp = "";

            Assert.True(LabelPrintHelper.FileToBarCodePrint(template, "FSN-0001,PSN1", ref temp));
            Assert.Equal("FSN-0001,PSN1", File.ReadAllText(RecordFile));
            Assert.Equal("", temp);
        }

        [Fact]
        public void ReportsAMissingOrEmptyTemplate()
        {
            var temp = "";
            Assert.False(LabelPrintHelper.FileToBarCodePrint(Path.Combine(Path.GetTempPath(), "missing.btw"), "x", ref temp));
            Assert.Contains("FileNotFoundException", temp);

            // A zero-length file passes Open, which checks only that it exists, and fails at
            // Print.
            var empty = Path.GetTempFileName();
            Assert.False(LabelPrintHelper.FileToBarCodePrint(empty, "x", ref temp));
            Assert.Contains("is empty", temp);
        }
    }
}
