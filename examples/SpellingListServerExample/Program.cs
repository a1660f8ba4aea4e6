// Example: calls the four jobs of the SpellingListServer proxy.
// Usage: SpellingListServerExample.exe URL EMAIL PASSWORD FILE WORD...
namespace SpellingListServerExample
{
    using System;
    using System.IO;
    using SpellingListServer.ServerApp;
    
    /// <summary>
    /// Arguments are in a fixed order: URL, email, password, file path, then the words.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Service service = new Service();
            service.Url = args[0];
            // Arguments from the fifth on become the words. With exactly four arguments the array
            // is empty, and with fewer than four the negative length throws an OverflowException.
            string[] words = new string[args.Length - 4];
            Array.Copy(args, 4, words, 0, words.Length);
            Console.WriteLine("checkAccount: " + service.checkAccount(args[1], args[2]));
            // Only the last part of the path is sent as the name. The email doubles as the
            // uploader name, and the comments are empty.
            Console.WriteLine("UploadFile: " + service.UploadFile(File.ReadAllBytes(args[3]), Path.GetFileName(args[3]), "", args[1]));
            Console.WriteLine("AddWords: " + service.AddWords(words));
            Console.WriteLine("AddWordsByEmail: " + service.AddWordsByEmail(words, args[1]));
        }
    }
}
