/*
 * Holds an Id that defaults to 1 and two nullable timestamps for when an exchange happened or was
 * dismissed.
 */
using System;
using LiteDB;

namespace lorlaria.Android.Db
{
    public class ExchangeModel
    {
        public ExchangeModel()
        {       
        }
        public int Id { get; set; } = 1;
        public DateTime? ExchangedOn { get; set; }
        public DateTime? DismissedOn { get; set; }
    }
}
