/*
 * Counts the printed copies of a sale document, keyed by its TTN number. A caller fetches or
 * creates a counter, then adds the copies just printed, which saves the counter and queues it for
 * exchange.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service.PrintServices
{
    public class CountSalePrintService
    {
        internal static CountPrint GetCountPrint(string docNumber)
        {
            return GenericRepository.FirstOrDefaultNotRemoved<CountPrint>(x => x.TtnNum == docNumber);
        }

        internal static CountPrint GetCopyNumber(string ttn_doc_num)
        {
            var countPrint = GetCountPrint(ttn_doc_num);
            if (countPrint == null)
            {
                // A new counter starts at zero and stays unsaved until UpdateCountPrint runs.
                countPrint = new CountPrint {Countt = 0, TtnNum = ttn_doc_num};
            }

            return countPrint;
        }
        internal static void UpdateCountPrint(CountPrint countPrint, int copyPrint)
        {
            // Adds rather than sets, so printing 2 copies and then 3 leaves 5; Upsert also covers
            // a counter that is still unsaved.
            countPrint.Countt += copyPrint;
            GenericRepository.Upsert(countPrint);
            ExchangeService.RegisterForExchange(countPrint);
        }
    }
}
