/*
 * Defines a billing company record with three integer and three string attributes, and a container
 * that holds a list of such records as repeated 'companies' elements, both exposed to XML and
 * data-contract serialization. Each property setter stores the value and raises a public flag, and
 * getFieldValue returns that flag as its result. For the integer fields this flag is the only way
 * to tell an assigned 0 from one never set. Fields are addressed by fixed integer ids:
 * getNameToFieldId turns a name into an id, and the other CSMessageBase overrides switch on the
 * id's last decimal digit before comparing the full number. The container adds getElementInstance
 * support for creating records of its list's element type.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// A record whose six properties serialize as attributes of the App_PSABillingCompany root with
    /// an empty namespace. Each id in this class ends in a different digit, so every switch case
    /// below holds exactly one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompany", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class PSABillingCompany : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so without companyIdFieldSpecified a stored 0 cannot be told apart
        /// from a field that was never assigned.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Raised by the companyId setter and never cleared by this class; because it is public,
        /// other code can also write it.
        /// </summary>
        public bool companyIdFieldSpecified;
        
        /// <summary>
        /// String fields here follow the same value-plus-flag pattern as the integer ones; null is
        /// their unset default.
        /// </summary>
        private string mspGuidField;
        
        public bool mspGuidFieldSpecified;
        
        private string psaCompanyNameField;
        
        public bool psaCompanyNameFieldSpecified;
        
        /// <summary>
        /// Integer field like companyId; its id 16483633 is the only one ending in 3.
        /// </summary>
        private int psaToolIdField;
        
        public bool psaToolIdFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Last of the six fields; its id 7743256 is handled by case 6.
        /// </summary>
        private int psaTypeField;
        
        public bool psaTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                // Storing the value and raising the flag together means any assignment, 0
                // included, marks companyId as present.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning false here leaves the flag as it was;
        /// only writing companyIdFieldSpecified changes it.
        /// </summary>
        public bool iscompanyIdSet { 
            get {
                return this.companyIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string mspGuid {
            get {
                return this.mspGuidField;
            }
            set {
                this.mspGuidField = value;
                this.mspGuidFieldSpecified = true;
            }
        }
        public bool ismspGuidSet { 
            get {
                return this.mspGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string psaCompanyName {
            get {
                return this.psaCompanyNameField;
            }
            set {
                this.psaCompanyNameField = value;
                this.psaCompanyNameFieldSpecified = true;
            }
        }
        public bool ispsaCompanyNameSet { 
            get {
                return this.psaCompanyNameFieldSpecified;
            }
            set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int psaToolId
		{
			get
			{
				return this.psaToolIdField;
			}
			set
			{
				// Same store-then-flag order as the other setters, so 0 assigned here still counts
				// as set.
				this.psaToolIdField = value;
				this.psaToolIdFieldSpecified = true;
			}
		}
		public bool ispsaToolIdSet
		{
			get
			{
				return this.psaToolIdFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int psaType
		{
			get
			{
				return this.psaTypeField;
			}
			set
			{
				this.psaTypeField = value;
				this.psaTypeFieldSpecified = true;
			}
		}
		public bool ispsaTypeSet
		{
			get
			{
				return this.psaTypeFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Returns a fresh Cdef on each call from the class name, the namespace string and a fixed
		/// integer constant kept with this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PSABillingCompany",
                                          "AppDataContract",
                                          510597056);
        }

		/// <summary>
		/// Returns the field's set flag and writes its value into fieldValue, boxing the int fields
		/// into object. An unset int field yields 0 with false. An unknown id leaves fieldValue
		/// untouched and returns false. For example, the 0 that getNameToFieldId returns for an
		/// unknown name reaches case 0 here because 0 % 10 is 0, fails the 5052170 comparison and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){
			    case 0 : {//psaCompanyName
				    // 5052170 % 10 is 0, which is why psaCompanyName sits in case 0.
				    if (fieldId==5052170){
			            fieldValue = this.psaCompanyName;
			            return this.psaCompanyNameFieldSpecified;
			        }
			        return false; 
			    }
			    case 1 : {//mspGuid
			        if (fieldId==9493811){
			            fieldValue = this.mspGuid;
			            return this.mspGuidFieldSpecified;
			        }
			        return false; 
			    }
			    case 3 : {//psaToolId
			        if (fieldId==16483633){
			            fieldValue = this.psaToolId;
			            return this.psaToolIdFieldSpecified;
			        }
			        return false; 
			    }
			    case 4 : {//userId
			        if (fieldId==2829894){
			            fieldValue = this.userId;
			            return this.userIdFieldSpecified;
			        }
			        return false; 
			    }
			    case 6 : {//psaType
			        if (fieldId==7743256){
			            fieldValue = this.psaType;
			            return this.psaTypeFieldSpecified;
			        }
			        return false; 
			    }
			    case 8 : {//companyId
			        if (fieldId==13245048){
			            fieldValue = this.companyId;
			            return this.companyIdFieldSpecified;
			        }
			        return false; 
			    }
			    default : break;
            }

			return false;
		}
        
		/// <summary>
		/// Assigns through each property, so the flag is raised exactly as with a direct
		/// assignment, and an unknown id is silently ignored. The string casts accept null and mark
		/// the field set. The (int) casts unbox: null throws NullReferenceException, and a boxed
		/// value of any other type, such as a long, throws InvalidCastException, so the caller must
		/// pass a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10){
			    case 0 : {//psaCompanyName
			        if (fieldId==5052170){
			            this.psaCompanyName = (string)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 1 : {//mspGuid
			        if (fieldId==9493811){
			            this.mspGuid = (string)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 3 : {//psaToolId
			        if (fieldId==16483633){
			            this.psaToolId = (int)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 4 : {//userId
			        if (fieldId==2829894){
			            this.userId = (int)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 6 : {//psaType
			        if (fieldId==7743256){
			            this.psaType = (int)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 8 : {//companyId
			        if (fieldId==13245048){
			            this.companyId = (int)fieldValue;
			            return;
			        }
			        break; 
			    }
			    default : break;
            }
		}

		/// <summary>
		/// No field in this record is a list, so every id falls to the default and null is
		/// returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10){
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively; any other string returns 0. Each id must
		/// stay identical to the one used in the value, definition and attribute methods, and its
		/// last digit must pick the case that holds it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			    case "companyId" : {
			        return 13245048;
			    }
			    case "mspGuid" : {
			        return 9493811;
			    }
			    case "psaCompanyName" : {
			        return 5052170;
			    }
			    case "psaToolId" : {
			        return 16483633;
			    }
			    case "userId" : {
			        return 2829894;
			    }
			    case "psaType" : {
			        return 7743256;
			    }
			    default : break;
            }
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per field: STRING for psaCompanyName and mspGuid, INT for the four
		/// integer fields, with the id cast to uint and both trailing bools false. An unknown id
		/// gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
			    case 0 : { //psaCompanyName
			        if (fieldId==5052170){
			            return new XmlManagedMsg.Fdef("psaCompanyName", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)5052170, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 1 : { //mspGuid
			        if (fieldId==9493811){
			            return new XmlManagedMsg.Fdef("mspGuid", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)9493811, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 3 : { //psaToolId
			        if (fieldId==16483633){
			            return new XmlManagedMsg.Fdef("psaToolId", 
			                                          XmlManagedMsg.PrimitiveType.INT, 
			                                          (uint)16483633, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 4 : { //userId
			        if (fieldId==2829894){
			            return new XmlManagedMsg.Fdef("userId", 
			                                          XmlManagedMsg.PrimitiveType.INT, 
			                                          (uint)2829894, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 6 : { //psaType
			        if (fieldId==7743256){
			            return new XmlManagedMsg.Fdef("psaType", 
			                                          XmlManagedMsg.PrimitiveType.INT, 
			                                          (uint)7743256, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 8 : { //companyId
			        if (fieldId==13245048){
			            return new XmlManagedMsg.Fdef("companyId", 
			                                          XmlManagedMsg.PrimitiveType.INT, 
			                                          (uint)13245048, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Builds a new list on each call in declaration order, which differs from the digit order
		/// used by the switches; every entry must match the getFieldDef result for that field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    outList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, (uint)13245048, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("mspGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)9493811, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("psaCompanyName", XmlManagedMsg.PrimitiveType.STRING, (uint)5052170, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.INT, (uint)16483633, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, (uint)2829894, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.INT, (uint)7743256, false, false));

		    return outList;		
		}

		/// <summary>
		/// For every field, XMLATTRIBUTE yields a new XmlAttributeAttribute, matching the attribute
		/// declared on each property, and IMWSDATAMEMBER yields a new IMWSDataMember. Any other
		/// kind or id breaks out of both switches and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
		                                           XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10){
			    case 0 : { //psaCompanyName
			        if (fieldId==5052170){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 1 : { //mspGuid
			        if (fieldId==9493811){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 3 : { //psaToolId
			        if (fieldId==16483633){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 4 : { //userId
			        if (fieldId==2829894){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 6 : { //psaType
			        if (fieldId==7743256){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 8 : { //companyId
			        if (fieldId==13245048){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    default : break;
            }
			return null;
		}


		/// <summary>
		/// Rebuilds the class-level attributes on request, with the XmlRootAttribute carrying the
		/// same root name, empty namespace and IsNullable false as the declaration; unlisted kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
		            return new System.SerializableAttribute();
		        }
		        case XmlManagedMsg.AttributeEnum.XMLROOT : {
		            return new System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompany") {
Namespace="",
IsNullable=false};
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
		            return new XmlManagedMsg.IMWSDataContract();
		        }
		        default : break;
		    }
		    
		    return null;
		}

        /// <summary>
        /// A new instance has all ints at 0 and every flag false, so no field reports as set.
        /// </summary>
        public PSABillingCompany() {
        }
    }

    /// <summary>
    /// Container whose single property is a list of PSABillingCompany records, written as repeated
    /// unqualified 'companies' elements under the App_PSABillingCompanies root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompanies", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class PSABillingCompanies : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; the class does not create one itself.
        /// </summary>
        private System.Collections.Generic.List<PSABillingCompany> companiesField;
        
        public bool companiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSABillingCompany")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PSABillingCompany> companies {
            get {
                return this.companiesField;
            }
            set {
                // The caller's list reference is kept as is, so later changes through that
                // reference are visible here; assigning null also raises the flag.
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        public bool iscompaniesSet { 
            get {
                return this.companiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as the record's class definition, with this class's name and its own
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PSABillingCompanies",
                                          "AppDataContract",
                                          503838814);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){
			    case 5 : {//companies
			        // 13230555 ends in 5, so only case 5 can hold it.
			        if (fieldId==13230555){
			            // A null list hands back a new empty list and returns false, even when the
			            // flag was raised by assigning null; true needs both a raised flag and a
			            // non-null list.
			            if (this.companies==null) {
			                fieldValue = new System.Collections.Generic.List<PSABillingCompany>();
			                return false;
			            }
			            fieldValue = this.companies;
			            return this.companiesFieldSpecified;
			        }
			        return false; 
			    }
			    default : break;
            }

			return false;
		}
        
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10){
			    case 5 : {//companies
			        if (fieldId==13230555){
			            // null passes this cast and is stored with the flag raised; an object of
			            // any other type throws InvalidCastException.
			            this.companies = (System.Collections.Generic.List<PSABillingCompany>)fieldValue;
			            return;
			        }
			        break; 
			    }
			    default : break;
            }
		}

		/// <summary>
		/// Gives a new, empty PSABillingCompany, the list's element type, for the companies id; any
		/// other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10){
			    case 5 : {// companies
			        if (fieldId==13230555){
			            return new PSABillingCompany();
                    }
			        break; 
			    }
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Returns 0 for any name except "companies"; 0 ends in 0, which has no case here, so the
		/// other lookups return false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			    case "companies" : {
			        return 13230555;
			    }
			    default : break;
            }
			return 0;
		}

		/// <summary>
		/// Describes companies as CLASS with the fourth argument true, as for the services list,
		/// while every scalar field in these files passes false there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
			    case 5 : {//companies
			        if (fieldId==13230555){
			            return new XmlManagedMsg.Fdef("companies", 
			                                          XmlManagedMsg.PrimitiveType.CLASS, 
			                                          (uint)13230555, 
			                                          true,
			                                          false);                                           
			        }
			        return null; 
			    }
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Always a single-entry list, newly built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    outList.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS, (uint)13230555, true, false));
		    return outList;		
		}

		/// <summary>
		/// Answers three kinds for the list field: an XmlElementAttribute for the unqualified
		/// 'companies' element, a ListAttribute and an IMWSDataMember. Other kinds or ids return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
		                                           XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10){
			    case 5 : { // companies
			        if (fieldId==13230555){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLELEMENT : {
			                    return new System.Xml.Serialization.XmlElementAttribute("companies") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                }
			                case XmlManagedMsg.AttributeEnum.LIST : {
			                    return new XmlManagedMsg.ListAttribute("AppMsg.PSABillingCompany");
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    default : break;
            }
			return null;
		}


		/// <summary>
		/// Mirrors the class declarations with the App_PSABillingCompanies root name; other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
		            return new System.SerializableAttribute();
		        }
		        case XmlManagedMsg.AttributeEnum.XMLROOT : {
		            return new System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompanies") {
Namespace="",
IsNullable=false};
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
		            return new XmlManagedMsg.IMWSDataContract();
		        }
		        default : break;
		    }
		    
		    return null;
		}

        /// <summary>
        /// Leaves companies null and its flag false.
        /// </summary>
        public PSABillingCompanies() {
        }
    }
}
