/*
 * Holds one cloud connection's summary as a message object that the XmlManagedMsg layer can read
 * and write by numeric field ID, alongside the standard XML and data-contract attributes. Each of
 * the eight values sits in a private field paired with a public flag that its property setter
 * raises, so callers can tell an unset value from one set to its default. getNameToFieldId turns a
 * name into an ID, and the other overrides all switch on that ID to get, set or describe a field.
 * The same eight IDs appear in every one of those switches, so adding or renaming a field means
 * changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Serialized as the root element CVModels_CloudConnectionSummary with an empty namespace and
    /// no nil form; getClassAttribute hands back these same root settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionSummary : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field is paired with the public bool that follows it; the flag
        /// starts false and nothing in this class sets it back to false, though as a public field
        /// it can be written directly.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified = false;
        
        private CloudConnectionCloudType cloudTypeField;
        
        public bool cloudTypeFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private CommcellInfo commcellField;
        
        public bool commcellFieldSpecified = false;
        
        private companyInfo companyField;
        
        public bool companyFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 like any int, so idFieldSpecified is what separates an unset id from one
        /// set to 0: a new instance reports isidSet false, and after id = 0 it reports true while
        /// the value is still 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private CloudConnectionConfigType configTypeField;
        
        public bool configTypeFieldSpecified = false;
        
        private CloudConnectionType connectionTypeField;

        public bool connectionTypeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, not a child element; the string, int and enum properties
        /// all take this form, while commcell and company are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // The flag is raised on every assignment, including null or the same value again,
                // so assigning displayName = null still makes isdisplayNameSet true.
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// displayName setter or by writing displayNameFieldSpecified directly.
        /// </summary>
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCloudType cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A nested object serialized as an unqualified child element; getFieldValue treats a null
        /// here as unset even when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionConfigType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }

        public bool isconfigTypeSet
        {
            get { return configTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet
        {
            get { return connectionTypeFieldSpecified; }
            set { }
        }

        // This method gets the XmlServices definition for this instance

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, pairing the class name and namespace string with a
            // fixed numeric class ID.
            return new Cdef("CloudConnectionSummary", "PrireVio", 2028505427);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns the matching flag, so a false
        /// return means the value is a default or placeholder rather than something a caller set.
        /// Unknown IDs, including the 0 that getNameToFieldId returns for unknown names, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2872941:	// _Fid_displayName
                    fieldValue = this.displayName;
                    return displayNameFieldSpecified;

                case 11920184:	// _Fid_connectionType
                    fieldValue = this.connectionType;
                    return connectionTypeFieldSpecified;

                case 1495662:	// _Fid_commcell
                    // A null nested object yields a fresh empty CommcellInfo and false, even if
                    // commcell was explicitly set to null; the placeholder is not stored, so
                    // changes made to it never reach this instance.
                    if (this.commcell == null)
                    {
                        fieldValue = new CommcellInfo();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return commcellFieldSpecified;

                case 3355:	// _Fid_id
                    // The int is boxed into fieldValue, so changing the returned object does not
                    // alter idField.
                    fieldValue = this.id;
                    return idFieldSpecified;

                case 3373707:	// _Fid_name
                    fieldValue = this.name;
                    return nameFieldSpecified;

                case 9442716:	// _Fid_configType
                    fieldValue = this.configType;
                    return configTypeFieldSpecified;

                case 10959997:	// _Fid_company
                    if (this.company == null)
                    {
                        fieldValue = new companyInfo();
                        return false;
                    }
                    fieldValue = this.company;
                    return companyFieldSpecified;

                case 10075919:	// _Fid_cloudType
                    fieldValue = this.cloudType;
                    return cloudTypeFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
        /// an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2872941:	// _Fid_displayName
                    this.displayName = (string)fieldValue;
                    break;

                case 11920184:	// _Fid_connectionType
                    this.connectionType = (CloudConnectionType)fieldValue;
                    break;

                case 1495662:	// _Fid_commcell
                    this.commcell = (CommcellInfo)fieldValue;
                    break;

                case 3355:	// _Fid_id
                    // Unboxing to int means a null fieldValue throws NullReferenceException rather
                    // than clearing the id.
                    this.id = (int)fieldValue;
                    break;

                case 3373707:	// _Fid_name
                    this.name = (string)fieldValue;
                    break;

                case 9442716:	// _Fid_configType
                    this.configType = (CloudConnectionConfigType)fieldValue;
                    break;

                case 10959997:	// _Fid_company
                    this.company = (companyInfo)fieldValue;
                    break;

                case 10075919:	// _Fid_cloudType
                    this.cloudType = (CloudConnectionCloudType)fieldValue;
                    break;

            }

        }

        /// <summary>
        /// None of the eight fields is a list; every ID, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        // Converts a XmlServices allowable name to a field Id for this class
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its field ID with a case-sensitive match; "DisplayName" or
            // any unknown name returns 0, which no getFieldValue, setFieldValue or getFieldDef
            // case handles.
            switch (fieldName)
            {
                case "displayName": return 2872941;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "company": return 10959997;
                case "id": return 3355;
                case "configType": return 9442716;
                case "connectionType": return 11920184;
                default: return 0;
            }
        }
        // Returns the FieldDef for the field if it exists in the class
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef with the name, PrimitiveType and the ID repeated as unsigned;
            // the last argument is true only for the three enum fields, and the one before it is
            // false for all eight. Unknown IDs return null.
            switch (fieldId)
            {
                case 2872941:	// _Fid_displayName
                    return new Fdef("displayName", PrimitiveType.String, 2872941u, false, false);

                case 11920184:	// _Fid_connectionType
                    return new Fdef("connectionType", PrimitiveType.Enum, 11920184u, false, true);

                case 1495662:	// _Fid_commcell
                    return new Fdef("commcell", PrimitiveType.Object, 1495662u, false, false);

                case 3355:	// _Fid_id
                    return new Fdef("id", PrimitiveType.Int, 3355u, false, false);

                case 3373707:	// _Fid_name
                    return new Fdef("name", PrimitiveType.String, 3373707u, false, false);

                case 9442716:	// _Fid_configType
                    return new Fdef("configType", PrimitiveType.Enum, 9442716u, false, true);

                case 10959997:	// _Fid_company
                    return new Fdef("company", PrimitiveType.Object, 10959997u, false, false);

                case 10075919:	// _Fid_cloudType
                    return new Fdef("cloudType", PrimitiveType.Enum, 10075919u, false, true);

                default: return null;
            }
        }

        /// <summary>
        /// Lists the same eight Fdef entries as getFieldDef, with the six scalar fields first and
        /// commcell and company last, which matches neither the switch order nor the property
        /// order; a new list is built on each call, so callers may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                                    new Fdef("displayName", PrimitiveType.String, 2872941u, false, false),
                                    new Fdef("cloudType", PrimitiveType.Enum, 10075919u, false, true),
                                    new Fdef("name", PrimitiveType.String, 3373707u, false, false),
                                    new Fdef("id", PrimitiveType.Int, 3355u, false, false),
                                    new Fdef("configType", PrimitiveType.Enum, 9442716u, false, true),
                                    new Fdef("connectionType", PrimitiveType.Enum, 11920184u, false, true),
                                    new Fdef("commcell", PrimitiveType.Object, 1495662u, false, false),
                                    new Fdef("company", PrimitiveType.Object, 10959997u, false, false),
                                    };
        }
        // This code allows you to get attribute values without instantiating them if they are not set
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each of the eight IDs answers its XML attribute or element form and an
            // IMWSDataMember marker, and any other attribute kind or ID gives null. These answers
            // must stay in step with the attributes declared on the properties above.
            switch (fieldId)
            {
            	case 2872941:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlAttributeAttribute: 
            				return new XmlAttributeAttribute() { };
            			case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 11920184:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlAttributeAttribute: 
            				return new XmlAttributeAttribute() { };
            			case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 1495662:
            		switch (attributeName)
            		{
            			// commcell and company answer XmlElementAttribute with Unqualified form,
            			// so asking them for XmlAttributeAttribute returns null, and the scalar
            			// fields do the reverse.
            			case AttributeEnum.XmlElementAttribute: 
            				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                		case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 3355:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlAttributeAttribute: 
            				return new XmlAttributeAttribute() { };
            			case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 3373707:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlAttributeAttribute: 
            				return new XmlAttributeAttribute() { };
            			case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 9442716:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlAttributeAttribute: 
            				return new XmlAttributeAttribute() { };
            			case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 10959997:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlElementAttribute: 
            				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                		case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
            	case 10075919:
            		switch (attributeName)
            		{
            			case AttributeEnum.XmlAttributeAttribute: 
            				return new XmlAttributeAttribute() { };
            			case (AttributeEnum)XmlManagedMsg.IMWSDataMember.SelfType: return new IMWSDataMember();
            			default: return null;
            		}
                default: break;
            }
            // Reached only for IDs outside the eight cases, since each inner switch returns on
            // every path.
            return null; 
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Gives new instances of the class-level attributes: Serializable, and an XmlRoot with
            // the same element name, empty namespace and IsNullable false as on the class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary") { Namespace = "", IsNullable = false, };
                

                default: break;
            }
            // A data-contract request falls through the switch to this check; any other kind
            // returns null.
            if (attributeName == (AttributeEnum)XmlManagedMsg.IMWSDataContract.SelfType)
            	return new IMWSDataContract();
            return null; 
        }
    }
}
