namespace lorlaria.Android.Interfaces
{
    /// <summary>
    /// Label numbers here are long, the same type parsed from the journal DocNum for LabelRegistry
    /// entries.
    /// </summary>
    public interface ILabelRegistryManager
    {
        /// <summary>
        /// Полчить первый свободный номер
        /// </summary>
        long GetFirstFreeLabelNumber();

        /// <summary>
        /// Проверка подключен ли к этиккетке какое то устройства
        /// </summary>
        /// <param name="num">Этикетка</param>
        bool IsConnectToDevice(long num);

        /// <summary>
        /// Проверка: этикетка номер свободен
        /// </summary>
        /// <param name="num">Номер этикетки</param>
        bool IsFree(long num);

        /// <summary>
        /// Получение колличество свободных этиктеок
        /// </summary>
        long CountFreeLabel();
    }
}
