using System.ComponentModel;

namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// Member names equal their Description text. Values start at 1, so default 0 matches no
    /// member.
    /// </summary>
    public enum AccountingTypeEnum
    {
        /// <summary>
        /// Products - Позиционный учет
        /// </summary>
        [Description("Сортимент")]
        Сортимент = 1,
        /// <summary>
        ///  Sack - учет по пачкам
        /// </summary>
        [Description("Штабель")]
        Штабель = 2,
        
        /// <summary>
        ///  WhipUp - учет силоса (хлист)
        /// </summary>
        [Description("Хлист")]
        Хлист = 3,
        
        /// <summary>
        /// Partiya - учет партиями
        /// </summary>
        [Description("Партия")]
        Партия = 4
    }

}
