/*
 * Copies and prints EXIF metadata on Android's ExifInterface, using one fixed list of tag names.
 * Copy reads each listed tag from a source and sets it on the destination. Print writes each
 * listed tag that has a value to the console. Both methods walk the same array in the same order,
 * so a tag outside that list is never copied and never printed.
 */
using Android.Media;

namespace lorlaria.Android.Services;
public static class ExifInterfaceExtension
{
    /// <summary>
    /// These strings are passed directly as keys to GetAttribute and SetAttribute. Adding or
    /// removing a name here changes what both Copy and Print cover.
    /// </summary>
    private static string[] tagNames = {
        "Artist",
        "BitsPerSample",
        "Compression",
        "Copyright",
        "DateTime",
        "ImageDescription",
        "ImageLength",
        "ImageWidth",
        "JPEGInterchangeFormat",
        "JPEGInterchangeFormatLength",
        "Make",
        "Model",
        "Orientation",
        "PhotometricInterpretation",
        "PlanarConfiguration",
        "PrimaryChromaticities",
        "ReferenceBlackWhite",
        "ResolutionUnit",
        "RowsPerStrip",
        "SamplesPerPixel",
        "Software",
        "StripByteCounts",
        "StripOffsets",
        "TransferFunction",
        "WhitePoint",
        "XResolution",
        "YCbCrCoefficients",
        "YCbCrPositioning",
        "YCbCrSubSampling",
        "YResolution",
        "ApertureValue",
        "BrightnessValue",
        "CFAPattern",
        "ColorSpace",
        "ComponentsConfiguration",
        "CompressedBitsPerPixel",
        "Contrast",
        "CustomRendered",
        "DateTimeDigitized",
        "DateTimeOriginal",
        "DeviceSettingDescription",
        "DigitalZoomRatio",
        "ExifVersion",
        "ExposureBiasValue",
        "ExposureIndex",
        "ExposureMode",
        "ExposureProgram",
        "ExposureTime",
        "FNumber",
        "FileSource",
        "Flash",
        "FlashEnergy",
        "FlashpixVersion",
        "FocalLength",
        "FocalLengthIn35mmFilm",
        "FocalPlaneResolutionUnit",
        "FocalPlaneXResolution",
        "FocalPlaneYResolution",
        "GainControl",
        "ISOSpeedRatings",
        "ImageUniqueID",
        "LightSource",
        "MakerNote",
        "MaxApertureValue",
        "MeteringMode",
        "NewSubfileType",
        "OECF",
        "PixelXDimension",
        "PixelYDimension",
        "RelatedSoundFile",
        "Saturation",
        "SceneCaptureType",
        "SceneType",
        "SensingMethod",
        "Sharpness",
        "ShutterSpeedValue",
        "SpatialFrequencyResponse",
        "SpectralSensitivity",
        "SubfileType",
        "SubSecTime",
        "SubSecTimeDigitized",
        "SubSecTimeOriginal",
        "SubjectArea",
        "SubjectDistance",
        "SubjectDistanceRange",
        "SubjectLocation",
        "UserComment",
        "WhiteBalance",
        "GPSAltitude",
        "GPSAltitudeRef",
        "GPSAreaInformation",
        "GPSDOP",
        "GPSDateStamp",
        "GPSDestBearing",
        "GPSDestBearingRef",
        "GPSDestDistance",
        "GPSDestDistanceRef",
        "GPSDestLatitude",
        "GPSDestLatitudeRef",
        "GPSDestLongitude",
        "GPSDestLongitudeRef",
        "GPSDifferential",
        "GPSImgDirection",
        "GPSImgDirectionRef",
        "GPSLatitude",
        "GPSLatitudeRef",
        "GPSLongitude",
        "GPSLongitudeRef",
        "GPSMapDatum",
        "GPSMeasureMode",
        "GPSProcessingMethod",
        "GPSSatellites",
        "GPSSpeed",
        "GPSSpeedRef",
        "GPSStatus",
        "GPSTimeStamp",
        "GPSTrack",
        "GPSTrackRef",
        "GPSVersionID",
        "InteroperabilityIndex",
        "ThumbnailImageLength",
        "ThumbnailImageWidth",
        "DNGVersion",
        "DefaultCropSize",
        "ThumbnailImage",
        "PreviewImageStart",
        "PreviewImageLength",
        "AspectFrame",
    };

    /// <summary>
    /// Extension method, called as dest.Copy(source). Unlike Print, it makes no null or empty
    /// check, so SetAttribute is called for every listed tag with whatever the source returns. That
    /// includes tags the source has no value for.
    /// </summary>
    public static void Copy(this ExifInterface dest, ExifInterface source)
    {
        foreach (string tag in tagNames)
        {
            // This updates only the in-memory attributes of dest. Nothing here calls
            // SaveAttributes, so writing the changes to the file is left to the caller.
            dest.SetAttribute(tag, source.GetAttribute(tag));
        }
    }
    /// <summary>
    /// Only reads from the interface, despite the parameter name dest. Output is one line per tag,
    /// in list order.
    /// </summary>
    public static void Print(this ExifInterface dest)
    {
        foreach (string tag in tagNames)
        {
            // Tags whose value is null or empty are skipped. GetAttribute runs twice for each
            // printed tag, once for this check and once for the output. For example, if
            // Orientation returns "1", the line "Orientation: 1" is written.
            if (!string.IsNullOrEmpty(dest.GetAttribute(tag)))
            {
                Console.WriteLine($"{tag}: {dest.GetAttribute(tag)}");
            }
        }
    }
}
