/*
 * Holds a request message made of an SCPIdaType attribute, a root GenericEntity and a
 * SubclientPolicyEntity, each with a public flag that records whether it was assigned. Property
 * setters store the value and raise the flag, and the is...Set properties read that flag but
 * ignore writes. The CSMessageBase overrides expose the same three properties by numeric field id,
 * bucketing each id by id % 10 before an exact comparison, and describe the class and its fields
 * through Cdef, Fdef and attribute objects. Unlike the two response classes, its class attributes
 * also include a stored-procedure name.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq", Namespace="", IsNullable=false), 
     System.Runtime.Serialization.DataContractAttribute()]
    public class GetTreeViewForSCPReq : CSMessageBase
    {
        /// <summary>
        /// As an enum, this field defaults to the enum's zero value, so idaTypeFieldSpecified is
        /// the only sign that it was assigned.
        /// </summary>
        private SCPIdaType idaTypeField;

        /// <summary>
        /// Raised by the idaType setter or by a direct write; nothing in this class clears it.
        /// </summary>
        public bool idaTypeFieldSpecified;

        private CvEntitiesDataContract.GenericEntity rootEntityField;

        public bool rootEntityFieldSpecified;

        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;

        public bool subclientPolicyEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCPIdaType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property has no effect; the flag changes only through the idaType setter
        /// or a direct write to idaTypeFieldSpecified.
        /// </summary>
        public bool isidaTypeSet
        {
            get
            {
                return this.idaTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity rootEntity
        {
            get
            {
                return this.rootEntityField;
            }
            set
            {
                this.rootEntityField = value;
                this.rootEntityFieldSpecified = true;
            }
        }

        public bool isrootEntitySet
        {
            get
            {
                return this.rootEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity
        {
            get
            {
                return this.subclientPolicyEntityField;
            }
            set
            {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }

        public bool issubclientPolicyEntitySet
        {
            get
            {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetTreeViewForSCPReq", "AppDataContract", 512682446);
        }

        /// <summary>
        /// Reads a field by id. The buckets are 9557760 % 10 = 0, 5807973 % 10 = 3 and 11461984 %
        /// 10 = 4, and the exact id then picks the field. The id 0 that getNameToFieldId returns
        /// for unknown names enters bucket 0 but fails the exact match, so it returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    
                    
                    if ((fieldId == 9557760))
                    {
                        // The enum is boxed even when it was never set, so the caller gets the
                        // zero value together with a false result.
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    
                    return false;
                case 3:
                
                    if ((fieldId == 5807973))
                    {
                        // A null entity produces a new empty GenericEntity and false, whatever the
                        // value of rootEntityFieldSpecified.
                        if ((this.rootEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        
                        fieldValue = this.rootEntity;
                        return this.rootEntityFieldSpecified;
                    }
                    
                    return false;
                case 4:
                
                    if ((fieldId == 11461984))
                    {
                        if ((this.subclientPolicyEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        
                        fieldValue = this.subclientPolicyEntity;
                        return this.subclientPolicyEntityFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so the flags are raised. idaType expects a boxed
        /// SCPIdaType, and a null value there throws NullReferenceException when unboxed. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                
                
                    if ((fieldId == 9557760))
                    {
                        this.idaType = ((SCPIdaType)(fieldValue));
                    }
                    
                    break;
                case 3:
                
                    if ((fieldId == 5807973))
                    {
                        this.rootEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }

                    break;
                case 4:
                
                    if ((fieldId == 11461984))
                    {
                        this.subclientPolicyEntity = ((CvEntitiesDataContract.SubclientPolicyEntity)(fieldValue));
                    }

                    break;
            }

        }

        /// <summary>
        /// This request has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup in which idaType is spelled with a capital T; any other
        /// spelling or name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "idaType":
                
                    return 9557760;
                case "rootEntity":
                
                    return 5807973;
                case "subclientPolicyEntity":
                
                    return 11461984;
                default:
                
                    return 0;
            }

        }

        /// <summary>
        /// idaType is described as TYPE_ENUM and is the only field whose fifth Fdef argument is
        /// true; both entities are TYPE_MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    
                    
                    if ((fieldId == 9557760))
                    {
                        return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9557760U, false, true);
                    }
                    
                    return null;
                case 3:
                
                    if ((fieldId == 5807973))
                    {
                        return new XmlManagedMsg.Fdef("rootEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5807973U, false, false);
                    }
                    
                    return null;
                case 4:
                
                    if ((fieldId == 11461984))
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11461984U, false, false);
                    }
                    
                    return null;
                default:
                    
                    
                    return null;
            }

        }

        /// <summary>
        /// Returns the same three descriptors as getFieldDef, in declaration order, building the
        /// list anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retVal.Add(new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9557760U, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("rootEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5807973U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11461984U, false, false));

            return retVal;
        }

        /// <summary>
        /// Per-field attribute objects built on each call. As in the declarations, idaType is an
        /// XML attribute, the two entities are unqualified XML elements, and each field answers
        /// IMWSDATAMEMBER_IMWS.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                
                    if ((fieldId == 9557760))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XML:
                            
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    
                    }

                    break;
                case 3:
                
                    if ((fieldId == 5807973))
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
                case 4:
                
                    if ((fieldId == 11461984))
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
        /// Besides the serializable, XML-root and contract markers, this answers
        /// STOREDPROCEDUREATTRIBUTE_IMWS with a StoredProcedureAttribute whose name is
        /// AppGetTreeViewForSCPAssociation. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_IMWS:
                
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE_XML:
                
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDUREATTRIBUTE_IMWS:
                
                    return new XmlManagedMsg.StoredProcedureAttribute() {  name = "AppGetTreeViewForSCPAssociation" };
                default:
                    
                    return null;
            }
        }
    }
}
