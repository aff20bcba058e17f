#pragma warning disable 1591

namespace Image_PokeDex_ImgFile {
    
    
    internal partial class Resource_PM_Big {

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap PM_Big_0291 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0291", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0292 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0292", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0293 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0293", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0294 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0294", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0295 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0295", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0296 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0296", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0297 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0297", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0298 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0298", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0299 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0299", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0300 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0300", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0301 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0301", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0302 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0302", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0303 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0303", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0304 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0304", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0305 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0305", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0306 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0306", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0307 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0307", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0308 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0308", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0309 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0309", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0310 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0310", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0311 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0311", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0312 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0312", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0313 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0313", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0314 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0314", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0315 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0315", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0316 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0316", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0317 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0317", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0318 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0318", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0319 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0319", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0320 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0320", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0321 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0322 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0322", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0323 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0323", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0324 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0324", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0325 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0325", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0326 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0326", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0327 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0327", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0328 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0328", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0329 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0329", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0330 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0330", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0331 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0331", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0332 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0332", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0333 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0333", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0334 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0334", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0335 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0335", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0336 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0336", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0337 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0337", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0338 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0338", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0339 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0339", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0340 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0340", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0341 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0341", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0342 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0342", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0343 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0343", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0344 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0344", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0345 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0345", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0346 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0346", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0347 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0347", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0348 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0348", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0349 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0349", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0350 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0351 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0351", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0352 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0352", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0353 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0353", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0354 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0354", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0355 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0355", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0356 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0356", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0357 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0357", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0358 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0358", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0359 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0359", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0360 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0360", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0361 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0361", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0362 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0362", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0363 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0363", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0364 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0364", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0365 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0365", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0366 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0366", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0367 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0367", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0368 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0368", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0369 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0369", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0370 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0370", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0371 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0371", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0372 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0372", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0373 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0373", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0374 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0374", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0375 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0375", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0376 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0376", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0377 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0377", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0378 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0378", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0379 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0379", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0380 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0380", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0381 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0381", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0382 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0382", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0383 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0383", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0384 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0384", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0385 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0385", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0386 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0386", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0387 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0387", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0388 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0388", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0389 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0389", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0390 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0390", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0391 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0391", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0392 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0392", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0393 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0393", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0394 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0394", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0395 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0395", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0396 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0396", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0397 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0397", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0398 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0398", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0399 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0399", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0400 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0400", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0401 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0402 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0403 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0404 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0404", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0405 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0405", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0406 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0406", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0407 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0407", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0408 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0408", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0409 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0409", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0410 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0410", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0411 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0411", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0412 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0412", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0413 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0413", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0414 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0414", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0415 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0415", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0416 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0416", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0417 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0417", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0418 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0418", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0419 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0419", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0420 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0420", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0421 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0421", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0422 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0422", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0423 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0423", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0424 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0424", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0425 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0425", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0426 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0426", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0427 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0427", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0428 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0428", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0429 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0429", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0430 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0430", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0431 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0431", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0432 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0432", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0433 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0433", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0434 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0434", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0435 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0435", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0436 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0436", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PM_Big_0437 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0437", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
