using System;
using System.IO;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Points the program at a fresh database of its own before anything reads Cvariables: the program
    /// reads the database file's path from ..\..\ConnectionString.ini under its working folder, and the
    /// database stand-in creates that file from DB/schema.sql when it doesn't exist yet.
    /// </summary>
    public sealed class ProgramFolder
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "fentatec-tests-" + Guid.NewGuid().ToString("N"));
        public static readonly string Database = Path.Combine(Root, "SMSDB.mdb");

        public ProgramFolder()
        {
            string work = Path.Combine(Root, "bin", "Debug");
            Directory.CreateDirectory(work);
            File.WriteAllText(Path.Combine(Root, "ConnectionString.ini"), Database);
            Environment.CurrentDirectory = work;
            // The SMS account files ship beside the program; the senders read them from its folder.
            foreach (string file in new[] { "SmsPanel.txt", "SmsGroup.txt" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), file);
            // The table adapters read the same file through the settings' connection string.
            Properties.Settings.Default.Chalak_DBConnectionString = "Data Source=" + Database;
        }
    }

    [CollectionDefinition("program")]
    public sealed class ProgramCollection : ICollectionFixture<ProgramFolder> { }
}
