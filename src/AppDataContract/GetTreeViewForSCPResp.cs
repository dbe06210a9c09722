/*
 * Holds a response message made of three entity lists (backup sets, clients and client groups) and
 * an error payload, each with a public flag that its property setter raises and its is...Set
 * property reads. The CSMessageBase overrides give id-based access. getNameToFieldId maps names to
 * ids, getFieldDef and getAllFields mark the three lists with a true fourth Fdef argument,
 * getElementInstance creates one empty item for a list id, and getFieldValue and setFieldValue
 * read or replace whole lists. Ids are bucketed by id % 10, and backupSets and clientGroups share
 * bucket 3, so that bucket tests both exact ids in turn.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPResp", Namespace="", IsNullable=false), 
     System.Runtime.Serialization.DataContractAttribute()]
    public class GetTreeViewForSCPResp : CSMessageBase
    {
        /// <summary>
        /// Holds the list reference exactly as assigned, with no copy; it is null until set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> backupSetsField;

        /// <summary>
        /// Set by the backupSets setter even when the list is empty; nothing here clears it.
        /// </summary>
        public bool backupSetsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        public bool clientsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own backupSets
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.BackupSetEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> backupSets
        {
            get
            {
                return this.backupSetsField;
            }
            set
            {
                this.backupSetsField = value;
                // An empty list still counts as present; getFieldValue reports only a null list as
                // absent.
                this.backupSetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reflects only backupSetsFieldSpecified.
        /// </summary>
        public bool isbackupSetsSet
        {
            get
            {
                return this.backupSetsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetTreeViewForSCPResp", "AppDataContract", 508448928);
        }

        /// <summary>
        /// Reads a field by id. 4949512 % 10 = 2 selects clients and 12898824 % 10 = 4 selects
        /// error. Both 5441843 and 292223 end in 3, so bucket 3 compares against backupSets first
        /// and clientGroups second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 4949512))
                    {
                        // A null list comes back as a new empty list with false, so fieldValue is
                        // never null for a known id. That empty list is not stored back on the
                        // instance.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    
                    return false;
                case 3:
                
                    if ((fieldId == 5441843))
                    {
                        if ((this.backupSets == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity>();
                            return false;
                        }
                        
                        fieldValue = this.backupSets;
                        return this.backupSetsFieldSpecified;
                    }
                    
                    // The second candidate in bucket 3; an id that matches neither falls to the
                    // return false below.
                    if ((fieldId == 292223))
                    {
                        if ((this.clientGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    
                    return false;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        // A null error yields a new empty GenericResp and false, even when
                        // errorFieldSpecified is true.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Replaces the whole list reference through the property, which raises its flag; items are
        /// never merged. In bucket 3 both checks run in order, and at most one can match.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 4949512))
                    {
                        // The cast needs exactly List<ClientEntity>; any other collection type
                        // throws InvalidCastException, while null is accepted, stored, and still
                        // raises the flag.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }

                    break;
                case 3:
                
                    if ((fieldId == 5441843))
                    {
                        this.backupSets = ((System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity>)(fieldValue));
                    }
                    
                    if ((fieldId == 292223))
                    {
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    }

                    break;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns a new empty item of a list field's element type, for example a ClientGroupEntity
        /// for 292223. The error field is not a list and, like unknown ids, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }

                    break;
                case 3:
                
                    if ((fieldId == 5441843))
                    {
                        return new CvEntitiesDataContract.BackupSetEntity();
                    }
                    
                    if ((fieldId == 292223))
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, and 0 % 10 = 0 is a bucket no id
        /// method here handles, so 0 is rejected everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "backupSets":
                
                    return 5441843;
                case "clients":
                
                    return 4949512;
                case "clientGroups":
                
                    return 292223;
                case "error":
                
                    return 12898824;
                default:
                
                    return 0;
            }

        }

        /// <summary>
        /// The fourth Fdef argument is true for the three list fields and false for error, the same
        /// split the ListAttribute declarations follow.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 4949512))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4949512U, true, false);
                    }
                    
                    return null;
                case 3:
                
                    if ((fieldId == 5441843))
                    {
                        return new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5441843U, true, false);
                    }
                    
                    if ((fieldId == 292223))
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 292223U, true, false);
                    }
                    
                    return null;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824U, false, false);
                    }
                    
                    return null;
                default:
                    
                    
                    return null;
            }

        }

        /// <summary>
        /// Returns the descriptors in declaration order, rebuilt on each call; they match
        /// getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retVal.Add(new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5441843U, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4949512U, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 292223U, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824U, false, false));

            return retVal;
        }

        /// <summary>
        /// The list fields answer XMLELEMENT_XML with their explicit element name, LIST_ATTRIBUTE
        /// with a ListAttribute built from the type-name string in each case, and
        /// IMWSDATAMEMBER_IMWS. The error field has no LIST_ATTRIBUTE answer, and its XmlElement
        /// carries no name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_XML:
                            
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                            
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    
                    }

                    break;
                case 3:
                
                    if ((fieldId == 5441843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_XML:
                                
                                return new System.Xml.Serialization.XmlElementAttribute("backupSets") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                            
                                return new IMWSDataMember();
                            
                            default:
                                
                                return null;
                        }
                    
                    }
                    
                    // Reached for any id ending in 3 other than 5441843, because the backupSets
                    // block returns from every branch once its id matches.
                    if ((fieldId == 292223))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_XML:
                                
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                           
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                            
                                return new IMWSDataMember();
                            
                            default:
                                
                                return null;
                        }
                    
                    }

                    break;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_XML:
                            
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                            
                                return new IMWSDataMember();
                            
                            default:
                                
                                return null;
                        }
                    
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level markers only. Unlike the request class, this returns null for
        /// STOREDPROCEDUREATTRIBUTE_IMWS through the default case.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE_XML:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPResp") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_IMWS:
                
                    return new IMWSDataContract();
                default:
                    
                    return null;
            }
        }
    }
}
