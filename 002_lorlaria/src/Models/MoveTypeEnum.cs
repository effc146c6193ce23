namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// Values start at 1, so default 0 matches no member.
    /// </summary>
    public enum MoveTypeEnum
    {
        /// <summary>
        /// Внутреннее перемещение
        /// </summary>
        Standart = 1,
        /// <summary>
        /// Переработка
        /// </summary>
        Recycling = 2
    }
}
