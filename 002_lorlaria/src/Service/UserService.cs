/*
 * Returns the users linked to the current PDA, plus one ServiceAdmin entry created in memory.
 */
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service
{
    public static class UserService
    {
        public static IList<User> GetPdaUsers()
        {
            var pda = CommonService.GetCurrentPda();
            var userIds = pda.Users.WfPDAUser.Select(x => x.User_id).ToArray();
            
            // Loads all users, then keeps those whose Id is in the PDA's user list.
            var users = GenericRepository.Find<User>().Where(u => userIds.Contains(u.Id)).ToList();
            
            // Hashpass is the MD5 hash of a fixed string. This entry is never saved.
            users.Add(new User() { Name = "ServiceAdmin", Hashpass = Proxy.Utils.CalculateMD5Hash("<SERVICE_ADMIN_PASSWORD>") });

            return users;
        }
    }
}
