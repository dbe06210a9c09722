/*
 * Holds eleven attributes of a database record, two strings (owner, dbName) and nine ints, and
 * exposes them to the XmlManagedMsg serialization layer by numeric field id instead of by
 * reflection. Each property keeps a backing field and a public flag, and its setter is the only
 * place in the class that turns that flag on; no code here turns a flag off. A caller maps a name
 * to an id with getNameToFieldId, then reads with getFieldValue, which returns the value plus its
 * flag, or writes with setFieldValue, which goes through the setters so the flag follows.
 * getFieldDef, getAllFields and the two attribute methods describe the same ids, names and types,
 * so every id must match across all of these methods.
 */
using System;
using System.Collections.Generic;
//
// This file was XML auto-generated - DO NOT MODIFY!
//

namespace CalviTec
{
    // <ida_decl>
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybDatabase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybDatabase : CSMessageBase // BC~
    {

        /// <summary>
        /// Backing store for owner; it is null until assigned, and ownerFieldSpecified is what
        /// tells an assigned null apart from one never touched.
        /// </summary>
        private string ownerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string owner
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned; check isownerSet
                // or the flag before treating null as meaningful.
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Any assignment marks the field present, including null or the value it already
                // holds, so later reads through getFieldValue report it as set.
                this.ownerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isownerSet
        {
            get
            {
                // Reads the same flag as ownerFieldSpecified, giving a read-only view of it.
                return this.ownerFieldSpecified;
            }
            // Assigning false here leaves owner marked; clearing presence means writing
            // ownerFieldSpecified directly.
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool ownerFieldSpecified;

        /// <summary>
        /// Defaults to 0, the same value getFieldValue hands back for an unset field, so the
        /// returned flag, not the number, decides whether systemFlags was supplied.
        /// </summary>
        private int systemFlagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                // Setting 0 explicitly still marks systemFlags present, which the flag alone can
                // distinguish from the untouched default.
                this.systemFlagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issystemFlagsSet
        {
            get
            {
                return this.systemFlagsFieldSpecified;
            }
            // The value passed in is discarded; issystemFlagsSet always mirrors
            // systemFlagsFieldSpecified.
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool systemFlagsFieldSpecified;

        /// <summary>
        /// Plain int store for creationTime; the class does no range or unit checking on it.
        /// </summary>
        private int creationTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Flag and value are updated together here, and setFieldValue relies on that by
                // assigning through this property rather than the field.
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool creationTimeFieldSpecified;

        /// <summary>
        /// Second string field besides owner; like owner it may legitimately hold null while its
        /// flag is true.
        /// </summary>
        private string dbNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // A null dbName assigned here still counts as set, so getFieldValue will return
                // true with a null value.
                this.dbNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool dbNameFieldSpecified;

        /// <summary>
        /// Int backing store for dbId, 0 until assigned.
        /// </summary>
        private int dbIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                // Marks dbId present on every write, including writes arriving from setFieldValue.
                this.dbIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool dbIdFieldSpecified;

        /// <summary>
        /// Int backing store for options, kept apart from options2 below; each has its own flag and
        /// field id.
        /// </summary>
        private int optionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Marks options present regardless of the value written.
                this.optionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool optionsFieldSpecified;

        /// <summary>
        /// Int backing store for databaseSize; an int value, so it cannot exceed int.MaxValue.
        /// </summary>
        private int databaseSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                // Marks databaseSize present regardless of the value written.
                this.databaseSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdatabaseSizeSet
        {
            get
            {
                return this.databaseSizeFieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool databaseSizeFieldSpecified;

        /// <summary>
        /// Int backing store for status2, independent of status further down.
        /// </summary>
        private int status2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                // Marks status2 present regardless of the value written.
                this.status2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatus2Set
        {
            get
            {
                return this.status2FieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool status2FieldSpecified;

        /// <summary>
        /// Int backing store for options2.
        /// </summary>
        private int options2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                // Marks options2 present regardless of the value written.
                this.options2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoptions2Set
        {
            get
            {
                return this.options2FieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool options2FieldSpecified;

        /// <summary>
        /// Int backing store for dbRecoveryOrder.
        /// </summary>
        private int dbRecoveryOrderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                // Marks dbRecoveryOrder present regardless of the value written.
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbRecoveryOrderSet
        {
            get
            {
                return this.dbRecoveryOrderFieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool dbRecoveryOrderFieldSpecified;

        /// <summary>
        /// Int backing store for status, the last of the eleven fields in declaration order.
        /// </summary>
        private int statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Marks status present regardless of the value written.
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                // Only here to make serialization easy
            }
        }

        /// <remarks/>
        public bool statusFieldSpecified;

#region IDAFIELDMETHODS
/// <summary>
/// This method is used by the serialization API to determine fields and
/// values in a use independent way.
/// </summary>
/// <param name="fieldId">IN - field ID</param>
/// <param name="fieldValue">OUT - field value</param>
/// <returns>True if field is set</returns>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Buckets the id by its last decimal digit before comparing exact ids, so a call makes at most
    // three comparisons; for example 8957516 % 10 is 6, which selects the case holding
    // creationTime, options and databaseSize. A negative id yields a negative remainder in C# and
    // falls to default.
    switch (fieldId % 10) 
    {
        case 0: 
            // 15478400 and 4869460 both end in 0, so they share this case and are told apart by
            // the exact comparison.
            if (fieldId == 15478400) 
            {
                // status2
                fieldValue = this.status2;
                // fieldValue is written even when status2 was never assigned, so the caller gets a
                // boxed 0 together with false and must check the result before using the value.
                return this.status2FieldSpecified;
            }
            else
            {
                if (fieldId == 4869460) 
                {
                    // options2
                    fieldValue = this.options2;
                    return this.options2FieldSpecified;
                }
                else
                {
                    // An id ending in 0 that matches neither field returns false and leaves
                    // fieldValue holding whatever the caller passed in.
                    return false;
                }
            }
        case 1: 
            // 3075641 and 15035611 both end in 1 and share this branch.
            if (fieldId == 3075641) 
            {
                // dbId
                fieldValue = this.dbId;
                return this.dbIdFieldSpecified;
            }
            else
            {
                if (fieldId == 15035611) 
                {
                    // dbRecoveryOrder
                    fieldValue = this.dbRecoveryOrder;
                    return this.dbRecoveryOrderFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
        // 1806744 and 13488114 both end in 4; systemFlags is tested first, then status.
        case 4: 
            if (fieldId == 1806744) 
            {
                // systemFlags
                fieldValue = this.systemFlags;
                return this.systemFlagsFieldSpecified;
            }
            else
            {
                if (fieldId == 13488114) 
                {
                    // status
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
        // Three ids end in 6, so this is the deepest chain: creationTime, then options, then
        // databaseSize.
        case 6: 
            if (fieldId == 8957516) 
            {
                // creationTime
                fieldValue = this.creationTime;
                return this.creationTimeFieldSpecified;
            }
            else
            {
                if (fieldId == 8816286) 
                {
                    // options
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                else
                {
                    if (fieldId == 10825756) 
                    {
                        // databaseSize
                        fieldValue = this.databaseSize;
                        return this.databaseSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        case 7: 
            // dbName is the only id ending in 7.
            if (fieldId == 3050537) 
            {
                // dbName
                fieldValue = this.dbName;
                // The value may be null here even when the returned flag is true, because a null
                // assignment still marks dbName set.
                return this.dbNameFieldSpecified;
            }
            else
            {
                return false;
            }
        case 9: 
            // owner is the only id ending in 9.
            if (fieldId == 5501619) 
            {
                // owner
                fieldValue = this.owner;
                return this.ownerFieldSpecified;
            }
            else
            {
                return false;
            }
        default: 
            // No field id ends in 2, 3, 5 or 8, so those remainders, and every negative id, report
            // not set.
            return false;
    }
}

/// <summary>
/// This method is used by the serialization API to set the field values
/// </summary>
/// <param name="fieldId">fieldId</param>
/// <param name="fieldValue">fieldValue</param>
override public void setFieldValue(int fieldId, object fieldValue)
{
    // Uses the same last-digit dispatch as getFieldValue, and assigns through the properties
    // rather than the backing fields, so a value written here also marks its field as set.
    switch (fieldId % 10) 
    {
        case 0: 
            // The (int) cast unboxes, so fieldValue must hold exactly an int: a boxed long or
            // short throws InvalidCastException and null throws NullReferenceException, in either
            // case before the field or its flag changes.
            if (fieldId == 15478400) 
            {
                // status2
                this.status2 = (int)fieldValue;
            }
            else
            {
                if (fieldId == 4869460) 
                {
                    // options2
                    this.options2 = (int)fieldValue;
                }
            }
            // An id ending in 0 that matches neither field is ignored without error; this includes
            // the 0 that getNameToFieldId returns for an unknown name.
            break;
        case 1: 
            if (fieldId == 3075641) 
            {
                // dbId
                this.dbId = (int)fieldValue;
            }
            else
            {
                if (fieldId == 15035611) 
                {
                    // dbRecoveryOrder
                    this.dbRecoveryOrder = (int)fieldValue;
                }
            }
            // Unmatched ids ending in 1 are likewise dropped silently.
            break;
        case 4: 
            if (fieldId == 1806744) 
            {
                // systemFlags
                this.systemFlags = (int)fieldValue;
            }
            else
            {
                if (fieldId == 13488114) 
                {
                    // status
                    this.status = (int)fieldValue;
                }
            }
            break;
        case 6: 
            // Three candidates share remainder 6, tested in the same order as getFieldValue.
            if (fieldId == 8957516) 
            {
                // creationTime
                this.creationTime = (int)fieldValue;
            }
            else
            {
                if (fieldId == 8816286) 
                {
                    // options
                    this.options = (int)fieldValue;
                }
                else
                {
                    if (fieldId == 10825756) 
                    {
                        // databaseSize
                        this.databaseSize = (int)fieldValue;
                    }
                }
            }
            break;
        case 7: 
            // A string cast accepts null, so passing null stores null and still marks dbName set;
            // a non-string object throws InvalidCastException.
            if (fieldId == 3050537) 
            {
                // dbName
                this.dbName = (string)fieldValue;
            }
            break;
        case 9: 
            // Same rules as dbName: null is accepted and marks owner set.
            if (fieldId == 5501619) 
            {
                // owner
                this.owner = (string)fieldValue;
            }
            // There is no default case, so ids ending in 2, 3, 5 or 8 leave the switch and the
            // call changes nothing.
            break;
    }
}

/// <summary>
/// This method is used by the serialization API to return instances of complex
/// fields in a use independent way.
/// </summary>
/// <param name="fieldId">fieldId<</param>
/// <returns>Instance</returns>
override public object getElementInstance(int fieldId)
{
    // The switch has no cases because every field is a string or an int, none of them a nested
    // element type, so any id gets null.
    switch (fieldId % 10) 
    {
    }
    return null;
}

/// <summary>
/// This method is used by the serialization API to convert field name
/// into field Ids.  The method is needed to support older Protocols that
/// did not generate fieldIds like Xml_Da protocols.
/// </summary>
/// <returns>field ID</returns>
override public int getNameToFieldId(string fieldName)
{
    {
        // Compares with the string == operator, which is ordinal and case-sensitive, so "Owner"
        // does not match; a null name matches none of the tests and ends at the final return.
        if (fieldName == "owner") 
        {
            // owner
            return 5501619;
        }
        else
        {
            // Names are tested in declaration order, so a name near the end, such as status,
            // passes through ten failed comparisons first.
            if (fieldName == "systemFlags") 
            {
                // systemFlags
                return 1806744;
            }
            else
            {
                if (fieldName == "creationTime") 
                {
                    // creationTime
                    return 8957516;
                }
                else
                {
                    if (fieldName == "dbName") 
                    {
                        // dbName
                        return 3050537;
                    }
                    else
                    {
                        if (fieldName == "dbId") 
                        {
                            // dbId
                            return 3075641;
                        }
                        else
                        {
                            if (fieldName == "options") 
                            {
                                // options
                                return 8816286;
                            }
                            else
                            {
                                if (fieldName == "databaseSize") 
                                {
                                    // databaseSize
                                    return 10825756;
                                }
                                else
                                {
                                    if (fieldName == "status2") 
                                    {
                                        // status2
                                        return 15478400;
                                    }
                                    else
                                    {
                                        if (fieldName == "options2") 
                                        {
                                            // options2
                                            return 4869460;
                                        }
                                        else
                                        {
                                            if (fieldName == "dbRecoveryOrder") 
                                            {
                                                // dbRecoveryOrder
                                                return 15035611;
                                            }
                                            else
                                            {
                                                // Traced: "status" fails the ten earlier tests and
                                                // returns 13488114, which getFieldValue then sends
                                                // to case 4 because 13488114 % 10 is 4.
                                                if (fieldName == "status") 
                                                {
                                                    // status
                                                    return 13488114;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    // 0 signals an unknown name. No field uses that id, and passing it on reaches case 0 in the
    // other methods, matches neither id there and returns false, null or nothing.
    return 0;
}

/// <summary>
/// This method is used by the serialization API to return fields mata-data
/// in a use independent way.
/// </summary>
/// <param name="fieldId">fieldId</param>
/// <returns>Fdef Instance</returns>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Builds a new Fdef on every call from the field name, its primitive type and its own id; the
    // two trailing false arguments are the same for all eleven fields.
    switch (fieldId % 10) 
    {
        case 0: 
            if (fieldId == 15478400) 
            {
                // status2
                return new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.INT, 15478400, false, false);
            }
            else
            {
                if (fieldId == 4869460) 
                {
                    // options2
                    return new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.INT, 4869460, false, false);
                }
            }
            break;
        case 1: 
            if (fieldId == 3075641) 
            {
                // dbId
                return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.INT, 3075641, false, false);
            }
            else
            {
                if (fieldId == 15035611) 
                {
                    // dbRecoveryOrder
                    return new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.INT, 15035611, false, false);
                }
            }
            break;
        case 4: 
            if (fieldId == 1806744) 
            {
                // systemFlags
                return new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.INT, 1806744, false, false);
            }
            else
            {
                if (fieldId == 13488114) 
                {
                    // status
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                }
            }
            break;
        case 6: 
            if (fieldId == 8957516) 
            {
                // creationTime
                return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false);
            }
            else
            {
                if (fieldId == 8816286) 
                {
                    // options
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INT, 8816286, false, false);
                }
                else
                {
                    if (fieldId == 10825756) 
                    {
                        // databaseSize
                        return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.INT, 10825756, false, false);
                    }
                }
            }
            break;
        case 7: 
            // dbName and owner are the only fields described as STRING; the other nine are INT,
            // matching their property types.
            if (fieldId == 3050537) 
            {
                // dbName
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
            }
            break;
        case 9: 
            if (fieldId == 5501619) 
            {
                // owner
                return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false);
            }
            break;
    }
    // Unknown ids, including ids in a matching case that fail every exact comparison, reach this
    // null, so callers must check for it.
    return null;
}

/// <summary>
/// This method is used by the serialization API to return all fields for iteration.
/// </summary>
override public List<Fdef> getAllFields()
{
    // A new list is built on each call, so a caller may add or remove entries without affecting
    // later results.
    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
    // Entries follow the property declaration order rather than the digit buckets used by the
    // lookup methods; each name, type and id must match the corresponding getFieldDef entry.
    fieldList.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.INT, 1806744, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.INT, 3075641, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INT, 8816286, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.INT, 10825756, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.INT, 15478400, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.INT, 4869460, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.INT, 15035611, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
    // Returns eleven entries, one for each property that carries a field id.
    return fieldList;
}

/// <summary>
/// This method is used by the serialization API to return all attributes instances
/// according to for a given field.
/// </summary>
/// <param name="fieldId">fieldId</param>
/// <param name="attributeName">attributeName></param>
/// <returns>Attribute Instance</returns>
override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Every known field answers the same two kinds, XmlAttributeAttribute and IMWSDataMember, each
    // as a new instance; any other AttributeEnum value yields null for that field.
    switch (fieldId % 10) 
    {
        case 0: 
            if (fieldId == 15478400) 
            {
                // status2
                switch (attributeName) 
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        // Created without an element or attribute name, mirroring the
                        // parameterless XmlAttribute on the status2 property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        // IMWSDataMember is what this table returns for a field whose property
                        // declares DataMember.
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            {
                if (fieldId == 4869460) 
                {
                    // options2
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
            }
            // An id ending in 0 that is neither status2 nor options2 breaks out to the final
            // return null.
            break;
        case 1: 
            if (fieldId == 3075641) 
            {
                // dbId
                switch (attributeName) 
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            {
                if (fieldId == 15035611) 
                {
                    // dbRecoveryOrder
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
            }
            // Unmatched ids ending in 1 also fall through to null.
            break;
        case 4: 
            if (fieldId == 1806744) 
            {
                // systemFlags
                switch (attributeName) 
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            {
                if (fieldId == 13488114) 
                {
                    // status
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
            }
            // Reached only when neither systemFlags nor status matched.
            break;
        case 6: 
            if (fieldId == 8957516) 
            {
                // creationTime
                switch (attributeName) 
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            {
                if (fieldId == 8816286) 
                {
                    // options
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                else
                {
                    if (fieldId == 10825756) 
                    {
                        // databaseSize
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                }
            }
            // Reached when none of the three remainder-6 ids matched.
            break;
        case 7: 
            if (fieldId == 3050537) 
            {
                // dbName
                switch (attributeName) 
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                }
            }
            // Reached when the id ends in 7 but is not dbName's.
            break;
        case 9: 
            if (fieldId == 5501619) 
            {
                // owner
                switch (attributeName) 
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                }
            }
            // Reached when the id ends in 9 but is not owner's.
            break;
    }
    // Shared fallback for unknown ids and for remainders with no case, such as 2, 3, 5 or 8.
    return null;
}

/// <summary>
/// This method is used by the serialization API to return all attributes instances
/// according to for a given class.
/// </summary>
/// <param name="attributeName">attributeName</param>
/// <returns>Attribute Instance</returns>
override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    // Returns fresh attributes that mirror the class declaration: SerializableAttribute, the
    // XmlRoot named Ida_SybDatabase, and IMWSDataContract for the class's DataContract; any other
    // kind yields null.
    switch (attributeName) 
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            // The object initializer sets Namespace to empty and IsNullable to false after
            // construction, reproducing the named arguments on the class's XmlRoot attribute.
            return new System.Xml.Serialization.XmlRootAttribute("Ida_SybDatabase") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
    }
    // Any attribute kind not listed above, for example a field-level kind, gets null.
    return null;
}
#endregion // IDAFIELDMETHODS~


#region IDAGETDEF
/// <summary>
/// The XmlManagedMsg.ClassMsg class is used to process all messages.
/// Since .Net XML serialization attributes are static, this method is used
/// to provide the class definition info for XML serialization.
/// </summary>
/// <returns>ClassDef</returns>
override public XmlManagedMsg.Cdef getClassDef()
{
    // A new Cdef is built on each call from the class name, its namespace and a fixed numeric id;
    // this name is SybDatabase, while the XML root element is named Ida_SybDatabase.
    return new XmlManagedMsg.Cdef("SybDatabase", "CalviTec", 378691639);
}
#endregion // IDAGETDEF~

        // </ida_decl>
        /// <summary>
        /// Default constructor
        /// </summary>
        public SybDatabase()
        {
        }

    }

}
