namespace VelveVik.InfoBilServiceR2 {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InfoBilServiceDelegateClient : System.ServiceModel.ClientBase<InfoBilServiceDelegate>, InfoBilServiceDelegate {
        
        public InfoBilServiceDelegateClient() {
        }
        
        public InfoBilServiceDelegateClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HT03_TekniskaDataFragaResponse InfoBilServiceDelegate.HT03_TekniskaDataFraga(HT03_TekniskaDataFragaRequest request) {
            return base.Channel.HT03_TekniskaDataFraga(request);
        }
        
        public ht03TekniskaDataResultat HT03_TekniskaDataFraga(string regnr, header header) {
            HT03_TekniskaDataFragaRequest inValue = new HT03_TekniskaDataFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            HT03_TekniskaDataFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HT03_TekniskaDataFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HT03_TekniskaDataFragaResponse> InfoBilServiceDelegate.HT03_TekniskaDataFragaAsync(HT03_TekniskaDataFragaRequest request) {
            return base.Channel.HT03_TekniskaDataFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HT03_TekniskaDataFragaResponse> HT03_TekniskaDataFragaAsync(string regnr, header header) {
            HT03_TekniskaDataFragaRequest inValue = new HT03_TekniskaDataFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HT03_TekniskaDataFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HT04_TextkoderFritexterFragaResponse InfoBilServiceDelegate.HT04_TextkoderFritexterFraga(HT04_TextkoderFritexterFragaRequest request) {
            return base.Channel.HT04_TextkoderFritexterFraga(request);
        }
        
        public ht04TextkoderFritexterResultat HT04_TextkoderFritexterFraga(string regnr, header header) {
            HT04_TextkoderFritexterFragaRequest inValue = new HT04_TextkoderFritexterFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            HT04_TextkoderFritexterFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HT04_TextkoderFritexterFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HT04_TextkoderFritexterFragaResponse> InfoBilServiceDelegate.HT04_TextkoderFritexterFragaAsync(HT04_TextkoderFritexterFragaRequest request) {
            return base.Channel.HT04_TextkoderFritexterFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HT04_TextkoderFritexterFragaResponse> HT04_TextkoderFritexterFragaAsync(string regnr, header header) {
            HT04_TextkoderFritexterFragaRequest inValue = new HT04_TextkoderFritexterFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HT04_TextkoderFritexterFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HF13_GrundinfoFragaResponse InfoBilServiceDelegate.HF13_GrundinfoFraga(HF13_GrundinfoFragaRequest request) {
            return base.Channel.HF13_GrundinfoFraga(request);
        }
        
        public hf13GrundinfoResultat HF13_GrundinfoFraga(string regnr, header header) {
            HF13_GrundinfoFragaRequest inValue = new HF13_GrundinfoFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            HF13_GrundinfoFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HF13_GrundinfoFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HF13_GrundinfoFragaResponse> InfoBilServiceDelegate.HF13_GrundinfoFragaAsync(HF13_GrundinfoFragaRequest request) {
            return base.Channel.HF13_GrundinfoFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HF13_GrundinfoFragaResponse> HF13_GrundinfoFragaAsync(string regnr, header header) {
            HF13_GrundinfoFragaRequest inValue = new HF13_GrundinfoFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HF13_GrundinfoFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HA01_TransaktionsregistretFordonFragaResponse InfoBilServiceDelegate.HA01_TransaktionsregistretFordonFraga(HA01_TransaktionsregistretFordonFragaRequest request) {
            return base.Channel.HA01_TransaktionsregistretFordonFraga(request);
        }
        
        public ha01TransaktionsregistretFordonResultat HA01_TransaktionsregistretFordonFraga(string regnr, header header) {
            HA01_TransaktionsregistretFordonFragaRequest inValue = new HA01_TransaktionsregistretFordonFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            HA01_TransaktionsregistretFordonFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HA01_TransaktionsregistretFordonFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HA01_TransaktionsregistretFordonFragaResponse> InfoBilServiceDelegate.HA01_TransaktionsregistretFordonFragaAsync(HA01_TransaktionsregistretFordonFragaRequest request) {
            return base.Channel.HA01_TransaktionsregistretFordonFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HA01_TransaktionsregistretFordonFragaResponse> HA01_TransaktionsregistretFordonFragaAsync(string regnr, header header) {
            HA01_TransaktionsregistretFordonFragaRequest inValue = new HA01_TransaktionsregistretFordonFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HA01_TransaktionsregistretFordonFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HA02_TransaktionsregistretPersonFragaResponse InfoBilServiceDelegate.HA02_TransaktionsregistretPersonFraga(HA02_TransaktionsregistretPersonFragaRequest request) {
            return base.Channel.HA02_TransaktionsregistretPersonFraga(request);
        }
        
        public ha02TransaktionsregistretPersonResultat HA02_TransaktionsregistretPersonFraga(string persOrgNr, header header) {
            HA02_TransaktionsregistretPersonFragaRequest inValue = new HA02_TransaktionsregistretPersonFragaRequest();
            inValue.persOrgNr = persOrgNr;
            inValue.header = header;
            HA02_TransaktionsregistretPersonFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HA02_TransaktionsregistretPersonFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HA02_TransaktionsregistretPersonFragaResponse> InfoBilServiceDelegate.HA02_TransaktionsregistretPersonFragaAsync(HA02_TransaktionsregistretPersonFragaRequest request) {
            return base.Channel.HA02_TransaktionsregistretPersonFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HA02_TransaktionsregistretPersonFragaResponse> HA02_TransaktionsregistretPersonFragaAsync(string persOrgNr, header header) {
            HA02_TransaktionsregistretPersonFragaRequest inValue = new HA02_TransaktionsregistretPersonFragaRequest();
            inValue.persOrgNr = persOrgNr;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HA02_TransaktionsregistretPersonFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HB01_BesiktningsFragaResponse InfoBilServiceDelegate.HB01_BesiktningsFraga(HB01_BesiktningsFragaRequest request) {
            return base.Channel.HB01_BesiktningsFraga(request);
        }
        
        public hb01BesiktningResultat HB01_BesiktningsFraga(string regnr, string oNyckel, header header) {
            HB01_BesiktningsFragaRequest inValue = new HB01_BesiktningsFragaRequest();
            inValue.regnr = regnr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            HB01_BesiktningsFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HB01_BesiktningsFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HB01_BesiktningsFragaResponse> InfoBilServiceDelegate.HB01_BesiktningsFragaAsync(HB01_BesiktningsFragaRequest request) {
            return base.Channel.HB01_BesiktningsFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HB01_BesiktningsFragaResponse> HB01_BesiktningsFragaAsync(string regnr, string oNyckel, header header) {
            HB01_BesiktningsFragaRequest inValue = new HB01_BesiktningsFragaRequest();
            inValue.regnr = regnr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HB01_BesiktningsFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HF06_NuvarandeTidigareAgareFragaResponse InfoBilServiceDelegate.HF06_NuvarandeTidigareAgareFraga(HF06_NuvarandeTidigareAgareFragaRequest request) {
            return base.Channel.HF06_NuvarandeTidigareAgareFraga(request);
        }
        
        public hf06NuvarandeTidigareAgareListaResultat HF06_NuvarandeTidigareAgareFraga(string regnr, string oNyckel, header header) {
            HF06_NuvarandeTidigareAgareFragaRequest inValue = new HF06_NuvarandeTidigareAgareFragaRequest();
            inValue.regnr = regnr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            HF06_NuvarandeTidigareAgareFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HF06_NuvarandeTidigareAgareFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HF06_NuvarandeTidigareAgareFragaResponse> InfoBilServiceDelegate.HF06_NuvarandeTidigareAgareFragaAsync(HF06_NuvarandeTidigareAgareFragaRequest request) {
            return base.Channel.HF06_NuvarandeTidigareAgareFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HF06_NuvarandeTidigareAgareFragaResponse> HF06_NuvarandeTidigareAgareFragaAsync(string regnr, string oNyckel, header header) {
            HF06_NuvarandeTidigareAgareFragaRequest inValue = new HF06_NuvarandeTidigareAgareFragaRequest();
            inValue.regnr = regnr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HF06_NuvarandeTidigareAgareFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HF02_FordonsinnehavFragaResponse InfoBilServiceDelegate.HF02_FordonsinnehavFraga(HF02_FordonsinnehavFragaRequest request) {
            return base.Channel.HF02_FordonsinnehavFraga(request);
        }
        
        public hf02FordonsinnehavListaResultat HF02_FordonsinnehavFraga(string pnr, string oNyckel, header header) {
            HF02_FordonsinnehavFragaRequest inValue = new HF02_FordonsinnehavFragaRequest();
            inValue.pnr = pnr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            HF02_FordonsinnehavFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HF02_FordonsinnehavFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HF02_FordonsinnehavFragaResponse> InfoBilServiceDelegate.HF02_FordonsinnehavFragaAsync(HF02_FordonsinnehavFragaRequest request) {
            return base.Channel.HF02_FordonsinnehavFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HF02_FordonsinnehavFragaResponse> HF02_FordonsinnehavFragaAsync(string pnr, string oNyckel, header header) {
            HF02_FordonsinnehavFragaRequest inValue = new HF02_FordonsinnehavFragaRequest();
            inValue.pnr = pnr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HF02_FordonsinnehavFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HF13A_GrundinfoFragaResponse InfoBilServiceDelegate.HF13A_GrundinfoFraga(HF13A_GrundinfoFragaRequest request) {
            return base.Channel.HF13A_GrundinfoFraga(request);
        }
        
        public hf13AGrundinfoResultat HF13A_GrundinfoFraga(string regnr, header header) {
            HF13A_GrundinfoFragaRequest inValue = new HF13A_GrundinfoFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            HF13A_GrundinfoFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HF13A_GrundinfoFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HF13A_GrundinfoFragaResponse> InfoBilServiceDelegate.HF13A_GrundinfoFragaAsync(HF13A_GrundinfoFragaRequest request) {
            return base.Channel.HF13A_GrundinfoFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HF13A_GrundinfoFragaResponse> HF13A_GrundinfoFragaAsync(string regnr, header header) {
            HF13A_GrundinfoFragaRequest inValue = new HF13A_GrundinfoFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HF13A_GrundinfoFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HF03_ChassiNrFragaResponse InfoBilServiceDelegate.HF03_ChassiNrFraga(HF03_ChassiNrFragaRequest request) {
            return base.Channel.HF03_ChassiNrFraga(request);
        }
        
        public hf03ChassinrListaResultat HF03_ChassiNrFraga(string chasssiNr, string fabrikatKod, string oNyckel, header header) {
            HF03_ChassiNrFragaRequest inValue = new HF03_ChassiNrFragaRequest();
            inValue.chasssiNr = chasssiNr;
            inValue.fabrikatKod = fabrikatKod;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            HF03_ChassiNrFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HF03_ChassiNrFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HF03_ChassiNrFragaResponse> InfoBilServiceDelegate.HF03_ChassiNrFragaAsync(HF03_ChassiNrFragaRequest request) {
            return base.Channel.HF03_ChassiNrFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HF03_ChassiNrFragaResponse> HF03_ChassiNrFragaAsync(string chasssiNr, string fabrikatKod, string oNyckel, header header) {
            HF03_ChassiNrFragaRequest inValue = new HF03_ChassiNrFragaRequest();
            inValue.chasssiNr = chasssiNr;
            inValue.fabrikatKod = fabrikatKod;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HF03_ChassiNrFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HK13_KorkortsFragaResponse InfoBilServiceDelegate.HK13_KorkortsFraga(HK13_KorkortsFragaRequest request) {
            return base.Channel.HK13_KorkortsFraga(request);
        }
        
        public hk13KorkortsResultat HK13_KorkortsFraga(string sekel, string pnr, string giltigdatum, header header) {
            HK13_KorkortsFragaRequest inValue = new HK13_KorkortsFragaRequest();
            inValue.sekel = sekel;
            inValue.pnr = pnr;
            inValue.giltigdatum = giltigdatum;
            inValue.header = header;
            HK13_KorkortsFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HK13_KorkortsFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HK13_KorkortsFragaResponse> InfoBilServiceDelegate.HK13_KorkortsFragaAsync(HK13_KorkortsFragaRequest request) {
            return base.Channel.HK13_KorkortsFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HK13_KorkortsFragaResponse> HK13_KorkortsFragaAsync(string sekel, string pnr, string giltigdatum, header header) {
            HK13_KorkortsFragaRequest inValue = new HK13_KorkortsFragaRequest();
            inValue.sekel = sekel;
            inValue.pnr = pnr;
            inValue.giltigdatum = giltigdatum;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HK13_KorkortsFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HP02_HuvudkontorFilialFragaResponse InfoBilServiceDelegate.HP02_HuvudkontorFilialFraga(HP02_HuvudkontorFilialFragaRequest request) {
            return base.Channel.HP02_HuvudkontorFilialFraga(request);
        }
        
        public hp02HuvudkontorFilialResultat HP02_HuvudkontorFilialFraga(string persOrgNr, string oNyckel, header header) {
            HP02_HuvudkontorFilialFragaRequest inValue = new HP02_HuvudkontorFilialFragaRequest();
            inValue.persOrgNr = persOrgNr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            HP02_HuvudkontorFilialFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HP02_HuvudkontorFilialFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HP02_HuvudkontorFilialFragaResponse> InfoBilServiceDelegate.HP02_HuvudkontorFilialFragaAsync(HP02_HuvudkontorFilialFragaRequest request) {
            return base.Channel.HP02_HuvudkontorFilialFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HP02_HuvudkontorFilialFragaResponse> HP02_HuvudkontorFilialFragaAsync(string persOrgNr, string oNyckel, header header) {
            HP02_HuvudkontorFilialFragaRequest inValue = new HP02_HuvudkontorFilialFragaRequest();
            inValue.persOrgNr = persOrgNr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HP02_HuvudkontorFilialFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HS02_SaluvagnsInnehavFragaResponse InfoBilServiceDelegate.HS02_SaluvagnsInnehavFraga(HS02_SaluvagnsInnehavFragaRequest request) {
            return base.Channel.HS02_SaluvagnsInnehavFraga(request);
        }
        
        public hs02SaluvagnsInnehavResultat HS02_SaluvagnsInnehavFraga(string persOrgNr, string oNyckel, header header) {
            HS02_SaluvagnsInnehavFragaRequest inValue = new HS02_SaluvagnsInnehavFragaRequest();
            inValue.persOrgNr = persOrgNr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            HS02_SaluvagnsInnehavFragaResponse retVal = ((InfoBilServiceDelegate)(this)).HS02_SaluvagnsInnehavFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HS02_SaluvagnsInnehavFragaResponse> InfoBilServiceDelegate.HS02_SaluvagnsInnehavFragaAsync(HS02_SaluvagnsInnehavFragaRequest request) {
            return base.Channel.HS02_SaluvagnsInnehavFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HS02_SaluvagnsInnehavFragaResponse> HS02_SaluvagnsInnehavFragaAsync(string persOrgNr, string oNyckel, header header) {
            HS02_SaluvagnsInnehavFragaRequest inValue = new HS02_SaluvagnsInnehavFragaRequest();
            inValue.persOrgNr = persOrgNr;
            inValue.oNyckel = oNyckel;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).HS02_SaluvagnsInnehavFragaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FRD16_EfterKontrollDEKResponse InfoBilServiceDelegate.FRD16_EfterKontrollDEK(FRD16_EfterKontrollDEKRequest request) {
            return base.Channel.FRD16_EfterKontrollDEK(request);
        }
        
        public frdResultat FRD16_EfterKontrollDEK(string regnr, string datum, string persOrgNr, string anmarkning, string transdel, string bekraftad, string refnr, string annulering, header header) {
            FRD16_EfterKontrollDEKRequest inValue = new FRD16_EfterKontrollDEKRequest();
            inValue.regnr = regnr;
            inValue.datum = datum;
            inValue.persOrgNr = persOrgNr;
            inValue.anmarkning = anmarkning;
            inValue.transdel = transdel;
            inValue.bekraftad = bekraftad;
            inValue.refnr = refnr;
            inValue.annulering = annulering;
            inValue.header = header;
            FRD16_EfterKontrollDEKResponse retVal = ((InfoBilServiceDelegate)(this)).FRD16_EfterKontrollDEK(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FRD16_EfterKontrollDEKResponse> InfoBilServiceDelegate.FRD16_EfterKontrollDEKAsync(FRD16_EfterKontrollDEKRequest request) {
            return base.Channel.FRD16_EfterKontrollDEKAsync(request);
        }
        
        public System.Threading.Tasks.Task<FRD16_EfterKontrollDEKResponse> FRD16_EfterKontrollDEKAsync(string regnr, string datum, string persOrgNr, string anmarkning, string transdel, string bekraftad, string refnr, string annulering, header header) {
            FRD16_EfterKontrollDEKRequest inValue = new FRD16_EfterKontrollDEKRequest();
            inValue.regnr = regnr;
            inValue.datum = datum;
            inValue.persOrgNr = persOrgNr;
            inValue.anmarkning = anmarkning;
            inValue.transdel = transdel;
            inValue.bekraftad = bekraftad;
            inValue.refnr = refnr;
            inValue.annulering = annulering;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).FRD16_EfterKontrollDEKAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrundBilFaktaFragaResponse InfoBilServiceDelegate.GrundBilFaktaFraga(GrundBilFaktaFragaRequest request) {
            return base.Channel.GrundBilFaktaFraga(request);
        }
        
        public grundBilFaktaResultat GrundBilFaktaFraga(string regnr, header header) {
            GrundBilFaktaFragaRequest inValue = new GrundBilFaktaFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            GrundBilFaktaFragaResponse retVal = ((InfoBilServiceDelegate)(this)).GrundBilFaktaFraga(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrundBilFaktaFragaResponse> InfoBilServiceDelegate.GrundBilFaktaFragaAsync(GrundBilFaktaFragaRequest request) {
            return base.Channel.GrundBilFaktaFragaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GrundBilFaktaFragaResponse> GrundBilFaktaFragaAsync(string regnr, header header) {
            GrundBilFaktaFragaRequest inValue = new GrundBilFaktaFragaRequest();
            inValue.regnr = regnr;
            inValue.header = header;
            return ((InfoBilServiceDelegate)(this)).GrundBilFaktaFragaAsync(inValue);
        }
    }
}
