namespace VelveVik.MelmeviaService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fordon.ws.infotorg.se/")]
    public enum DuplicatesEnum {
        
        /// <remarks/>
        first,
        
        /// <remarks/>
        no,
        
        /// <remarks/>
        yes,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.fordon.ws.infotorg.se/", ConfigurationName="MelmeviaService.VehicleImpl")]
    public interface VehicleImpl {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getVehicleInformationResponse getVehicleInformation(getVehicleInformation request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<getVehicleInformationResponse> getVehicleInformationAsync(getVehicleInformation request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fordon.ws.infotorg.se/parts/")]
    public enum VehiclePersonEntityType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Natural person")]
        Naturalperson,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Legal person")]
        Legalperson,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fordon.ws.infotorg.se/parts/")]
    public enum VehiclePersonGender {
        
        /// <remarks/>
        Male,
        
        /// <remarks/>
        Female,
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVehicleInformation", WrapperNamespace="http://service.fordon.ws.infotorg.se/", IsWrapped=true)]
    public class getVehicleInformation {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.fordon.ws.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registrationNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVehicleInformationResponse", WrapperNamespace="http://service.fordon.ws.infotorg.se/", IsWrapped=true)]
    public class getVehicleInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.fordon.ws.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vehicle @return;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fordon.ws.infotorg.se/")]
    public class Vehicle {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.fordon.ws.infotorg.se/")]
    public class Exception {
    }
}
