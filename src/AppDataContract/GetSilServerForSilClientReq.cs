/*
 * Describes a request message with two int fields, clientId and option, each paired with a public
 * specified flag. Because ints default to 0, that flag is the only way to tell an unset field from
 * an explicit 0. Field ids are routed by their last decimal digit and then matched exactly:
 * 13273205 ends in 5 and maps to option, and 2438726 ends in 6 and maps to clientId.
 * getClassAttribute also answers StoredProcedure with GetSilServerForSilClient, so this request
 * carries a procedure name in its metadata.
 */
using System;

namespace AppDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSilServerForSilClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetSilServerForSilClientReq : CSMessageBase {

        /// <summary>
        /// Defaults to 0 and is meaningful only when clientIdFieldSpecified is true.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Defaults to 0, like clientIdField, and is read together with optionFieldSpecified.
        /// </summary>
        private int optionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks clientId as specified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter discards its value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so callers can clear it directly without changing the stored value.
        /// </summary>
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int option {
            get {
                return this.optionField;
            }
            // Any assignment marks option as specified, even one that repeats the current value.
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }
        public bool optionFieldSpecified;

        /// <summary>
        /// Identifies this request by its name, its namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSilServerForSilClientReq", "AppDataContract", 515927139);
        }

        /// <summary>
        /// The result is the specified flag rather than whether a value exists; an unset field
        /// still writes 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == 5) {
                if (fieldId == 13273205) {
                    fieldValue = this.option;
                    return optionFieldSpecified;
                }
                return false;
            }
            // 2438726 % 10 = 6, so a clientId lookup skips the option branch above.
            if ((fieldId % 10) == 6) {
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Each branch returns once its digit matches, so an id that ends in 5 or 6 but is unknown
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == 5) {
                if (fieldId == 13273205) {
                    // Unboxing needs a boxed int; null throws NullReferenceException and a boxed
                    // long throws InvalidCastException.
                    this.option = (int)fieldValue;
                }
                return;
            }
            if ((fieldId % 10) == 6) {
                if (fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                }
                return;
            }
            return;
        }

        /// <summary>
        /// Both fields are scalars, so there is never an element instance; every path returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            if ((fieldId % 10) == 5) {
                return null;
            }
            if ((fieldId % 10) == 6) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; "clientID" with a capital D returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "option")) {
                return 13273205;
            }
            return 0;
        }

        /// <summary>
        /// Branches follow the last digit, 5 then 6, while getAllFields lists the fields in
        /// declaration order.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 5) {
                if (fieldId == 13273205) {
                    return new Fdef("option", PrimitiveType.Int, 13273205, false, false);
                }
                return null;
            }
            if ((fieldId % 10) == 6) {
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Order is clientId, then option.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("clientId", PrimitiveType.Int, 2438726, false, false), new Fdef("option", PrimitiveType.Int, 13273205, false, false) };
        }

        /// <summary>
        /// Both fields answer the same two attribute kinds with new instances; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 5) 
                        && fieldId == 13273205)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == AttributeEnum.SaturnDataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((((fieldId % 10) == 6) 
                        && fieldId == 2438726)) {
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
        /// Builds new attributes on each call; the StoredProcedure name appears only here, not on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SaturnDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSilServerForSilClientReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.StoredProcedure)) {
                return new StoredProcedureAttribute { name = "GetSilServerForSilClient" };
            }
            return null;
        }
    }

}
