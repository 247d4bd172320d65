/*
 * Tests three pieces of the library: the column positions held by PoliceBaslik, premium text
 * parsing in tOrient's private primDuzenle, and tQuick's private propertyExists check on JSON
 * tokens. The private methods are reached by reflection through Ozel, with a fresh instance for
 * each call.
 */
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class TransferLibraryTests
    {
        /// <summary>
        /// Calls a private instance method by name, as the library keeps primDuzenle and propertyExists private.
        /// </summary>
        static object Ozel(object nesne, string ad, params object[] degerler)
        {
            // If no private instance method has this name, GetMethod returns null and the Invoke
            // throws; exceptions raised inside the method come back wrapped in
            // TargetInvocationException.
            return nesne.GetType().GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nesne, degerler);
        }

        static decimal Prim(string deger)
        {
            return (decimal)Ozel(new tOrient(), "primDuzenle", deger);
        }

        static bool PropertyExists(JToken token, string ad)
        {
            return (bool)Ozel(new tQuick(), "propertyExists", token, ad);
        }

        [Fact]
        public void PoliceBaslik_KeepsEachPositionApartFromItsPartner()
        {
            var baslik = new PoliceBaslik();
            baslik.PoliceNo = 3;
            baslik.NetPrim = 7;

            Assert.Equal(3, baslik.PoliceNo);
            Assert.Equal(7, baslik.NetPrim);
            // NetPrimTL stays at its default zero, so setting NetPrim did not write to it.
            Assert.Equal(0, baslik.NetPrimTL);
            Assert.Equal(0, baslik.DaskPoliceNo);
            Assert.Equal(0, baslik.OncekiPoliceNo);
        }

        [Fact]
        public void PrimDuzenle_ParsesPremiumTextOrGivesZero()
        {
            Assert.Equal(1234.56m, Prim("1,234.56"));
            Assert.Equal(-100m, Prim("-100"));
            // A trailing minus sign gives a negative value, just as a leading one does.
            Assert.Equal(-100m, Prim("100-"));
            Assert.Equal(0m, Prim(null));
            Assert.Equal(0m, Prim(""));
            Assert.Equal(0m, Prim("abc"));
        }

        [Fact]
        public void PropertyExists_TellsWhetherThePropertyIsThere()
        {
            var token = JObject.Parse("{\"PoliceNo\": 5, \"Aciklama\": null}");

            Assert.True(PropertyExists(token, "PoliceNo"));
            // A property that is present with a JSON null value still counts as existing.
            Assert.True(PropertyExists(token, "Aciklama"));
            Assert.False(PropertyExists(token, "BrutPrim"));
            Assert.False(PropertyExists(null, "PoliceNo"));
            Assert.False(PropertyExists(token, null));
        }
    }
}
