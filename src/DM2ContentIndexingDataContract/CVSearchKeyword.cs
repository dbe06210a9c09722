/*
 * Holds one keyword search term as three optional XML attributes: an operator of type
 * IRBooleanOperator, an exact-words switch and the keyword text. The XmlManagedMsg layer can reach
 * these values by property or by numeric field id. Each property setter stores the value and sets
 * a matching public Specified flag to true. getFieldValue and setFieldValue read and write through
 * those same properties, so both paths keep each value and its flag in step. The id-based methods
 * first switch on fieldId%10 and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same three ids, so a change to any field must
 * be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract {
    using XmlManagedMsg;

    /// <summary>
    /// The class is serialized under the root element DM2ContentIndexing_CVSearchKeyword with an
    /// empty namespace, and getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchKeyword", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CVSearchKeyword : CSMessageBase {
    
        private IRBooleanOperator keywordIntraOperatorField;
        
        /// <summary>
        /// The setter sets this to true even when it assigns the default enum value, so the flag
        /// records that a value was given, not what the value is. Nothing in the class sets it back
        /// to false, but callers can because the field is public.
        /// </summary>
        public bool keywordIntraOperatorFieldSpecified;

        private bool isExactWordsOptionSelectedField;
        
        public bool isExactWordsOptionSelectedFieldSpecified;

        private string keywordField;
        
        public bool keywordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public IRBooleanOperator keywordIntraOperator {
            get {
                return this.keywordIntraOperatorField;
            }
            set {
                this.keywordIntraOperatorField = value;
                this.keywordIntraOperatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag: the setter body is empty, so assigning this
        /// property has no effect.
        /// </summary>
        public bool iskeywordIntraOperatorSet {
            get {
                return this.keywordIntraOperatorFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isExactWordsOptionSelected {
            get {
                return this.isExactWordsOptionSelectedField;
            }
            set {
                this.isExactWordsOptionSelectedField = value;
                this.isExactWordsOptionSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assignment is discarded; only the
        /// isExactWordsOptionSelected setter or the public flag can change what this reports.
        /// </summary>
        public bool isisExactWordsOptionSelectedSet {
            get {
                return this.isExactWordsOptionSelectedFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyword {
            get {
                return this.keywordField;
            }
            // A null keyword still sets keywordFieldSpecified to true, so getFieldValue then
            // reports the field as present with a null value.
            set {
                this.keywordField = value;
                this.keywordFieldSpecified = true;
            }
        }
        public bool iskeywordSet {
            get {
                return this.keywordFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef localCdef = new XmlManagedMsg.Cdef("CVSearchKeyword",
                                                    "DM2ContentIndexingDataContract",
                                                    0xE7ADD6E);
            return localCdef;
        }

        /// <summary>
        /// The remainder fieldId%10 picks a case, and then the full id is compared. For example,
        /// 0x5869B9 is 5794233, whose remainder is 3, so it reaches the keywordIntraOperator
        /// branch. The return value is the field's Specified flag, not a test of the value itself.
        /// </summary>
        public override bool getFieldValue(int          fieldId,
                                           ref object   fieldValue)
        {
            switch (fieldId%10)
            {
                case 0x3:
                    if (fieldId == 0x5869B9) {
                        fieldValue = keywordIntraOperator;
                        return keywordIntraOperatorFieldSpecified;
                    }
                break;
                case 0x4:
                    if (fieldId == 0x31BF04) {
                        fieldValue = isExactWordsOptionSelected;
                        return isExactWordsOptionSelectedFieldSpecified;
                    }
                break;
                case 0x9:
                    if (fieldId == 0x751DE9) {
                        fieldValue = keyword;
                        return keywordFieldSpecified;
                    }
                break;
            }
            // Unknown ids, including the 0 returned by getNameToFieldId, return false and leave
            // fieldValue as it was.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also sets the field's
        /// Specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int          fieldId,
                                           object       fieldValue)  {
            switch (fieldId%10)
            {
                case 0x3:
                    if (fieldId == 0x5869B9)
                        keywordIntraOperator = (IRBooleanOperator)fieldValue;
                break;
                case 0x4:
                    if (fieldId == 0x31BF04)
                        isExactWordsOptionSelected = (Boolean)fieldValue;
                break;
                case 0x9:
                    if (fieldId == 0x751DE9)
                        keyword = (String)fieldValue;
                break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int   fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive; a null or unknown name returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "keywordIntraOperator": return 0x5869B9;
                case "isExactWordsOptionSelected": return 0x31BF04;
                case "keyword": return 0x751DE9;
            }
            return 0x0;
        }

        /// <summary>
        /// Builds a fresh Fdef with the same arguments getAllFields uses for that id, or returns
        /// null for an unknown id. keywordIntraOperator is the only field whose last argument is
        /// true, and keyword is typed WSTRING.
        /// </summary>
        public override Fdef getFieldDef(int    fieldId) {
            switch (fieldId%10)
            {
                case 0x3:
                    if (fieldId == 0x5869B9)
                        return new Fdef("keywordIntraOperator", PrimitiveType.ENUM, 0x5869B9, false, true);
                break;
                case 0x4:
                    if (fieldId == 0x31BF04)
                        return new Fdef("isExactWordsOptionSelected", PrimitiveType.BOOL, 0x31BF04, false, false);
                break;
                case 0x9:
                    if (fieldId == 0x751DE9)
                        return new Fdef("keyword", PrimitiveType.WSTRING, 0x751DE9, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all three fields in declaration order and allocates new Fdef objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("keywordIntraOperator", PrimitiveType.ENUM, 0x5869B9, false, true));
            ret.Add(new Fdef("isExactWordsOptionSelected", PrimitiveType.BOOL, 0x31BF04, false, false));
            ret.Add(new Fdef("keyword", PrimitiveType.WSTRING, 0x751DE9, false, false));
            return ret;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only xmlAttribute and
        /// dataMember. Any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int                  fieldId,
                                                           AttributeEnum        attributeName) {
            switch (fieldId%10) {
                case 0x3:
                    switch (fieldId) {
                        case 0x5869B9:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
               case 0x4:
                    switch (fieldId) {
                        case 0x31BF04:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
               case 0x9:
                    switch (fieldId) {
                        case 0x751DE9:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the three attributes declared on the class, with the same root element name,
        /// namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum        attributeName) {
            switch (attributeName)
            {
	            case AttributeEnum.serializable:
		            return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute lRet = new System.Xml.Serialization.XmlRootAttribute();
                    lRet.Namespace = "";
                    lRet.IsNullable = false;
                    lRet.ElementName = "DM2ContentIndexing_CVSearchKeyword";
                    return lRet;
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false until a setter runs.
        /// </summary>
        public CVSearchKeyword() {
        }

    }
}
