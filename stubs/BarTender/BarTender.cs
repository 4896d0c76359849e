// Stand-in for the BarTender label program's interop assembly, which can't be had here.
// It holds only the members that LabelPrintHelper calls: Open checks that the template exists,
// Print refuses an empty template and otherwise writes one line naming it to standard output.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace BarTender
{
    public enum BtPrintResult
    {
        btSuccess,
        btFailure
    }

    public enum BtSaveOptions
    {
        btSaveChanges
    }

    public interface Message
    {
        string Message { get; }
    }

    internal class TextMessage : Message
    {
        public TextMessage(string text)
        {
            Message = text;
        }

        public string Message { get; }
    }

    public class Messages : IEnumerable
    {
        private readonly List<Message> items = new List<Message>();

        internal void Add(Message message)
        {
            items.Add(message);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class Format
    {
        private readonly string path;

        internal Format(string path)
        {
            this.path = path;
        }

        public BtPrintResult Print(string printJobName, bool waitForCompletion, int timeout, out Messages messages)
        {
            messages = new Messages();
            if (new FileInfo(path).Length == 0)
            {
                messages.Add(new TextMessage("The template " + path + " is empty."));
                return BtPrintResult.btFailure;
            }
            Console.WriteLine("Printed " + path);
            return BtPrintResult.btSuccess;
        }

        /// <summary>
        /// Close ignores its save option and does nothing here, whereas BarTender's Format.Close
        /// closes the open format and saves it when btSaveChanges is passed.
        /// </summary>
        public void Close(BtSaveOptions saveOptions)
        {
        }
    }

    public class Formats
    {
        public Format Open(string fileName, bool closeOutFirstFormat, string printerName)
        {
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException("The template " + fileName + " does not exist.", fileName);
            }
            return new Format(fileName);
        }
    }

    public class ApplicationClass
    {
        public Formats Formats { get; } = new Formats();

        /// <summary>
        /// Quit does nothing here, whereas BarTender's Quit ends the BarTender application.
        /// </summary>
        public void Quit(BtSaveOptions saveOptions)
        {
        }
    }
}
