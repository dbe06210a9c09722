/*
 * Carries one optional path string as a message that can be read and written through the base
 * type's id-based and name-based accessors. Assigning path sets a public flag, which getFieldValue
 * returns along with the value. The id 3433509 ends in 9, so each id-based method checks branch 9
 * and then the exact id, and other ids fall through to false or null.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSubclientIdOfContentRequest : CSMessageBase {
        /// <summary>
        /// Stays null until assigned, and null may also be assigned explicitly.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Set by any assignment to path, including null or an empty string; nothing here clears
        /// it.
        /// </summary>
        public bool pathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; the setter body is empty, so writes to it are discarded.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed name, namespace and numeric class code for this request.
            return new XmlManagedMsg.Cdef("GetSubclientIdOfContentRequest", "AppDataContract", 517442845);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3433509 : 
                            // Unlike the object fields in these messages, a null path is returned
                            // as null rather than replaced, so only the flag says whether it was
                            // assigned.
                            fieldValue = path;
                            return pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3433509 : 
                            // A string cast accepts null; any non-string object throws
                            // InvalidCastException. An unknown id is ignored.
                            path = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "path" maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": 
                    return 3433509;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3433509 : 
                            // Type code cmString marks this as a plain string field rather than a
                            // nested object.
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.cmString, 3433509, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on each call, matching getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.cmString, 3433509, false, false)};
        }

        /// <summary>
        /// Describes path as an XML attribute with the data-member marker; any other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3433509 : 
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
        /// Mirrors the class attributes, with the XML root App_GetSubclientIdOfContentRequest in an
        /// empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentRequest") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.iMWSClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
