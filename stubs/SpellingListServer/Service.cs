// Stand-in for the SpellingListServer, which cannot be had here: the service that the proxy
// SpellingListServer.ServerApp.Service calls, doing its work in files of a data folder.
namespace SpellingListServer.ServerApp
{
    using System;
    using System.IO;
    
    public class Service : MarshalByRefObject
    {
        public static string DataFolder = ".";
        
        public bool UploadFile(byte[] filePassed, string filename, string comments, string name)
        {
            if (filePassed == null || filePassed.Length == 0)
            {
                return false;
            }
            string uploads = Path.Combine(DataFolder, "uploads");
            string file = Path.GetFileName(filename);
            Directory.CreateDirectory(uploads);
            File.WriteAllBytes(Path.Combine(uploads, file), filePassed);
            File.AppendAllLines(Path.Combine(DataFolder, "uploads.txt"), new string[] { file + "\t" + name + "\t" + comments });
            return true;
        }
        
        public bool AddWords(string[] words)
        {
            return Service.Append(words, "");
        }
        
        public bool AddWordsByEmail(string[] words, string email)
        {
            return Service.Append(words, "\t" + email);
        }
        
        public bool checkAccount(string email, string Password)
        {
            string[] accounts = File.ReadAllLines(Path.Combine(DataFolder, "accounts.txt"));
            return Array.IndexOf(accounts, email + " " + Password) >= 0;
        }
        
        private static bool Append(string[] words, string suffix)
        {
            if (words == null || words.Length == 0)
            {
                return false;
            }
            File.AppendAllLines(Path.Combine(DataFolder, "words.txt"), Array.ConvertAll(words, word => word + suffix));
            return true;
        }
    }
}
