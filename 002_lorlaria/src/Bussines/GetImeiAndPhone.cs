/*
 * Reads the phone number and IMEI from the first PDA record that is not marked removed.
 */
using System;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Business
{
	public class GetImeiAndPhone
	{
		internal static string GetPhone()
		{
			var pda = GenericRepository.FirstOrDefaultNotRemoved<PDA>(x => true);

			var phone = pda?.Serial; //сереный являеться номером телефона
			return phone;
		}

		public static string GetImei()
		{
			string imei;
			try
			{
				var pda = GenericRepository.FirstOrDefaultNotRemoved<PDA>(x => true);
				imei = pda?.Imei;
			}
			catch (Exception e)
			{
				imei = String.Empty;
			}           

			return imei;
		}
	}
}
