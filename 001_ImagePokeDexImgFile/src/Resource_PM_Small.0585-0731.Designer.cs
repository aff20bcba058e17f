namespace Image_PokeDex_ImgFile {
    internal partial class Resource_PM_Small {

        internal static System.Drawing.Bitmap PM_Small_0585 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0585", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0586 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0586", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0587 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0587", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0588 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0588", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0589 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0589", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0590 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0590", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0591 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0591", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0592 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0592", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0593 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0593", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0594 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0594", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0595 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0595", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0596 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0596", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0597 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0597", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0598 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0598", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0599 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0599", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0600 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0600", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0601 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0601", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0602 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0602", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0603 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0603", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0604 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0604", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0605 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0605", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0606 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0606", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0607 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0607", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0608 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0608", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0609 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0609", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0610 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0610", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0611 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0611", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0612 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0612", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0613 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0613", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0614 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0614", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0615 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0615", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0616 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0616", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0617 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0617", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0618 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0618", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0619 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0619", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0620 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0620", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0621 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0621", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0622 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0622", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0623 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0623", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0624 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0624", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0625 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0625", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0626 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0626", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0627 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0627", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0628 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0628", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0629 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0629", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0630 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0630", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0631 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0631", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0632 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0632", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0633 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0633", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0634 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0634", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0635 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0635", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0636 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0636", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0637 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0637", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0638 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0638", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0639 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0639", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0640 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0640", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0641 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0641", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0642 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0642", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0643 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0643", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0644 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0644", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0645 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0645", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0646 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0646", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0647 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0647", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0648 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0648", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0649 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0649", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0650 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0650", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0651 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0651", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0652 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0652", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0653 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0653", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0654 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0654", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0655 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0655", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0656 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0656", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0657 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0657", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0658 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0658", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0659 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0659", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0660 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0660", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0661 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0661", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0662 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0662", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0663 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0663", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0664 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0664", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0665 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0665", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0666 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0666", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0667 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0667", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0668 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0668", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0669 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0669", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0670 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0670", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0671 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0671", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0672 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0672", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0673 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0673", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0674 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0674", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0675 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0675", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0676 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0676", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0677 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0677", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0678 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0678", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0679 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0679", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0680 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0680", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0681 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0681", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0682 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0682", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0683 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0683", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0684 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0684", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0685 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0685", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0686 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0686", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0687 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0687", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0688 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0688", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0689 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0689", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0690 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0690", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0691 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0691", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0692 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0692", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0693 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0693", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0694 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0694", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0695 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0695", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0696 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0696", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0697 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0697", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0698 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0698", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0699 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0699", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0700 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0700", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0701 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0701", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0702 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0702", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0703 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0703", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0704 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0704", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0705 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0705", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0706 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0706", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0707 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0707", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0708 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0708", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0709 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0709", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0710 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0710", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0711 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0711", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0712 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0712", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0713 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0713", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0714 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0714", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0715 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0715", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0716 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0716", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0717 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0717", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0718 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0718", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0719 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0719", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0720 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0720", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0721 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0721", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0722 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0722", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0723 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0723", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0724 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0724", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0725 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0725", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0726 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0726", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0727 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0727", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0728 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0728", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0729 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0729", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0730 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0730", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PM_Small_0731 {
            get {
                object obj = ResourceManager.GetObject("PM_Small_0731", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
