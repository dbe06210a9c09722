/*
 * Describes a response message carrying one int field, silType, with a specified flag so that an
 * unset value and an explicit 0 can be told apart. Its field id 11756848 ends in 8, so every
 * accessor checks fieldId % 10 == 8 before the exact comparison. The accessors expose the same
 * field by name, id, definition, value and attributes.
 */
using System;

namespace AppDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSilTypeForClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetSilTypeForClientResp : CSMessageBase {

        /// <summary>
        /// Defaults to 0 and is meaningful only when silTypeFieldSpecified is true.
        /// </summary>
        private int silTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int silType {
            get {
                return this.silTypeField;
            }
            // Any assignment marks the field as specified.
            set {
                this.silTypeField = value;
                this.silTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the setter ignores its value.
        /// </summary>
        public bool issilTypeSet {
            get {
                return this.silTypeFieldSpecified;
            }
            set {
            }
        }
        public bool silTypeFieldSpecified;

        /// <summary>
        /// Identifies this response by its name, its namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSilTypeForClientResp", "AppDataContract", 505410794);
        }

        /// <summary>
        /// Returns the flag, not presence; an unset field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == 8) {
                if (fieldId == 11756848) {
                    fieldValue = this.silType;
                    return silTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxing throws on null or on a non-int value; an unmatched id leaves the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == 8) {
                if (fieldId == 11756848) {
                    this.silType = (int)fieldValue;
                }
            }
        }

        /// <summary>
        /// Scalar field, so no element instance is ever returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            if ((fieldId % 10) == 8) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact match only; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "silType")) {
                return 11756848;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 8) {
                if (fieldId == 11756848) {
                    return new Fdef("silType", PrimitiveType.Int, 11756848, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same single definition that getFieldDef returns for 11756848.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("silType", PrimitiveType.Int, 11756848, false, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 8) 
                        && fieldId == 11756848)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == AttributeEnum.SaturnDataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSilTypeForClientResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SaturnDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
