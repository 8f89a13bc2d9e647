/*
 * Declares the XML types that the message contracts refer to, all in one namespace. Every
 * operation's result type derives from infobilResultat and adds no members, so each reply's
 * content is kept as a list of raw XML elements and its structure is left to the code that reads
 * it. header, Exception and infobilPosttypBas have no members at all.
 */
namespace VelveVik.InfoBilServiceR2 {
    
    /// <summary>
    /// With no members, an instance serializes to an empty element, so the header each request
    /// sends carries no data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class header {
    }
    
    /// <summary>
    /// Inside the VelveVik.InfoBilServiceR2 namespace, the simple name Exception refers to this
    /// class, not System.Exception. Code there must write System.Exception to mean the .NET type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class Exception {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class infobilPosttypBas {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class infobilResultat {
        
        /// <summary>
        /// XmlAnyElement with no name takes every child element of the return element into this
        /// array, since the class declares no other members to claim them. For example, a return
        /// holding make and model elements gives two entries.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    
    /// <summary>
    /// Like every subclass here it adds nothing, so its content comes only from Any. The distinct
    /// types serve only to give each operation's result its own .NET type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class ht03TekniskaDataResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class ht04TextkoderFritexterResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hf13GrundinfoResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class ha01TransaktionsregistretFordonResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class ha02TransaktionsregistretPersonResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hb01BesiktningResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hf06NuvarandeTidigareAgareListaResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hf02FordonsinnehavListaResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hf13AGrundinfoResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hf03ChassinrListaResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hk13KorkortsResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hp02HuvudkontorFilialResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class hs02SaluvagnsInnehavResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class frdResultat : infobilResultat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://infobilv2.webservices.infotorg.se/")]
    public class grundBilFaktaResultat : infobilResultat {
    }
}
