/*
 * A message type for one subclient's settings that also exposes its nine values by number, so
 * generic message code can read, write and describe them without knowing their names. Each value
 * pairs a private field with a public Specified flag, and the property setter raises that flag on
 * every assignment. getFieldValue and setFieldValue route an integer id through a switch on
 * fieldId % 10 and then on the exact id. getNameToFieldId supplies those ids from member names,
 * and getFieldDef and getAllFields describe the fields. getFieldAttribute and getClassAttribute
 * return freshly built objects that mirror the attributes declared on the members and the class.
 */
namespace AppDataContract 
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.VisualBasic;

    
    /// <summary>
    /// The serializer maps this type to the XML root element App_ExchSubclientInfo in the empty
    /// namespace; getClassAttribute returns the same three class attributes as new objects on
    /// demand.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_ExchSubclientInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ExchSubclientInfo : CSMessageBase {
        /// <summary>
        /// Any assignment, including null, sets backupSetGUIDFieldSpecified to true, and no path
        /// through the property clears it again.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupSetGUID was assigned. Its setter ignores the value, so the flag
        /// changes only through the backupSetGUID setter, setFieldValue or the public field.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like every setter here, this marks the value as specified even when the assigned value
        /// is 0, so a caller can tell an explicit 0 from an untouched field.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing to this property has no effect; read it to learn
        /// whether subclientId was assigned.
        /// </summary>
        public bool issubclientIdSet {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its id 3334240 is the only one in the type whose last
        /// digit is 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only 64-bit value in the type. setFieldValue unboxes its argument as long, so a
        /// boxed int passed for this id throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long userCount
        {
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set through setFieldValue under id 923771, which is the only id here that ends in 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum value written as an XML attribute; getFieldDef describes it as
        /// PrimitiveType.Enum and sets the last Fdef flag true, the only field here that does so.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupSetType
        {
            get
            {
                return this.backupSetTypeField;
            }
            set
            {
                this.backupSetTypeField = value;
                this.backupSetTypeFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeSet {
            get
            {
                return this.backupSetTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only repeated field: each list item becomes its own users element. The setter stores
        /// the caller's list reference, so later changes to that list show through this object.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on any assignment to users, even an empty list or null.
        /// </summary>
        public bool isusersSet {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set through setFieldValue under id 15004699, the only id here that ends in 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a single string XML attribute; nothing in this type parses or splits it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customValues
        {
            get
            {
                return this.customValuesField;
            }
            set
            {
                this.customValuesField = value;
                this.customValuesFieldSpecified = true;
            }
        }

        public bool iscustomValuesSet {
            get
            {
                return this.customValuesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each value below is followed by its Specified flag. The flags start false because bool
        /// defaults to false, so a new instance reports every field as unset.
        /// </summary>
        private string backupSetGUIDField;

        /// <summary>
        /// Public so that other code can set or clear the flag directly without changing the stored
        /// value.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified;

        private long userCountField;

        public bool userCountFieldSpecified;

        private int backupSetIdField;

        public bool backupSetIdFieldSpecified;

        private ExchangeOnePassBackupsetType backupSetTypeField;

        public bool backupSetTypeFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        public bool usersFieldSpecified;

        private int indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;

        private string customValuesField;

        public bool customValuesFieldSpecified;
        /// <summary>
        /// Returns a new descriptor each call holding the class name, the namespace string and a
        /// fixed number that the shown code never interprets.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef oCdef = new XmlManagedMsg.Cdef("ExchSubclientInfo", "AppDataContract", 503702465);
            return oCdef;
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns whether that field was specified, not
        /// whether the id was found. A fresh instance asked for 3334240 returns false with
        /// fieldValue set to boxed 0. For an unknown id the method returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match. For example, 15257033 % 10
            // is 3, so only the two ids ending in 3 are compared. Digits 2, 5 and 7 have no fields
            // and fall to the outer default.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                fieldValue = this.dataSourceId;
                                return dataSourceIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Only 923771 ends in 1; any other id with that last digit falls to the inner
                // default.
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 923771:
                                fieldValue = this.backupSetId;
                                return backupSetIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Two fields share bucket 3, so the inner switch tells backupSetGUID (15257033)
                // apart from customValues (2948083).
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15257033:
                                fieldValue = this.backupSetGUID;
                                return backupSetGUIDFieldSpecified;
                            case 2948083:
                                fieldValue = this.customValues;
                                return customValuesFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15680154:
                                fieldValue = this.backupSetType;
                                return backupSetTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10915336:
                                // When users is null, the caller gets a new empty list instead of
                                // null, and the method returns false regardless of
                                // usersFieldSpecified.
                                if ((this.users == null)) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                                    return false;
                                }
                                fieldValue = this.users;
                                return usersFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Bucket 8 holds subclientId and userCount; userCount is boxed as long, so the
                // caller must unbox it as long.
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                fieldValue = this.subclientId;
                                return subclientIdFieldSpecified;
                            case 11541508:
                                fieldValue = this.userCount;
                                return userCountFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                fieldValue = this.indexServerClientId;
                                return indexServerClientIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Ids whose last digit is 2, 5 or 7 end here, and fieldValue is left untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns it through the property, so the
        /// Specified flag goes up as a side effect. Unknown ids are ignored without error. Passing
        /// null for an int, long or enum field throws NullReferenceException on unboxing; a boxed
        /// value of another numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                // Unboxing requires a boxed int here; a boxed long or short for
                                // 3334240 fails at this cast.
                                this.dataSourceId = ((int)(fieldValue));
                                break;
                        }
                    }
                    break;
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 923771:
                                this.backupSetId = ((int)(fieldValue));
                                break;
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15257033:
                                this.backupSetGUID = ((string)(fieldValue));
                                break;
                            case 2948083:
                                this.customValues = ((string)(fieldValue));
                                break;
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15680154:
                                // The enum is unboxed directly, so the boxed value must be an
                                // ExchangeOnePassBackupsetType or a boxed value of its underlying
                                // type.
                                this.backupSetType = ((ExchangeOnePassBackupsetType)(fieldValue));
                                break;
                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10915336:
                                // A null fieldValue passes this cast, so users becomes null while
                                // usersFieldSpecified becomes true.
                                this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                                break;
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                this.subclientId = ((int)(fieldValue));
                                break;
                            case 11541508:
                                // The one long cast; getFieldDef reports this field as
                                // PrimitiveType.Long to match.
                                this.userCount = ((long)(fieldValue));
                                break;
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                this.indexServerClientId = ((int)(fieldValue));
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field so that a reader can fill it and add it to
        /// the list. Only users (10915336) yields an instance. Every other id, including the scalar
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lFieldType;
            lFieldType = (fieldId % 10);
            switch (lFieldType)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10915336:
                                return new CvEntitiesDataContract.UserEntity();
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the integer id used by the other lookups. The match is exact and
        /// case-sensitive, so "Users" does not match "users".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "userCount":
                    return 11541508;
                case "backupSetId":
                    return 923771;
                case "backupSetType":
                    return 15680154;
                case "users":
                    return 10915336;
                case "indexServerClientId":
                    return 15004699;
                case "customValues":
                    return 2948083;
                default:
                    // Unknown names and null fall through to 0, which matches no case in the
                    // id-based methods. Those methods then return false, null or do nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of the field. The fourth
        /// argument is true only for users and the fifth only for backupSetType. Unknown ids break
        /// out of their bucket and reach the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240, false, false);
                        }
                    }
                    break;
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 923771:
                                return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false);
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15257033:
                                return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false);
                            case 2948083:
                                return new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.String, 2948083, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15680154:
                                return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.Enum, 15680154, false, true);
                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10915336:
                                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false);
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                            case 11541508:
                                return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.Long, 11541508, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false, false);
                        }
                    }
                    break;
            }
            // Reached for any id that matched no case in its bucket, and for last digits 2, 5 and
            // 7.
            return null;
        }

        /// <summary>
        /// Builds a new list of nine Fdefs per call. The arguments match what getFieldDef returns
        /// for each id, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> oAllFields;
            XmlManagedMsg.Fdef fdef;
            // The list follows declaration order except for users, which is appended last after
            // customValues.
            fdef = new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false);
            oAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240, false, false);
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.Long, 11541508, false, false);
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false);
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.Enum, 15680154, false, true);
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false, false);
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.String, 2948083, false, false);
            oAllFields.Add(fdef);
            // Same Fdef arguments as in getFieldDef for 10915336, with the fourth argument true.
            fdef = new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false);
            oAllFields.Add(fdef);
            return oAllFields;
        }

        /// <summary>
        /// Rebuilds one declared attribute of a field as a new object. For an XML attribute field,
        /// asking for XmlAttribute or DataMember yields an object, and any other kind yields null.
        /// An unknown id, or a known id asked for a kind it lacks, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                switch (attributeName)
                                {
                                    // The XmlAttributeAttribute is built with no name, so the
                                    // serializer uses the member name.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj0;
                                        attrObj0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj0;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj0;
                                        imwsdatamemberObj0 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj0;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 923771:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj1;
                                        attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj1;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj1;
                                        imwsdatamemberObj1 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj1;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15257033:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj2;
                                        attrObj2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj2;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj2;
                                        imwsdatamemberObj2 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj2;
                                    default:
                                        return null;
                                }
                            case 2948083:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj3;
                                        attrObj3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj3;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj3;
                                        imwsdatamemberObj3 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj3;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15680154:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj4;
                                        attrObj4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj4;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj4;
                                        imwsdatamemberObj4 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj4;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10915336:
                                switch (attributeName)
                                {
                                    // Only users is described as an element. The returned
                                    // attribute carries the explicit name "users" and the
                                    // unqualified form, as declared on the property.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        System.Xml.Serialization.XmlElementAttribute xmlElementObj0;
                                        xmlElementObj0 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementObj0.ElementName = "users";
                                        xmlElementObj0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj0;
                                    // The type-name string passed here is not the same string as
                                    // the one in the ListAttribute declared on the users property.
                                    case XmlManagedMsg.AttributeEnum.List:
                                        XmlManagedMsg.ListAttribute lstObj0;
                                        lstObj0 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                        return lstObj0;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj5;
                                        imwsdatamemberObj5 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj5;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj5;
                                        attrObj5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj5;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj6;
                                        imwsdatamemberObj6 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj6;
                                    default:
                                        return null;
                                }
                            case 11541508:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj6;
                                        attrObj6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj6;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj7;
                                        imwsdatamemberObj7 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj7;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attrObj7;
                                        attrObj7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrObj7;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj8;
                                        imwsdatamemberObj8 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj8;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the three attributes on the class. The XmlRoot object
        /// repeats the root name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableObj;
                    serializableObj = new System.SerializableAttribute();
                    return serializableObj;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlObj;
                    xmlObj = new System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo");
                    xmlObj.Namespace = "";
                    xmlObj.IsNullable = false;
                    return xmlObj;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract imwsObj;
                    imwsObj = new XmlManagedMsg.IMWSDataContract();
                    return imwsObj;
                // Any other attribute kind, such as a field-level kind, returns null.
                default:
                    return null;
            }
        }
    }
}
