using System;
using Google.Protobuf;

namespace Models.Shared.Example {

    /// <summary>
    /// Reads a LockEventMask (first argument) and a CommunicationsMask (second argument) as JSON,
    /// then prints each one's wire bytes in hex and the message parsed back from those bytes.
    /// Bad JSON ends the run with the parser's exception.
    /// </summary>
    public static class Program {

        public static void Main(string[] args) {
            Show(JsonParser.Default.Parse<LockEventMask>(args[0]), LockEventMask.Parser);
            Show(JsonParser.Default.Parse<CommunicationsMask>(args[1]), CommunicationsMask.Parser);
        }

        private static void Show<T>(T mask, MessageParser<T> parser) where T : IMessage<T> {
            byte[] bytes = mask.ToByteArray();
            Console.WriteLine(typeof(T).Name + " bytes: " + BitConverter.ToString(bytes).Replace('-', ' '));
            Console.WriteLine(typeof(T).Name + " parsed back: " + parser.ParseFrom(bytes));
        }
    }

}
