/*
 * Carries a client id and a client name as a message that callers can read and write through typed
 * properties, numeric field ids or field names. Each setter stores the value and raises a public
 * flag, and getFieldValue returns that flag, so an unassigned field reads as absent.
 * getNameToFieldId gives the id for a name, and every id-based method first switches on the id's
 * last decimal digit and then compares the whole id. getClassDef and getClassAttribute identify
 * the class by its own name, number and XML root element.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SelvaNia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SelvaNia : CSMessageBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Starts false and becomes true on any clientId assignment. It is public, so it can also
        /// be changed directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Storing 0 here still marks clientId as present, unlike the untouched default.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so it only reflects clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Null is stored as given, and the flag is still raised.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SelvaNia", "PrireVio", 2013600817);
        }
        /// <summary>
        /// Example: 2438726 % 10 is 6, so case 6 runs, the exact match succeeds and clientId is
        /// returned along with its flag. 2438716 also ends in 6 but fails the exact check, so it
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        // When clientId was never set, this still writes a boxed 0 while the
                        // method returns false.
                        fieldValue = ((object)(this.clientId));
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Delegates to the property setters, so a write by id raises the same flag as a direct
        /// assignment. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // A null or non-int fieldValue makes this unboxing throw
                        // InvalidCastException before anything is stored.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, which no field id here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list is created per call, listing clientId before clientName.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            lst.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            return lst;
        }
        /// <summary>
        /// Each field maps XmlAttribute and DataMember to new attribute instances. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Serializable, XmlRoot and DataContract are the only names answered. Anything else yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("CVModels_SelvaNia") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
