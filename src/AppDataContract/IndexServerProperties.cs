/*
 * Carries a description of an index server: its client entities, role entries, a cloud server
 * type, per-node name/value metadata and an operation status. The message is readable by XML and
 * data-contract serializers and by the field-id reflection layer of CSMessageBase. Three members
 * are List-typed and serialized as repeated child elements; the other two are XML attributes.
 * Every property setter also sets a public Specified flag. The id-based overrides return that flag
 * alongside the value, route ids by fieldId % 10 before comparing the full id, and supply a new
 * element object for each list field through getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// XmlRoot gives the element name App_IndexServerProperties with an empty namespace;
    /// getClassAttribute rebuilds these same attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_IndexServerProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IndexServerProperties : CSMessageBase
    {
        /// <summary>
        /// None of these fields has an initializer. The lists start null, cloudServerType and
        /// status start at their type's default value, and every Specified flag starts false.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> indexServerClientsField;
        private List<RoleBasedInfo> rolesField;
        private CloudServerType cloudServerTypeField;
        private List<NameValueMap> nodeMetaInfosField;
        private OperationStatus statusField;
        /// <summary>
        /// Public flags that the property setters set to true. Nothing in this class resets them
        /// and outside code may write them directly; the is*Set properties only read them.
        /// </summary>
        public bool indexServerClientsFieldSpecified;
        public bool rolesFieldSpecified;
        public bool cloudServerTypeFieldSpecified;
        public bool nodeMetaInfosFieldSpecified;
        public bool statusFieldSpecified;
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write one indexServerClients element
        /// per item, with no wrapping array element. The ListAttribute names the item type for the
        /// managed-message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("indexServerClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ClientEntity> indexServerClients
        {
            get { return this.indexServerClientsField;}
            // Assigning stores the given list reference itself, not a copy, and marks the field
            // specified even when the list is null or empty.
            set { indexServerClientsField = value; indexServerClientsFieldSpecified = true; }
        }
        /// <summary>
        /// Empty setter: assignments are dropped, so in this code the flag changes only through the
        /// indexServerClients setter or the public field.
        /// </summary>
        public bool isindexServerClientsSet 
        {
            get { return this.indexServerClientsFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlElement("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RoleBasedInfo")]
        [DataMember()]
        public List<RoleBasedInfo> roles
        {
            get { return this.rolesField;}
            set { rolesField = value; rolesFieldSpecified = true; }
        }
        public bool isrolesSet 
        {
            get { return this.rolesFieldSpecified;}
            set {}
        }
        /// <summary>
        /// cloudServerType and status are single values written as XML attributes; getFieldDef
        /// describes both as UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public CloudServerType cloudServerType
        {
            get { return this.cloudServerTypeField;}
            set { cloudServerTypeField = value; cloudServerTypeFieldSpecified = true; }
        }
        public bool iscloudServerTypeSet 
        {
            get { return this.cloudServerTypeFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlElement("nodeMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [DataMember()]
        public List<NameValueMap> nodeMetaInfos
        {
            get { return this.nodeMetaInfosField;}
            set { nodeMetaInfosField = value; nodeMetaInfosFieldSpecified = true; }
        }
        public bool isnodeMetaInfosSet 
        {
            get { return this.nodeMetaInfosFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public OperationStatus status
        {
            get { return this.statusField;}
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet 
        {
            get { return this.statusFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and its numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerProperties","AppDataContract",511080872);
        }
        /// <summary>
        /// Returns a field's value through fieldValue and its Specified flag as the result.
        /// Example: 6437267 % 10 = 7, so case 7 is taken and its full-id test selects
        /// indexServerClients. Unlisted ids, 0 and negative ids return false with fieldValue
        /// unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId == 8031933)
                    {
                        // A null list is handed out as a new empty list with false. Items later
                        // added to that list do not reach this object, because roles stays null.
                        if(this.roles == null)
                        {
                            fieldValue = new List<RoleBasedInfo>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes made through
                        // fieldValue change this object's list.
                        fieldValue = this.roles;
                        return this.rolesFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 12457266)
                    {
                        fieldValue = this.cloudServerType;
                        return this.cloudServerTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6437267)
                    {
                        // Same null handling as roles: a new empty list and false.
                        if(this.indexServerClients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.indexServerClients;
                        return this.indexServerClientsFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 2112158)
                    {
                        if(this.nodeMetaInfos == null)
                        {
                            fieldValue = new List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.nodeMetaInfos;
                        return this.nodeMetaInfosFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes one field through its property, which sets its Specified flag. Lists are stored
        /// by reference after a cast to the exact List type. A List of another element type, or a
        /// value of the wrong type for the scalar fields, throws InvalidCastException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId == 8031933)
                    {
                        this.roles = (List<AppDataContract.RoleBasedInfo>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 13488114)
                    {
                        this.status = (AppDataContract.OperationStatus)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 12457266)
                    {
                        this.cloudServerType = (AppDataContract.CloudServerType)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 6437267)
                    {
                        this.indexServerClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 2112158)
                    {
                        this.nodeMetaInfos = (List<AppDataContract.NameValueMap>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For each list field, creates one new element of its item type: RoleBasedInfo for roles,
        /// ClientEntity for indexServerClients, NameValueMap for nodeMetaInfos. The element is not
        /// added to any list here. The two scalar fields and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId == 8031933)
                    {
                        return new AppDataContract.RoleBasedInfo();
                    }
                    break;
                case 7:
                    if(fieldId == 6437267)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 8:
                    if(fieldId == 2112158)
                    {
                        return new AppDataContract.NameValueMap();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its id; any other name, including
        /// null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "indexServerClients":
				{
					return 6437267;
				}
                case "roles":
				{
					return 8031933;
				}
                case "cloudServerType":
				{
					return 12457266;
				}
                case "nodeMetaInfos":
				{
					return 2112158;
				}
                case "status":
				{
					return 13488114;
				}
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The fourth argument is true for
        /// the three MESSAGE-typed list fields, and the fifth is true for the two UINT32 attribute
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId == 8031933)
                    {
                        return new XmlManagedMsg.Fdef("roles",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)8031933,true,false);
                    }
                    break;
                case 4:
                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.UINT32,(System.UInt32)13488114,false,true);
                    }
                    break;
                case 6:
                    if(fieldId == 12457266)
                    {
                        return new XmlManagedMsg.Fdef("cloudServerType",XmlManagedMsg.PrimitiveType.UINT32,(System.UInt32)12457266,false,true);
                    }
                    break;
                case 7:
                    if(fieldId == 6437267)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClients",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)6437267,true,false);
                    }
                    break;
                case 8:
                    if(fieldId == 2112158)
                    {
                        return new XmlManagedMsg.Fdef("nodeMetaInfos",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)2112158,true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list per call. Its order is not the declaration order: the two attribute
        /// fields come before the three list fields, so look fields up by id rather than by
        /// position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("cloudServerType",XmlManagedMsg.PrimitiveType.UINT32,(System.UInt32)12457266,false,true),
                new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.UINT32,(System.UInt32)13488114,false,true),
                new XmlManagedMsg.Fdef("indexServerClients",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)6437267,true,false),
                new XmlManagedMsg.Fdef("roles",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)8031933,true,false),
                new XmlManagedMsg.Fdef("nodeMetaInfos",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)2112158,true,false)
            };
        }
        /// <summary>
        /// For list fields, an XmlElement request returns the property's element name with
        /// unqualified form, and an XmlArray request returns a ListAttribute built from the type
        /// name written here. Any kind a field does not handle ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId == 8031933)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("roles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                // The scalar fields answer only XmlAttribute and IMWSMember requests; XmlElement
                // or XmlArray for them returns null.
                case 4:
                    if(fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 12457266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 6437267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("indexServerClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 2112158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerProperties"){Namespace="", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
}
