/*
 * Defines a request message carrying two integers, clientId and alertId, and describes its own
 * fields through the id-based interface it overrides from CSMessageBase. Each property setter
 * stores the value and sets a companion Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned 0 from an unset field. getNameToFieldId turns a field name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last decimal digit and then compare the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole, repeating the attributes declared on the class
 * and its properties.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchAlertReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LMSearchAlertReq : CSMessageBase {
        private int clientIdField;
        /// <summary>
        /// Public, so it can be changed directly without touching clientIdField. The property
        /// setter sets it to true on every assignment, including an assignment of 0.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int alertIdField;
        public bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("LMSearchAlertReq", "LogMonitoringDataContract", 593832779U);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field was ever
        /// assigned. An unknown id leaves fieldValue as it was and returns false. Example: 5024663
        /// % 10 is 3, so case 3 boxes alertId and returns alertIdFieldSpecified. A negative id
        /// gives a negative remainder, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            
            case 3:
                if ((fieldId == 5024663U)) {
                    fieldValue = this.alertId;
                    return this.alertIdFieldSpecified;
                }
                
                return false;
            
            case 6:
                if ((fieldId == 2438726U)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as well. The value is
        /// unboxed with a direct int cast: a boxed value of another type throws
        /// InvalidCastException, and null also throws. An unrecognised id is ignored.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            
            case 3:
                if ((fieldId == 5024663U)) {
                    this.alertId = ((int)(fieldValue));
                    return;
                }
                break;
            
            case 6:
                if ((fieldId == 2438726U)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id falls through to null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch ((fieldId % 10)) {
            
            case 3:
                break;
            
            case 6:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used by the other lookups. An unknown or null name returns 0, and 0
        /// matches no field here, so passing it on yields false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "alertId":
                    return 5024663;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, equal to the matching entry in getAllFields, or
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
            
            case 3:
                if ((fieldId == 5024663U)) {
                    return new XmlManagedMsg.Fdef ("alertId", XmlManagedMsg.PrimitiveType.INT, 5024663U, false, false);
                }
                break;
            
            case 6:
                if ((fieldId == 2438726U)) {
                    return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726U, false, false);
                }
                break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726U, false, false), 
                    new XmlManagedMsg.Fdef ("alertId", XmlManagedMsg.PrimitiveType.INT, 5024663U, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute, and IMWSDataMember in
        /// place of DataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            
            case 3:
                if ((fieldId == 5024663U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 6:
                if ((fieldId == 2438726U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns Serializable, an XmlRoot with the same name and settings as the class
        /// declaration, or IMWSDataContract in place of DataContract. Every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute ("LogMonitoring_LMSearchAlertReq") {
                    Namespace = "", 
                        IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
