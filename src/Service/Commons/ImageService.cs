/*
 * Scales an image file by a fixed factor with SkiaSharp and writes the encoded result to a new
 * file. Success or failure is reported through a ViewReturnModel instead of an exception.
 * Decoding, resizing, encoding and writing run in nested using blocks, so each native Skia object
 * is released before the method returns.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Logging;
using AppCore.Models.ViewModel;
using SkiaSharp;

namespace AppCore.Service.Commons
{
    public class ImageService : IDisposable
    {
        private readonly ILogger<ImageService> _logger;
        public ImageService(ILogger<ImageService> logger) { 
            _logger = logger;
        }
        public void Dispose()
        {
            
        }
        public ViewReturnModel MakeThumbnail(string FilePath, string FileName,float ThumbnailPercent, string SavePath,string SaveFileName)
        {
            var resModel = new ViewReturnModel();
            try 
            {
                SKFilterQuality skFilterQuality = SKFilterQuality.High;           
                // Directory and file name are joined by plain concatenation, so FilePath and
                // SavePath must already end with a path separator.
                using (var skBitmap = SKBitmap.Decode(new SKFileStream(FilePath + FileName))) {
                    // ThumbnailPercent is a factor, not a percentage: 0.25 on an 800x600 image
                    // gives 200x150. Fractional pixels are dropped by the int cast.
                    int newHeight = (int)(skBitmap.Height * ThumbnailPercent);
                    int newWidth = (int)(skBitmap.Width * ThumbnailPercent);
                    using (var resizedBitmap = skBitmap.Resize(new SKImageInfo(newWidth, newHeight), skFilterQuality))
                    {
                        using (var image = SKImage.FromBitmap(resizedBitmap))
                        {
                            using (var resizeImage = image.Encode())
                            {
                                File.WriteAllBytes(SavePath+SaveFileName, resizeImage.ToArray());
                            }
                            resModel.Result = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from decoding, resizing, encoding or writing lands here and is
                // logged together with the exception object.
                _logger.LogError(ex, null, FilePath, FileName);
                // On failure the caller gets Result false and this message; on success Result is
                // true.
                resModel.Message = "產生失敗";
                resModel.Result = false;
            }
            return resModel;            
        }
    }
}
