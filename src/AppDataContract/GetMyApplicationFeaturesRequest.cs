/*
 * Holds a request message with one integer application id. Assigning the id through its property
 * also raises a public flag, so an explicit 0 can be told apart from a field that was never set.
 * The CSMessageBase overrides let generic code work with the field by numeric id instead of by
 * name. getNameToFieldId turns the name into the id, getFieldValue and setFieldValue read and
 * write through the property, and getFieldDef, getAllFields and the attribute methods describe the
 * field and the class. Each id-based method first checks the id's last digit before comparing the
 * full id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetMyApplicationFeaturesRequest : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, so only the flag below shows whether that 0 was set on purpose.
        /// </summary>
        private int myAppIdField;

        /// <summary>
        /// Becomes true on any assignment through myAppId, including 0. As a public field it can
        /// also be cleared directly.
        /// </summary>
        public bool myAppIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int myAppId {
            get {
                return this.myAppIdField;
            }
            set {
                this.myAppIdField = value;
                // Setting the flag here is what makes getFieldValue report the field as present.
                this.myAppIdFieldSpecified = true;
            }
        }
        
        public bool ismyAppIdSet {
            get {
                return this.myAppIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef class_Cdef = new Cdef("GetMyApplicationFeaturesRequest", "AppDataContract", 507234628);
            return class_Cdef;
        }
        
        // Unique ids for elements within the class
        private const int MYAPPID_FIELDID = 4861136;

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Quick filter on the last digit: 4861136 % 10 is 6. An id ending in any other digit
            // stops here, including the 0 that getNameToFieldId returns for unknown names.
            if ((fieldId % 10) != 6) return false;
            if (fieldId == MYAPPID_FIELDID) {
                fieldValue = myAppId;
                // The value is handed out even when unset, as 0; the returned flag tells the
                // caller whether to treat it as present.
                return this.myAppIdFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) != 6) { return; }
            if (fieldId == MYAPPID_FIELDID) {
                // Unboxing cast, so fieldValue must be a boxed int or an InvalidCastException is
                // thrown. Going through the property also sets the flag.
                myAppId = ((int)(fieldValue));
            }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name gives 0. A null name throws, because
            // Equals is called on it.
            if (fieldName.Equals("myAppId")) {
                return MYAPPID_FIELDID;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) != 6) return null;
            if (fieldId == MYAPPID_FIELDID) {
                return new Fdef("myAppId", XmlManagedMsg.PrimitiveType.t_int, MYAPPID_FIELDID, false, false);
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            // Must match the Fdef built in getFieldDef for the same id.
            allFields.Add(new Fdef("myAppId", XmlManagedMsg.PrimitiveType.t_int, MYAPPID_FIELDID, false, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) != 6) return null;
            if (fieldId == MYAPPID_FIELDID) {
                switch (attributeName) {
                    // Builds new attribute objects that mirror the property's declaration rather
                    // than reading them from the member.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Mirrors the class's XmlRoot declaration: same element name, empty namespace, not
                // nullable.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
                }
        }


        public GetMyApplicationFeaturesRequest() : base() {
        }
    }
}
