using System;
using System.Linq;
using lorlaria.Android.Server.Models;
using Microsoft.Maui.Controls;
using lorlaria.Android.Db;

namespace lorlaria.Android.Service
{
    public class DateService
    {
        /// <summary>
        /// Validation Date Time for sync telephone Date Time and server Date Time
        /// </summary>
        /// <returns>
        /// false with the server time - if the device time differs from the server time by more than 3 minutes
        /// false with the last exchange or specification time - if that time is later than the device time
        /// true otherwise
        /// </returns>
        public static async Task<(bool, DateTime)> ValidateDateTime()
        {
            var serverUtcTime = await ServiceHelper.GetService<ILorlariaProxy>().GetTime();
            if (serverUtcTime != null)
            {
                // Server time is in UTC, so it is compared with DateTime.UtcNow, not local time; a
                // gap of exactly 3 minutes still passes.
                if (Math.Abs((serverUtcTime.Value - DateTime.UtcNow).TotalMinutes) > 3)
                {
                    return (false, (DateTime) serverUtcTime);
                }

                return (true, (DateTime) serverUtcTime);
            }

            // Offline fallback: the device clock is judged only against the latest time this app
            // has already recorded locally.
            DateTime? lastExchangedDate = null;
            // The exchange record is looked up by the fixed Id 1, including removed records.
            var exchangeRecord = GenericRepository.FirstOrDefaultIncludeRemoved<ExchangeModel>(x => x.Id == 1);
            if (exchangeRecord?.ExchangedOn != null)
            {
                lastExchangedDate = exchangeRecord?.ExchangedOn;
            }
            
            var lastSpecification = GenericRepository.Db.GetCollection<Specification>().Query()
                .OrderByDescending(x => x.CreatedOn).FirstOrDefault();
            if (lastSpecification != null)
            {
                // Keeps the later of the two times; when only the specification exists, its
                // CreatedOn is used.
                lastExchangedDate = lastExchangedDate.HasValue ? DateTime.Compare(lastExchangedDate.Value, lastSpecification.CreatedOn) > 0 ? lastExchangedDate : lastSpecification.CreatedOn : lastSpecification.CreatedOn;
            }
            
            // Stored times are compared with local DateTime.Now; a device clock earlier than the
            // last recorded time fails the check.
            if (lastExchangedDate.HasValue && lastExchangedDate.Value > DateTime.Now)
            {
                return (false, lastExchangedDate.Value);
            }
            return (true, DateTime.Now);
        }
    }
}
