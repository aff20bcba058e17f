namespace Image_PokeDex_ImgFile {
    internal partial class Resource_PM_Big {

        internal static global::System.Drawing.Bitmap PM_Big_0438 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0438", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0439 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0439", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0440 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0440", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0441 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0441", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0442 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0442", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0443 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0443", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0444 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0444", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0445 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0445", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0446 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0446", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0447 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0447", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0448 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0448", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0449 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0449", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0450 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0450", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0451 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0451", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0452 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0452", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0453 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0453", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0454 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0454", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0455 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0455", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0456 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0456", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0457 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0457", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0458 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0458", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0459 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0459", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0460 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0460", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0461 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0461", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0462 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0462", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0463 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0463", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0464 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0464", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0465 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0465", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0466 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0466", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0467 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0467", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0468 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0468", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0469 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0469", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0470 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0470", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0471 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0471", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0472 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0472", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0473 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0473", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0474 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0474", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0475 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0475", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0476 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0476", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0477 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0477", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0478 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0478", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0479 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0479", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0480 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0480", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0481 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0481", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0482 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0482", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0483 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0483", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0484 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0484", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0485 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0485", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0486 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0486", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0487 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0487", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0488 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0488", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0489 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0489", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0490 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0490", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0491 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0491", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0492 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0492", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0493 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0493", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0494 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0494", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0495 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0495", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0496 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0496", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0497 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0497", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0498 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0498", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0499 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0499", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0500 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0500", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0501 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0501", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0502 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0502", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0503 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0503", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0504 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0504", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0505 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0505", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0506 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0506", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0507 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0507", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0508 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0508", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0509 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0509", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0510 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0510", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0511 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0511", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0512 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0512", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0513 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0513", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0514 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0514", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0515 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0515", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0516 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0516", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0517 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0517", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0518 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0518", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0519 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0519", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0520 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0520", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0521 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0521", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0522 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0522", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0523 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0523", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0524 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0524", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0525 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0525", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0526 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0526", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0527 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0527", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0528 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0528", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0529 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0529", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0530 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0530", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0531 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0531", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0532 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0532", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0533 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0533", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0534 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0534", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0535 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0535", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0536 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0536", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0537 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0537", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0538 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0538", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0539 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0539", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0540 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0540", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0541 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0541", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0542 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0542", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0543 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0543", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0544 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0544", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0545 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0545", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0546 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0546", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0547 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0547", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0548 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0548", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0549 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0549", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0550 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0550", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0551 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0551", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0552 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0552", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0553 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0553", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0554 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0554", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0555 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0555", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0556 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0556", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0557 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0557", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0558 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0558", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0559 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0559", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0560 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0560", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0561 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0561", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0562 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0562", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0563 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0563", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0564 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0564", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0565 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0565", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0566 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0566", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0567 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0567", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0568 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0568", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0569 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0569", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0570 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0570", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0571 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0571", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0572 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0572", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0573 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0573", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0574 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0574", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0575 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0575", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0576 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0576", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0577 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0577", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0578 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0578", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0579 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0579", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0580 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0580", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0581 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0581", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0582 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0582", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0583 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0583", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PM_Big_0584 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0584", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
