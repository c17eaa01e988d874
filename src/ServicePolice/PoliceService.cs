using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;



namespace TransferLibrary.ServicePolice {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcikOdemeListesiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AcikOdemeListesiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<MusteriTahsilatSurregate> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<MusteriTahsilatSurregate>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcikTahsilatListesiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AcikTahsilatListesiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<MusteriTahsilatSurregate> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<MusteriTahsilatSurregate>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalizAcentem2c", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class AnalizAcentem2c : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcikGorevlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AjandaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AktifMusteriSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BekleyenTeklifSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GcmisOdemeToplamiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GecmisTahsilatToplamiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceGorusmeSurregate> GorusmeListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<HasarSurregate> HasarListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HasarPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HasarPrimAyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HasarSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HasarSayisiAyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HasarTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceSurrogate> HavuzListesiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HavuzPoliceSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HavuzPoliceSayisiAyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HavuzPrimUretimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float HedefDegisimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float HedefDegisimPoliceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float HedefDegisimUretimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float HedefGerceklesmeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HedefPrimUretimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<HedefSurregate> HedefYilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceKrediKartiSurregate> KKListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KaynakMusteriSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<KisilerSurregate> KisiListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomisyonToplamiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MerkezMusteriSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceMusteriSurregate> MusteriListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OdemeToplamiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceBransDagilimi> PoliceAyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceBransDagilimi> PoliceAyEskiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceBransDagilimi> PoliceBransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceBransDagilimi> PoliceBransYilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceSurrogate> PoliceListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceSayisiHedefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceSayisiHedefYilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceSayisiYilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimUretimiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TahsilatSurregate> TahsilatListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TahsilatSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TahsilatToplamiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceTeklifSurragate> TeklifListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float TeklifPoliceOranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifPoliceSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ToplamHedefUretimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToplamPoliceSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ToplamPrimUretimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ToplamPrimUretimiEskiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceBransDagilimi> YenilemeDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoliceSurrogate> YenilemeListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YenilemePoliceSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YenilenmeyenPoliceSayisiField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcikGorevler {
            get {
                return this.AcikGorevlerField;
            }
            set {
                if ((this.AcikGorevlerField.Equals(value) != true)) {
                    this.AcikGorevlerField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345863));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ajanda {
            get {
                return this.AjandaField;
            }
            set {
                if ((this.AjandaField.Equals(value) != true)) {
                    this.AjandaField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345876));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AktifMusteriSayisi {
            get {
                return this.AktifMusteriSayisiField;
            }
            set {
                if ((this.AktifMusteriSayisiField.Equals(value) != true)) {
                    this.AktifMusteriSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345959));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BekleyenTeklifSayisi {
            get {
                return this.BekleyenTeklifSayisiField;
            }
            set {
                if ((this.BekleyenTeklifSayisiField.Equals(value) != true)) {
                    this.BekleyenTeklifSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345978));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GcmisOdemeToplami {
            get {
                return this.GcmisOdemeToplamiField;
            }
            set {
                if ((this.GcmisOdemeToplamiField.Equals(value) != true)) {
                    this.GcmisOdemeToplamiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345939));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GecmisTahsilatToplami {
            get {
                return this.GecmisTahsilatToplamiField;
            }
            set {
                if ((this.GecmisTahsilatToplamiField.Equals(value) != true)) {
                    this.GecmisTahsilatToplamiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345771));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceGorusmeSurregate> GorusmeListesi {
            get {
                return this.GorusmeListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.GorusmeListesiField, value) != true)) {
                    this.GorusmeListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345743));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HasarSurregate> HasarListesi {
            get {
                return this.HasarListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.HasarListesiField, value) != true)) {
                    this.HasarListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345830));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HasarPrim {
            get {
                return this.HasarPrimField;
            }
            set {
                if ((this.HasarPrimField.Equals(value) != true)) {
                    this.HasarPrimField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345847));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HasarPrimAy {
            get {
                return this.HasarPrimAyField;
            }
            set {
                if ((this.HasarPrimAyField.Equals(value) != true)) {
                    this.HasarPrimAyField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345799));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HasarSayisi {
            get {
                return this.HasarSayisiField;
            }
            set {
                if ((this.HasarSayisiField.Equals(value) != true)) {
                    this.HasarSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94345809));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HasarSayisiAy {
            get {
                return this.HasarSayisiAyField;
            }
            set {
                if ((this.HasarSayisiAyField.Equals(value) != true)) {
                    this.HasarSayisiAyField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346147));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HasarTutari {
            get {
                return this.HasarTutariField;
            }
            set {
                if ((this.HasarTutariField.Equals(value) != true)) {
                    this.HasarTutariField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346175));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> HavuzListesi {
            get {
                return this.HavuzListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.HavuzListesiField, value) != true)) {
                    this.HavuzListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346121));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HavuzPoliceSayisi {
            get {
                return this.HavuzPoliceSayisiField;
            }
            set {
                if ((this.HavuzPoliceSayisiField.Equals(value) != true)) {
                    this.HavuzPoliceSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346214));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HavuzPoliceSayisiAy {
            get {
                return this.HavuzPoliceSayisiAyField;
            }
            set {
                if ((this.HavuzPoliceSayisiAyField.Equals(value) != true)) {
                    this.HavuzPoliceSayisiAyField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346238));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HavuzPrimUretimi {
            get {
                return this.HavuzPrimUretimiField;
            }
            set {
                if ((this.HavuzPrimUretimiField.Equals(value) != true)) {
                    this.HavuzPrimUretimiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346200));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float HedefDegisim {
            get {
                return this.HedefDegisimField;
            }
            set {
                if ((this.HedefDegisimField.Equals(value) != true)) {
                    this.HedefDegisimField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346029));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float HedefDegisimPolice {
            get {
                return this.HedefDegisimPoliceField;
            }
            set {
                if ((this.HedefDegisimPoliceField.Equals(value) != true)) {
                    this.HedefDegisimPoliceField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346042));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float HedefDegisimUretim {
            get {
                return this.HedefDegisimUretimField;
            }
            set {
                if ((this.HedefDegisimUretimField.Equals(value) != true)) {
                    this.HedefDegisimUretimField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346001));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float HedefGerceklesme {
            get {
                return this.HedefGerceklesmeField;
            }
            set {
                if ((this.HedefGerceklesmeField.Equals(value) != true)) {
                    this.HedefGerceklesmeField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346092));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HedefPrimUretimi {
            get {
                return this.HedefPrimUretimiField;
            }
            set {
                if ((this.HedefPrimUretimiField.Equals(value) != true)) {
                    this.HedefPrimUretimiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346049));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HedefSurregate> HedefYil {
            get {
                return this.HedefYilField;
            }
            set {
                if ((object.ReferenceEquals(this.HedefYilField, value) != true)) {
                    this.HedefYilField = value;
                    this.RaisePropertyChanged(bl.bcx(-94346074));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceKrediKartiSurregate> KKListesi {
            get {
                return this.KKListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.KKListesiField, value) != true)) {
                    this.KKListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364847));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KaynakMusteriSayisi {
            get {
                return this.KaynakMusteriSayisiField;
            }
            set {
                if ((this.KaynakMusteriSayisiField.Equals(value) != true)) {
                    this.KaynakMusteriSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364863));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KisilerSurregate> KisiListesi {
            get {
                return this.KisiListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.KisiListesiField, value) != true)) {
                    this.KisiListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364817));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KomisyonToplami {
            get {
                return this.KomisyonToplamiField;
            }
            set {
                if ((this.KomisyonToplamiField.Equals(value) != true)) {
                    this.KomisyonToplamiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364899));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MerkezMusteriSayisi {
            get {
                return this.MerkezMusteriSayisiField;
            }
            set {
                if ((this.MerkezMusteriSayisiField.Equals(value) != true)) {
                    this.MerkezMusteriSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364921));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceMusteriSurregate> MusteriListesi {
            get {
                return this.MusteriListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriListesiField, value) != true)) {
                    this.MusteriListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364883));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriSayisi {
            get {
                return this.MusteriSayisiField;
            }
            set {
                if ((this.MusteriSayisiField.Equals(value) != true)) {
                    this.MusteriSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364714));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdemeToplami {
            get {
                return this.OdemeToplamiField;
            }
            set {
                if ((this.OdemeToplamiField.Equals(value) != true)) {
                    this.OdemeToplamiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364678));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> PoliceAy {
            get {
                return this.PoliceAyField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceAyField, value) != true)) {
                    this.PoliceAyField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364695));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> PoliceAyEski {
            get {
                return this.PoliceAyEskiField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceAyEskiField, value) != true)) {
                    this.PoliceAyEskiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364776));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> PoliceBrans {
            get {
                return this.PoliceBransField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceBransField, value) != true)) {
                    this.PoliceBransField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364785));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> PoliceBransYil {
            get {
                return this.PoliceBransYilField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceBransYilField, value) != true)) {
                    this.PoliceBransYilField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364739));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> PoliceListesi {
            get {
                return this.PoliceListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceListesiField, value) != true)) {
                    this.PoliceListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364762));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceSayisi {
            get {
                return this.PoliceSayisiField;
            }
            set {
                if ((this.PoliceSayisiField.Equals(value) != true)) {
                    this.PoliceSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365110));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceSayisiHedef {
            get {
                return this.PoliceSayisiHedefField;
            }
            set {
                if ((this.PoliceSayisiHedefField.Equals(value) != true)) {
                    this.PoliceSayisiHedefField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365063));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceSayisiHedefYil {
            get {
                return this.PoliceSayisiHedefYilField;
            }
            set {
                if ((this.PoliceSayisiHedefYilField.Equals(value) != true)) {
                    this.PoliceSayisiHedefYilField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365087));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceSayisiYil {
            get {
                return this.PoliceSayisiYilField;
            }
            set {
                if ((this.PoliceSayisiYilField.Equals(value) != true)) {
                    this.PoliceSayisiYilField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365172));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimUretimi {
            get {
                return this.PrimUretimiField;
            }
            set {
                if ((this.PrimUretimiField.Equals(value) != true)) {
                    this.PrimUretimiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365130));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TahsilatSurregate> TahsilatListesi {
            get {
                return this.TahsilatListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TahsilatListesiField, value) != true)) {
                    this.TahsilatListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365148));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TahsilatSayisi {
            get {
                return this.TahsilatSayisiField;
            }
            set {
                if ((this.TahsilatSayisiField.Equals(value) != true)) {
                    this.TahsilatSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364978));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TahsilatToplami {
            get {
                return this.TahsilatToplamiField;
            }
            set {
                if ((this.TahsilatToplamiField.Equals(value) != true)) {
                    this.TahsilatToplamiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364941));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceTeklifSurragate> TeklifListesi {
            get {
                return this.TeklifListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TeklifListesiField, value) != true)) {
                    this.TeklifListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94364955));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float TeklifPoliceOran {
            get {
                return this.TeklifPoliceOranField;
            }
            set {
                if ((this.TeklifPoliceOranField.Equals(value) != true)) {
                    this.TeklifPoliceOranField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365047));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifPoliceSayisi {
            get {
                return this.TeklifPoliceSayisiField;
            }
            set {
                if ((this.TeklifPoliceSayisiField.Equals(value) != true)) {
                    this.TeklifPoliceSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365008));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifSayisi {
            get {
                return this.TeklifSayisiField;
            }
            set {
                if ((this.TeklifSayisiField.Equals(value) != true)) {
                    this.TeklifSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365351));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamHedefUretimi {
            get {
                return this.ToplamHedefUretimiField;
            }
            set {
                if ((this.ToplamHedefUretimiField.Equals(value) != true)) {
                    this.ToplamHedefUretimiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365364));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToplamPoliceSayisi {
            get {
                return this.ToplamPoliceSayisiField;
            }
            set {
                if ((this.ToplamPoliceSayisiField.Equals(value) != true)) {
                    this.ToplamPoliceSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365323));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamPrimUretimi {
            get {
                return this.ToplamPrimUretimiField;
            }
            set {
                if ((this.ToplamPrimUretimiField.Equals(value) != true)) {
                    this.ToplamPrimUretimiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365422));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamPrimUretimiEski {
            get {
                return this.ToplamPrimUretimiEskiField;
            }
            set {
                if ((this.ToplamPrimUretimiEskiField.Equals(value) != true)) {
                    this.ToplamPrimUretimiEskiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365382));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> YenilemeDurum {
            get {
                return this.YenilemeDurumField;
            }
            set {
                if ((object.ReferenceEquals(this.YenilemeDurumField, value) != true)) {
                    this.YenilemeDurumField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365402));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> YenilemeListesi {
            get {
                return this.YenilemeListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.YenilemeListesiField, value) != true)) {
                    this.YenilemeListesiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365238));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YenilemePoliceSayisi {
            get {
                return this.YenilemePoliceSayisiField;
            }
            set {
                if ((this.YenilemePoliceSayisiField.Equals(value) != true)) {
                    this.YenilemePoliceSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365188));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YenilenmeyenPoliceSayisi {
            get {
                return this.YenilenmeyenPoliceSayisiField;
            }
            set {
                if ((this.YenilenmeyenPoliceSayisiField.Equals(value) != true)) {
                    this.YenilenmeyenPoliceSayisiField = value;
                    this.RaisePropertyChanged(bl.bcx(-94365285));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MusteriTahsilatSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class MusteriTahsilatSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceGorusmeSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class PoliceGorusmeSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HasarSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class HasarSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceSurrogate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class PoliceSurrogate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HedefSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class HedefSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceKrediKartiSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class PoliceKrediKartiSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KisilerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class KisilerSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceMusteriSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class PoliceMusteriSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceBransDagilimi", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class PoliceBransDagilimi : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TahsilatSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class TahsilatSurregate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceTeklifSurragate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public class PoliceTeklifSurragate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
