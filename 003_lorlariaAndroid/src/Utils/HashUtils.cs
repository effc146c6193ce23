using System.Security.Cryptography;
using System.Text;

namespace lorlaria.Android.Utils;

public static class HashUtils
{
    /// <summary>
    /// MD5 of the UTF-8 text as upper-case hex, the form the server keeps users' passwords in.
    /// </summary>
    public static string Md5Hash(string text)
    {
        return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text)));
    }
}
