using System;
using System.Drawing;

namespace Image_PokeDex_ImgFile.Example
{
    /// <summary>
    /// Prints the size of a few pictures, read through the getters of different classes.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Print("Resource_PM_Big.PM_Big_0291", Resource_PM_Big.PM_Big_0291);
            Print("Resource_PM_Small.PM_Small_0291", Resource_PM_Small.PM_Small_0291);
            Print("Resource_Type.Type_01_0", Resource_Type.Type_01_0);
            Print("Resource_IT_Bag.IT_Bag_1", Resource_IT_Bag.IT_Bag_1);
        }

        private static void Print(string name, Bitmap picture)
        {
            Console.WriteLine($"{name}: {picture.Width} x {picture.Height}");
        }
    }
}
