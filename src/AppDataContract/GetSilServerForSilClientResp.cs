/*
 * Describes a response message with a single int field, clientID, plus a specified flag that
 * separates an unset value from an explicit 0. The field id 2438694 ends in 4, so each accessor
 * checks fieldId % 10 == 4 before the exact match. The name and the id both differ from the
 * request's clientId field, so the two messages cannot share a field lookup.
 */
using System;

namespace AppDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSilServerForSilClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetSilServerForSilClientResp : CSMessageBase {

        /// <summary>
        /// Defaults to 0; check clientIDFieldSpecified before trusting it.
        /// </summary>
        private int clientIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientID {
            get {
                return this.clientIDField;
            }
            // Every assignment, including 0, sets the flag.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; assigning it does nothing.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        public bool clientIDFieldSpecified;

        /// <summary>
        /// Identifies this response by its name, its namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSilServerForSilClientResp", "AppDataContract", 508371115);
        }

        /// <summary>
        /// Writes the current value, 0 if unset, for the matching id and returns the flag; other
        /// ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == 4) {
                if (fieldId == 2438694) {
                    fieldValue = this.clientID;
                    return clientIDFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxes to int, so null or a non-int value throws; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == 4) {
                if (fieldId == 2438694) {
                    this.clientID = (int)fieldValue;
                }
            }
        }

        /// <summary>
        /// A scalar field has no element instance, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            if ((fieldId % 10) == 4) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "clientId" returns 0, and only "clientID" maps to 2438694.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientID")) {
                return 2438694;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 4) {
                if (fieldId == 2438694) {
                    return new Fdef("clientID", PrimitiveType.Int, 2438694, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("clientID", PrimitiveType.Int, 2438694, false, false) };
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the field; other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 4) 
                        && fieldId == 2438694)) {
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
        /// Mirrors the class declaration's attributes; no StoredProcedure entry exists for this
        /// response.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSilServerForSilClientResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SaturnDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
