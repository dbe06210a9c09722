/*
 * Describes the backup of one SQL instance: the source instance, the databases chosen on it, a
 * user id and a reserved string, each paired with a flag that its property setter raises.
 * SQLDatabaseBackupReqList holds a list of these, and its getElementInstance creates new ones. The
 * overrides map four numeric field ids onto these properties for the XmlManagedMsg base class.
 * They narrow by the last decimal digit and then compare the full id, so ids and names must stay
 * the same in every method.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLInstanceDBBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLInstanceDBBackupReq : CSMessageBase
    {
        /// <summary>
        /// May be null; getFieldValue substitutes a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> selectedDatabasesField;

        public bool selectedDatabasesFieldSpecified;

        /// <summary>
        /// A single entity object, not a list; getFieldValue reports a null value as a new
        /// GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceInstanceField;

        public bool sourceInstanceFieldSpecified;

        private string reservedField;

        public bool reservedFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only userIdFieldSpecified tells an assigned 0 from an untouched one.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each database as its own repeated "selectedDatabases" element with
        /// no wrapper, because XmlElementAttribute is placed on a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> selectedDatabases
        {
            get
            {
                return this.selectedDatabasesField;
            }
            set
            {
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }

        public bool isselectedDatabasesSet
        {
            get
            {
                return this.selectedDatabasesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the element is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity sourceInstance
        {
            get
            {
                return this.sourceInstanceField;
            }
            set
            {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the name and id 1936168 with the reserved field of SQLDatabaseBackupReqList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the setter raises userIdFieldSpecified even when the
        /// value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored because the setter body is empty. The flag is raised only
        /// through userId or by writing the public field, and the same holds for the other is...Set
        /// properties here.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLInstanceDBBackupReq", "ApiDataContract", 1989437531);
        }

        /// <summary>
        /// Returns whether the field was set and writes its value to fieldValue. By remainder:
        /// 2829894 gives 4 (userId), 13702608 and 1936168 both give 8, and 15534589 gives 9. A null
        /// sourceInstance or selectedDatabases comes back as a new empty object with false even if
        /// its flag is true. An unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        // userId is handed back boxed even if never assigned, so a 0 means little
                        // unless the result is true.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13702608)
                    {
                        if (sourceInstance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = sourceInstance;
                        return sourceInstanceFieldSpecified;
                    }
                    if (fieldId == 1936168)
                    {
                        fieldValue = reserved;
                        return reservedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15534589)
                    {
                        if (selectedDatabases == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>();
                            return false;
                        }
                        fieldValue = selectedDatabases;
                        return selectedDatabasesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each handled id raises its flag. userId unboxes
        /// fieldValue: null there throws NullReferenceException, and a non-int value throws
        /// InvalidCastException. The reference-typed fields accept null, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (System.Int32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13702608)
                    {
                        sourceInstance = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    else if (fieldId == 1936168)
                        reserved = (System.String)fieldValue;
                    break;
                case 9:
                    if (fieldId == 15534589)
                    {
                        selectedDatabases = (System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only selectedDatabases is a list, so only its id yields a new SQLDatabaseInfo;
        /// sourceInstance and every other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15534589)
                        return new AppDataContract.SQLDatabaseInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively. Unknown names give 0, which matches no field
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "selectedDatabases":
                    return 15534589;
                case "sourceInstance":
                    return 13702608;
                case "reserved":
                    return 1936168;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// selectedDatabases is the only descriptor with the fourth Fdef argument true. None has
        /// the fifth set, since no field here is an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)// last digit
            {
                case 4:
                    if (fieldId == 2829894)
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    break;
                case 8:
                    if (fieldId == 13702608)
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.ClassReference, 13702608, false, false);
                    if (fieldId == 1936168)
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false);
                    break;
                case 9:
                    if (fieldId == 15534589)
                        return new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.ClassReference, 15534589, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the same four descriptors as getFieldDef, in an
        /// order unrelated to the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.ClassReference, 15534589, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.ClassReference, 13702608, false, false));

            return fields;
        }

        /// <summary>
        /// Returns new attribute objects on each call. XmlAttribute is handled only for userId and
        /// reserved, XmlElement only for sourceInstance and selectedDatabases, and Lists only for
        /// selectedDatabases; any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)// last digit
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13702608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1936168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15534589)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Lists:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Kinds other than the three handled give null. The root name built here matches the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLInstanceDBBackupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
