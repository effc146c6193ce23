namespace lorlaria.Android.Business
{
    /// <summary>
    /// Writes an amount in Ukrainian words for printed documents: the whole units in words, then
    /// the hundredths as two digits, each followed by its unit in the form the number takes, e.g.
    /// 1521.05 hryvnias gives "Одна тисяча п'ятсот двадцять одна гривня 05 копійок".
    /// </summary>
    public static class PriceToWord
    {
        private static readonly string[] Hundreds =
            { "", "сто", "двісті", "триста", "чотириста", "п'ятсот", "шістсот", "сімсот", "вісімсот", "дев'ятсот" };

        private static readonly string[] Tens =
            { "", "", "двадцять", "тридцять", "сорок", "п'ятдесят", "шістдесят", "сімдесят", "вісімдесят", "дев'яносто" };

        private static readonly string[] Teens =
        {
            "десять", "одинадцять", "дванадцять", "тринадцять", "чотирнадцять", "п'ятнадцять", "шістнадцять",
            "сімнадцять", "вісімнадцять", "дев'ятнадцять"
        };

        private static readonly string[] UnitsMale = { "", "один", "два", "три", "чотири", "п'ять", "шість", "сім", "вісім", "дев'ять" };

        private static readonly string[] UnitsFemale = { "", "одна", "дві", "три", "чотири", "п'ять", "шість", "сім", "вісім", "дев'ять" };

        /// <summary>
        /// one/few/many are the forms of the unit for 1, 2-4 and 5 or more (and 11-14); male tells
        /// whether the unit is masculine ("один долар") or feminine ("одна гривня"). The hundredths
        /// take the sub-unit forms in the same way.
        /// </summary>
        public static string CurPhrase(decimal amount, string one, string few, string many,
            string subOne, string subFew, string subMany, bool male)
        {
            amount = Math.Round(Math.Abs(amount), 2, MidpointRounding.AwayFromZero);
            var whole = (long)Math.Truncate(amount);
            var hundredths = (int)((amount - whole) * 100);

            var words = whole == 0 ? "нуль" : NumberInWords(whole, male);
            var result = $"{words} {Form(whole, one, few, many)} {hundredths:00} {Form(hundredths, subOne, subFew, subMany)}";
            return char.ToUpper(result[0]) + result.Substring(1);
        }

        private static string NumberInWords(long number, bool male)
        {
            var parts = new List<string>();
            var billions = number / 1_000_000_000 % 1000;
            var millions = number / 1_000_000 % 1000;
            var thousands = number / 1000 % 1000;
            var units = number % 1000;

            if (billions > 0)
                parts.Add(TripleInWords((int)billions, true) + " " + Form(billions, "мільярд", "мільярди", "мільярдів"));
            if (millions > 0)
                parts.Add(TripleInWords((int)millions, true) + " " + Form(millions, "мільйон", "мільйони", "мільйонів"));
            if (thousands > 0)
                parts.Add(TripleInWords((int)thousands, false) + " " + Form(thousands, "тисяча", "тисячі", "тисяч"));
            if (units > 0)
                parts.Add(TripleInWords((int)units, male));

            return string.Join(" ", parts);
        }

        private static string TripleInWords(int number, bool male)
        {
            var words = new List<string> { Hundreds[number / 100] };
            var rest = number % 100;
            if (rest >= 10 && rest < 20)
            {
                words.Add(Teens[rest - 10]);
            }
            else
            {
                words.Add(Tens[rest / 10]);
                words.Add((male ? UnitsMale : UnitsFemale)[rest % 10]);
            }

            return string.Join(" ", words.Where(x => x.Length > 0));
        }

        private static string Form(long number, string one, string few, string many)
        {
            var lastTwo = number % 100;
            if (lastTwo >= 11 && lastTwo <= 14)
                return many;

            return (number % 10) switch
            {
                1 => one,
                2 or 3 or 4 => few,
                _ => many
            };
        }
    }
}
