/*
 * Holds seven values of the Ida_UpdateDAGPsuedoClientProps message: one string attribute,
 * nameServer, and six child objects typed from CalviTec, CommonDataContract and
 * CvEntitiesDataContract. Each property setter also raises its FieldSpecified flag. The id-keyed
 * CSMessageBase overrides read, write and describe the fields by routing on fieldId % 10 and then
 * on the exact id, with each remainder from 2 to 8 holding one field. For a matched object field,
 * getFieldValue substitutes a new default instance for null and reports false, so all these
 * methods must list the same seven ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
    /// class for serializing message Ida_UpdateDAGPsuedoClientProps
    [XmlRoot("Ida_UpdateDAGPsuedoClientProps", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDAGPsuedoClientProps : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue then returns a new ProxyDetail in its place together
        /// with false.
        /// </summary>
        private CalviTec.ProxyDetail proxyDetailField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DAGSetup for null.
        /// </summary>
        private CalviTec.DAGSetup dagSetupField;

        /// <summary>
        /// The only string field, and the only one serialized as an XML attribute rather than a
        /// child element.
        /// </summary>
        private string nameServerField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UserPassword for null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DAGEWSDetails for null.
        /// </summary>
        private CommonDataContract.DAGEWSDetails dagEWSDetailsField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity for null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CredentialEntity for null. The
        /// capitalized name has to be used exactly in getNameToFieldId lookups.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity ADCredentialField;

        /// <summary>
        /// No element name is given, so the child element takes the property name; the unqualified
        /// form writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.ProxyDetail proxyDetail
        {
            get
            {
                return this.proxyDetailField;
            }
            set
            {
                this.proxyDetailField = value;
                // The flag is raised on every assignment, including null, so a caller can mark a
                // field as specified while leaving it empty.
                this.proxyDetailFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isproxyDetailSet
        {
            // Mirrors proxyDetailFieldSpecified; it turns true after the setter or setFieldValue
            // runs, or after the public flag is written directly.
            get
            {
                return this.proxyDetailFieldSpecified;
            }
            // Assignments are discarded, so this property can never change the flag.
            set
            {
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Because the field is public, outside code can
        /// reset it without clearing proxyDetail.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyDetailFieldSpecified;
		
        /// <summary>
        /// Serialized as a dagSetup child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.DAGSetup dagSetup
        {
            get
            {
                return this.dagSetupField;
            }
            set
            {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isdagSetupSet
        {
            get
            {
                return this.dagSetupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dagSetupFieldSpecified;


        /// <summary>
        /// Serialized as an attribute on the Ida_UpdateDAGPsuedoClientProps root element; a null
        /// value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nameServer
        {
            get
            {
                return this.nameServerField;
            }
            set
            {
                this.nameServerField = value;
                // Any assignment, null included, marks nameServer as specified.
                this.nameServerFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isnameServerSet
        {
            get
            {
                return this.nameServerFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameServerFieldSpecified;
        /// <summary>
        /// Serialized as a userAccount child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccountFieldSpecified;

        /// <summary>
        /// Serialized as a dagEWSDetails child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.DAGEWSDetails dagEWSDetails
        {
            get
            {
                return this.dagEWSDetailsField;
            }
            set
            {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isdagEWSDetailsSet
        {
            get
            {
                return this.dagEWSDetailsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dagEWSDetailsFieldSpecified;
		
        /// <summary>
        /// Serialized as a clientEntity child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientEntityFieldSpecified;
		
        /// <summary>
        /// Serialized as a child element named ADCredential, with the capital letters kept from the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity ADCredential
        {
            get
            {
                return this.ADCredentialField;
            }
            set
            {
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isADCredentialSet
        {
            get
            {
                return this.ADCredentialFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADCredentialFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed type
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateDAGPsuedoClientProps", "CalviTec", 372025862);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it was explicitly set. Example:
        /// 6586254 % 10 = 4 selects case 4, the id matches clientEntity, and a stored entity is
        /// returned with clientEntityFieldSpecified. A null entity yields a new ClientEntity and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Remainders 2 to 8 each map to one field, while 0, 1, 9 and negative remainders go
            // straight to the default branch. A new field must be placed in the bucket of its last
            // digit.
            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
				// nameServer for nameServer, fieldNum=2
            case 2:
                switch (fieldId)
                {
					
                    case 10043822: 	// nameServer
                        fieldValue = this.nameServer;
                        // A null nameServer is returned as null, unlike the object fields, with
                        // its flag unchanged.
                        return this.nameServerFieldSpecified;				// not an optionalRepeatedField
                    default:
                        break;
                }
                break;
				// dagEWSDetails for dagEWSDetails, fieldNum=3
            case 3:
                switch (fieldId)
                {
					
                    case 10644523: 	// dagEWSDetails
                        // The substitute instance is not stored back, so changes made to it are
                        // lost and a later call creates another one. The false result is returned
                        // even if dagEWSDetailsFieldSpecified is true after an explicit null
                        // assignment.
                        if (this.dagEWSDetails == null) 
                        { 
							fieldValue = new CommonDataContract.DAGEWSDetails();
                            return false; 
                        }
                        // The stored object reference is handed out, not a copy, so edits through
                        // fieldValue change this message.
                        fieldValue = this.dagEWSDetails;
                        return this.dagEWSDetailsFieldSpecified;				// not an optionalRepeatedField
                    default:
                        break;
                }
                break;
				// clientEntity for clientEntity, fieldNum=4
            case 4:
                switch (fieldId)
                {
                    case 6586254: 	// clientEntity
                        // Same null rule as dagEWSDetails: a new ClientEntity is returned together
                        // with false.
                        if (this.clientEntity == null) 
                        { 
							fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false; 
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;				// not an optionalRepeatedField
                    default:
                        break;
                }
                break;
				// dagSetup for dagSetup, fieldNum=5
            case 5:
                switch (fieldId)
                {
					
                    case 11955475: 	// dagSetup
                        // Same null rule: a new DAGSetup is returned together with false, and the
                        // member stays null.
                        if (this.dagSetup == null) 
                        { 
							fieldValue = new CalviTec.DAGSetup();
                            return false; 
                        }
                        fieldValue = this.dagSetup;
                        return this.dagSetupFieldSpecified;				// not an optionalRepeatedField
                    default:
                        break;
                }
                break;
				// userAccount for userAccount, fieldNum=6
            case 6:
                switch (fieldId)
                {
					
                    case 13986786: 	// userAccount
                        // Same null rule: a new UserPassword is returned together with false.
                        if (this.userAccount == null) 
                        { 
							fieldValue = new CommonDataContract.UserPassword();
                            return false; 
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;				// not an optionalRepeatedField
                    default:
                        break;
                }
                break;
				// proxyDetail for proxyDetail, fieldNum=7
            case 7:
                switch (fieldId)
                {
					
                    case 10273887: 	// proxyDetail
                        // Same null rule: a new ProxyDetail is returned together with false.
                        if (this.proxyDetail == null) 
                        { 
							fieldValue = new CalviTec.ProxyDetail();
                            return false; 
                        }
                        fieldValue = this.proxyDetail;
                        return this.proxyDetailFieldSpecified;				// not an optionalRepeatedField
                    default:
                        break;
                }
                break;
            // 15744218 % 10 = 8, so ADCredential occupies the bucket after proxyDetail.
            case 8:
                switch (fieldId)
                {

                    case 15744218: 	// ADCredential
                        // Same null rule: a new CredentialEntity is returned together with false.
                        if (this.ADCredential == null) 
                        { 
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false; 
                        }
                        fieldValue = this.ADCredential;
                        return this.ADCredentialFieldSpecified;				// not an optionalRepeatedField
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            // Reached for unknown buckets and for ids whose last digit matches a bucket without
            // matching its id; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Routes with the same two switches as getFieldValue and assigns through the property
        /// setters, so every matched id marks its field as specified. Unmatched ids are ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
				// nameServer for nameServer, fieldNum=2
            case 2:
                switch (fieldId)
                {
					
                    case 10043822: 	// nameServer
                        // The string cast accepts null, which stores null and still marks
                        // nameServer as specified; any non-string value throws
                        // InvalidCastException.
                        this.nameServer = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
				// dagEWSDetails for dagEWSDetails, fieldNum=3
            case 3:
                switch (fieldId)
                {
					
                    case 10644523: 	// dagEWSDetails
                        // A value of another type throws InvalidCastException before assignment,
                        // so the field and its flag stay unchanged. Null passes the cast, is
                        // stored, and raises the flag.
                        this.dagEWSDetails = (CommonDataContract.DAGEWSDetails)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
				// clientEntity for clientEntity, fieldNum=4
            case 4:
                switch (fieldId)
                {
                    case 6586254: 	// clientEntity
                        // Same cast rules: null is stored with the flag raised, and a wrong type
                        // throws InvalidCastException.
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
				// dagSetup for dagSetup, fieldNum=5
            case 5:
                switch (fieldId)
                {
					
                    case 11955475: 	// dagSetup
                        // The reference is stored as given, not copied, so later edits by the
                        // caller show up here.
                        this.dagSetup = (CalviTec.DAGSetup)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
				// userAccount for userAccount, fieldNum=6
            case 6:
                switch (fieldId)
                {
					
                    case 13986786: 	// userAccount
                        // Same cast rules as the other object fields.
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
				// proxyDetail for proxyDetail, fieldNum=7
            case 7:
                switch (fieldId)
                {
					
                    case 10273887: 	// proxyDetail
                        // Same cast rules as the other object fields.
                        this.proxyDetail = (CalviTec.ProxyDetail)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {

                    case 15744218: 	// ADCredential
                        // Same cast rules; the value must be a CredentialEntity or null.
                        this.ADCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null; none of the seven fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "adCredential" is not
        /// found. Any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyDetail":	// proxyDetail fieldId 10273887 
                    return 10273887;
                case "dagSetup":	// dagSetup fieldId 11955475 
                    return 11955475;
                case "nameServer":	// nameServer fieldId 10043822 
                    return 10043822;
                case "userAccount":	// userAccount fieldId 13986786 
                    return 13986786;
                case "dagEWSDetails":	// dagEWSDetails fieldId 10644523 
                    return 10644523;
                case "clientEntity":	// clientEntity fieldId 6586254 
                    return 6586254;
                case "ADCredential":	// ADCredential fieldId 15744218 
                    return 15744218;
                default:
                    break;
            }
            // 0 % 10 = 0 has no bucket, so an id of 0 is rejected by every other method here.
            return 0;
        }

        /// <summary>
        /// Builds the metadata for one field with the same routing. nameServer is recorded as
        /// STRING and the six object fields as CLASS_NAME, all with false in the fourth position.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			
            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
				// nameServer for nameServer, fieldNum=2
                case 2:
                    switch (fieldId)
                    {
						
                        // 10043822 % 10 = 2, the bucket holding only nameServer.
                        case 10043822: 	// nameServer	// fieldId 10043822 etype 372025862 (UpdateDAGPsuedoClientProps)
                            return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.STRING, 10043822, false, false);
                        default:
                            break;
                    }
                    break;
				// dagEWSDetails for dagEWSDetails, fieldNum=3
                case 3:
                    switch (fieldId)
                    {
						
                        case 10644523: 	// dagEWSDetails	// fieldId 10644523 etype 372025862 (UpdateDAGPsuedoClientProps)
                            return new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.CLASS_NAME, 10644523, false, false);
                        default:
                            break;
                    }
                    break;
				// clientEntity for clientEntity, fieldNum=4
                case 4:
                    switch (fieldId)
                    {
                        // 6586254 has seven digits, unlike the other eight-digit ids; routing uses
                        // only its last digit, 4.
                        case 6586254: 	// clientEntity	// fieldId 6586254 etype 372025862 (UpdateDAGPsuedoClientProps)
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS_NAME, 6586254, false, false);
                        default:
                            break;
                    }
                    break;
				// dagSetup for dagSetup, fieldNum=5
                case 5:
                    switch (fieldId)
                    {
						
                        case 11955475: 	// dagSetup	// fieldId 11955475 etype 372025862 (UpdateDAGPsuedoClientProps)
                            return new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.CLASS_NAME, 11955475, false, false);
                        default:
                            break;
                    }
                    break;
				// userAccount for userAccount, fieldNum=6
                case 6:
                    switch (fieldId)
                    {
						
                        case 13986786: 	// userAccount	// fieldId 13986786 etype 372025862 (UpdateDAGPsuedoClientProps)
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS_NAME, 13986786, false, false);
                        default:
                            break;
                    }
                    break;
				// proxyDetail for proxyDetail, fieldNum=7
                case 7:
                    switch (fieldId)
                    {
						
                        case 10273887: 	// proxyDetail	// fieldId 10273887 etype 372025862 (UpdateDAGPsuedoClientProps)
                            return new XmlManagedMsg.Fdef("proxyDetail", XmlManagedMsg.PrimitiveType.CLASS_NAME, 10273887, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15744218: 	// ADCredential	// fieldId 15744218 etype 372025862 (UpdateDAGPsuedoClientProps)
                            return new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.CLASS_NAME, 15744218, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, and ids that miss inside a known bucket, produce null.
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven definitions on each call, in an order different from the
        /// switch order. Each entry has to match what getFieldDef returns for the same id.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{ 
				new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.STRING, 10043822, false, false),	// etype 372025862 (UpdateDAGPsuedoClientProps)
				new XmlManagedMsg.Fdef("proxyDetail", XmlManagedMsg.PrimitiveType.CLASS_NAME, 10273887, false, false),	// etype 372025862 (UpdateDAGPsuedoClientProps)
				new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.CLASS_NAME, 11955475, false, false),	// etype 372025862 (UpdateDAGPsuedoClientProps)
				new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS_NAME, 13986786, false, false),	// etype 372025862 (UpdateDAGPsuedoClientProps)
				new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.CLASS_NAME, 10644523, false, false),	// etype 372025862 (UpdateDAGPsuedoClientProps)
				new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS_NAME, 6586254, false, false),	// etype 372025862 (UpdateDAGPsuedoClientProps)
                new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.CLASS_NAME, 15744218, false, false) // etype 372025862 (UpdateDAGPsuedoClientProps)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances, keyed by field id
        /// and attribute kind. Example: 10043822 with XMLATTRIBUTE returns an
        /// XmlAttributeAttribute, while 10043822 with XMLELEMENT returns null. For 6586254 the
        /// reverse holds, because clientEntity is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
				// nameServer for nameServer, fieldNum=2
                case 2:
                    switch (fieldId)
                    {
						// fieldId = 10043822 etype = 372025862 (UpdateDAGPsuedoClientProps)
                        case 10043822:
                            switch (attributeName)
                            {
                                // nameServer answers only XMLATTRIBUTE and IMWSDATAMEMBER, in line
                                // with its declarations.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:	// XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
				// dagEWSDetails for dagEWSDetails, fieldNum=3
                case 3:
                    switch (fieldId)
                    {
						// fieldId = 10644523 etype = 372025862 (UpdateDAGPsuedoClientProps)
                        case 10644523:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
                                    // No element name is passed, matching the property
                                    // declaration, so the element name still comes from the member
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
				// clientEntity for clientEntity, fieldNum=4
                case 4:
                    switch (fieldId)
                    {
						// fieldId = 6586254 etype = 372025862 (UpdateDAGPsuedoClientProps)
                        case 6586254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
				// dagSetup for dagSetup, fieldNum=5
                case 5:
                    switch (fieldId)
                    {
						// fieldId = 11955475 etype = 372025862 (UpdateDAGPsuedoClientProps)
                        case 11955475:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
				// userAccount for userAccount, fieldNum=6
                case 6:
                    switch (fieldId)
                    {
						// fieldId = 13986786 etype = 372025862 (UpdateDAGPsuedoClientProps)
                        case 13986786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
				// proxyDetail for proxyDetail, fieldNum=7
                case 7:
                    switch (fieldId)
                    {
						// fieldId = 10273887 etype = 372025862 (UpdateDAGPsuedoClientProps)
                        case 10273887:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // fieldId = 15744218 etype = 372025862 (UpdateDAGPsuedoClientProps)
                        case 15744218:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Attribute kinds a field does not declare, and unknown ids, give null.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; the XmlRoot name and the empty
        /// namespace match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:	// SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:	// XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGPsuedoClientProps") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:			// DataContract
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            // Any other attribute kind has no class-level counterpart here and returns null.
            return null;
        }
    }
}
