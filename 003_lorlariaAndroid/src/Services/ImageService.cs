using Android.Graphics;
using Android.Media;
using lorlaria.Android.Interfaces;
using AndroidColor = Android.Graphics.Color;
using AndroidPaint = Android.Graphics.Paint;

namespace lorlaria.Android.Services;

/// <summary>
/// Readies a TTN photo for sending: scaled down to at most MaxSide pixels on its longer side, with
/// the caption written on a band along its bottom and the original's EXIF tags, saved as JPEG beside
/// the original under the same name with "_" added (TtnPhoto.Resend goes back to the original by
/// dropping it).
/// </summary>
public class ImageService : IImageService
{
    private const int MaxSide = 1600;
    private const int JpegQuality = 80;

    public async Task<string> PreparePhotoForTTN(string path, string caption)
    {
        // A photo that was not taken stays without a file.
        if (string.IsNullOrEmpty(path) || !File.Exists(path))
            return path;

        return await Task.Run(() =>
        {
            using var original = BitmapFactory.DecodeFile(path);
            var scale = Math.Min(1f, (float)MaxSide / Math.Max(original.Width, original.Height));
            using var photo = Bitmap.CreateScaledBitmap(original, (int)(original.Width * scale), (int)(original.Height * scale), true);

            var canvas = new Canvas(photo);
            var textSize = Math.Max(16f, photo.Height / 30f);
            using var band = new AndroidPaint { Color = AndroidColor.Black };
            band.SetStyle(AndroidPaint.Style.Fill);
            canvas.DrawRect(0, photo.Height - textSize * 1.6f, photo.Width, photo.Height, band);
            using var text = new AndroidPaint { Color = AndroidColor.White, TextSize = textSize };
            canvas.DrawText(caption ?? string.Empty, textSize / 2, photo.Height - textSize / 2, text);

            var prepared = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(path) ?? string.Empty,
                System.IO.Path.GetFileNameWithoutExtension(path) + "_" + System.IO.Path.GetExtension(path));
            using (var stream = File.Create(prepared))
                photo.Compress(Bitmap.CompressFormat.Jpeg, JpegQuality, stream);

            // The prepared photo keeps the original's EXIF tags (time, place, camera).
            var exif = new ExifInterface(prepared);
            exif.Copy(new ExifInterface(path));
            exif.SaveAttributes();

            return prepared;
        });
    }
}
