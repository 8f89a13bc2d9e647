/*
 * Describes, as WCF message contracts, the request and response messages of one SOAP service, with
 * one pair of classes per operation. Every request class carries a header object that goes into
 * the SOAP Header, and its arguments as body elements wrapped in an element named by WrapperName.
 * Every response class wraps a single return element. All wrapper and header names sit in one
 * namespace, while the Form=Unqualified elements inside the wrappers carry none. A client built on
 * these contracts fills a request, sends it, and reads the result object out of the response's
 * @return field.
 */
namespace VelveVik.InfoBilServiceR2 {
    
    /// <summary>
    /// With IsWrapped=true the body is one element named HT03_TekniskaDataFraga in the given
    /// namespace, holding the members below. The wrapper name is what tells the service which
    /// operation is being called, so changing it changes the operation requested.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HT03_TekniskaDataFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HT03_TekniskaDataFragaRequest {
        
        /// <summary>
        /// Sent as a SOAP header element, not inside the body wrapper. The header type declares no
        /// members, so it is written as an empty element.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        /// <summary>
        /// Unqualified means the regnr element carries no namespace even though its wrapper does,
        /// e.g. &lt;regnr&gt;ABC123&lt;/regnr&gt; inside the namespaced wrapper. A receiver that
        /// expects unqualified children, or reads fields by local name, depends on this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
    }
    
    /// <summary>
    /// The response wrapper name is the request's WrapperName plus Response, as in every pair here.
    /// A reply whose body element is named otherwise does not match this contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HT03_TekniskaDataFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HT03_TekniskaDataFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.ht03TekniskaDataResultat @return;
    }
    
    /// <summary>
    /// Same shape as HT03_TekniskaDataFragaRequest, with one header and one regnr; only the wrapper
    /// name, and with it the operation, differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HT04_TextkoderFritexterFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HT04_TextkoderFritexterFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HT04_TextkoderFritexterFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HT04_TextkoderFritexterFragaResponse {
        
        /// <summary>
        /// Returns ht04TextkoderFritexterResultat, which adds nothing to infobilResultat, so
        /// callers get the reply's children as raw elements and must read them themselves.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.ht04TextkoderFritexterResultat @return;
    }
    
    /// <summary>
    /// Same header-plus-regnr shape as HT03. HF13 and HF13A below are separate operations with
    /// identical request bodies, told apart only by their wrapper names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF13_GrundinfoFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF13_GrundinfoFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF13_GrundinfoFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF13_GrundinfoFragaResponse {
        
        /// <summary>
        /// The result is hf13GrundinfoResultat, a distinct .NET type from the
        /// hf13AGrundinfoResultat of HF13A, though both carry only raw elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hf13GrundinfoResultat @return;
    }
    
    /// <summary>
    /// Takes a registration number like the HF13 request; the HA02 operation below asks by
    /// persOrgNr instead.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HA01_TransaktionsregistretFordonFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HA01_TransaktionsregistretFordonFragaRequest {
        
        /// <summary>
        /// Each request class declares its own header field rather than inheriting one. A new
        /// operation needs the same MessageHeader attribute and namespace for its header to be
        /// sent.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
    }
    
    /// <summary>
    /// Like every response here it has no header member, so any SOAP headers on the reply are not
    /// mapped to a field of this object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HA01_TransaktionsregistretFordonFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HA01_TransaktionsregistretFordonFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.ha01TransaktionsregistretFordonResultat @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HA02_TransaktionsregistretPersonFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HA02_TransaktionsregistretPersonFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        /// <summary>
        /// The body element is persOrgNr, not regnr, so the receiver finds the value under that
        /// name. The field name is the element name because no ElementName is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string persOrgNr;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HA02_TransaktionsregistretPersonFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HA02_TransaktionsregistretPersonFragaResponse {
        
        /// <summary>
        /// The result type is ha02TransaktionsregistretPersonResultat even though the request asks
        /// by persOrgNr. As with every result, its content is kept as raw elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.ha02TransaktionsregistretPersonResultat @return;
    }
    
    /// <summary>
    /// First request here with two body members. Their order on the wire comes from the Order
    /// values, not from the order of the fields in the class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HB01_BesiktningsFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HB01_BesiktningsFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
        
        /// <summary>
        /// Order=1 places oNyckel after regnr. Without Order values, WCF sorts body members
        /// alphabetically, which would put oNyckel first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oNyckel;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HB01_BesiktningsFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HB01_BesiktningsFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hb01BesiktningResultat @return;
    }
    
    /// <summary>
    /// Same two members and order as HB01, regnr then oNyckel, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF06_NuvarandeTidigareAgareFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF06_NuvarandeTidigareAgareFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oNyckel;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF06_NuvarandeTidigareAgareFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF06_NuvarandeTidigareAgareFragaResponse {
        
        /// <summary>
        /// The result type name carries Lista, but infobilResultat keeps any number of returned
        /// children in its Any array, whether one or many.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hf06NuvarandeTidigareAgareListaResultat @return;
    }
    
    /// <summary>
    /// Identifies the request by pnr rather than regnr, followed by oNyckel.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF02_FordonsinnehavFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF02_FordonsinnehavFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        /// <summary>
        /// pnr is a plain string; any formatting it needs is left to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pnr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oNyckel;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF02_FordonsinnehavFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF02_FordonsinnehavFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hf02FordonsinnehavListaResultat @return;
    }
    
    /// <summary>
    /// Body identical to HF13_GrundinfoFragaRequest; only the wrapper name HF13A_GrundinfoFraga and
    /// the result type tell them apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF13A_GrundinfoFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF13A_GrundinfoFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        /// <summary>
        /// regnr at Order 0, matching the HF13 request element for element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF13A_GrundinfoFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF13A_GrundinfoFragaResponse {
        
        /// <summary>
        /// hf13AGrundinfoResultat, not the HF13 result type, so code reading HF13A replies must
        /// take this type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hf13AGrundinfoResultat @return;
    }
    
    /// <summary>
    /// Three body members in Order 0, 1 and 2: chasssiNr, fabrikatKod, oNyckel.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF03_ChassiNrFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF03_ChassiNrFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        /// <summary>
        /// The wire element is named chasssiNr exactly as the field is spelled, so renaming the
        /// field renames the element the service must recognise.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chasssiNr;
        
        /// <summary>
        /// fabrikatKod sits between chasssiNr and oNyckel because of Order=1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fabrikatKod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oNyckel;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HF03_ChassiNrFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HF03_ChassiNrFragaResponse {
        
        /// <summary>
        /// The element name is return in every response; only the .NET type, here
        /// hf03ChassinrListaResultat, differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hf03ChassinrListaResultat @return;
    }
    
    /// <summary>
    /// Three string members, sekel, pnr and giltigdatum, in that order. None is typed as a date or
    /// number, so each value is sent exactly as the caller formats it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HK13_KorkortsFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HK13_KorkortsFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sekel;
        
        /// <summary>
        /// pnr comes after sekel here, unlike HF02, where pnr is the first body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pnr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string giltigdatum;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HK13_KorkortsFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HK13_KorkortsFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hk13KorkortsResultat @return;
    }
    
    /// <summary>
    /// Asks by persOrgNr followed by oNyckel, like HS02 below.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HP02_HuvudkontorFilialFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HP02_HuvudkontorFilialFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string persOrgNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oNyckel;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HP02_HuvudkontorFilialFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HP02_HuvudkontorFilialFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hp02HuvudkontorFilialResultat @return;
    }
    
    /// <summary>
    /// Same persOrgNr-then-oNyckel body as HP02, under its own wrapper and result type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HS02_SaluvagnsInnehavFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HS02_SaluvagnsInnehavFragaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string persOrgNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oNyckel;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HS02_SaluvagnsInnehavFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class HS02_SaluvagnsInnehavFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.hs02SaluvagnsInnehavResultat @return;
    }
    
    /// <summary>
    /// The largest request here, with eight string members at Order 0 to 7. Its wrapper name
    /// FRD16_EfterKontrollDEK has no Fraga ending, and its response wrapper is that name plus
    /// Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FRD16_EfterKontrollDEK", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class FRD16_EfterKontrollDEKRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        /// <summary>
        /// The Order values set the sequence regnr, datum, persOrgNr, anmarkning, transdel,
        /// bekraftad, refnr, annulering. Alphabetical sorting would give a different order, so a
        /// new member needs an explicit Order that keeps the positions of the others.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
        
        /// <summary>
        /// datum is a string, so the date format is whatever the caller writes; nothing here parses
        /// or checks it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string persOrgNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anmarkning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transdel;
        
        /// <summary>
        /// bekraftad and annulering are strings, not booleans, so whatever text the caller sets is
        /// sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bekraftad;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refnr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string annulering;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FRD16_EfterKontrollDEKResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class FRD16_EfterKontrollDEKResponse {
        
        /// <summary>
        /// frdResultat holds the reply's children as raw elements, like every other result type
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.frdResultat @return;
    }
    
    /// <summary>
    /// The operation the example program calls, passing the registration number as regnr together
    /// with a new, empty header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrundBilFaktaFraga", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class GrundBilFaktaFragaRequest {
        
        /// <summary>
        /// The example passes new header(), which has no members, so the SOAP header it produces is
        /// empty.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
        public VelveVik.InfoBilServiceR2.header header;
        
        /// <summary>
        /// Receives the registration number that the example takes as its second argument.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regnr;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrundBilFaktaFragaResponse", WrapperNamespace="http://infobilv2.webservices.infotorg.se/", IsWrapped=true)]
    public class GrundBilFaktaFragaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelveVik.InfoBilServiceR2.grundBilFaktaResultat @return;
    }
}
