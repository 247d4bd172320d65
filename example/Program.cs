using System;
using TransferLibrary;

namespace TransferLibraryExample
{
    /// <summary>
    /// Maps a few policy header fields to their columns and reads one delimited row through them.
    /// </summary>
    class Program
    {
        static void Main()
        {
            var baslik = new PoliceBaslik();
            baslik.PoliceNo = 0;
            baslik.SigortaliAdi = 2;
            baslik.BrutPrim = 3;

            string[] satir = "123456;1;AHMET YILMAZ;1250.75".Split(';');

            Console.WriteLine("PoliceNo: " + satir[baslik.PoliceNo]);
            Console.WriteLine("SigortaliAdi: " + satir[baslik.SigortaliAdi]);
            Console.WriteLine("BrutPrim: " + satir[baslik.BrutPrim]);
        }
    }
}
