/*
 * Static helpers that read single reference records and date-bounded lists from the local
 * repository, plus one update of the PDA record and a formatted timestamp. The date filters
 * compare each record's from and to dates against DateTime.Today, so a record counts as current on
 * both its first and last day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service
{
    public static class CommonService
    {
        public static Division GetCurrentDivision()
        {
            // Returns the first not-removed division that has an id; when several exist, the
            // repository's order decides which one comes back.
            return GenericRepository.FirstOrDefaultNotRemoved<Division>(x => x.Id != null);
        }
        public static PDA GetCurrentPda()
        {
            // The predicate accepts every row, so this is just the first not-removed PDA record,
            // or null when there is none.
            return GenericRepository.FirstOrDefaultNotRemoved<PDA>(x => true);
        }
        public static bool UpdatePda(PDA pda)
        {
            return GenericRepository.Update(pda);
        }
        
        public static RegionalOffice GetCurrentRegionalOffice()
        {
            return GenericRepository.FirstOrDefaultNotRemoved<RegionalOffice>(x => x.Id != null);
        }
        public static CutType GetCutTypeById(string id)
        {
            return GenericRepository.FirstOrDefaultNotRemoved<CutType>(x => x.Id == id);
        }

        public static Field GetFieldById(int id)
        {
            return GenericRepository.FirstOrDefaultNotRemoved<Field>(x => x.Id == id);
        }

        public static List<WoodTicket> GetActualWoodTicketForSubDivision(string subDivisionId)
        {
            // Both bounds are inclusive against today at midnight: a ticket that ended yesterday
            // is dropped, and so is one that starts tomorrow.
            return GenericRepository.Find<WoodTicket>(x =>x.SubDivisionId == subDivisionId && 
                                           (x.ConvertedDateTo >= DateTime.Today) &&
                                           (x.ConvertedDateFrom <= DateTime.Today)).ToList();
        } 
        public static List<Contract> GetActualContract()
        {
            return GenericRepository.Find<Contract>(x =>
                                           (x.DateToDateTime >= DateTime.Today) &&
                                           (x.DateFromDateTime <= DateTime.Today)).ToList();
        } 
        /// <summary>
        /// Uses the same inclusive date window as GetActualContract, narrowed to a single owner;
        /// Any stops at the first match.
        /// </summary>
        public static bool PartnerHasActualContracts(string ownerId)
        {
            return GenericRepository.Find<Contract>(x => (x.DateToDateTime >= DateTime.Today) &&
                                                         (x.DateFromDateTime <= DateTime.Today)&&
                                                         x.OwnerId == ownerId).Any();
        } 
        
        public static Partner GetPartnerById(string id)
        {
            return GenericRepository.FirstOrDefaultNotRemoved<Partner>(x => x.Id == id);
        }

        public static string GetRegDateTime()
        {
            // Gives local time with a four-digit year, then zero-padded month, day, 24-hour hour,
            // minute and second.
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
