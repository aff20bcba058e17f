namespace Image_PokeDex_ImgFile {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_PM_Big {

        /// <summary>
        /// Each property below hands out one embedded picture, looked up by the quoted key in its
        /// getter. The lookup goes by that string and not by the property name. Changing the key
        /// alone still compiles but finds nothing, and renaming the property alone leaves the
        /// lookup working. The first numbered set runs from 0732 to 0802 with no gaps, 71 pictures
        /// in all.
        /// </summary>
        internal static global::System.Drawing.Bitmap PM_Big_0732 {
            // The getter keeps nothing of its own between calls. Every read goes back to
            // ResourceManager, so any reuse of an already loaded picture depends only on what
            // ResourceManager itself holds.
            get {
                // Keys are "PM_Big_" followed by the entry number padded to four digits. For
                // example, entry 745 formatted with D4 gives "0745", so the key is "PM_Big_0745".
                // Because the key is a plain string, a mistyped key, or a picture taken out of the
                // embedded resources, is not caught when compiling. GetObject then returns null
                // rather than throwing. The lookup passes resourceCulture, so every picture
                // follows the culture the class is set to. When that value is null,
                // ResourceManager uses the current UI culture. When the chosen culture has no
                // picture under the key, it falls back to the neutral resources.
                object obj = ResourceManager.GetObject("PM_Big_0732", resourceCulture);
                // This is a reference cast, not a conversion. A null from the lookup passes
                // through as null, so a caller must be ready for a missing picture. An object of
                // any type other than Bitmap stored under the same key makes the cast throw
                // InvalidCastException instead.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0733 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0733", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0734 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0734", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0735 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0735", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0736 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0736", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0737 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0737", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0738 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0738", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0739 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0739", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0740 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0740", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0741 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0741", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0742 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0742", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0743 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0743", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0744 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0744", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0745 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0745", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0746 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0746", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0747 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0747", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0748 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0748", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0749 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0749", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0750 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0750", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0751 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0751", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0752 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0752", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0753 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0753", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0754 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0754", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0755 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0755", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0756 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0756", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0757 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0757", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0758 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0758", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0759 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0759", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0760 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0760", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0761 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0761", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0762 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0762", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0763 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0763", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0764 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0764", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0765 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0765", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0766 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0766", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0767 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0767", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0768 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0768", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0769 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0769", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0770 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0770", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0771 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0771", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0772 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0772", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0773 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0773", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0774 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0774", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0775 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0775", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0776 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0776", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0777 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0777", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0778 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0778", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0779 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0779", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0780 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0780", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0781 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0781", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0782 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0782", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0783 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0783", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0784 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0784", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0785 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0785", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0786 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0786", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0787 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0787", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0788 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0788", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0789 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0789", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0790 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0790", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0791 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0791", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0792 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0792", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0793 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0793", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0794 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0794", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0795 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0795", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0796 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0796", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0797 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0797", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0798 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0798", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0799 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0799", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0800 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0800", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_0801 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0801", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Last picture of the first set. The next property jumps to 2001, so code that steps from
        /// one entry number to the next cannot assume the numbers stay contiguous from one set to
        /// the other.
        /// </summary>
        internal static global::System.Drawing.Bitmap PM_Big_0802 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_0802", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Start of the second numbered set, 2001 through 2076, 76 pictures in all. Its numbers lie
        /// far above the first set's 0732 to 0802, so no key is shared between the sets, and the
        /// four-digit part alone tells which set a picture belongs to. These numbers already have
        /// four digits, so D4 padding leaves 2001 as "2001" and the key is "PM_Big_2001". A number
        /// with more than four digits, such as 10001, is not cut short by D4. It gives a five-digit
        /// key that matches none of the properties here.
        /// </summary>
        internal static global::System.Drawing.Bitmap PM_Big_2001 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2002 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2003 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2004 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2005 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2006 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2007 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2008 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2009 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2010 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2011 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2011", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2012 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2013 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2014 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2015 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2015", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2016 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2016", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2017 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2017", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2018 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2018", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2019 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2019", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2020 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2020", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2021 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2021", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2022 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2022", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2023 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2023", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2024 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2024", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2025 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2025", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2026 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2026", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2027 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2027", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2028 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2028", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2029 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2029", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2030 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2030", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2031 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2031", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2032 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2032", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2033 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2033", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2034 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2034", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2035 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2035", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2036 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2036", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2037 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2037", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2038 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2038", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2039 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2039", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2040 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2040", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2041 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2041", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2042 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2042", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2043 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2043", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2044 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2044", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2045 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2045", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2046 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2046", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2047 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2047", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2048 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2048", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2049 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2049", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2050 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2050", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2051 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2051", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2052 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2052", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2053 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2053", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2054 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2054", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2055 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2055", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2056 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2056", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2057 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2057", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2058 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2058", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2059 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2059", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2060 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2060", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2061 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2061", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2062 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2062", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2063 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2063", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2064 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2064", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2065 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2065", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2066 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2066", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2067 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2067", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2068 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2068", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2069 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2069", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2070 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2070", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2071 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2071", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2072 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2072", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2073 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2073", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2074 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2074", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PM_Big_2075 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2075", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Last picture of the second set. This class holds no list of keys and builds none at run
        /// time, so each new picture needs both an embedded resource under the exact key and its
        /// own property written in the same pattern.
        /// </summary>
        internal static global::System.Drawing.Bitmap PM_Big_2076 {
            get {
                object obj = ResourceManager.GetObject("PM_Big_2076", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
