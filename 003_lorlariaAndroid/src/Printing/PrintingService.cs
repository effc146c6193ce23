/*
 * Defines two exception types for printer pairing and rooted-device errors, the known printer
 * model names, and the stored settings for one printer. PrinterData.IsValid decides whether those
 * settings have a usable Bluetooth-style address and a chosen type.
 */
using System;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Preview;
using System.Text.RegularExpressions;
using lorlaria.Android.Business;

namespace lorlaria.Android.Printing;

public class PairingException : Exception
{
}

public class RootedDeviceException : Exception
{
}

public class PrinterData
{
    public const string Datamax = "Datamax Apex 3";
    public const string Datamax2 = "Datamax Apex 3 v2";
    public const string ChinaTest = "PTP-III/BT20";
    public const string ChinaTestFast = "PTP-III";
    public const string CitizenFast = "Citizen CMP-30";
    public const string SyncotekRegoFast = "Syncotek Rego";
    public const string MPT3tTest = "MPT-III";
    public const string ESCPOS = "ESCPOS";
    public static string[] GetPrinterModels()
    {
        // Builds a new array on each call, listing the eight model constants in this order.
        return new[]
        {
            Datamax,
            Datamax2,
            CitizenFast,
            SyncotekRegoFast,
            ChinaTest,
            ChinaTestFast,
            MPT3tTest,
            ESCPOS
        };
    }

    public int Id { get; set; }
    public string? Name { get; set; }
    public string? Address { get; set; }
    public string? Type { get; set; }
    public bool Print2dCodeMove { get; set; }
    public bool Print2dCodeMoveOut { get; set; }
    public bool Print2dCodeSale { get; set; }
    /// <summary>
    /// FSC and PEFC printing default to on, while the 2D-code options default to off.
    /// </summary>
    public bool PrintFSC { get; set; } = true;
    public bool PrintPEFC { get; set; } = true;
    /// <summary>
    /// Only uppercase hex passes, since no IgnoreCase option is given. "00:1A:2B:3C:4D:5E" matches,
    /// but "00:1a:2b:3c:4d:5e" does not.
    /// </summary>
    public string macRegex = "^[0-9A-F]{2}:[0-9A-F]{2}:[0-9A-F]{2}:[0-9A-F]{2}:[0-9A-F]{2}:[0-9A-F]{2}$";
    public bool IsValid
    {
        get
        {
            // Checking Address for null first keeps Regex.IsMatch from receiving null.
            return Address != null
                && Regex.IsMatch(Address, macRegex, RegexOptions.CultureInvariant)
                && !string.IsNullOrEmpty(Type);
        }
    }
}
