/*
 * Holds a response message with one nested MyApplications object, following the same CSMessageBase
 * pattern as the request. Assigning the object through its property raises a public flag. Generic
 * code then reaches the field through a numeric id whose last digit is checked first. If the
 * object is null, getFieldValue hands back a fresh empty MyApplications instead of null, but it
 * still returns false so the caller knows the field is not present. getFieldDef and getAllFields
 * mark the field as a custom type.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetMyApplicationFeaturesResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private MyApplications myApplicationsField;

        /// <summary>
        /// Raised by every assignment through myApplications, including an assignment of null, so
        /// it can be true while the object is null.
        /// </summary>
        public bool myApplicationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MyApplications myApplications {
            get {
                return this.myApplicationsField;
            }
            set {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }
        
        public bool ismyApplicationsSet {
            get {
                return this.myApplicationsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef class_Cdef = new Cdef("GetMyApplicationFeaturesResponse", "AppDataContract", 509940780);
            return class_Cdef;
        }
        
        // Unique ids for elements within the class
        private const int MYAPPLICATIONS_FIELDID = 320751;

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 320751 % 10 is 1, so only ids ending in 1 get past this check; the 0 for unknown
            // names is turned away.
            if ((fieldId % 10) != 1) return false;
            if (fieldId == MYAPPLICATIONS_FIELDID) {
                // A null object yields a new empty MyApplications and false, even when the flag is
                // true, so callers never receive null from this method.
                if ((myApplications == null)) {
                    fieldValue = new MyApplications();
                    return false;
                }
                fieldValue = myApplications;
                // With an object present, the result depends only on the flag; it would be false
                // only if the public flag had been cleared by hand.
                return this.myApplicationsFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) != 1) { return; }
            if (fieldId == MYAPPLICATIONS_FIELDID) {
                // A reference cast: null is accepted and stored, which also raises the flag, while
                // an object of another type throws InvalidCastException.
                myApplications = ((MyApplications)(fieldValue));
            }
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, since no case branches exist.
            switch ((fieldId % 10)) {
                default: {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; anything else maps to 0. A null
            // name throws.
            if (fieldName.Equals("myApplications")) {
                return MYAPPLICATIONS_FIELDID;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) != 1) return null;
            if (fieldId == MYAPPLICATIONS_FIELDID) {
                // t_custom, not a primitive type, marks this field as holding a nested message
                // object.
                return new Fdef("myApplications", XmlManagedMsg.PrimitiveType.t_custom, MYAPPLICATIONS_FIELDID, false, false);
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            // Kept in step with getFieldDef so that both describe the field the same way.
            allFields.Add(new Fdef("myApplications", XmlManagedMsg.PrimitiveType.t_custom, MYAPPLICATIONS_FIELDID, false, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) != 1) return null;
            if (fieldId == MYAPPLICATIONS_FIELDID) {
                switch (attributeName) {
                    // Mirrors the property's XmlElement declaration, including the unqualified
                    // form, as a new instance on each call.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Same root name, empty namespace and IsNullable false as the class's XmlRoot
                // attribute.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
                }
        }


        public GetMyApplicationFeaturesResponse() : base() {
        }
    }
}
