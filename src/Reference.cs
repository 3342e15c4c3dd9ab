namespace Web_Servisi.ServisRef {
    using System;

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriyiEkle", WrapperNamespace="http://localhost/WS/index.php", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MusteriyiEkleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long TCKimlik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Ad;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Soyad;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int DogumYili;
        
        public MusteriyiEkleRequest() {
        }
        
        public MusteriyiEkleRequest(long TCKimlik, string Ad, string Soyad, int DogumYili) {
            this.TCKimlik = TCKimlik;
            this.Ad = Ad;
            this.Soyad = Soyad;
            this.DogumYili = DogumYili;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriyiEkleResponse", WrapperNamespace="http://localhost/WS/index.php", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MusteriyiEkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool Sonuc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Aciklama;
        
        public MusteriyiEkleResponse() {
        }
        
        public MusteriyiEkleResponse(bool Sonuc, string Aciklama) {
            this.Sonuc = Sonuc;
            this.Aciklama = Aciklama;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost/soap/MusteriEkle", ConfigurationName="ServisRef.MusteriEklePortType")]
    public interface MusteriEklePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/WS/index.php/MusteriyiEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        MusteriyiEkleResponse MusteriyiEkle(MusteriyiEkleRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MusteriEklePortTypeClient : System.ServiceModel.ClientBase<MusteriEklePortType>, MusteriEklePortType {
        
        public MusteriEklePortTypeClient() {
        }
        
        public MusteriEklePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MusteriEklePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MusteriEklePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MusteriEklePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MusteriyiEkleResponse Web_Servisi.ServisRef.MusteriEklePortType.MusteriyiEkle(MusteriyiEkleRequest request) {
            return base.Channel.MusteriyiEkle(request);
        }
        
        public bool MusteriyiEkle(long TCKimlik, string Ad, string Soyad, int DogumYili, out string Aciklama) {
            MusteriyiEkleRequest inValue = new MusteriyiEkleRequest();
            inValue.TCKimlik = TCKimlik;
            inValue.Ad = Ad;
            inValue.Soyad = Soyad;
            inValue.DogumYili = DogumYili;
            MusteriyiEkleResponse retVal = ((MusteriEklePortType)(this)).MusteriyiEkle(inValue);
            Aciklama = retVal.Aciklama;
            return retVal.Sonuc;
        }
    }
}
