/*
 * Carries a single optional client id as a message that can be read and written through the base
 * type's id-based accessors. Setting clientId also sets a public flag. getFieldValue returns that
 * flag beside the value, so an unassigned id can be told from an assigned 0. The id 2438726 ends
 * in 6, so every id-based method checks branch 6 and then the exact id, and all other ids fall
 * through to false or null.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchangeIdxServerReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetExchangeIdxServerReq : CSMessageBase {
        /// <summary>
        /// Stays 0 until the setter runs.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag; writing to it does nothing because the setter body is empty.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed name, namespace and numeric class code for this message.
            return new XmlManagedMsg.Cdef("GetExchangeIdxServerReq", "AppDataContract", 508513847);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            // Returns the stored int, boxed, together with the flag; a new request
                            // gives 0 and false.
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            // Needs a boxed int: another type raises InvalidCastException and null
                            // raises NullReferenceException. An unknown id leaves the object
                            // untouched.
                            clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "clientId" maps to an id; any other name gives 0,
        /// which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": 
                    return 2438726;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cmInt, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on each call, matching what getFieldDef returns for
            // 2438726.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cmInt, 2438726, false, false)};
        }

        /// <summary>
        /// Mirrors the property attributes: an XML attribute plus the data-member marker. Any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the XML root App_GetExchangeIdxServerReq in an empty
        /// namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchangeIdxServerReq") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.iMWSClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
