/*
 * Carries two int values, clientID and userID, as XML attributes under the root
 * App_ClientLiveBrowseDetailsReq. Each value has a public flag that its setter turns on. The
 * CSMessageBase overrides let a generic layer reach both fields by numeric id: a name maps to an
 * id, and the id selects a branch by its last digit (2 for userID, 4 for clientID). Values are
 * then read with their flag, written through the setter, or described by Fdef and attribute
 * objects.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ClientLiveBrowseDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientLiveBrowseDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Only clientIDFieldSpecified shows whether a 0 here was assigned or never
        /// set.
        /// </summary>
        private int clientIDField;
        
        /// <summary>
        /// Public and only ever set to true by this class; write false directly to mark clientID
        /// absent again.
        /// </summary>
        public bool clientIDFieldSpecified;
        
        private int userIDField;
        
        public bool userIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            // Any assignment, 0 included, marks the field as specified.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this cannot clear the flag.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.userIDFieldSpecified = true;
            }
        }
        
        public bool isuserIDSet {
            get {
                return this.userIDFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientLiveBrowseDetailsReq", "AppDataContract", 519174845);
        }
        
        /// <summary>
        /// Example: 2829862 % 10 = 2 and the id matches, so fieldValue receives userID boxed as int
        /// and the result is userIDFieldSpecified. 2438694 % 10 = 4 reaches clientID. Every other
        /// id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2829862)) {
                        fieldValue = this.userID;
                        return this.userIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2438694)) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties, so the flags turn true. Unboxing null to int throws
        /// NullReferenceException, and a boxed value of another type, such as a long, throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2829862)) {
                        this.userID = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        this.clientID = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id; the ten per-digit checks change nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar_2zone = fieldId;
            {
                int localVar_3zone = (localVar_2zone % 10);
                {
                    if ((localVar_3zone == 0)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 1)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 2)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 3)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 4)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 5)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 6)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 7)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 8)) {
                        return null;
                    }
                }
                {
                    if ((localVar_3zone == 9)) {
                        return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on "clientID" and "userID" only. Anything else, null included,
        /// gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientID")) {
                return 2438694;
            }
            else {
                if ((fieldName == "userID")) {
                    return 2829862;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Both int fields report type code 1, with the same ids getNameToFieldId returns. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2829862)) {
                        return new XmlManagedMsg.Fdef("userID", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2829862)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2438694)) {
                        return new XmlManagedMsg.Fdef("clientID", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2438694)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call, clientID first, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientID", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2438694)), false, false),
                    new XmlManagedMsg.Fdef("userID", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2829862)), false, false)};
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember with new instances; any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2829862)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2438694)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and DataContract declarations. The root name
        /// is App_ClientLiveBrowseDetailsReq with an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                    return new System.SerializableAttribute();
                }
            }
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetailsReq") { Namespace = "", IsNullable = false };
                }
            }
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
    
}
