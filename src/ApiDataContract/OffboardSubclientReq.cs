/*
 * Describes a request carrying one optional integer, subclientId, written as an XML attribute on
 * the Api_OffboardSubclientReq root element. The property setter records that the value was given,
 * and the CSMessageBase overrides expose that single field by the id 10794118 or by its name for
 * generic reading, writing and description. An id matches only when id % 10 is 8 and the full id
 * is equal.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OffboardSubclientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class OffboardSubclientReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until set; as a value type it has no null case, so getFieldValue returns 0 with
        /// false when nothing was assigned.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment, 0 included, raises the flag, which is how an explicit 0 is told
            // apart from an unset field.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = (true);
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("OffboardSubclientReq", "ApiDataContract", 1980582698);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  {
                case 8:  
                    if ((fieldId == 10794118)) {
                        // The int is boxed into fieldValue whether or not it was set; the return
                        // value carries that distinction.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property, so a recognised id also raises the flag; ids other than
        /// 10794118 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                case 8:  
                    if ((fieldId == 10794118)) {
                        // Unboxes to int, so fieldValue must be a boxed int: null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// With no list field in this class the switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        /// <summary>
        /// Any name other than the exact, case-sensitive "subclientId" gives 0, which fails the
        /// checks in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "subclientId":  
                    return 10794118;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  {
                case 8:  
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.IntType, 10794118, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{new Fdef("subclientId", PrimitiveType.IntType, 10794118, false ,false) };
        }
        /// <summary>
        /// Offers XmlAttributeAttribute rather than an element attribute, matching the declaration
        /// on the property; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 8:  
                    if ((fieldId == 10794118)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttrAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute:  
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.SerializableAttribute:  
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardSubclientReq") {Namespace="",IsNullable=false};
                case AttributeEnum.ImwsDataContractAttribute:  
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
