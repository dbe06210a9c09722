/*
 * Carries a single optional flag, started, in a CNSession notification. It exposes the flag to the
 * CSMessageBase framework both as a property and through id-based lookups. The id 15417473 ties
 * the flag to its name, descriptor and attributes. Each lookup first rejects ids whose last
 * decimal digit is not 3, then compares the full id.
 */
using System;

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceClusterNotify", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class OnDemandServiceClusterNotify :  CSMessageBase {
        
        private bool startedField;
        
        /// <summary>
        /// Raised only by the started setter. A false started with this flag still false means the
        /// value was never assigned.
        /// </summary>
        public bool startedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
                this.startedFieldSpecified = true;
            }
        }
        
 
        /// <summary>
        /// The setter is empty, so assignments to this property have no effect; the flag follows
        /// the started property or the public field.
        /// </summary>
        public bool isstartedSet {
            get {
                return this.startedFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnDemandServiceClusterNotify", "CNSessionDataContract", 158894456);
        }

        /// <summary>
        /// 15417473 % 10 is 3, so it passes the digit check. The result is the Specified flag, so
        /// an unassigned flag sets fieldValue to false and also returns false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (3 != fieldId % 10) { return false; }
            if (15417473 == fieldId) { fieldValue = this.started; return startedFieldSpecified; }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (3 != fieldId % 10) { return; }
            // A non-Boolean or null fieldValue makes the unboxing cast throw. A successful cast
            // also marks started as specified.
            if (15417473 == fieldId) { this.started = ((System.Boolean)(fieldValue)); }
        }

        /// <summary>
        /// The flag is a primitive, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (3 != fieldId % 10) { return null; }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "started" maps to an id. Anything else, including
        /// null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "started": return 15417473;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            if (3 != fieldId % 10) { return null; }
            if (15417473 == fieldId) { return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.Bool, 15417473, false, false); }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.Bool, 15417473, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (3 != fieldId % 10) { return null; }
            if (15417473 == fieldId) { 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
             }
            return null;
         }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializbale: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceClusterNotify") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSContractInfo: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
