/*
 * Prints a unit's FSN label from the command line: the work order and PSN go to GetSFCNewFSN,
 * which fills in the FSN, and that FSN goes to PrintSFCFSNLabel, which fills in a template path
 * and label content for LabelPrintHelper.FileToBarCodePrint. Each step runs only after the one
 * before it succeeds, and the exit code is 2 for wrong arguments, 1 for any failed step and 0 once
 * printed.
 */
using System;
using ClassLibraryMisWebservice;
using ClassLibraryMisWebservice.MISGetSNAndPrintLabalWebReference;

namespace PrintFSNLabel
{
    /// <summary>
    /// Gets a unit's FSN from the MES service, then its label, and prints the label.
    /// Usage: PrintFSNLabel.exe workOrder PSN
    /// </summary>
    public static class Program
    {
        private const string FactoryId = "F1";
        private const string ProfitCenter = "PC1";
        private const string StationId = "ST1";

        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: PrintFSNLabel.exe workOrder PSN");
                return 2;
            }
            var svc = new MESDataServices();
            string fsn = "", printPath = "", printContent = "", error = "";
            var answer = svc.GetSFCNewFSN(args[0], args[1], StationId, true, true, Environment.UserName, FactoryId, ProfitCenter, ref fsn);
            // Only an answer of exactly OK goes on; any other text is shown as the error and ends
            // the run, so printPath and printContent are never used unfilled.
            if (answer != "OK")
            {
                Console.WriteLine(answer);
                return 1;
            }
            Console.WriteLine("FSN: " + fsn);
            answer = svc.PrintSFCFSNLabel(fsn, true, true, "TM1", StationId, true, true, false, true, FactoryId, ProfitCenter, ref printPath, ref printContent);
            if (answer != "OK")
            {
                Console.WriteLine(answer);
                return 1;
            }
            if (!LabelPrintHelper.FileToBarCodePrint(printPath, printContent, ref error))
            {
                Console.WriteLine("Not printed: " + error);
                return 1;
            }
            Console.WriteLine("Printed: " + printContent);
            return 0;
        }
    }
}
