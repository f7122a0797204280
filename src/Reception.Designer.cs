[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
public class BaseConsulteurPlus
{
	private Beneficiaire[] table_BeneficiairesField;

	private Caisse[] table_CaisseField;

	private Mutuelle[] table_MutuellesField;

	private Medecin[] table_MedecinsField;

	private string idbeneficiaireField;

	private string idmedecinField;

	private string idmutuelleField;

	private string idcaisseField;

	private string bDD_NUM_VERField;

	private string bDD_FLAG_BASE_INITField;

	public BaseConsulteurPlus()
	{
		this.table_BeneficiairesField = new Beneficiaire[0];
		this.table_CaisseField = new Caisse[0];
		this.table_MutuellesField = new Mutuelle[0];
		this.table_MedecinsField = new Medecin[0];
		this.idbeneficiaireField = string.Empty;
		this.idmedecinField = string.Empty;
		this.idmutuelleField = string.Empty;
		this.idcaisseField = string.Empty;
		this.bDD_NUM_VERField = string.Empty;
		this.bDD_FLAG_BASE_INITField = string.Empty;
	}

	[System.Xml.Serialization.XmlArrayItemAttribute("Beneficiaire", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	[System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Beneficiaire[] Table_Beneficiaires
	{
		get
		{
			return this.table_BeneficiairesField;
		}
		set
		{
			this.table_BeneficiairesField = value;
		}
	}

	[System.Xml.Serialization.XmlArrayItemAttribute("Caisse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	[System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Caisse[] Table_Caisse
	{
		get
		{
			return this.table_CaisseField;
		}
		set
		{
			this.table_CaisseField = value;
		}
	}

	[System.Xml.Serialization.XmlArrayItemAttribute("Mutuelle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	[System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Mutuelle[] Table_Mutuelles
	{
		get
		{
			return this.table_MutuellesField;
		}
		set
		{
			this.table_MutuellesField = value;
		}
	}

	[System.Xml.Serialization.XmlArrayItemAttribute("Medecin", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	[System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Medecin[] Table_Medecins
	{
		get
		{
			return this.table_MedecinsField;
		}
		set
		{
			this.table_MedecinsField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string idBeneficiaire
	{
		get
		{
			return this.idbeneficiaireField;
		}
		set
		{
			this.idbeneficiaireField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string idMedecin
	{
		get
		{
			return this.idmedecinField;
		}
		set
		{
			this.idmedecinField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string idMutuelle
	{
		get
		{
			return this.idmutuelleField;
		}
		set
		{
			this.idmutuelleField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string idCaisse
	{
		get
		{
			return this.idcaisseField;
		}
		set
		{
			this.idcaisseField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_NUM_VER
	{
		get
		{
			return this.bDD_NUM_VERField;
		}
		set
		{
			this.bDD_NUM_VERField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_FLAG_BASE_INIT
	{
		get
		{
			return this.bDD_FLAG_BASE_INITField;
		}
		set
		{
			this.bDD_FLAG_BASE_INITField = value;
		}
	}
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Beneficiaire
{
	private DonneesConsultation donneesConsultationField;

	private DonneesFamille donneesFamilleField;

	private DonneesExperimentationsEuropeennesFamille donneesExperimentationsEuropeennesFamilleField;

	private DonnesAssure donnesAssureField;

	private DonneesBeneficiaire donneesBeneficiaireField;

	private DonneesProtegees donneesProtegeesField;

	private string idField;

	private string idMedecinField;

	private string bDD_ORIG_ENREGField;

	private string bDD_ADR_BENField;

	private string bDD_CP_BENField;

	private string bDD_VILLE_BENField;

	private string bDD_TEL1_BENField;

	private string bDD_TEL2_BENField;

	private string bDD_COMMENT_BENField;

	private string bDD_NUM_AMC_MUTField;

	private string bDD_DAMC_DEB_1Field;

	private string bDD_DAMC_FIN_1Field;

	private string bDD_GAR_EFF_1Field;

	private string bDD_GAR_EFF_2Field;

	private string bDD_GAR_EFF_3Field;

	private string bDD_GAR_EFF_4Field;

	private string bDD_GAR_EFF_5Field;

	private string bDD_GAR_EFF_6Field;

	private string bDD_GAR_EFF_7Field;

	private string bDD_GAR_EFF_8Field;

	private string bDD_TAUX_GAR_EFF_1Field;

	private string bDD_TAUX_GAR_EFF_2Field;

	private string bDD_TAUX_GAR_EFF_3Field;

	private string bDD_TAUX_GAR_EFF_4Field;

	private string bDD_TAUX_GAR_EFF_5Field;

	private string bDD_TAUX_GAR_EFF_6Field;

	private string bDD_TAUX_GAR_EFF_7Field;

	private string bDD_TAUX_GAR_EFF_8Field;

	private string bDD_TYP_ATTESField;

	private string bDD_IND_STSField;

	private string bDD_TYP_SERField;

	private string bDD_SER_ASSField;

	private string bDD_IND_TRTField;

	private string bDD_CPL_EDIField;

	private string bDD_ADH_NUMField;

	private string bDD_ROU_FLXField;

	private string bDD_IDT_HOTField;

	private string bDD_NOM_DOMField;

	public Beneficiaire()
	{
		this.donneesFamilleField = new DonneesFamille();
		this.donneesConsultationField = new DonneesConsultation();
		this.donneesExperimentationsEuropeennesFamilleField = new DonneesExperimentationsEuropeennesFamille();
		this.donnesAssureField = new DonnesAssure();
		this.donneesBeneficiaireField = new DonneesBeneficiaire();
		this.donneesProtegeesField = new DonneesProtegees();
		this.idField = string.Empty;
		this.idMedecinField = string.Empty;
		this.bDD_ORIG_ENREGField = string.Empty;
		this.bDD_ADR_BENField = string.Empty;
		this.bDD_CP_BENField = string.Empty;
		this.bDD_VILLE_BENField = string.Empty;
		this.bDD_TEL1_BENField = string.Empty;
		this.bDD_TEL2_BENField = string.Empty;
		this.bDD_COMMENT_BENField = string.Empty;
		this.bDD_NUM_AMC_MUTField = string.Empty;
		this.bDD_DAMC_DEB_1Field = string.Empty;
		this.bDD_DAMC_FIN_1Field = string.Empty;
		this.bDD_GAR_EFF_1Field = string.Empty;
		this.bDD_GAR_EFF_2Field = string.Empty;
		this.bDD_GAR_EFF_3Field = string.Empty;
		this.bDD_GAR_EFF_4Field = string.Empty;
		this.bDD_GAR_EFF_5Field = string.Empty;
		this.bDD_GAR_EFF_6Field = string.Empty;
		this.bDD_GAR_EFF_7Field = string.Empty;
		this.bDD_GAR_EFF_8Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_1Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_2Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_3Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_4Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_5Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_6Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_7Field = string.Empty;
		this.bDD_TAUX_GAR_EFF_8Field = string.Empty;
		this.bDD_TYP_ATTESField = string.Empty;
		this.bDD_IND_STSField = string.Empty;
		this.bDD_TYP_SERField = string.Empty;
		this.bDD_SER_ASSField = string.Empty;
		this.bDD_IND_TRTField = string.Empty;
		this.bDD_CPL_EDIField = string.Empty;
		this.bDD_ADH_NUMField = string.Empty;
		this.bDD_ROU_FLXField = string.Empty;
		this.bDD_IDT_HOTField = string.Empty;
		this.bDD_NOM_DOMField = string.Empty;
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public DonneesConsultation DonneesConsultation
	{
		get
		{
			return this.donneesConsultationField;
		}
		set
		{
			this.donneesConsultationField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public DonneesFamille DonneesFamille
	{
		get
		{
			return this.donneesFamilleField;
		}
		set
		{
			this.donneesFamilleField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public DonneesExperimentationsEuropeennesFamille DonneesExperimentationsEuropeennesFamille
	{
		get
		{
			return this.donneesExperimentationsEuropeennesFamilleField;
		}
		set
		{
			this.donneesExperimentationsEuropeennesFamilleField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public DonnesAssure DonnesAssure
	{
		get
		{
			return this.donnesAssureField;
		}
		set
		{
			this.donnesAssureField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public DonneesBeneficiaire DonneesBeneficiaire
	{
		get
		{
			return this.donneesBeneficiaireField;
		}
		set
		{
			this.donneesBeneficiaireField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public DonneesProtegees DonneesProtegees
	{
		get
		{
			return this.donneesProtegeesField;
		}
		set
		{
			this.donneesProtegeesField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string id
	{
		get
		{
			return this.idField;
		}
		set
		{
			this.idField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string idMedecin
	{
		get
		{
			return this.idMedecinField;
		}
		set
		{
			this.idMedecinField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_ORIG_ENREG
	{
		get
		{
			return this.bDD_ORIG_ENREGField;
		}
		set
		{
			this.bDD_ORIG_ENREGField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_ADR_BEN
	{
		get
		{
			return this.bDD_ADR_BENField;
		}
		set
		{
			this.bDD_ADR_BENField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_CP_BEN
	{
		get
		{
			return this.bDD_CP_BENField;
		}
		set
		{
			this.bDD_CP_BENField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_VILLE_BEN
	{
		get
		{
			return this.bDD_VILLE_BENField;
		}
		set
		{
			this.bDD_VILLE_BENField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TEL1_BEN
	{
		get
		{
			return this.bDD_TEL1_BENField;
		}
		set
		{
			this.bDD_TEL1_BENField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TEL2_BEN
	{
		get
		{
			return this.bDD_TEL2_BENField;
		}
		set
		{
			this.bDD_TEL2_BENField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_COMMENT_BEN
	{
		get
		{
			return this.bDD_COMMENT_BENField;
		}
		set
		{
			this.bDD_COMMENT_BENField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_NUM_AMC_MUT
	{
		get
		{
			return this.bDD_NUM_AMC_MUTField;
		}
		set
		{
			this.bDD_NUM_AMC_MUTField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_DAMC_DEB_1
	{
		get
		{
			return this.bDD_DAMC_DEB_1Field;
		}
		set
		{
			this.bDD_DAMC_DEB_1Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_DAMC_FIN_1
	{
		get
		{
			return this.bDD_DAMC_FIN_1Field;
		}
		set
		{
			this.bDD_DAMC_FIN_1Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_1
	{
		get
		{
			return this.bDD_GAR_EFF_1Field;
		}
		set
		{
			this.bDD_GAR_EFF_1Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_2
	{
		get
		{
			return this.bDD_GAR_EFF_2Field;
		}
		set
		{
			this.bDD_GAR_EFF_2Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_3
	{
		get
		{
			return this.bDD_GAR_EFF_3Field;
		}
		set
		{
			this.bDD_GAR_EFF_3Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_4
	{
		get
		{
			return this.bDD_GAR_EFF_4Field;
		}
		set
		{
			this.bDD_GAR_EFF_4Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_5
	{
		get
		{
			return this.bDD_GAR_EFF_5Field;
		}
		set
		{
			this.bDD_GAR_EFF_5Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_6
	{
		get
		{
			return this.bDD_GAR_EFF_6Field;
		}
		set
		{
			this.bDD_GAR_EFF_6Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_7
	{
		get
		{
			return this.bDD_GAR_EFF_7Field;
		}
		set
		{
			this.bDD_GAR_EFF_7Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_GAR_EFF_8
	{
		get
		{
			return this.bDD_GAR_EFF_8Field;
		}
		set
		{
			this.bDD_GAR_EFF_8Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_1
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_1Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_1Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_2
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_2Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_2Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_3
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_3Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_3Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_4
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_4Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_4Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_5
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_5Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_5Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_6
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_6Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_6Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_7
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_7Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_7Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TAUX_GAR_EFF_8
	{
		get
		{
			return this.bDD_TAUX_GAR_EFF_8Field;
		}
		set
		{
			this.bDD_TAUX_GAR_EFF_8Field = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TYP_ATTES
	{
		get
		{
			return this.bDD_TYP_ATTESField;
		}
		set
		{
			this.bDD_TYP_ATTESField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_IND_STS
	{
		get
		{
			return this.bDD_IND_STSField;
		}
		set
		{
			this.bDD_IND_STSField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_TYP_SER
	{
		get
		{
			return this.bDD_TYP_SERField;
		}
		set
		{
			this.bDD_TYP_SERField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_SER_ASS
	{
		get
		{
			return this.bDD_SER_ASSField;
		}
		set
		{
			this.bDD_SER_ASSField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_IND_TRT
	{
		get
		{
			return this.bDD_IND_TRTField;
		}
		set
		{
			this.bDD_IND_TRTField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_CPL_EDI
	{
		get
		{
			return this.bDD_CPL_EDIField;
		}
		set
		{
			this.bDD_CPL_EDIField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_ADH_NUM
	{
		get
		{
			return this.bDD_ADH_NUMField;
		}
		set
		{
			this.bDD_ADH_NUMField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_ROU_FLX
	{
		get
		{
			return this.bDD_ROU_FLXField;
		}
		set
		{
			this.bDD_ROU_FLXField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_IDT_HOT
	{
		get
		{
			return this.bDD_IDT_HOTField;
		}
		set
		{
			this.bDD_IDT_HOTField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string BDD_NOM_DOM
	{
		get
		{
			return this.bDD_NOM_DOMField;
		}
		set
		{
			this.bDD_NOM_DOMField = value;
		}
	}
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DonneesConsultation
{
	private string dATE_ENREGField;

	private string hEURE_ENREGField;

	public DonneesConsultation()
	{
		this.dATE_ENREGField = string.Empty;
		this.hEURE_ENREGField = string.Empty;
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string DATE_ENREG
	{
		get
		{
			return this.dATE_ENREGField;
		}
		set
		{
			this.dATE_ENREGField = value;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string HEURE_ENREG
	{
		get
		{
			return this.hEURE_ENREGField;
		}
		set
		{
			this.hEURE_ENREGField = value;
		}
	}
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DonneesFamille
{
	private InformationsFamille informationsFamilleField;

	private NomPatronymique nomPatronymiqueField;

	private Adresse adresseField;

	private AccidentsTravail accidentsTravailField;

	private DonneesCarteVitale donneesCarteVitaleField;

	private ServiceAMOFamille serviceAMOFamilleField;

	public DonneesFamille()
	{
		this.informationsFamilleField = new InformationsFamille();
		this.nomPatronymiqueField = new NomPatronymique();
		this.adresseField = new Adresse();
		this.accidentsTravailField = new AccidentsTravail();
		this.donneesCarteVitaleField = new DonneesCarteVitale();
		this.serviceAMOFamilleField = new ServiceAMOFamille();
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public InformationsFamille InformationsFamille
	{
		get
		{
			return this.informationsFamilleField;
		}
		set
		{
			this.informationsFamilleField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public NomPatronymique NomPatronymique
	{
		get
		{
			return this.nomPatronymiqueField;
		}
		set
		{
			this.nomPatronymiqueField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Adresse Adresse
	{
		get
		{
			return this.adresseField;
		}
		set
		{
			this.adresseField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public AccidentsTravail AccidentsTravail
	{
		get
		{
			return this.accidentsTravailField;
		}
		set
		{
			this.accidentsTravailField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public DonneesCarteVitale DonneesCarteVitale
	{
		get
		{
			return this.donneesCarteVitaleField;
		}
		set
		{
			this.donneesCarteVitaleField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public ServiceAMOFamille ServiceAMOFamille
	{
		get
		{
			return this.serviceAMOFamilleField;
		}
		set
		{
			this.serviceAMOFamilleField = value;
		}
	}
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DonneesExperimentationsEuropeennesFamille
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DonnesAssure
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DonneesBeneficiaire
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DonneesProtegees
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InformationsFamille
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NomPatronymique
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Adresse
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AccidentsTravail
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DonneesCarteVitale
{
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ServiceAMOFamille
{
}
