/*
 * Holds a role name and two client entities as an optional-field message, readable and writable
 * either through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public flag, and getFieldValue reports that flag, not whether the
 * value is null, as the field's presence. The id-based members first branch on fieldId % 10 and
 * then compare the exact id. A name therefore turns into an id through getNameToFieldId, and that
 * id drives getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. getClassAttribute and
 * getFieldAttribute rebuild the attributes declared on the class and its properties.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngineClientID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AnalyticsEngineClientID : CSMessageBase {
        
        /// <summary>
        /// Backing store for indexServerClient; write it only through the property so the flag
        /// below stays in step with it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerClientField;
        
        /// <summary>
        /// Only the indexServerClient setter sets this to true, even when null is assigned, and
        /// nothing in this class clears it again.
        /// </summary>
        public bool indexServerClientFieldSpecified;
        
        private string roleNameField;
        
        /// <summary>
        /// Raised by the roleName setter, so a null roleName assigned through the property still
        /// counts as set.
        /// </summary>
        public bool roleNameFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element; the DataMember mark puts it in the data
        /// contract, while the public flags and the is...Set properties carry no such mark and stay
        /// out of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity indexServerClient {
            get {
                return this.indexServerClientField;
            }
            set {
                // Storing the value and raising the flag happen together, so after any assignment
                // the flag stays true and only the value itself shows whether null was given.
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading; the setter body is empty, so an assignment here leaves the
        /// flag as it was.
        /// </summary>
        public bool isindexServerClientSet {
            get {
                return this.indexServerClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// roleName goes out as an XML attribute rather than an element, and getFieldAttribute
        /// answers XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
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

        /// <summary>
        /// Describes this type to the generic message layer by class name, namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsEngineClientID", "EVGuiDataContract", 226152334);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field was set through its property. The last digit picks the case and the equality check
        /// confirms it: 14820064 % 10 = 4 selects case 4, and the match means indexServerClient.
        /// Any other id ending in 4 returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14820064)
                    {
                        // A null entity comes back as a fresh empty ClientEntity paired with
                        // false, so callers must test the result before trusting fieldValue.
                        if (this.indexServerClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServerClient;
                        return this.indexServerClientFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Routes the id to the matching property setter, so the specified flag rises just as with
        /// a direct assignment; unknown ids are ignored, and a fieldValue of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                        this.roleName = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 14820064)
                        this.indexServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1242059)
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id; any other name gives 0, and 0 % 10
        /// = 0 lands in the default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServerClient": return 14820064;
                case "roleName": return 1655841; 
                case "client": return 1242059; 
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type, id and two false
        /// flags, or null for an id that matches none; the entries equal those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, 1655841, false, false);
                    return null;
                case 4:
                    if (fieldId == 14820064)
                        return new XmlManagedMsg.Fdef("indexServerClient",XmlManagedMsg.PrimitiveType.OBJECT,14820064, false, false);
                    return null;
                case 9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT,1242059, false, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, ordered roleName, indexServerClient, client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, 1655841, false, false),
                        new XmlManagedMsg.Fdef("indexServerClient",XmlManagedMsg.PrimitiveType.OBJECT,14820064, false, false),
                        new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT,1242059, false, false)
                    };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attribute of the requested kind that the field's property
        /// declares. A kind the field lacks, such as XmlElementAttribute for roleName, returns
        /// null, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               	return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The data-member kind is answered with IMWSDataMember in place of the
                            // DataMember declared on the property.
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14820064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, copying the root name, the empty namespace and
        /// IsNullable = false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngineClientID") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
