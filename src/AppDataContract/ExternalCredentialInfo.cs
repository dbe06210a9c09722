/*
 * Bundles the settings of an external credential for XML and data-contract serialization. It holds
 * one record object per kind of external secret source, a base CredentialEntity record and a list
 * of ClientEntity access nodes. Each of the seven properties stores its value and raises a
 * companion Specified flag, which the is...Set properties read back. The CSMessageBase overrides
 * address fields by numeric id, first by fieldId % 10 and then by exact id, and getNameToFieldId
 * turns an element name into that id. Names it does not know become 0, which matches no field, so
 * id-based calls then return false or null or change nothing.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using CvEntitiesDataContract;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [Serializable]
    [XmlRoot("App_ExternalCredentialInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExternalCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// Seven backing fields follow, each paired with a public Specified flag. A flag is set
        /// true on every assignment through its property, null included, and nothing in this class
        /// clears it.
        /// </summary>
        private AzureKVExternalRecordInfo azureKVExternalRecordInfoField;
        public bool azureKVExternalRecordInfoFieldSpecified = false;

        private CyberArkRecordInfo cyberArkRecordInfoField;
        public bool cyberArkRecordInfoFieldSpecified = false;

        private List<ClientEntity> accessNodesField;
        public bool accessNodesFieldSpecified = false;

        private CredentialEntity externalCredentialRecordField;
        public bool externalCredentialRecordFieldSpecified = false;

        private HashiCorpRecordInfo hashiCorpRecordInfoField;
        public bool hashiCorpRecordInfoFieldSpecified = false;

        private DelineaRecordInfo delineaRecordInfoField;
        public bool delineaRecordInfoFieldSpecified = false;

        private BeyondTrustRecordInfo beyondTrustRecordInfoField;
        public bool beyondTrustRecordInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureKVExternalRecordInfo azureKVExternalRecordInfo
        {
            get
            {
                return this.azureKVExternalRecordInfoField;
            }
            set
            {
                this.azureKVExternalRecordInfoField = value;
                azureKVExternalRecordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here has no effect; the flag follows the azureKVExternalRecordInfo setter or
        /// the public field. The same holds for every is...Set property below.
        /// </summary>
        public bool isazureKVExternalRecordInfoSet
        {
            get { return azureKVExternalRecordInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CyberArkRecordInfo cyberArkRecordInfo
        {
            get
            {
                return this.cyberArkRecordInfoField;
            }
            set
            {
                this.cyberArkRecordInfoField = value;
                cyberArkRecordInfoFieldSpecified = true;
            }
        }
        public bool iscyberArkRecordInfoSet
        {
            get { return cyberArkRecordInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only list field. Each ClientEntity is written as its own accessNodes
        /// element, and getElementInstance supplies new items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity externalCredentialRecord
        {
            get
            {
                return this.externalCredentialRecordField;
            }
            set
            {
                this.externalCredentialRecordField = value;
                externalCredentialRecordFieldSpecified = true;
            }
        }
        public bool isexternalCredentialRecordSet
        {
            get { return externalCredentialRecordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public HashiCorpRecordInfo hashiCorpRecordInfo
        {
            get
            {
                return this.hashiCorpRecordInfoField;
            }
            set
            {
                this.hashiCorpRecordInfoField = value;
                hashiCorpRecordInfoFieldSpecified = true;
            }
        }
        public bool ishashiCorpRecordInfoSet
        {
            get { return hashiCorpRecordInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public DelineaRecordInfo delineaRecordInfo
        {
            get
            {
                return this.delineaRecordInfoField;
            }
            set
            {
                this.delineaRecordInfoField = value;
                delineaRecordInfoFieldSpecified = true;
            }
        }
        public bool isdelineaRecordInfoSet
        {
            get { return delineaRecordInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BeyondTrustRecordInfo beyondTrustRecordInfo
        {
            get
            {
                return this.beyondTrustRecordInfoField;
            }
            set
            {
                this.beyondTrustRecordInfoField = value;
                beyondTrustRecordInfoFieldSpecified = true;
            }
        }
        public bool isbeyondTrustRecordInfoSet
        {
            get { return beyondTrustRecordInfoFieldSpecified; }
            set { }
        }


        #region "Overrides"
        public override Cdef getClassDef()
        {
            // Describes this class by name, namespace and a numeric class id.
            return new Cdef("ExternalCredentialInfo", "AppDataContract", 509188720);
        }
        

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // Last digits group the ids: 5544100 and 7444160 end in 0, 11392484 and 14046984 in 4,
           // 6952307 and 1383627 in 7, and 8727469 in 9. Within a group the exact id picks the
           // field. An id outside these returns false and leaves fieldValue as passed in.
           switch (fieldId % 10)
           {
				case 0:
					if (fieldId == 5544100)
					{
					// A null property yields a new empty instance of its type and false, even if
					// its Specified flag is true. A non-null one is returned together with its
					// flag. The same pattern repeats for each field below.
					if (this.azureKVExternalRecordInfo == null) { fieldValue = new AzureKVExternalRecordInfo(); return false; }
						fieldValue = this.azureKVExternalRecordInfo; return this.azureKVExternalRecordInfoFieldSpecified;
					}
					if (fieldId == 7444160)
					{
					if (this.cyberArkRecordInfo == null) { fieldValue = new CyberArkRecordInfo(); return false; }
						fieldValue = this.cyberArkRecordInfo; return this.cyberArkRecordInfoFieldSpecified;
					}
					// An id ending in 0 that is neither record id, such as 0 from an unknown name,
					// lands here.
					return false;
				case 4:
					if (fieldId == 11392484)
					{
					if (this.hashiCorpRecordInfo == null) { fieldValue = new HashiCorpRecordInfo(); return false; }
						fieldValue = this.hashiCorpRecordInfo; return this.hashiCorpRecordInfoFieldSpecified;
					}
					if (fieldId == 14046984)
					{
					if (this.beyondTrustRecordInfo == null) { fieldValue = new BeyondTrustRecordInfo(); return false; }
						fieldValue = this.beyondTrustRecordInfo; return this.beyondTrustRecordInfoFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 6952307)
					{
					if (this.externalCredentialRecord == null) { fieldValue = new CredentialEntity(); return false; }
						fieldValue = this.externalCredentialRecord; return this.externalCredentialRecordFieldSpecified;
					}
					if (fieldId == 1383627)
					{
					if (this.delineaRecordInfo == null) { fieldValue = new DelineaRecordInfo(); return false; }
						fieldValue = this.delineaRecordInfo; return this.delineaRecordInfoFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8727469)
					{
					// For the list, a null value yields a new empty List<ClientEntity> rather than
					// null.
					if (this.accessNodes == null) { fieldValue = new List<ClientEntity>(); return false; }
						fieldValue = this.accessNodes; return this.accessNodesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			// Casts to the field's exact type, so a value of another type throws
			// InvalidCastException. Going through the property marks the field as specified, even
			// for null. Ids not listed fall through and change nothing.
			switch (fieldId % 10) {
				case 0:
					 if (fieldId==5544100) { this.azureKVExternalRecordInfo= (AzureKVExternalRecordInfo)fieldValue; break; }
					 if (fieldId==7444160) { this.cyberArkRecordInfo= (CyberArkRecordInfo)fieldValue; break; }
					break;
				case 4:
					 if (fieldId==11392484) { this.hashiCorpRecordInfo= (HashiCorpRecordInfo)fieldValue; break; }
					 if (fieldId==14046984) { this.beyondTrustRecordInfo= (BeyondTrustRecordInfo)fieldValue; break; }
					break;
				case 7:
					 if (fieldId==6952307) { this.externalCredentialRecord= (CredentialEntity)fieldValue; break; }
					 if (fieldId==1383627) { this.delineaRecordInfo= (DelineaRecordInfo)fieldValue; break; }
					break;
				case 9:
					 if (fieldId==8727469) { this.accessNodes= (List<ClientEntity>)fieldValue; break; }
					break;
				default:
					break;
			}
        }

        public override Object getElementInstance(int fieldId)
        {
           // Only accessNodes is a list, so only 8727469 returns a new ClientEntity, one element
           // to fill while reading the list. Other ids return null.
           switch (fieldId %10)
           {
               case 9:
                    if (fieldId == 8727469) { return new ClientEntity(); }
				break;
               default:
                   return null;
           }
		   return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on element names. These seven ids must stay equal to those in
            // the other overrides, since each override tests them on its own.
            switch(fieldName) {
				case "azureKVExternalRecordInfo":return 5544100;
				case "cyberArkRecordInfo":return 7444160;
				case "accessNodes":return 8727469;
				case "externalCredentialRecord":return 6952307;
				case "hashiCorpRecordInfo":return 11392484;
				case "delineaRecordInfo":return 1383627;
				case "beyondTrustRecordInfo":return 14046984;
					 default: return 0;
			}
        }
        public override Fdef getFieldDef(int fieldId)
        {
			// Uses the same digit grouping as getFieldValue. The fourth argument is true only for
			// accessNodes, the list field.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5544100) { return new Fdef("azureKVExternalRecordInfo", PrimitiveType.complexType, 5544100u, false, false); }
					if (fieldId == 7444160) { return new Fdef("cyberArkRecordInfo", PrimitiveType.complexType, 7444160u, false, false); }
					break;
				case 4:
					if (fieldId == 11392484) { return new Fdef("hashiCorpRecordInfo", PrimitiveType.complexType, 11392484u, false, false); }
					if (fieldId == 14046984) { return new Fdef("beyondTrustRecordInfo", PrimitiveType.complexType, 14046984u, false, false); }
					break;
				case 7:
					if (fieldId == 6952307) { return new Fdef("externalCredentialRecord", PrimitiveType.complexType, 6952307u, false, false); }
					if (fieldId == 1383627) { return new Fdef("delineaRecordInfo", PrimitiveType.complexType, 1383627u, false, false); }
					break;
				case 9:
					if (fieldId == 8727469) { return new Fdef("accessNodes", PrimitiveType.complexType, 8727469u, true, false); }
					break;
				default:
					break;
			}
			return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in property declaration order; its entries must agree with
            // getFieldDef.
            return new List<Fdef>()
            {
			   new Fdef("azureKVExternalRecordInfo", PrimitiveType.complexType,5544100u,false,false),
			   new Fdef("cyberArkRecordInfo", PrimitiveType.complexType,7444160u,false,false),
			   new Fdef("accessNodes", PrimitiveType.complexType,8727469u,true,false),
			   new Fdef("externalCredentialRecord", PrimitiveType.complexType,6952307u,false,false),
			   new Fdef("hashiCorpRecordInfo", PrimitiveType.complexType,11392484u,false,false),
			   new Fdef("delineaRecordInfo", PrimitiveType.complexType,1383627u,false,false),
			   new Fdef("beyondTrustRecordInfo", PrimitiveType.complexType,14046984u,false,false),
 
			};
		}

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			// Rebuilds the attributes declared on each property from its id. DataMember maps to
			// IMWSDataMember, and a kind the field does not declare returns null. The six
			// single-record fields answer alike, with an unnamed unqualified XmlElementAttribute.
			switch (fieldId % 10)
			{
				case 0:
		             if (fieldId == 5544100)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
		             // Each case tests two ids in turn. An id in the right group that matches
		             // neither falls through to the final return of null.
		             if (fieldId == 7444160)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
					break;
				case 4:
		             if (fieldId == 11392484)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
		             if (fieldId == 14046984)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
					break;
				case 7:
		             if (fieldId == 6952307)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
		             if (fieldId == 1383627)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
					break;
				case 9:
		             if (fieldId == 8727469)
			{
					switch(attributeName){
						// Only accessNodes carries an explicit element name and a ListAttribute.
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new ListAttribute("DorreTo.ClientEntity"); 
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
					break;
				default:
					break;
			}
			return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract standing for DataContract;
            // any other kind returns null.
            switch(attributeName) {
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:return new XmlRootAttribute("App_ExternalCredentialInfo"){ Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); 
				default: return null;
			}
        }
        #endregion
    }
}
