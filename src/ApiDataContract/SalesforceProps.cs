/*
 * Groups two nested messages, salesforceStats and salesforceAccount, each serialized as an
 * unqualified XML child element. Each property setter stores the reference and raises a Specified
 * flag, and getFieldValue returns that flag, substituting a new empty instance when the property
 * is null. The id-based methods route by fieldId % 10 (remainders 2 and 8) and then match the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;
using AppDataContract;
using System.Runtime.CompilerServices;

namespace ApiDataContract {
  	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SalesforceProps", Namespace="", IsNullable=false)]
    public partial class SalesforceProps : CSMessageBase {
        /// <summary>
        /// Null until assigned; the flag, not nullness, tells whether it was set.
        /// </summary>
        private SalesforceStats salesforceStatsField;
        public bool salesforceStatsFieldSpecified;
        private SalesforceAccount salesforceAccountField;
        public bool salesforceAccountFieldSpecified;
        #region Properties
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SalesforceStats salesforceStats {
            get {
                return this.salesforceStatsField;
            }
            // Stores the reference without copying; assigning null still raises the flag.
            set {
                this.salesforceStatsField = value;
                this.salesforceStatsFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter discards its value, so the flag cannot be cleared through this property.
	    /// </summary>
	    public bool issalesforceStatsSet	 {
	        get {
	            return this.salesforceStatsFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SalesforceAccount salesforceAccount {
            get {
                return this.salesforceAccountField;
            }
            set {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }

	    public bool issalesforceAccountSet	 {
	        get {
	            return this.salesforceAccountFieldSpecified;
	        }
	        set {
	        }
	    }
		
        #endregion
        // Class Ops
        public override Cdef getClassDef() {
            return new Cdef("SalesforceProps", "ApiDataContract", 1987742513);
        }

        /// <summary>
        /// Example: 1232512 % 10 is 2, which selects salesforceStats; 8429518 % 10 is 8, which
        /// selects salesforceAccount. A null property is reported as a new, empty instance with
        /// false, and that instance is not stored back; unknown or negative ids return false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId%10) {
            case 2:
            if(fieldId == 1232512) {
                if(this.salesforceStats == null) {
                    fieldValue = new SalesforceStats();
                    return false;
                }
                fieldValue = this.salesforceStats;
                return this.salesforceStatsFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 8:
            if(fieldId == 8429518) {
                if(this.salesforceAccount == null) {
                    fieldValue = new SalesforceAccount();
                    return false;
                }
                fieldValue = this.salesforceAccount;
                return this.salesforceAccountFieldSpecified;
            }
	        else {
	            return false;
	        }
	        default:
	            return false;}
        }

        /// <summary>
        /// Casts accept null or the exact message type, and any other object throws
        /// InvalidCastException; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId%10) {
            case 2:
            if(fieldId != 1232512) {
                return;
            }
            this.salesforceStats = (SalesforceStats) fieldValue;
            break;
            case 8:
            if(fieldId != 8429518) {
                return;
            }
            this.salesforceAccount = (SalesforceAccount) fieldValue;
            break;
	        }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        switch(fieldId%10) {
            default:
	            return null;
	        }
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, which has no case here and so acts as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
            case "salesforceStats":
            return 1232512;
            case "salesforceAccount":
            return 8429518;
	        default:
		        return 0;
	        }
        }

        /// <summary>
        /// Both fields are Message types with false for both flag arguments; this must agree with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId%10) {
            case 2:
            if(fieldId == 1232512) {
                return new Fdef("salesforceStats", PrimitiveType.Message, (uint) 1232512, false, false);
            }
	        else {
	            return null;
	        }
            case 8:
            if(fieldId == 8429518) {
                return new Fdef("salesforceAccount", PrimitiveType.Message, (uint) 8429518, false, false);
            }
	        else {
	            return null;
	        }
	        default:
		        return null;
	        }
        }

        public override List<Fdef> getAllFields() {
	        return new List<Fdef>() {
            new Fdef("salesforceStats", PrimitiveType.Message, (uint) 1232512, false, false),
            new Fdef("salesforceAccount", PrimitiveType.Message, (uint) 8429518, false, false)
            };
        }

        /// <summary>
        /// Both fields are elements, so they answer CSharpModifier with an unqualified
        /// XmlElementAttribute and return null for CSharpXmlAttribute; XmlReadOnly gives an
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch(fieldId%10) {
            case 2:
				if(fieldId == 1232512) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpModifier:
				            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 8:
				if(fieldId == 8429518) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpModifier:
				            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            default:
	            return null;
	        }
        }

        /// <summary>
        /// Returns new objects matching the class-level attributes: root Api_SalesforceProps, empty
        /// namespace, IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
	        case AttributeEnum.CSharpSerializableAttribute:
	            return new System.SerializableAttribute();
	        case AttributeEnum.CSharpXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceProps") { Namespace = "", IsNullable = false };
			case AttributeEnum.DataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	        default:
	            return null;
	        }
        }
    }
}
