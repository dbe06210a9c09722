/*
 * Returns a list of storage-policy entries together with a list of errors. Each list is serialized
 * as repeated XML elements and tracked by a presence flag. Besides the typed properties, the
 * CSMessageBase overrides let a generic reader handle the two lists by field id. getFieldDef marks
 * them as lists, getElementInstance supplies a fresh item of the right type for each element read,
 * and setFieldValue installs the filled list. errList's id 13136803 falls in case 3 and
 * lhSPDataList's id 8803169 in case 9, so each bucket holds one field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace DM2ContentIndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LHStoragePolicyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter hands out this same list object, so a caller that adds
        /// to it changes the message directly.
        /// </summary>
        private System.Collections.Generic.List<LHStoragePolicyData> lhSPDataListField;
        
        [System.Xml.Serialization.XmlElementAttribute("lhSPDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.LHStoragePolicyData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LHStoragePolicyData> lhSPDataList {
            get {
                return this.lhSPDataListField;
            }
            set {
                this.lhSPDataListField = value;
                // Assigning null still raises the flag; getFieldValue then reports the list as
                // absent because it checks for null first.
                lhSPDataListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards writes; the flag changes only through the lhSPDataList setter or the public
        /// field.
        /// </summary>
        public bool islhSPDataListSet {
            get {
                return this.lhSPDataListFieldSpecified;
            }
            set {
            }
        }
        public bool lhSPDataListFieldSpecified;
        
        /// <summary>
        /// Same pattern as lhSPDataList, holding Error items.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        public bool errListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LHStoragePolicyResp", "DM2ContentIndexingDataContract", 248834785);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: //setFieldTag3
                    if (fieldId == 13136803) { //fieldId == 13136803: errList
                        // A null list is answered with a new empty list and false, so callers can
                        // iterate without a null check; that empty list is not stored back into
                        // the message.
                        if (errList == null) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return errListFieldSpecified;
                    }
                    break;
                case 9: //setFieldTag9
                    if (fieldId == 8803169) { //fieldId == 8803169: lhSPDataList
                        if (lhSPDataList == null) {
                            fieldValue = new System.Collections.Generic.List<LHStoragePolicyData>();
                            return false;
                        }
                        // An assigned list, even an empty one, is returned together with the flag,
                        // which is true after any assignment through the property.
                        fieldValue = this.lhSPDataList;
                        return lhSPDataListFieldSpecified;
                    }
                    break;
            }
            return false;
        }        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: //setFieldTag3
                    if (fieldId == 13136803) { //fieldId == 13136803: errList
                        // A direct cast, so the object must already be a List<Error>; another list
                        // type throws InvalidCastException, and the property setter raises the
                        // flag.
                        this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                    }
                    break;
                case 9: //setFieldTag9
                    if (fieldId == 8803169) { //fieldId == 8803169: lhSPDataList
                        this.lhSPDataList = (System.Collections.Generic.List<LHStoragePolicyData>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one element for a list being filled item by item; an id ending in 3 or 9 that
        /// doesn't match the exact id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
            case 3:
                if (fieldId == 13136803) { //fieldId == 13136803: errList 
                    // A new Error on every call, so each list item gets its own instance.
                    return new Error();
                }
                break;
            case 9:
                if (fieldId == 8803169) { //fieldId == 8803169: lhSPDataList 
                    return new LHStoragePolicyData();
                }
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
			case "lhSPDataList": //fieldId == 8803169: lhSPDataList
				return 8803169;
			case "errList": //fieldId == 13136803: errList
				return 13136803;
			}
			// Names are matched exactly; anything else yields 0, which no switch here accepts.
			return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                  if (fieldId == 13136803) { //fieldId == 13136803: errList
                    // The fourth argument is true only for these list fields, as in getAllFields;
                    // keep both places in step.
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.Class, 13136803, true, false);
				  }
                  break;
                case 9:
				  if (fieldId == 8803169) { //fieldId == 8803169: lhSPDataList
                    return new XmlManagedMsg.Fdef("lhSPDataList", XmlManagedMsg.PrimitiveType.Class, 8803169, true, false);
				  }
                  break;
            } //switch
            return null;
        }
        /// <summary>
        /// lhSPDataList comes first, following declaration order rather than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			    new XmlManagedMsg.Fdef("lhSPDataList", XmlManagedMsg.PrimitiveType.Class, 8803169, true, false),
			    new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.Class, 13136803, true, false)}; //All return FdefS
        }
        /// <summary>
        /// Each list answers three attribute kinds: the element name, the list item type name and
        /// the data-member marker; all other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: //Field tag setting
                    if (fieldId == 13136803) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error"); //Typename of the List
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: //Field tag setting
                    if (fieldId == 8803169) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("lhSPDataList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LHStoragePolicyData"); //Typename of the List
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } //switch fieldTag
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; the root name must equal the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyResp"){Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
