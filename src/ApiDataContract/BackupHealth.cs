/*
 * Holds three 64-bit backup counts as a message that can be read and written through ordinary
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * matching Specified flag, and the id-based getFieldValue returns that flag, so a count reads as
 * present only after it has been assigned. The CSMessageBase overrides route an id by its last
 * decimal digit (fieldId % 10) and then confirm the exact id, and they all share the same three id
 * constants, which must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Runtime.CompilerServices;

namespace ApiDataContract {
  	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_BackupHealth", Namespace="", IsNullable=false)]
    public partial class BackupHealth : CSMessageBase {
        /// <summary>
        /// Starts at zero, so a zero read back cannot tell an unset count from an explicit zero
        /// without checking neverBackedUpFieldSpecified.
        /// </summary>
        private System.Int64 neverBackedUpField;
        /// <summary>
        /// Public, so code can set or clear it directly; doing so bypasses the property setter and
        /// can leave the flag out of step with the stored value.
        /// </summary>
        public bool neverBackedUpFieldSpecified;
        private System.Int64 backedUpField;
        public bool backedUpFieldSpecified;
        private System.Int64 notBackedUpField;
        public bool notBackedUpFieldSpecified;
        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 neverBackedUp {
            get {
                return this.neverBackedUpField;
            }
            // Raises the flag on every assignment, including zero, so presence tracks writes
            // rather than non-default values.
            set {
                this.neverBackedUpField = value;
                this.neverBackedUpFieldSpecified = true;
            }
        }

	    public bool isneverBackedUpSet	 {
	        get {
	            return this.neverBackedUpFieldSpecified;
	        }
	        // The setter discards its value; the flag changes only through the neverBackedUp
	        // setter or a direct write to neverBackedUpFieldSpecified.
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 backedUp {
            get {
                return this.backedUpField;
            }
            set {
                this.backedUpField = value;
                this.backedUpFieldSpecified = true;
            }
        }

	    public bool isbackedUpSet	 {
	        get {
	            return this.backedUpFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 notBackedUp {
            get {
                return this.notBackedUpField;
            }
            set {
                this.notBackedUpField = value;
                this.notBackedUpFieldSpecified = true;
            }
        }

	    public bool isnotBackedUpSet	 {
	        get {
	            return this.notBackedUpFieldSpecified;
	        }
	        set {
	        }
	    }
		
        #endregion
        // Class Ops
        public override Cdef getClassDef() {
            return new Cdef("BackupHealth", "ApiDataContract", 1991433950);
        }

        /// <summary>
        /// Example: 7513345 % 10 is 5, so the backedUp branch copies the count into fieldValue and
        /// returns backedUpFieldSpecified. The value is written even when the flag is false, so
        /// callers must test the result; an unknown id leaves fieldValue untouched and returns
        /// false, and a negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId%10) {
            case 0:
            if(fieldId == 7090420) {
                fieldValue = (System.Int64) this.notBackedUp;
                return this.notBackedUpFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 5:
            if(fieldId == 7513345) {
                fieldValue = (System.Int64) this.backedUp;
                return this.backedUpFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 9:
            if(fieldId == 9275309) {
                fieldValue = (System.Int64) this.neverBackedUp;
                return this.neverBackedUpFieldSpecified;
            }
	        else {
	            return false;
	        }
	        default:
	            return false;}
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the flag. fieldValue must be a
        /// boxed Int64: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. An unmatched id such as 7090421 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId%10) {
            case 0:
            if(fieldId != 7090420) {
                return;
            }
            this.notBackedUp = (System.Int64) fieldValue;
            break;
            case 5:
            if(fieldId != 7513345) {
                return;
            }
            this.backedUp = (System.Int64) fieldValue;
            break;
            case 9:
            if(fieldId != 9275309) {
                return;
            }
            this.neverBackedUp = (System.Int64) fieldValue;
            break;
	        }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        switch(fieldId%10) {
            default:
	            return null;
	        }
        }

        /// <summary>
        /// Matching is case-sensitive; any other name returns 0, which lands in case 0 of the
        /// id-based methods, fails the comparison with 7090420, and so behaves as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
            case "neverBackedUp":
            return 9275309;
            case "backedUp":
            return 7513345;
            case "notBackedUp":
            return 7090420;
	        default:
		        return 0;
	        }
        }

        /// <summary>
        /// Builds a new Fdef on each call; any id other than the three returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId%10) {
            case 0:
            if(fieldId == 7090420) {
                return new Fdef("notBackedUp", PrimitiveType.Int64, (uint) 7090420, false, false);
            }
	        else {
	            return null;
	        }
            case 5:
            if(fieldId == 7513345) {
                return new Fdef("backedUp", PrimitiveType.Int64, (uint) 7513345, false, false);
            }
	        else {
	            return null;
	        }
            case 9:
            if(fieldId == 9275309) {
                return new Fdef("neverBackedUp", PrimitiveType.Int64, (uint) 9275309, false, false);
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
            new Fdef("neverBackedUp", PrimitiveType.Int64, (uint) 9275309, false, false),
            new Fdef("backedUp", PrimitiveType.Int64, (uint) 7513345, false, false),
            new Fdef("notBackedUp", PrimitiveType.Int64, (uint) 7090420, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers CSharpXmlAttribute with a new
        /// XmlAttributeAttribute and XmlReadOnly with an IMWSDataMember; other keys or ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch(fieldId%10) {
            case 0:
				if(fieldId == 7090420) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 5:
				if(fieldId == 7513345) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 9:
				if(fieldId == 9275309) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Rebuilds the class-level attributes as new objects, keeping root name Api_BackupHealth,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
	        case AttributeEnum.CSharpSerializableAttribute:
	            return new System.SerializableAttribute();
	        case AttributeEnum.CSharpXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_BackupHealth") { Namespace = "", IsNullable = false };
			case AttributeEnum.DataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	        default:
	            return null;
	        }
        }
    }
}
