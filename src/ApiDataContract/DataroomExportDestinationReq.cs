/*
 * Carries a name, written as an XML attribute, and a nested CloudAppsInstance object, written as
 * an unqualified child element, under an Api_DataroomExportDestinationReq root. Each setter raises
 * a public Specified flag. The CSMessageBase overrides reach the two fields by numeric id after
 * filtering on the id's last digit. The two fields differ when read by id: a null
 * cloudAppsInstance is replaced in the output by a new empty instance and reported as unset, while
 * a null name is passed through.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;


namespace ApiDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("Api_DataroomExportDestinationReq", Namespace = "", IsNullable = false)]
    public class DataroomExportDestinationReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. Assigning null through the property still counts as set.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private AppDataContract.CloudAppsInstance cloudAppsInstanceField;

        /// <summary>
        /// Raised by the setter even for null. getFieldValue still reports false for a null
        /// instance, because it checks for null before it looks at this flag.
        /// </summary>
        public bool cloudAppsInstanceFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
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
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement with unqualified form makes the nested object a child element rather than an
        /// attribute, unlike name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.CloudAppsInstance cloudAppsInstance
        {
            get
            {
                return this.cloudAppsInstanceField;
            }
            set
            {
                this.cloudAppsInstanceField = value;
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }

        public bool iscloudAppsInstanceSet
        {
            get
            {
                return this.cloudAppsInstanceFieldSpecified;
            }
            // The setter body is empty, so assignments are discarded. Only the value setter or the
            // public flag changes what this returns.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
	    Cdef cClass;
            cClass = new Cdef (
			"DataroomExportDestinationReq",
	   		"ApiDataContract",
			1985809865);

	    return cClass;
        }

	/// <summary>
	/// A null cloudAppsInstance takes precedence over its flag. fieldValue receives a new empty
	/// CloudAppsInstance and the result is false even when the flag is true, so a caller that
	/// ignores the result still gets a non-null object. An unknown id leaves fieldValue unchanged.
	/// </summary>
	private bool getFieldValueFromDefDataroomExportDestinationReq (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId) {
            case 14859260:
                if (this.cloudAppsInstance == null) {
                    fieldValue = new AppDataContract.CloudAppsInstance();
                    return false;
                }
                fieldValue = this.cloudAppsInstance ;
                return this.cloudAppsInstanceFieldSpecified;
            case 3373707:
            	fieldValue = this.name ;
            	return this.nameFieldSpecified;
            default:
            	return false;
            }
        }
        /// <summary>
        /// The known ids end in 0 (14859260) and 7 (3373707), so only those remainders reach the
        /// exact lookup. Every other id returns false at once.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 7:
                    return this.getFieldValueFromDefDataroomExportDestinationReq(fieldId, ref fieldValue);
            default:
                return false;
            }
        }

	/// <summary>
	/// The CloudAppsInstance cast accepts null and still raises the flag. A value of any other type
	/// throws InvalidCastException, as does a non-string for name.
	/// </summary>
	private bool setFieldValueFromDefDataroomExportDestinationReq (int fieldId, System.Object fieldValue)
        {
            switch (fieldId) {
            case 14859260:
            	this.cloudAppsInstance = (AppDataContract.CloudAppsInstance)fieldValue ;
            	return true;
            case 3373707:
            	this.name = (string)fieldValue ;
            	return true;
            default:
            	return false;
            }
        }
        /// <summary>
        /// An unknown id, or one with a rejected last digit, is dropped without any signal to the
        /// caller.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 7:
                    this.setFieldValueFromDefDataroomExportDestinationReq(fieldId, fieldValue);
                    break;
            default:
                break; 
            }
        }

        /// <summary>
        /// No id has a case in the inner switch, cloudAppsInstance included, so this returns null
        /// for every input.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 7:
            		switch (fieldId) {
                	default:
				break;
            		}
            		break;
            	default:
                	break;
            }
            return null;
        }

	/// <summary>
	/// Matches case-sensitively, so "Name" or a null name returns 0.
	/// </summary>
	private int getNameToFieldIdFromDefDataroomExportDestinationReq(string fieldName)
        {
            switch (fieldName) {
            	case "name":
            		return 3373707;
            	case "cloudAppsInstance":
            		return 14859260;
            	default:
            		return 0;
            }	
        }
        public override int getNameToFieldId(string fieldName)
        {
            int n = this.getNameToFieldIdFromDefDataroomExportDestinationReq (fieldName);
            if (n > 0)
                return n;


	    return 0;
        }


	/// <summary>
	/// cloudAppsInstance is described as PrimitiveType.Class and name as String. Both pass false
	/// for the last two arguments.
	/// </summary>
	private XmlManagedMsg.Fdef getFieldDefFromDefDataroomExportDestinationReq (int fieldId) 
        {
            switch (fieldId) {
            	case 14859260:
                	return new Fdef("cloudAppsInstance", PrimitiveType.Class, (uint) 14859260, false, false);
            	case 3373707:
                	return new Fdef("name", PrimitiveType.String, (uint) 3373707, false, false);
            	default:
                	return null;
            }	
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
            switch (fieldId % 10) {
            	case 0:
            	case 7:
			return this.getFieldDefFromDefDataroomExportDestinationReq(fieldId);
		default:
			break;
            }

            return null;
	}

        /// <summary>
        /// Lists name before cloudAppsInstance, the reverse of the switch order. The entries repeat
        /// those in the exact-id definition lookup and must be kept identical.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lFdef;
            lFdef = new System.Collections.Generic.List<Fdef>() {
		    new Fdef("name", PrimitiveType.String, (uint) 3373707, false, false)
	    	, new Fdef("cloudAppsInstance", PrimitiveType.Class, (uint) 14859260, false, false)
	    };

	    return lFdef;
        }

	/// <summary>
	/// The two fields answer different XML kinds. cloudAppsInstance returns only an unqualified
	/// XmlElement and name only an XmlAttribute; asking either for the other kind returns null.
	/// </summary>
	private System.Attribute getFieldAttributeFromDefDataroomExportDestinationReq (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
            case 14859260:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 3373707:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	    switch(fieldId % 10)
	    {
	    	case 0:
	    	case 7:
			return this.getFieldAttributeFromDefDataroomExportDestinationReq(fieldId, attributeName);
		default:
			break;
	    }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes, with the
        /// root named Api_DataroomExportDestinationReq. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestinationReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
