namespace VelveVik.InfoBilServiceR2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://infobilv2.webservices.infotorg.se/", ConfigurationName="InfoBilServiceR2.InfoBilServiceDelegate")]
    public interface InfoBilServiceDelegate {
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT03_TekniskaDataF" +
            "ragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT03_TekniskaDataFragaRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT03_TekniskaData" +
            "Fraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HT03_TekniskaDataFragaResponse HT03_TekniskaDataFraga(VelveVik.InfoBilServiceR2.HT03_TekniskaDataFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT03_TekniskaDataF" +
            "ragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT03_TekniskaDataFragaRe" +
            "sponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HT03_TekniskaDataFragaResponse> HT03_TekniskaDataFragaAsync(VelveVik.InfoBilServiceR2.HT03_TekniskaDataFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT04_Textkoder" +
            "FritexterFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT04_Textkoder" +
            "FritexterFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT04_Textkode" +
            "rFritexterFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HT04_TextkoderFritexterFragaResponse HT04_TextkoderFritexterFraga(VelveVik.InfoBilServiceR2.HT04_TextkoderFritexterFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT04_Textkoder" +
            "FritexterFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HT04_Textkoder" +
            "FritexterFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HT04_TextkoderFritexterFragaResponse> HT04_TextkoderFritexterFragaAsync(VelveVik.InfoBilServiceR2.HT04_TextkoderFritexterFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13_Grundinfo" +
            "FragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13_Grundinfo" +
            "FragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13_Grundin" +
            "foFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HF13_GrundinfoFragaResponse HF13_GrundinfoFraga(VelveVik.InfoBilServiceR2.HF13_GrundinfoFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13_Grundinfo" +
            "FragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13_Grundinfo" +
            "FragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HF13_GrundinfoFragaResponse> HF13_GrundinfoFragaAsync(VelveVik.InfoBilServiceR2.HF13_GrundinfoFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA01_Transakti" +
            "onsregistretFordonFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA01_Transakti" +
            "onsregistretFordonFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA01_Transakt" +
            "ionsregistretFordonFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HA01_TransaktionsregistretFordonFragaResponse HA01_TransaktionsregistretFordonFraga(VelveVik.InfoBilServiceR2.HA01_TransaktionsregistretFordonFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA01_Transakti" +
            "onsregistretFordonFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA01_Transakti" +
            "onsregistretFordonFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HA01_TransaktionsregistretFordonFragaResponse> HA01_TransaktionsregistretFordonFragaAsync(VelveVik.InfoBilServiceR2.HA01_TransaktionsregistretFordonFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA02_Transakti" +
            "onsregistretPersonFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA02_Transakti" +
            "onsregistretPersonFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA02_Transakt" +
            "ionsregistretPersonFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HA02_TransaktionsregistretPersonFragaResponse HA02_TransaktionsregistretPersonFraga(VelveVik.InfoBilServiceR2.HA02_TransaktionsregistretPersonFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA02_Transakti" +
            "onsregistretPersonFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HA02_Transakti" +
            "onsregistretPersonFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HA02_TransaktionsregistretPersonFragaResponse> HA02_TransaktionsregistretPersonFragaAsync(VelveVik.InfoBilServiceR2.HA02_TransaktionsregistretPersonFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HB01_Besiktnin" +
            "gsFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HB01_Besiktnin" +
            "gsFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HB01_Besiktni" +
            "ngsFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HB01_BesiktningsFragaResponse HB01_BesiktningsFraga(VelveVik.InfoBilServiceR2.HB01_BesiktningsFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HB01_Besiktnin" +
            "gsFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HB01_Besiktnin" +
            "gsFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HB01_BesiktningsFragaResponse> HB01_BesiktningsFragaAsync(VelveVik.InfoBilServiceR2.HB01_BesiktningsFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF06_Nuvarande" +
            "TidigareAgareFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF06_Nuvarande" +
            "TidigareAgareFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF06_Nuvara" +
            "ndeTidigareAgareFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HF06_NuvarandeTidigareAgareFragaResponse HF06_NuvarandeTidigareAgareFraga(VelveVik.InfoBilServiceR2.HF06_NuvarandeTidigareAgareFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF06_Nuvarande" +
            "TidigareAgareFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF06_Nuvarande" +
            "TidigareAgareFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HF06_NuvarandeTidigareAgareFragaResponse> HF06_NuvarandeTidigareAgareFragaAsync(VelveVik.InfoBilServiceR2.HF06_NuvarandeTidigareAgareFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF02_Fordonsin" +
            "nehavFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF02_Fordonsin" +
            "nehavFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF02_Fordonsi" +
            "nnehavFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HF02_FordonsinnehavFragaResponse HF02_FordonsinnehavFraga(VelveVik.InfoBilServiceR2.HF02_FordonsinnehavFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF02_Fordonsin" +
            "nehavFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF02_Fordonsin" +
            "nehavFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HF02_FordonsinnehavFragaResponse> HF02_FordonsinnehavFragaAsync(VelveVik.InfoBilServiceR2.HF02_FordonsinnehavFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13A_Grundinf" +
            "oFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13A_Grundinf" +
            "oFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13A_Grun" +
            "dinfoFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HF13A_GrundinfoFragaResponse HF13A_GrundinfoFraga(VelveVik.InfoBilServiceR2.HF13A_GrundinfoFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13A_Grundinf" +
            "oFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF13A_Grundinf" +
            "oFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HF13A_GrundinfoFragaResponse> HF13A_GrundinfoFragaAsync(VelveVik.InfoBilServiceR2.HF13A_GrundinfoFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF03_ChassiNrFr" +
            "agaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF03_ChassiNrFr" +
            "agaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF03_Chass" +
            "iNrFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HF03_ChassiNrFragaResponse HF03_ChassiNrFraga(VelveVik.InfoBilServiceR2.HF03_ChassiNrFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF03_ChassiNrFr" +
            "agaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HF03_ChassiNrFr" +
            "agaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HF03_ChassiNrFragaResponse> HF03_ChassiNrFragaAsync(VelveVik.InfoBilServiceR2.HF03_ChassiNrFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HK13_KorkortsFr" +
            "agaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HK13_KorkortsFr" +
            "agaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HK13_Korko" +
            "rtsFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HK13_KorkortsFragaResponse HK13_KorkortsFraga(VelveVik.InfoBilServiceR2.HK13_KorkortsFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HK13_KorkortsFr" +
            "agaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HK13_KorkortsFr" +
            "agaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HK13_KorkortsFragaResponse> HK13_KorkortsFragaAsync(VelveVik.InfoBilServiceR2.HK13_KorkortsFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HP02_Huvudkont" +
            "orFilialFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HP02_Huvudkont" +
            "orFilialFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HP02_Huvudk" +
            "ontorFilialFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HP02_HuvudkontorFilialFragaResponse HP02_HuvudkontorFilialFraga(VelveVik.InfoBilServiceR2.HP02_HuvudkontorFilialFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HP02_Huvudkont" +
            "orFilialFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HP02_Huvudkont" +
            "orFilialFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HP02_HuvudkontorFilialFragaResponse> HP02_HuvudkontorFilialFragaAsync(VelveVik.InfoBilServiceR2.HP02_HuvudkontorFilialFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HS02_Saluvagns" +
            "InnehavFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HS02_Saluvagns" +
            "InnehavFragaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HS02_Saluva" +
            "gnsInnehavFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.HS02_SaluvagnsInnehavFragaResponse HS02_SaluvagnsInnehavFraga(VelveVik.InfoBilServiceR2.HS02_SaluvagnsInnehavFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HS02_Saluvagns" +
            "InnehavFragaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/HS02_Saluvagns" +
            "InnehavFragaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.HS02_SaluvagnsInnehavFragaResponse> HS02_SaluvagnsInnehavFragaAsync(VelveVik.InfoBilServiceR2.HS02_SaluvagnsInnehavFragaRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/FRD16_EfterKont" +
            "rollDEKRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/FRD16_EfterKont" +
            "rollDEKResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/FRD16_Efte" +
            "rKontrollDEK/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.FRD16_EfterKontrollDEKResponse FRD16_EfterKontrollDEK(VelveVik.InfoBilServiceR2.FRD16_EfterKontrollDEKRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/FRD16_EfterKont" +
            "rollDEKRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/FRD16_EfterKont" +
            "rollDEKResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.FRD16_EfterKontrollDEKResponse> FRD16_EfterKontrollDEKAsync(VelveVik.InfoBilServiceR2.FRD16_EfterKontrollDEKRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/GrundBilFaktaFra" +
            "gaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/GrundBilFaktaFra" +
            "gaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(VelveVik.InfoBilServiceR2.Exception), Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/GrundBilFakt" +
            "aFraga/Fault/Exception", Name="Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilResultat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelveVik.InfoBilServiceR2.infobilPosttypBas))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        VelveVik.InfoBilServiceR2.GrundBilFaktaFragaResponse GrundBilFaktaFraga(VelveVik.InfoBilServiceR2.GrundBilFaktaFragaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/GrundBilFaktaFra" +
            "gaRequest", ReplyAction="http://infobilv2.webservices.infotorg.se/InfoBilServiceDelegate/GrundBilFaktaFra" +
            "gaResponse")]
        System.Threading.Tasks.Task<VelveVik.InfoBilServiceR2.GrundBilFaktaFragaResponse> GrundBilFaktaFragaAsync(VelveVik.InfoBilServiceR2.GrundBilFaktaFragaRequest request);
    }
}
