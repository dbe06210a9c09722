/*
 * Holds five restore settings as a serializable message: a backup set id, a region, a target
 * subscription id, a target resource group and an external storage location. Each property setter
 * also raises a matching "specified" flag, so callers can tell an assigned value from a default
 * one. The CSMessageBase overrides expose the same fields through numeric ids without reflection.
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * switch first on id % 10 and then on the exact id. The ids used here end in the distinct digits
 * 1, 4, 7, 8 and 9.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so a
    /// change here must be made there too.
    /// </summary>
    [XmlRootAttribute("App_DatabricksRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DatabricksRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Backing value for backupsetId; its flag on the next line starts false and is set only by
        /// the property setter, and no shown code clears it again.
        /// </summary>
        private Int32 backupsetIdField;
        public System.Boolean backupsetIdFieldSpecified;
        private string regionField;
        public System.Boolean regionFieldSpecified;
        private string targetSubscriptionIdField;
        public System.Boolean targetSubscriptionIdFieldSpecified;
        private string targetRGField;
        public System.Boolean targetRGFieldSpecified;
        private string externalStorageLocationField;
        public System.Boolean externalStorageLocationFieldSpecified;


        /// <summary>
        /// The setter marks the field as specified whatever the value, so assigning 0 still counts
        /// as set.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public Int32 backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the backupsetId setter.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises regionFieldSpecified, so "set" does not mean "non-null".
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, as with the other is*Set properties.
        /// </summary>
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as region: any assignment, null included, marks the field as specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string targetSubscriptionId
        {
            get
            {
                return this.targetSubscriptionIdField;
            }
            set
            {
                this.targetSubscriptionIdField = value;
                this.targetSubscriptionIdFieldSpecified = true;
            }
        }
        public bool istargetSubscriptionIdSet
        {
            get { return this.targetSubscriptionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern: the setter stores the value and raises targetRGFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string targetRG
        {
            get
            {
                return this.targetRGField;
            }
            set
            {
                this.targetRGField = value;
                this.targetRGFieldSpecified = true;
            }
        }
        public bool istargetRGSet
        {
            get { return this.targetRGFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern: the setter stores the value and raises
        /// externalStorageLocationFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string externalStorageLocation
        {
            get
            {
                return this.externalStorageLocationField;
            }
            set
            {
                this.externalStorageLocationField = value;
                this.externalStorageLocationFieldSpecified = true;
            }
        }
        public bool isexternalStorageLocationSet
        {
            get { return this.externalStorageLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksRestoreOptions", "AppDataContract", 515309548);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For example, 4728564 % 10 is 4, which selects case 4; the exact match then
        /// yields region and regionFieldSpecified. An id with the right last digit but a different
        /// value, such as 4728574, returns false. A negative id gives a negative remainder in C#,
        /// matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13336581)
                    {
                        fieldValue = externalStorageLocation;
                        return externalStorageLocationFieldSpecified;
                    }
                    // On a miss, fieldValue is left exactly as the caller passed it.
                    return false;
                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13699227)
                    {
                        // The Int32 is boxed into the object reference.
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11033478)
                    {
                        fieldValue = targetRG;
                        return targetRGFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9911049)
                    {
                        fieldValue = targetSubscriptionId;
                        return targetSubscriptionIdFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises the field's specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13336581)
                    {
                        // A value of the wrong type throws InvalidCastException here; null is
                        // accepted and stored.
                        externalStorageLocation = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        // Unboxing null or a non-Int32 box, such as a boxed long, throws here
                        // instead of being converted.
                        backupsetId = (System.Int32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11033478)
                    {
                        targetRG = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9911049)
                    {
                        targetSubscriptionId = (System.String)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field of this class is element-typed, so the switch is empty and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names return 0, and 0 % 10 selects
        /// no case in the other lookups, so a 0 passed on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetId":
                    return 13699227;
                case "region":
                    return 4728564;
                case "targetSubscriptionId":
                    return 9911049;
                case "targetRG":
                    return 11033478;
                case "externalStorageLocation":
                    return 13336581;

            }
            return 0;
        }
        /// <summary>
        /// Describes one field by name, primitive type and id. The entries must stay identical to
        /// those in getAllFields; an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Example: 13336581 % 10 is 1, so only this exact id reaches the
                    // externalStorageLocation definition.
                    if (fieldId == 13336581)
                        return new Fdef("externalStorageLocation", PrimitiveType.String, 13336581, false, false);
                    return null;
                case 4:
                    if (fieldId == 4728564)
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                    return null;
                case 7:
                    if (fieldId == 13699227)
                        return new Fdef("backupsetId", PrimitiveType.Int, 13699227, false, false);
                    return null;
                case 8:
                    if (fieldId == 11033478)
                        return new Fdef("targetRG", PrimitiveType.String, 11033478, false, false);
                    return null;
                case 9:
                    if (fieldId == 9911049)
                        return new Fdef("targetSubscriptionId", PrimitiveType.String, 9911049, false, false);
                    return null;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so callers may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("backupsetId", PrimitiveType.Int, 13699227, false, false),
                new Fdef("region", PrimitiveType.String, 4728564, false, false),
                new Fdef("targetSubscriptionId", PrimitiveType.String, 9911049, false, false),
                new Fdef("targetRG", PrimitiveType.String, 11033478, false, false),
                new Fdef("externalStorageLocation", PrimitiveType.String, 13336581, false, false)
            };
        }
        /// <summary>
        /// Reports the attributes declared on each property: XmlAttribute and DataMember requests
        /// return new instances. Any other attribute name, or an unknown id, breaks out of the
        /// switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13336581)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                // An IMWSDataMember instance is what a DataMemberAttribute request
                                // returns.
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11033478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9911049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes as fresh instances. The XmlRoot name and
        /// settings here must match the declaration on the class; other attribute names return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DatabricksRestoreOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
