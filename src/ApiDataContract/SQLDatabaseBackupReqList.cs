/*
 * Holds a request that lists SQL instances to back up, along with request-wide switches. Each
 * value is exposed both as a typed property and through a numeric field id used by the
 * XmlManagedMsg base class. Every property setter stores the value and also raises a matching
 * public flag, so an assigned false, zero or null can be told apart from an untouched default. The
 * overrides share six ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * creates list items, so an id must stay identical in every method.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    /// These class attributes have run-time counterparts built in getClassAttribute, so a change to
    /// the root name, namespace or nullability needs the same change there to keep the two
    /// matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReqList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLDatabaseBackupReqList : CSMessageBase
    {
        /// <summary>
        /// Starts as false; the paired flag below is the only way to know whether that false was
        /// actually assigned.
        /// </summary>
        private bool useSqlCompressionField;

        /// <summary>
        /// Raised by the useSqlCompression setter, read by isuseSqlCompressionSet, and returned as
        /// the result of getFieldValue; nothing in this class lowers it again, so it goes back to
        /// false only if this public field is written directly. Every other ...FieldSpecified field
        /// here follows the same rule.
        /// </summary>
        public bool useSqlCompressionFieldSpecified;

        private bool copyOnlyField;

        public bool copyOnlyFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue reports a null list as a new empty list instead of passing
        /// null out.
        /// </summary>
        private System.Collections.Generic.List<SQLInstanceDBBackupReq> instancesField;

        public bool instancesFieldSpecified;

        private string reservedField;

        public bool reservedFieldSpecified;

        private bool notifyUserOnJobCompletionField;

        public bool notifyUserOnJobCompletionFieldSpecified;

        private ValroRen.BackupLevel backupTypeField;

        public bool backupTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The second assignment in the setter marks the field as
        /// supplied, so assigning false, even when it is already false, still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useSqlCompression
        {
            get
            {
                return this.useSqlCompressionField;
            }
            set
            {
                this.useSqlCompressionField = value;
                this.useSqlCompressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag can
        /// only be raised through useSqlCompression or by writing the public field. The same holds
        /// for every is...Set property in this class.
        /// </summary>
        public bool isuseSqlCompressionSet
        {
            get
            {
                return this.useSqlCompressionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool copyOnly
        {
            get
            {
                return this.copyOnlyField;
            }
            set
            {
                this.copyOnlyField = value;
                this.copyOnlyFieldSpecified = true;
            }
        }

        public bool iscopyOnlySet
        {
            get
            {
                return this.copyOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each item as its
        /// own repeated "instances" element with no wrapping element. Assigning null here still
        /// raises instancesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SQLInstanceDBBackupReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLInstanceDBBackupReq> instances
        {
            get
            {
                return this.instancesField;
            }
            set
            {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }

        public bool isinstancesSet
        {
            get
            {
                return this.instancesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same name and field id, 1936168, as the reserved field of
        /// SQLInstanceDBBackupReq.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool notifyUserOnJobCompletion
        {
            get
            {
                return this.notifyUserOnJobCompletionField;
            }
            set
            {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet
        {
            get
            {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only enum-typed field: getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum with the last Fdef argument true, unlike every other field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.BackupLevel backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDatabaseBackupReqList", "ApiDataContract", 1982596977);
        }

        /// <summary>
        /// The return value says whether the field was explicitly set, and fieldValue receives its
        /// current value. For an id that matches no field, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the candidates, and an exact comparison follows.
            // For example, 5490716 % 10 is 6; it fails the 4900486 test and then matches
            // backupType. An id such as 12320392 also lands in case 2 but matches nothing.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        // A null list is reported as an empty new list with false, even when
                        // instancesFieldSpecified is true. For example, setFieldValue(12320382,
                        // null) followed by this call yields an empty list and false.
                        if (instances == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SQLInstanceDBBackupReq>();
                            return false;
                        }
                        fieldValue = instances;
                        return instancesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3018783)
                    {
                        // Value fields always hand back their current value, false or the enum
                        // default when never assigned, so only the boolean result tells whether
                        // the value was supplied.
                        fieldValue = useSqlCompression;
                        return useSqlCompressionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4900486)
                    {
                        fieldValue = notifyUserOnJobCompletion;
                        return notifyUserOnJobCompletionFieldSpecified;
                    }
                    else if (fieldId == 5490716)
                    {
                        fieldValue = backupType;
                        return backupTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1936168)
                    {
                        fieldValue = reserved;
                        return reservedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13992129)
                    {
                        fieldValue = copyOnly;
                        return copyOnlyFieldSpecified;
                    } 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each handled id also raises that field's
        /// Specified flag, and an unknown id is ignored without error. fieldValue must be of the
        /// field's type: any other type throws InvalidCastException, and null for a bool field
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        // null is accepted here; it leaves instances null with its flag raised.
                        instances = (System.Collections.Generic.List<SQLInstanceDBBackupReq>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3018783)
                    {
                        useSqlCompression = (System.Boolean)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4900486)
                    {
                        notifyUserOnJobCompletion = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 5490716)
                    {
                        backupType = (ValroRen.BackupLevel)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1936168)
                        reserved = (System.String)fieldValue;
                    break;
                case 9:
                    if (fieldId == 13992129)
                        copyOnly = (System.Boolean)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the instances list has an element type, so only id 12320382 yields a new, empty
        /// SQLInstanceDBBackupReq; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                        return new SQLInstanceDBBackupReq();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively, as in any C# string switch. An unknown name
        /// gives 0, which matches no field: the other methods then return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "useSqlCompression":
                    return 3018783;
                case "copyOnly":
                    return 13992129;
                case "instances":
                    return 12320382;
                case "reserved":
                    return 1936168;
                case "notifyUserOnJobCompletion":
                    return 4900486;
                case "backupType":
                    return 5490716;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field and the fifth only for the enum
        /// field; these must agree with the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)// last digit
            {
                case 2:
                    if (fieldId == 12320382)
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.ClassReference, 12320382, true, false);
                    break;
                case 3:
                    if (fieldId == 3018783)
                        return new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.Boolean, 3018783, false, false);
                    break;
                case 6:
                    if (fieldId == 4900486)
                        return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Boolean, 4900486, false, false);
                    if (fieldId == 5490716)
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Enum, 5490716, false, true);
                    break;
                case 8:
                    if (fieldId == 1936168)
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false);
                    break;
                case 9:
                    if (fieldId == 13992129)
                        return new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.Boolean, 13992129, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same six descriptors as getFieldDef, in a
        /// different order from the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.Boolean, 3018783, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.Boolean, 13992129, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Boolean, 4900486, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Enum, 5490716, false, true));
            fields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.ClassReference, 12320382, true, false));

            return fields;
        }

        /// <summary>
        /// Returns new attribute objects for an id and attribute kind on each call. A pairing not
        /// listed, such as XmlElement for an attribute-mapped field, leaves the inner switch and
        /// ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)// last digit
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Lists:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLInstanceDBBackupReq");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3018783)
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
                case 6:
                    if (fieldId == 4900486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5490716)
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
                    if (fieldId == 13992129)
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
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; any attribute kind other than the three
        /// handled gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReqList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
