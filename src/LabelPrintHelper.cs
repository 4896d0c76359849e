/*
 * Prints a BarTender label: the public method saves the label content as UTF-8 text to a fixed
 * file, then opens the format file at the given path through BarTender automation and prints it.
 * Failures return false with the exception text in the ref string instead of throwing.
 */
using System;
namespace ClassLibraryMisWebservice
{
    public class LabelPrintHelper
    {
        private static bool FileToBarCodePrint_temp(string strFilePath, string BarTend, ref string Temp)
        {
            try
            {
                var app = new BarTender.ApplicationClass();
                BarTender.Messages messages = null;
                var pFormat = app.Formats.Open(strFilePath, false, string.Empty);
                // An empty printer argument is passed; on failure the first returned message is
                // thrown and caught below.
                var printResult = pFormat.Print("", false, -1, out messages);
                if (printResult != BarTender.BtPrintResult.btSuccess)
                {
                    foreach (BarTender.Message message in messages)
                    {
                        throw new Exception(message.Message);
                    }
                }
                pFormat.Close(BarTender.BtSaveOptions.btSaveChanges);
                app.Quit(BarTender.BtSaveOptions.btSaveChanges);
            }
            catch (Exception ex)
            {
                // Temp receives the full exception text, including type and stack trace.
                Temp = ex.ToString();
                return false;
            }
            return true;
        }

        public static bool FileToBarCodePrint(string strFilePath, string BarFile, ref string Temp)
        {
            try
            {
                var strTempBartendFilePath = "";
                //临时文件路径
                var newbartendfilepath = @"C:\Program Files\默认公司名称\Bartender.txt";
                //记录打印内容
                System.IO.File.WriteAllText(newbartendfilepath, BarFile.ToString(), System.Text.Encoding.UTF8);
                // Reached only after the content file has been overwritten; the inner method's
                // error text goes back to the caller.
                if (!FileToBarCodePrint_temp(strFilePath, strTempBartendFilePath, ref strTempBartendFilePath))
                {
                    Temp = strTempBartendFilePath;
                    return false;
                }
            }
            catch (Exception ex)
            {
                Temp = ex.ToString();
                return false;
            }
            return true;
        }

        private string GetDefaultPrintName()
        {
            // A new PrintDocument starts on the system default printer, so this returns that
            // printer's name.
            var pd = new System.Drawing.Printing.PrintDocument();
            return pd.PrinterSettings.PrinterName;
        }
    }
}
