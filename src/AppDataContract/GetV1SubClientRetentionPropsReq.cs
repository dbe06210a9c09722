/*
 * Carries a single optional value, appId, as an int with a flag that its setter raises. It uses
 * the same id-based access pattern as the retention reply message. The id 9142044 ends in 4, so
 * every id-based method handles it only in case 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppDataContract {
    
    [DataContract]
    [XmlRootAttribute("App_GetV1SubClientRetentionPropsReq", Namespace="", IsNullable=false)]
    [Serializable]
    public class GetV1SubClientRetentionPropsReq : CSMessageBase {
        
        /// <summary>
        /// Declared as int here, while the reply message stores appId as a long under the same id.
        /// </summary>
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Raising the flag here is what lets getFieldValue report true after an assignment,
            // including an assignment of 0.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; write appIdFieldSpecified to clear the
        /// state.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { 
            return new Cdef("GetV1SubClientRetentionPropsReq", "AppDataContract", unchecked((int)0x1E772892)); 
        } 
 
        /// <summary>
        /// Writes a boxed int into fieldValue even when appId is unset, and returns the flag. Any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) { 
                case 4:
                    if ((fieldId == 9142044)) { 
                        fieldValue = this.appId; 
                        return this.appIdFieldSpecified; 
                    } 
                    break; 
            } 
            return false; 
        } 
 
        /// <summary>
        /// The int cast needs a boxed int. A boxed long, like the reply's appId, throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) { 
                case 4:
                    if ((fieldId == 9142044)) { 
                        this.appId = ((int)(fieldValue)); 
                    } 
                    break; 
            } 
        } 
 
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
                default: 
                    return null; 
            } 
        } 
 
        /// <summary>
        /// Only the exact, case-sensitive name "appId" maps to an id; anything else gives 0, which
        /// no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "appId":
                    return 9142044;
                default: 
                    return unchecked((int)0x0); 
            } 
        } 
 
        /// <summary>
        /// The descriptor says PrimitiveType.Int, and 0x8B7F1C equals 9142044, the id in the
        /// switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) { 
                case 4:
                    if ((fieldId == 9142044)) { 
                        return new Fdef("appId", PrimitiveType.Int, unchecked((uint)0x8B7F1C), false, false); 
                    } 
                    break; 
            } 
            return null; 
        } 
 
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef> {
            new Fdef("appId", PrimitiveType.Int, unchecked((uint)0x8B7F1C), false, false), 
            };
        } 
 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 4:
                    if ((fieldId == 9142044)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
            } 
            return null; 
        } 
 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.se_serializable: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.se_xmlroot: 
                    return new XmlRootAttribute("App_GetV1SubClientRetentionPropsReq") {Namespace="", IsNullable=false}; 
                case AttributeEnum.se_datacontract: 
                    return new IMWSDataContract(); 
            } 
            return null; 
        } 
    }
}
