/*
 * Creates a file, then runs four process steps in a fixed order, each on a new instance, and
 * pauses five seconds before exiting.
 */
using System;

namespace SyncOLSSMaster100
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Sync On Process Please Wait..");
            // Captured once so all four steps receive the same run time.
            DateTime processrundate = DateTime.Now;

            new process().docreatefile();

            new process().SoltaFenKey(processrundate);
            new process().SyncCustomer(processrundate);
            new process().SyncProduct(processrundate);
            new process().SyncSuplier(processrundate);
            Console.WriteLine("Done Sync Success..");
            System.Threading.Thread.Sleep(5 * 1000);
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
