/*
 * Defines a request message whose only payload is one LegalHold object. It is exposed both as an
 * XML-serializable property and through the CSMessageBase field-id accessors. The legalHold setter
 * raises legalHoldFieldSpecified, and getFieldValue reports that flag, so a reader can tell
 * whether the field was ever assigned. Every id-keyed method first switches on fieldId % 10 and
 * then compares the full id. The one known id, 15845144, therefore lands in case 4, and any other
 * id falls through to false or null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace DM2ContentIndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LHContentsCountReq : CSMessageBase {
        
        /// <summary>
        /// Backing store; it stays null until the property setter runs, and getFieldValue treats
        /// null as absent.
        /// </summary>
        private LegalHold legalHoldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LegalHold legalHold {
            get {
                return this.legalHoldField;
            }
            set {
                this.legalHoldField = value;
                // This runs even when value is null, so the flag records that an assignment
                // happened rather than that a non-null value is held.
                legalHoldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the flag; the empty setter discards writes, so only the legalHold
        /// setter or the public field changes it.
        /// </summary>
        public bool islegalHoldSet {
            get {
                return this.legalHoldFieldSpecified;
            }
            set {
            }
        }
        public bool legalHoldFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LHContentsCountReq", "DM2ContentIndexingDataContract", 236911589);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 15845144 % 10 is 4, so only case 4 can match; an id ending in any other
            // digit returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 4: //setFieldTag4
                    if (fieldId == 15845144) { //fieldId == 15845144: legalHold
                        // A null payload yields a fresh empty LegalHold and false, even if the
                        // flag was raised by assigning null, so callers always get a non-null
                        // object back.
                        if (legalHold == null) {
                            fieldValue = new LegalHold();
                            return false;
                        }
                        fieldValue = this.legalHold;
                        return legalHoldFieldSpecified;
                    }
                    break;
            }
            return false;
        }        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: //setFieldTag4
                    if (fieldId == 15845144) { //fieldId == 15845144: legalHold
                        // Goes through the property so the flag is raised; a value of another type
                        // throws InvalidCastException, while null is stored and still marks the
                        // field as set.
                        this.legalHold = (LegalHold)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No element instance is offered because legalHold is not a list; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
            default:
              return  null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
			case "legalHold": //fieldId == 15845144: legalHold
				return 15845144;
			}
			// 0 signals an unknown name; it ends in digit 0, so passing it back to the id-keyed
			// methods matches no case.
			return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                  if (fieldId == 15845144) { //fieldId == 15845144: legalHold
                    return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Class, 15845144, false, false);
				  }
                  break;
            } //switch
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			    new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Class, 15845144, false, false)}; //All return FdefS
        }
        /// <summary>
        /// Returns objects mirroring the property's declared attributes, with IMWSDataMember in the
        /// data-member role; any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: //Field tag setting
                    if (fieldId == 15845144) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } //switch fieldTag
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountReq"){Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
