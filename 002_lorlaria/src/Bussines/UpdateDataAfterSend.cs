using System;

namespace lorlaria.Android.Business
{
    public class UpdateDataAfterSend
    {
        /// <summary>
        /// Journal entries created at least one minute before dateTime are deleted. Example: with
        /// 12:00, an entry from 11:59:30 stays for the next exchange.
        /// </summary>
        public static void UpdateData(DateTime dateTime)
        {
            //На данный момент: удаляется журнал исходящих документов, дата последнего обмена.
            Db.GenericRepository.Delete<Models.DocumentForExchange>(x => x.CreatedOn <= dateTime.AddMinutes(-1));
            // Only one exchange record is kept, so the old one is cleared before the new time is
            // written.
            Db.GenericRepository.DeleteAll<Db.ExchangeModel>();
            Db.GenericRepository.Insert(new Db.ExchangeModel { ExchangedOn = DateTime.Now });
        }
    }
}
