// Stands in for Android, which can't be had here: the activity, its assets and its start, with only
// the members that the Android head uses.
using System;
using System.IO;
using Android.Content.Res;
using Android.OS;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    public class Activity
    {
        public AssetManager Assets { get; } = new AssetManager();

        /// <summary>
        /// What Android calls when it creates the activity.
        /// </summary>
        public void PerformCreate(Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }
    }
}

namespace Android.Content.Res
{
    /// <summary>
    /// Reads the app's Assets folder, which the build copies beside the program.
    /// </summary>
    public class AssetManager
    {
        public Stream Open(string fileName)
        {
            return File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Assets", fileName));
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>
        /// The resource ids stand as they were built, so there is nothing to update.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}
