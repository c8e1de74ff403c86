/*
 * Control passes once through Main: check the argument count, register the SQLite provider, open
 * one context, run the schema script, optionally insert or update one character, then print every
 * row. The context is disposed at the end of the using block, after the listing has been read.
 */
using System;
using System.Data.Common;
using System.Data.SQLite.EF6;
using System.IO;
using System.Linq;

namespace GameFramework.Example
{
    /// <summary>
    /// Opens the database named in App.config, creates its tables where they are missing,
    /// stores or changes the character given on the command line and lists every stored character.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Zero arguments only list the rows, five arguments upsert and then list; any other
            // count, such as three, prints usage and exits with code 1 without touching the
            // database.
            if (args.Length != 0 && args.Length != 5)
            {
                Console.Error.WriteLine("usage: Example [nId sChrName sCurMap wCurX wCurY]");
                return 1;
            }
            // Registered before the context is built, so the provider can be found when the
            // context's connection opens.
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            using (Mir2Entities context = new Mir2Entities())
            {
                // The script runs on every start, so it must succeed against tables that already
                // exist.
                context.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Mir2Model.sql")));
                if (args.Length == 5)
                {
                    // A non-numeric id, or non-numeric coordinates below, throws FormatException
                    // before anything is saved.
                    int nId = int.Parse(args[0]);
                    HumDataInfo humDataInfo = context.HumDataInfo.FirstOrDefault(h => h.nId == nId);
                    // Running "7 Hero 0 10 20" twice inserts row 7 the first time and overwrites
                    // its four fields the second time.
                    if (humDataInfo == null)
                    {
                        humDataInfo = HumDataInfo.CreateHumDataInfo(nId);
                        context.AddToHumDataInfo(humDataInfo);
                    }
                    humDataInfo.sChrName = args[1];
                    humDataInfo.sCurMap = args[2];
                    humDataInfo.wCurX = int.Parse(args[3]);
                    humDataInfo.wCurY = int.Parse(args[4]);
                    context.SaveChanges();
                }
                // The listing runs after SaveChanges, so it already shows the row just written.
                foreach (HumDataInfo humDataInfo in context.HumDataInfo.OrderBy(h => h.nId))
                {
                    Console.WriteLine("{0} {1} {2} {3} {4}", humDataInfo.nId, humDataInfo.sChrName, humDataInfo.sCurMap, humDataInfo.wCurX, humDataInfo.wCurY);
                }
            }
            return 0;
        }
    }
}
