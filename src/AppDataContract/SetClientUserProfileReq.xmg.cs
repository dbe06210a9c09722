/*
 * Carries a ClientUserProfileMap and a CvEntitiesDataContract.ClientEntity as unqualified XML
 * child elements under the root App_SetClientUserProfileReq. Each has a public flag that its
 * setter turns on. The CSMessageBase overrides let a generic layer reach both fields by numeric
 * id, with the id's last digit choosing the branch: 0 for userProfileMap, 9 for client. A null
 * nested value is read back as a new empty object with false, and writes go through the setters so
 * the flags follow every assignment.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SetClientUserProfileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetClientUserProfileReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while null, getFieldValue returns a new ClientUserProfileMap in its
        /// place.
        /// </summary>
        private ClientUserProfileMap userProfileMapField;
        
        /// <summary>
        /// Public and only ever set to true here; write false to mark userProfileMap absent again.
        /// </summary>
        public bool userProfileMapFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientUserProfileMap userProfileMap {
            get {
                return this.userProfileMapField;
            }
            // Storing null still turns the flag on, so isuserProfileMapSet reads true afterwards.
            set {
                this.userProfileMapField = value;
                this.userProfileMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning false leaves the flag as it was.
        /// </summary>
        public bool isuserProfileMapSet {
            get {
                return this.userProfileMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Same rule as userProfileMap: any assignment, null included, marks client as
            // specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetClientUserProfileReq", "AppDataContract", 517813357);
        }
        
        /// <summary>
        /// Example: 4168990 % 10 = 0 reaches userProfileMap, and 1242059 % 10 = 9 reaches client. A
        /// null property produces a fresh empty object and false even if its flag is true. A
        /// non-null one is returned with its flag. Id 0 also lands in case 0 but fails the exact
        /// match, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
                        // Null is tested before the flag, so an explicitly assigned null reads
                        // back as unset.
                        if (((object)(this.userProfileMap) == null)) {
                            fieldValue = new ClientUserProfileMap();
                            return false;
                        }
                        else {
                            fieldValue = this.userProfileMap;
                            return this.userProfileMapFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        if (((object)(this.client) == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the field's type and assigns through the property, turning the flag on. null
        /// passes the reference cast and is stored; a wrong type throws InvalidCastException.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
                        this.userProfileMap = ((ClientUserProfileMap)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including both nested fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar_0zone = fieldId;
            {
                int localVar_1zone = (localVar_0zone % 10);
                {
                    if ((localVar_1zone == 0)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 1)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 2)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 3)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 4)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 5)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 6)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 7)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 8)) {
                        return null;
                    }
                }
                {
                    if ((localVar_1zone == 9)) {
                        return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; "Client" or null return 0, which the id-based methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userProfileMap")) {
                return 4168990;
            }
            else {
                if ((fieldName == "client")) {
                    return 1242059;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Both fields report type code 13 with their ids; unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
                        return new XmlManagedMsg.Fdef("userProfileMap", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(4168990)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(1242059)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on each call, in declaration order, with entries equal to the getFieldDef
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("userProfileMap", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(4168990)), false, false),
                    new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(1242059)), false, false)};
        }
        
        /// <summary>
        /// Both fields answer XmlElement, built with Unqualified form, and IMWSDataMember.
        /// XmlAttribute, other kinds, or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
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
                case 9:
                    if ((fieldId == 1242059)) {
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
        /// Rebuilds the class's three attributes on demand: Serializable, an XmlRoot named
        /// App_SetClientUserProfileReq with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                    return new System.SerializableAttribute();
                }
            }
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientUserProfileReq") { Namespace = "", IsNullable = false };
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
