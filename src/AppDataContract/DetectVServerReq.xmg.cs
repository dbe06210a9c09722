/*
 * Carries two nested objects, a CvEntitiesDataContract.MediaAgentEntity and an IdName, as
 * unqualified XML child elements under the root App_DetectVServerReq. Each has a public flag that
 * its setter turns on. The CSMessageBase overrides let a generic layer reach the two fields by
 * numeric id, branching on the last digit: 2 for detectMediaAgent, 6 for clientId. When a nested
 * value is null, getFieldValue hands back a fresh empty object with false instead of null. Writes
 * go through the setters so the flags stay in step.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DetectVServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DetectVServerReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new MediaAgentEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity detectMediaAgentField;
        
        /// <summary>
        /// Public; this class only ever sets it to true. Write false directly to drop the value
        /// from the specified set.
        /// </summary>
        public bool detectMediaAgentFieldSpecified;
        
        private IdName clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity detectMediaAgent {
            get {
                return this.detectMediaAgentField;
            }
            // Assigning null still sets the flag to true. getFieldValue nevertheless reports that
            // state as unset, because it tests for null first.
            set {
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; isdetectMediaAgentSet only reflects
        /// detectMediaAgentFieldSpecified.
        /// </summary>
        public bool isdetectMediaAgentSet {
            get {
                return this.detectMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            // As with detectMediaAgent, any assignment, null included, marks clientId as
            // specified.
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetectVServerReq", "AppDataContract", 506331560);
        }
        
        /// <summary>
        /// Example: 13993092 % 10 = 2 reaches detectMediaAgent, and 2438726 % 10 = 6 reaches
        /// clientId. In both, a null property yields a new empty instance and false whatever the
        /// flag says. Otherwise the stored object goes out with its flag. Unknown ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13993092)) {
                        // The (object) cast forces a reference comparison, so any == operator the
                        // type defines is not used.
                        if (((object)(this.detectMediaAgent) == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.detectMediaAgent;
                            return this.detectMediaAgentFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        if (((object)(this.clientId) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Reference casts let null through: setFieldValue(13993092, null) stores null and sets the
        /// flag true. A later getFieldValue then returns a new MediaAgentEntity and false. An
        /// object of the wrong type throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13993092)) {
                        this.detectMediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, for either field and for unknown ids alike.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar_6zone = fieldId;
            {
                int localVar_7zone = (localVar_6zone % 10);
                {
                    if ((localVar_7zone == 0)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 1)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 2)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 3)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 4)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 5)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 6)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 7)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 8)) {
                        return null;
                    }
                }
                {
                    if ((localVar_7zone == 9)) {
                        return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "clientId" matches but "clientID" does not. Unmatched names, null
        /// included, return 0, which is not a field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "detectMediaAgent")) {
                return 13993092;
            }
            else {
                if ((fieldName == "clientId")) {
                    return 2438726;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Both fields report type code 13, the code used here for nested objects. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13993092)) {
                        return new XmlManagedMsg.Fdef("detectMediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13993092)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(2438726)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call, detectMediaAgent first, matching getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("detectMediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13993092)), false, false),
                    new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(2438726)), false, false)};
        }
        
        /// <summary>
        /// Both fields answer XmlElement with Unqualified form and IMWSDataMember, mirroring their
        /// property attributes. Asking for XmlAttribute, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13993092)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the three class attributes, with root name App_DetectVServerReq and an empty
        /// namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                    return new System.SerializableAttribute();
                }
            }
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectVServerReq") { Namespace = "", IsNullable = false };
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
