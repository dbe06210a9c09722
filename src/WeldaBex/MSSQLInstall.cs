/*
 * Holds a message of four optional values, three path strings and one UserPassword, each beside a
 * public flag that the property setter raises so an assigned value can be told from a default. The
 * base-class overrides reach the same values by numeric field id: getNameToFieldId maps a name to
 * an id, getFieldValue and setFieldValue read and write through it, and getAllFields, getFieldDef,
 * getFieldAttribute and getClassAttribute describe the fields. Each id lookup branches on the id's
 * last decimal digit before comparing the full id, so all these methods must list the same ids.
 */
namespace WeldaBex
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes as objects, so the two must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MSSQLInstall : CSMessageBase
    {

        /// <summary>
        /// Each value field has a private backing field and a public Specified flag that starts
        /// false and is raised only by the property setter or by writing the flag directly.
        /// </summary>
        private string sqlDataFilePathField;

        public bool sqlDataFilePathFieldSpecified;

        private string sqlInstancePathField;

        public bool sqlInstancePathFieldSpecified;

        private CommonDataContract.UserPassword sqlSaUserAccountField;

        public bool sqlSaUserAccountFieldSpecified;

        private string sqlInstanceDataPathField;

        public bool sqlInstanceDataPathFieldSpecified;
        /// <summary>
        /// Paths are written as XML attributes; only the UserPassword field is an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sqlDataFilePath
        {
            get
            {
                return this.sqlDataFilePathField;
            }
            set
            {
                // Raising the flag together with the store means a null path still counts as set.
                this.sqlDataFilePathField = value;
                this.sqlDataFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sqlDataFilePathFieldSpecified; the setter discards whatever is assigned.
        /// </summary>
        public bool issqlDataFilePathSet
        {
            get
            {
                return sqlDataFilePathFieldSpecified;
            }
            set
            {
                // Assigning to this property leaves the flag unchanged.
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sqlInstancePath
        {
            get
            {
                return this.sqlInstancePathField;
            }
            set
            {
                this.sqlInstancePathField = value;
                this.sqlInstancePathFieldSpecified = true;
            }
        }
        public bool issqlInstancePathSet
        {
            get
            {
                return sqlInstancePathFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// A UserPassword is complex, so it goes out as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword sqlSaUserAccount
        {
            get
            {
                return this.sqlSaUserAccountField;
            }
            set
            {
                this.sqlSaUserAccountField = value;
                // Assigning null still raises the flag, but getFieldValue treats a null account as
                // unset.
                this.sqlSaUserAccountFieldSpecified = true;
            }
        }
        public bool issqlSaUserAccountSet
        {
            get
            {
                return sqlSaUserAccountFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sqlInstanceDataPath
        {
            get
            {
                return this.sqlInstanceDataPathField;
            }
            set
            {
                this.sqlInstanceDataPathField = value;
                this.sqlInstanceDataPathFieldSpecified = true;
            }
        }
        public bool issqlInstanceDataPathSet
        {
            get
            {
                return sqlInstanceDataPathFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLInstall", "WeldaBex", 147557939);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns its Specified flag; an unknown id
        /// leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 9365320 % 10 = 0 reaches sqlInstancePath and
            // 16480646 % 10 = 6 reaches sqlSaUserAccount. Digits 1, 2, 4, 5, 7, 9 and negative ids
            // fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9365320)
                    {
                        fieldValue = this.sqlInstancePath;
                        return sqlInstancePathFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13338233)
                    {
                        fieldValue = this.sqlDataFilePath;
                        return sqlDataFilePathFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16480646)
                    {
                        // A null account is replaced by a new empty UserPassword and reported as
                        // unset, so callers never receive null for this field.
                        if (this.sqlSaUserAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sqlSaUserAccount;
                            return sqlSaUserAccountFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 15670418)
                    {
                        fieldValue = this.sqlInstanceDataPath;
                        return sqlInstanceDataPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the property setters, which raise the Specified flags; unknown ids
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9365320)
                    {
                        // The string casts accept null; a non-string value throws
                        // InvalidCastException.
                        this.sqlInstancePath = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 13338233)
                    {
                        this.sqlDataFilePath = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 16480646)
                    {
                        // Throws InvalidCastException when fieldValue is not a UserPassword; null
                        // is accepted and marked as set.
                        this.sqlSaUserAccount = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 15670418)
                    {
                        this.sqlInstanceDataPath = (string)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new four-entry list on each call; its order differs from the switch buckets,
        /// and each entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("sqlDataFilePath", XmlManagedMsg.PrimitiveType.STRING, 13338233, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sqlInstancePath", XmlManagedMsg.PrimitiveType.STRING, 9365320, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sqlInstanceDataPath", XmlManagedMsg.PrimitiveType.STRING, 15670418, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sqlSaUserAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 16480646, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Exact, case-sensitive name match; null or an unknown name returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == null))
            {
                return 0;
            }
            if ((fieldName == "sqlDataFilePath"))
            {
                return 13338233;
            }
            if ((fieldName == "sqlInstancePath"))
            {
                return 9365320;
            }
            if ((fieldName == "sqlSaUserAccount"))
            {
                return 16480646;
            }
            if ((fieldName == "sqlInstanceDataPath"))
            {
                return 15670418;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9365320)
                    {
                        return new XmlManagedMsg.Fdef("sqlInstancePath", XmlManagedMsg.PrimitiveType.STRING, 9365320, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13338233)
                    {
                        return new XmlManagedMsg.Fdef("sqlDataFilePath", XmlManagedMsg.PrimitiveType.STRING, 13338233, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16480646)
                    {
                        return new XmlManagedMsg.Fdef("sqlSaUserAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 16480646, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15670418)
                    {
                        return new XmlManagedMsg.Fdef("sqlInstanceDataPath", XmlManagedMsg.PrimitiveType.STRING, 15670418, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object for one field and attribute kind, or null if either is
        /// unknown; the results mirror the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9365320)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13338233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16480646)
                    {
                        switch (attributeName)
                        {
                            // Only the account field answers to the element kind; the path fields
                            // answer only to XMLATTRIBUTEATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15670418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached when an id lands in a used bucket but matches no field.
            return null;
        }

        /// <summary>
        /// Returns the requested class-level attribute as a new object, or null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall") { Namespace = "", IsNullable = false };
            }
            // Handled after the switch, with the same effect as a further case.
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
