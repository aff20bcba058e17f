/*
 * Bindable model for the image row of the details list: an image path, an optional icon path and a
 * flag saying whether the icon shows. Each setter returns early on an unchanged value, so
 * OnPropertyChanged fires only on real changes.
 */
using System;

namespace Pokedex.Models
{
    public class ImageCellModel : BaseModel
    {
        public string ImageSource
        {
            get
            {
                return _imageSource;
            }
            set
            {
                if (string.Equals(_imageSource, value, StringComparison.Ordinal))
                {
                    return;
                }
                _imageSource = value;
                OnPropertyChanged();
            }
        }

        public string IconSource
        {
            get
            {
                return _iconSource;
            }
            set
            {
                if (string.Equals(_iconSource, value, StringComparison.Ordinal))
                {
                    return;
                }
                _iconSource = value;
                OnPropertyChanged();
            }
        }

        public bool IsIconVisible
        {
            get
            {
                return _isIconVisible;
            }
            set
            {
                if (_isIconVisible == value)
                {
                    return;
                }
                _isIconVisible = value;
                OnPropertyChanged();
            }
        }

        private string _imageSource;
        private string _iconSource;
        private bool _isIconVisible;

        /// <summary>
        /// Goes through SetIcon rather than the IconSource setter so IsIconVisible starts out from
        /// the same rule.
        /// </summary>
        public ImageCellModel(string imageSource, string iconSource)
        {
            ImageSource = imageSource;
            SetIcon(iconSource);
        }

        /// <summary>
        /// Sets the icon and its visibility together so they cannot disagree: null or "" hides the
        /// icon, any other string, even whitespace, shows it.
        /// </summary>
        public void SetIcon(string iconSource)
        {
            IconSource = iconSource;
            IsIconVisible = !string.IsNullOrEmpty(iconSource);
        }
    }
}
