namespace AppDataContract
{

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;


    ///<summary>
    ///<para>Contains members:</para>
    ///<para>List SqlDatabaseAssociation , List SqlFFGAssociation </para>
    ///</summary>
    [Serializable()]
    [XmlRootAttribute("App_ContentAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentAssociation : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null list is reported as not set, and getFieldValue substitutes
        /// an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseAssociationField;

        /// <summary>
        /// Becomes true on any assignment, including null, and is never reset here.
        /// </summary>
        public bool sqlDatabaseAssociationFieldSpecified;

        /// <summary>
        /// Holds the filegroup associations. It is independent of the database list, so either one
        /// may be set alone.
        /// </summary>
        private System.Collections.Generic.List<SQLFileGroupInfo> sqlFFGAssociationField;

        /// <summary>
        /// Like the database flag, this records only that an assignment happened.
        /// </summary>
        public bool sqlFFGAssociationFieldSpecified;

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: List</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("sqlDatabaseAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseAssociation
        {
            // Assigning null marks the field as specified, but getFieldValue still returns false
            // for a null list.
            set
            {
                this.sqlDatabaseAssociationField = value;
                this.sqlDatabaseAssociationFieldSpecified = true;
            }
            get
            {
                return this.sqlDatabaseAssociationField;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: List</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        public bool issqlDatabaseAssociationSet
        {
            // Assignments are ignored. Only the sqlDatabaseAssociation setter changes the flag.
            set
            {
            }

            get
            {
                return this.sqlDatabaseAssociationFieldSpecified;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: List</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLFileGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("sqlFFGAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SQLFileGroupInfo> sqlFFGAssociation
        {
            set
            {
                this.sqlFFGAssociationField = value;
                this.sqlFFGAssociationFieldSpecified = true;
            }
            get
            {
                return this.sqlFFGAssociationField;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: List</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        public bool issqlFFGAssociationSet
        {
            // Assignments are ignored. Only the sqlFFGAssociation setter changes the flag.
            set
            {
            }

            get
            {
                return this.sqlFFGAssociationFieldSpecified;
            }
        }

        ///<summary>
        ///<para>ClassDef defines the meta data associated with this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentAssociation","AppDataContract",510506600);
        }

        ///<summary>
        ///<para>getFieldValue returns the fieldValue. It specifies whether the field is set(optional or non-empty array) or not.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch dispatches on the last digit: 13677400 % 10 is 0 and 3327944 % 10 is 4. A
            // new field needs both a case for its digit and an exact id compare.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13677400)
                    {
                        // Returns an empty list with false rather than null, so callers can
                        // iterate without a check.
                        if (sqlDatabaseAssociation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>();
                            return false;
                        }
                        fieldValue = sqlDatabaseAssociation;
                        // This can be true for an empty list, since the flag tracks assignment,
                        // not content.
                        return sqlDatabaseAssociationFieldSpecified ;
                    }
                    break;
                case 4:
                    if (fieldId == 3327944)
                    {
                        if (sqlFFGAssociation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo>();
                            return false;
                        }
                        fieldValue = sqlFFGAssociation;
                        return sqlFFGAssociationFieldSpecified ;
                    }
                    break;
                default:
                    break;

            }
            return false;
        }

        ///<summary>
        ///<para>setFieldValue sets the value in the member field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids leave the object unchanged. A value of the wrong list type throws
            // InvalidCastException.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13677400)
                    {
                        // This goes through the property setter, so the specified flag is raised
                        // as part of the assignment.
                        sqlDatabaseAssociation = (System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3327944)
                    {
                        sqlFFGAssociation = (System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        ///<summary>
        ///<para>getElementInstance returns a new element instance for the specified list field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Supplies a blank item of each list's element type for the generic reader to fill.
            // The database and filegroup lists use different element types.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13677400)
                    {
                        return new SQLDatabaseInfo();
                    }
                    break;
                case 4:
                    if (fieldId == 3327944)
                    {
                        return new SQLFileGroupInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        ///<summary>
        ///<para>getNameToFieldId maps the name of a field to its field id. </para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The names are case-sensitive and must equal the XML element names. Anything else
            // returns 0, which matches no field id here.
            switch(fieldName) 
            {
                case "sqlDatabaseAssociation":
                    return 13677400;
                case "sqlFFGAssociation":
                    return 3327944;
                default :
                    return 0;
            }
        }

        ///<summary>
        ///<para>getFieldDef returns the field meta data for the specified field id.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The id in each Fdef must match the one used by getFieldValue, setFieldValue and
            // getNameToFieldId.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13677400)
                    {
                        return new XmlManagedMsg.Fdef("sqlDatabaseAssociation" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 13677400u,true,false);
                    }
                    break;
                case 4:
                    if (fieldId == 3327944)
                    {
                        return new XmlManagedMsg.Fdef("sqlFFGAssociation" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 3327944u,true,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        ///<summary>
        ///<para>getAllFields returns a list of all the field meta data for this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, and the order of fields follows declaration
            // order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sqlDatabaseAssociation" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 13677400u,true,false),
                new XmlManagedMsg.Fdef("sqlFFGAssociation" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IMWS_OBJECT, 3327944u,true,false),
            };
        }

        ///<summary>
        ///<para>getFieldAttribute returns the attibute meta data for the specified field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each list field answers the element, list and data-member kinds; every other kind,
            // or an unknown id, yields null.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13677400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseAssociation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST :
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3327944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute("sqlFFGAssociation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST :
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        ///<summary>
        ///<para>getClassAttribute returns the attibutes meta data for this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name must stay in step with the class-level XmlRoot attribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_ContentAssociation") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
    }
}
