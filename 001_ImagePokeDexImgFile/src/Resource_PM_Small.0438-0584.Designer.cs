namespace Image_PokeDex_ImgFile {
    internal partial class Resource_PM_Small {
        
        internal static System.Drawing.Bitmap PM_Small_0438 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0438", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0439 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0439", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0440 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0440", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0441 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0441", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0442 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0442", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0443 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0443", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0444 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0444", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0445 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0445", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0446 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0446", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0447 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0447", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0448 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0448", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0449 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0449", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0450 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0450", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0451 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0451", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0452 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0452", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0453 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0453", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0454 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0454", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0455 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0455", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0456 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0456", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0457 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0457", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0458 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0458", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0459 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0459", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0460 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0460", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0461 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0461", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0462 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0462", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0463 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0463", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0464 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0464", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0465 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0465", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0466 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0466", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0467 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0467", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0468 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0468", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0469 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0469", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0470 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0470", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0471 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0471", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0472 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0472", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0473 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0473", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0474 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0474", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0475 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0475", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0476 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0476", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0477 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0477", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0478 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0478", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0479 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0479", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0480 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0480", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0481 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0481", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0482 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0482", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0483 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0483", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0484 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0484", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0485 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0485", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0486 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0486", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0487 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0487", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0488 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0488", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0489 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0489", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0490 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0490", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0491 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0491", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0492 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0492", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0493 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0493", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0494 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0494", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0495 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0495", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0496 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0496", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0497 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0497", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0498 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0498", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0499 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0499", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0500 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0500", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0501 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0501", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0502 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0502", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0503 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0503", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0504 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0504", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0505 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0505", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0506 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0506", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0507 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0507", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0508 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0508", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0509 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0509", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0510 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0510", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0511 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0511", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0512 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0512", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0513 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0513", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0514 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0514", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0515 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0515", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0516 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0516", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0517 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0517", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0518 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0518", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0519 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0519", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0520 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0520", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0521 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0521", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0522 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0522", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0523 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0523", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0524 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0524", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0525 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0525", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0526 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0526", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0527 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0527", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0528 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0528", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0529 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0529", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0530 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0530", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0531 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0531", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0532 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0532", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0533 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0533", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0534 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0534", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0535 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0535", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0536 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0536", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0537 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0537", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0538 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0538", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0539 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0539", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0540 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0540", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0541 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0541", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0542 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0542", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0543 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0543", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0544 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0544", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0545 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0545", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0546 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0546", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0547 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0547", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0548 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0548", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0549 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0549", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0550 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0550", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0551 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0551", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0552 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0552", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0553 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0553", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0554 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0554", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0555 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0555", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0556 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0556", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0557 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0557", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0558 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0558", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0559 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0559", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0560 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0560", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0561 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0561", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0562 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0562", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0563 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0563", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0564 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0564", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0565 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0565", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0566 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0566", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0567 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0567", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0568 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0568", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0569 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0569", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0570 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0570", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0571 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0571", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0572 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0572", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0573 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0573", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0574 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0574", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0575 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0575", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0576 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0576", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0577 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0577", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0578 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0578", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0579 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0579", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0580 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0580", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0581 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0581", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0582 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0582", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0583 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0583", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PM_Small_0584 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0584", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
