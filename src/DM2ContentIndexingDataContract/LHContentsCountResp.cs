/*
 * Carries three long counters in a response message, each serialized as an XML attribute and each
 * paired with a public flag that its property setter raises. The CSMessageBase overrides let a
 * generic reader list, describe, read and write the counters by numeric field id instead of by
 * property. Ids are bucketed by their last decimal digit: 9891173 and 1754743 share case 3 and are
 * told apart by the full comparison, while 3103514 sits alone in case 4. getNameToFieldId and
 * getAllFields hold the same three ids, so a name can be turned into an id and then passed to
 * getFieldValue, setFieldValue or getFieldDef.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace DM2ContentIndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LHContentsCountResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; a long can't be null, so only totalSizeFieldSpecified distinguishes an
        /// unset total from a real zero.
        /// </summary>
        private long totalSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                // Any assignment, including 0, marks the field as present.
                totalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes through this property are discarded; the flag follows the totalSize setter or a
        /// direct write to the public field.
        /// </summary>
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        public bool totalSizeFieldSpecified;
        
        /// <summary>
        /// Same pattern as totalSize: a value plus a separate presence flag.
        /// </summary>
        private long contentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        public bool contentsFieldSpecified;
        
        /// <summary>
        /// Same pattern; the 0 default can't be told apart from a reported zero unless the flag is
        /// checked.
        /// </summary>
        private long failedContentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long failedContents {
            get {
                return this.failedContentsField;
            }
            set {
                this.failedContentsField = value;
                failedContentsFieldSpecified = true;
            }
        }
        
        public bool isfailedContentsSet {
            get {
                return this.failedContentsFieldSpecified;
            }
            set {
            }
        }
        public bool failedContentsFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LHContentsCountResp", "DM2ContentIndexingDataContract", 247497065);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1754743 % 10 is 3, so failedContents is found in case 3 after the
            // comparison with totalSize's id fails.
            switch (fieldId % 10) {
                case 3: //setFieldTag3
                    if (fieldId == 9891173) { //fieldId == 9891173: totalSize
                        // The value is boxed and returned even when unset (0); the boolean result
                        // tells the caller whether to trust it.
                        fieldValue = this.totalSize;
                        return totalSizeFieldSpecified;
                    }
                    else if (fieldId == 1754743) { //fieldId == 1754743: failedContents
                        fieldValue = this.failedContents;
                        return failedContentsFieldSpecified;
                    }
                    break;
                case 4: //setFieldTag4
                    if (fieldId == 3103514) { //fieldId == 3103514: contents
                        fieldValue = this.contents;
                        return contentsFieldSpecified;
                    }
                    break;
            }
            return false;
        }        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: //setFieldTag3
                    if (fieldId == 9891173) { //fieldId == 9891173: totalSize
                        // Unboxing to long needs a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and its flag unchanged.
                        totalSize = (long)fieldValue;
                    }
                    else if (fieldId == 1754743) { //fieldId == 1754743: failedContents
                        failedContents = (long)fieldValue;
                    }
                    break;
                case 4: //setFieldTag4
                    if (fieldId == 3103514) { //fieldId == 3103514: contents
                        contents = (long)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so no element instance is ever produced.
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
			case "totalSize": //fieldId == 9891173: totalSize
				return 9891173;
			case "contents": //fieldId == 3103514: contents
				return 3103514;
			case "failedContents": //fieldId == 1754743: failedContents
				return 1754743;
			}
			// Unknown names map to 0, which matches no case anywhere in this class.
			return 0;
        }
        /// <summary>
        /// Each descriptor names the property, marks it Long and repeats the id; the two trailing
        /// false arguments match those in getAllFields and must stay in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9891173) { //fieldId == 9891173: totalSize
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173, false, false);
                    }
				    if (fieldId == 1754743) { //fieldId == 1754743: failedContents
                        return new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.Long, 1754743, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) { //fieldId == 3103514: contents
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Long, 3103514, false, false);
                    }
                    break;
            } //switch
            return null;
        }
        /// <summary>
        /// Entries follow declaration order, not id order; a new field has to be added here as well
        /// as in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			    new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173, false, false),
			    new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Long, 3103514, false, false),
			    new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.Long, 1754743, false, false)}; //All return FdefS
        }
        /// <summary>
        /// Each counter reports XmlAttributeAttribute, matching its declaration, so asking for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: //Field tag setting
                    if (fieldId == 9891173) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1754743) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
				    break;
                case 4: //Field tag setting
                    if (fieldId == 3103514) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } //switch fieldTag
            return null;
        }

        /// <summary>
        /// Returns library counterparts of the class-level attributes; the root name must match the
        /// XmlRootAttribute on the class so both paths produce the same element.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountResp"){Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
