using System.Threading.Tasks;

namespace lorlaria.Android.Interfaces
{
    /// <summary>
    /// Image preparation contract for TTN photos. The caller supplies the watermark text.
    /// </summary>
    public interface IBitmapUtil
    {
        /// <summary>
        /// Подготовка фото (с отправкой в минус всего по высоте, которую займет логотип)
        /// </summary>
        Task PreparePhotoForTTN(string imagePath, string storeToPath, string watermarkText);
    }
}
