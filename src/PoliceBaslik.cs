/*
 * A flat holder of integer values with no behaviour of its own: callers write values through its
 * public properties and read them back unchanged. Each property reads and writes exactly one
 * private int field whose name is the property name with a "p" prefix. Nothing is computed,
 * checked or linked between members, so values that appear related stay independent unless the
 * caller keeps them in step. No method has to be called before another, and the state exists per
 * instance only.
 */
namespace TransferLibrary
{
    /// <summary>
    /// Every member here is an int, and the constructor sets none of them. A new instance therefore
    /// reads as zero everywhere. Callers cannot tell a property that was never set from one that
    /// was set to zero.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// The body is empty, so all fields keep the runtime default of 0. Any initial value other
        /// than zero has to be assigned after construction.
        /// </summary>
        public PoliceBaslik()
        {
        }


        /// <summary>
        /// These backing fields have no access modifier, so they are private to the class. The only
        /// way to reach them from outside is through the matching property further down. Each field
        /// backs exactly one property.
        /// </summary>
        int pPoliceNo;
        int pZeyilNo;
        int pZeyilKodu;
        int pZeyilAdi;
        int pYenilemeNo;
        int pSaglikNo;
        int pSigortaliAdi;
        int pSigortaliSoyadi;
        int pSigortaliUnvan;
        int pTCKimlikNo;
        int pVergiNo;
        int pBrans;
        int pUrunKodu;
        int pUrunAdi;
        int pTanzimTarihi;
        int pBaslangicTarihi;
        int pBitisTarihi;
        int pZeyilTarihi;
        int pZeyilBaslangicTarihi;
        int pZeyilBitisTarihi;
        int pPlakaIlKodu;
        int pPlaka;
        int pNetPrim;
        int pBrutPrim;
        int pKomisyon;
        /// <summary>
        /// The TL-suffixed amounts such as this one are separate fields from NetPrim, BrutPrim and
        /// Komisyon. No member converts one into the other, so both sides must be filled in
        /// explicitly.
        /// </summary>
        int pNetPrimTL;
        int pBrutPrimTL;
        int pKomisyonTL;
        int pDKomisyon;
        int pSirketKodu;
        int pSirketAdi;
        int pAcenteNo;
        int pBransNo;
        int ptescilKod;
        int ptescilNo;
        int pisTC;
        int pSanalPos;
        int pAracMarkasi;
        int pAracMarkaTipi;
        int pAracKodu;
        int pMarkaKodu;
        int pTipKodu;
        int pAracModelYili;
        int pTrafikTescilTarihi;
        int pSigortaliIlAdi;
        /// <summary>
        /// This field and pDogumTarihi further down are distinct storage. Writing
        /// SigortaliDogumTarihi leaves DogumTarihi untouched, and the reverse holds too.
        /// </summary>
        int pSigortaliDogumTarihi;
        int pSigortaliEPosta;
        int pAracMotorNo;
        int pAracSasiNo;
        int pGiderVergisi;
        int pYSV;
        int pTrafikGelistirmeFonu;
        int pGuvenceHesapPayi;
        int pGiderVergisiTL;
        int pYSVTL;
        int pTrafikGelistirmeFonuTL;
        int pGuvenceHesapPayiTL;
        int pDovizTipi;
        /// <summary>
        /// Kur is only stored. None of the amount properties read it, so changing it does not
        /// change any TL value already held.
        /// </summary>
        int pKur;
        int pSigortaliNo;
        int pSigortaliAdres;
        int pSigortaEttirenAdi;
        int pSigortaEttirenSoyadi;
        int pSigortaEttirenUnvan;
        int pSigortaEttirenTCKimlikNo;
        int pSigortaEttirenVergiNo;
        int pSigortaEttirenEPosta;
        int pSirketKullanici;
        int pAracTrafikCikis;
        int pAracKullanimTarzi;
        int pSigortaEttirenAdresNo;
        int pSigortaEttirenAdresi;
        int pSigortaliIlceAdi;
        int pSigortaEttirenIlAdi;
        int pSigortaEttirenIlceAdi;
        int pSigortaEttirenIlKodu;
        int pSigortaEttirenIlceKodu;
        int pTahsilatSekli;
        int pSigortaEttirenisTC;
        int pDaskPoliceNo;
        int pSigortaliIlKodu;
        int pSigortaliIlceKodu;
        int pRizikoAdres;
        int pRizikoIlKodu;
        int pRizikoIlceKodu;
        int pRizikoIl;
        int pRizikoIlce;
        int pAracYolcuSayisi;
        int pAciklama;
        int pHesapKodu;
        int pAcenteAdi;
        int pAcenteHesap;
        int pTemsilci;
        int pTelefon;
        int pCep;
        int pGrupAdi;
        int pisAktif;
        int pYabanciKimlikNo;
        int pTaksitTarihi;
        int pTaksitTutari;
        int pTaksitTutariTL;
        int pDogumTarihi;
        int pDainMurtehin;
        int pOncekiSirketKodu;
        int pOncekiAcenteKodu;
        int pOncekiPoliceNo;
        int pOncekiYenilemeNo;
        int pTescilBelge;
        int pCadde;
        int pSokak;
        int pBina;
        int pSemt;
        int pSablon;
        int pMusteriNo;
        int pAileNo;
        int pCinsiyet;
        int pYakinligi;


        /// <summary>
        /// Each property is a bare pass-through. The setter stores the value as given, with no
        /// range, sign or overflow check, and the getter returns the field unchanged. For example,
        /// setting PoliceNo to -5 and reading it back yields -5.
        /// </summary>
        public int PoliceNo { set { pPoliceNo = value; } get { return pPoliceNo; } }
        public int ZeyilNo { set { pZeyilNo = value; } get { return pZeyilNo; } }
        public int ZeyilKodu { set { pZeyilKodu = value; } get { return pZeyilKodu; } }
        public int ZeyilAdi { set { pZeyilAdi = value; } get { return pZeyilAdi; } }
        public int YenilemeNo { set { pYenilemeNo = value; } get { return pYenilemeNo; } }
        public int SaglikNo { set { pSaglikNo = value; } get { return pSaglikNo; } }
        public int SigortaliAdi { set { pSigortaliAdi = value; } get { return pSigortaliAdi; } }
        public int SigortaliSoyadi { set { pSigortaliSoyadi = value; } get { return pSigortaliSoyadi; } }
        public int SigortaliUnvan { set { pSigortaliUnvan = value; } get { return pSigortaliUnvan; } }
        public int TCKimlikNo { set { pTCKimlikNo = value; } get { return pTCKimlikNo; } }
        public int VergiNo { set { pVergiNo = value; } get { return pVergiNo; } }
        public int Brans { set { pBrans = value; } get { return pBrans; } }
        public int UrunKodu { set { pUrunKodu = value; } get { return pUrunKodu; } }
        public int UrunAdi { set { pUrunAdi = value; } get { return pUrunAdi; } }
        public int TanzimTarihi { set { pTanzimTarihi = value; } get { return pTanzimTarihi; } }
        public int BaslangicTarihi { set { pBaslangicTarihi = value; } get { return pBaslangicTarihi; } }
        public int BitisTarihi { set { pBitisTarihi = value; } get { return pBitisTarihi; } }
        public int ZeyilTarihi { set { pZeyilTarihi = value; } get { return pZeyilTarihi; } }
        public int ZeyilBaslangicTarihi { set { pZeyilBaslangicTarihi = value; } get { return pZeyilBaslangicTarihi; } }
        public int ZeyilBitisTarihi { set { pZeyilBitisTarihi = value; } get { return pZeyilBitisTarihi; } }
        public int PlakaIlKodu { set { pPlakaIlKodu = value; } get { return pPlakaIlKodu; } }
        public int Plaka { set { pPlaka = value; } get { return pPlaka; } }
        public int NetPrim { set { pNetPrim = value; } get { return pNetPrim; } }
        public int BrutPrim { set { pBrutPrim = value; } get { return pBrutPrim; } }
        public int Komisyon { set { pKomisyon = value; } get { return pKomisyon; } }
        public int NetPrimTL { set { pNetPrimTL = value; } get { return pNetPrimTL; } }
        public int BrutPrimTL { set { pBrutPrimTL = value; } get { return pBrutPrimTL; } }
        public int KomisyonTL { set { pKomisyonTL = value; } get { return pKomisyonTL; } }
        public int DKomisyon { set { pDKomisyon = value; } get { return pDKomisyon; } }
        public int SirketKodu { set { pSirketKodu = value; } get { return pSirketKodu; } }
        public int SirketAdi { set { pSirketAdi = value; } get { return pSirketAdi; } }
        public int AcenteNo { set { pAcenteNo = value; } get { return pAcenteNo; } }
        public int BransNo { set { pBransNo = value; } get { return pBransNo; } }
        /// <summary>
        /// The property names keep their exact casing, including the lower-case ones such as
        /// tescilKod, tescilNo, isTC and isAktif. Renaming any property changes the public surface
        /// that callers compile against.
        /// </summary>
        public int tescilKod { set { ptescilKod = value; } get { return ptescilKod; } }
        public int tescilNo { set { ptescilNo = value; } get { return ptescilNo; } }
        public int isTC { set { pisTC = value; } get { return pisTC; } }
        public int SanalPos { set { pSanalPos = value; } get { return pSanalPos; } }
        public int AracMarkasi { set { pAracMarkasi = value; } get { return pAracMarkasi; } }
        public int AracMarkaTipi { set { pAracMarkaTipi = value; } get { return pAracMarkaTipi; } }
        public int AracKodu { set { pAracKodu = value; } get { return pAracKodu; } }
        public int MarkaKodu { set { pMarkaKodu = value; } get { return pMarkaKodu; } }
        public int TipKodu { set { pTipKodu = value; } get { return pTipKodu; } }
        public int AracModelYili { set { pAracModelYili = value; } get { return pAracModelYili; } }
        public int TrafikTescilTarihi { set { pTrafikTescilTarihi = value; } get { return pTrafikTescilTarihi; } }
        public int SigortaliIlAdi { set { pSigortaliIlAdi = value; } get { return pSigortaliIlAdi; } }
        /// <summary>
        /// This value is independent of DogumTarihi. Code that reads one of the two will not see a
        /// value written only to the other.
        /// </summary>
        public int SigortaliDogumTarihi { set { pSigortaliDogumTarihi = value; } get { return pSigortaliDogumTarihi; } }
        public int SigortaliEPosta { set { pSigortaliEPosta = value; } get { return pSigortaliEPosta; } }
        public int AracMotorNo { set { pAracMotorNo = value; } get { return pAracMotorNo; } }
        public int AracSasiNo { set { pAracSasiNo = value; } get { return pAracSasiNo; } }
        public int GiderVergisi { set { pGiderVergisi = value; } get { return pGiderVergisi; } }
        public int YSV { set { pYSV = value; } get { return pYSV; } }
        public int TrafikGelistirmeFonu { set { pTrafikGelistirmeFonu = value; } get { return pTrafikGelistirmeFonu; } }
        public int GuvenceHesapPayi { set { pGuvenceHesapPayi = value; } get { return pGuvenceHesapPayi; } }
        public int GiderVergisiTL { set { pGiderVergisiTL = value; } get { return pGiderVergisiTL; } }
        public int YSVTL { set { pYSVTL = value; } get { return pYSVTL; } }
        public int TrafikGelistirmeFonuTL { set { pTrafikGelistirmeFonuTL = value; } get { return pTrafikGelistirmeFonuTL; } }
        public int GuvenceHesapPayiTL { set { pGuvenceHesapPayiTL = value; } get { return pGuvenceHesapPayiTL; } }
        public int DovizTipi { set { pDovizTipi = value; } get { return pDovizTipi; } }
        public int Kur { set { pKur = value; } get { return pKur; } }
        public int SigortaliNo { set { pSigortaliNo = value; } get { return pSigortaliNo; } }
        public int SigortaliAdres { set { pSigortaliAdres = value; } get { return pSigortaliAdres; } }
        public int SigortaEttirenAdi { set { pSigortaEttirenAdi = value; } get { return pSigortaEttirenAdi; } }
        public int SigortaEttirenSoyadi { set { pSigortaEttirenSoyadi = value; } get { return pSigortaEttirenSoyadi; } }
        public int SigortaEttirenUnvan { set { pSigortaEttirenUnvan = value; } get { return pSigortaEttirenUnvan; } }
        public int SigortaEttirenTCKimlikNo { set { pSigortaEttirenTCKimlikNo = value; } get { return pSigortaEttirenTCKimlikNo; } }
        public int SigortaEttirenVergiNo { set { pSigortaEttirenVergiNo = value; } get { return pSigortaEttirenVergiNo; } }
        public int SigortaEttirenEPosta { set { pSigortaEttirenEPosta = value; } get { return pSigortaEttirenEPosta; } }
        public int SirketKullanici { set { pSirketKullanici = value; } get { return pSirketKullanici; } }
        public int AracTrafikCikis { set { pAracTrafikCikis = value; } get { return pAracTrafikCikis; } }
        public int AracKullanimTarzi { set { pAracKullanimTarzi = value; } get { return pAracKullanimTarzi; } }
        public int SigortaEttirenAdresNo { set { pSigortaEttirenAdresNo = value; } get { return pSigortaEttirenAdresNo; } }
        public int SigortaEttirenAdresi { set { pSigortaEttirenAdresi = value; } get { return pSigortaEttirenAdresi; } }
        public int SigortaliIlceAdi { set { pSigortaliIlceAdi = value; } get { return pSigortaliIlceAdi; } }
        public int SigortaEttirenIlAdi { set { pSigortaEttirenIlAdi = value; } get { return pSigortaEttirenIlAdi; } }
        public int SigortaEttirenIlceAdi { set { pSigortaEttirenIlceAdi = value; } get { return pSigortaEttirenIlceAdi; } }
        public int SigortaEttirenIlKodu { set { pSigortaEttirenIlKodu = value; } get { return pSigortaEttirenIlKodu; } }
        public int SigortaEttirenIlceKodu { set { pSigortaEttirenIlceKodu = value; } get { return pSigortaEttirenIlceKodu; } }
        public int TahsilatSekli { set { pTahsilatSekli = value; } get { return pTahsilatSekli; } }
        /// <summary>
        /// This value is stored separately from isTC. The two do not affect each other.
        /// </summary>
        public int SigortaEttirenisTC { set { pSigortaEttirenisTC = value; } get { return pSigortaEttirenisTC; } }
        public int DaskPoliceNo { set { pDaskPoliceNo = value; } get { return pDaskPoliceNo; } }
        public int SigortaliIlKodu { set { pSigortaliIlKodu = value; } get { return pSigortaliIlKodu; } }
        public int SigortaliIlceKodu { set { pSigortaliIlceKodu = value; } get { return pSigortaliIlceKodu; } }
        public int RizikoAdres { set { pRizikoAdres = value; } get { return pRizikoAdres; } }
        public int RizikoIlKodu { set { pRizikoIlKodu = value; } get { return pRizikoIlKodu; } }
        public int RizikoIlceKodu { set { pRizikoIlceKodu = value; } get { return pRizikoIlceKodu; } }
        public int RizikoIl { set { pRizikoIl = value; } get { return pRizikoIl; } }
        public int RizikoIlce { set { pRizikoIlce = value; } get { return pRizikoIlce; } }
        public int AracYolcuSayisi { set { pAracYolcuSayisi = value; } get { return pAracYolcuSayisi; } }
        public int Aciklama { set { pAciklama = value; } get { return pAciklama; } }
        public int HesapKodu { set { pHesapKodu = value; } get { return pHesapKodu; } }
        public int AcenteAdi { set { pAcenteAdi = value; } get { return pAcenteAdi; } }
        public int AcenteHesap { set { pAcenteHesap = value; } get { return pAcenteHesap; } }
        public int Temsilci { set { pTemsilci = value; } get { return pTemsilci; } }
        public int Telefon { set { pTelefon = value; } get { return pTelefon; } }
        public int Cep { set { pCep = value; } get { return pCep; } }
        public int GrupAdi { set { pGrupAdi = value; } get { return pGrupAdi; } }
        public int isAktif { set { pisAktif = value; } get { return pisAktif; } }
        public int YabanciKimlikNo { set { pYabanciKimlikNo = value; } get { return pYabanciKimlikNo; } }
        public int TaksitTarihi { set { pTaksitTarihi = value; } get { return pTaksitTarihi; } }
        public int TaksitTutari { set { pTaksitTutari = value; } get { return pTaksitTutari; } }
        public int TaksitTutariTL { set { pTaksitTutariTL = value; } get { return pTaksitTutariTL; } }
        /// <summary>
        /// This is a separate value from SigortaliDogumTarihi. Both default to 0 until set.
        /// </summary>
        public int DogumTarihi { set { pDogumTarihi = value; } get { return pDogumTarihi; } }
        public int DainMurtehin { set { pDainMurtehin = value; } get { return pDainMurtehin; } }
        public int OncekiSirketKodu { set { pOncekiSirketKodu = value; } get { return pOncekiSirketKodu; } }
        public int OncekiAcenteKodu { set { pOncekiAcenteKodu = value; } get { return pOncekiAcenteKodu; } }
        public int OncekiPoliceNo { set { pOncekiPoliceNo = value; } get { return pOncekiPoliceNo; } }
        public int OncekiYenilemeNo { set { pOncekiYenilemeNo = value; } get { return pOncekiYenilemeNo; } }
        public int TescilBelge { set { pTescilBelge = value; } get { return pTescilBelge; } }
        public int Cadde { set { pCadde = value; } get { return pCadde; } }
        public int Sokak { set { pSokak = value; } get { return pSokak; } }
        /// <summary>
        /// Like every other property, this one exposes both a getter and a setter, so instances
        /// stay fully mutable after construction.
        /// </summary>
        public int Bina { set { pBina = value; } get { return pBina; } } 
        public int Semt { set { pSemt = value; } get { return pSemt; } }
        public int Sablon { set { pSablon = value; } get { return pSablon; } }
        public int MusteriNo { set { pMusteriNo = value; } get { return pMusteriNo; } }
        public int AileNo { set { pAileNo = value; } get { return pAileNo; } }
        public int Cinsiyet { set { pCinsiyet = value; } get { return pCinsiyet; } }
        /// <summary>
        /// This is the last property. Adding a new value means adding both a private int field and
        /// a pass-through property in the same style, because no other mechanism stores data in
        /// this class.
        /// </summary>
        public int Yakinligi { set { pYakinligi = value; } get { return pYakinligi; } }

    }
}
