/*
 * Holds a backup policy's five settings, each kept as an XML attribute with a paired Specified
 * flag that its property setter sets. maxLatestVersions starts at 10 and backupVersions starts at
 * true, yet their flags start false, so a new object reports these values as unassigned. Generic
 * code reads and writes the settings by integer ID through getFieldValue and setFieldValue, which
 * switch on fieldId % 10 and then on the exact ID. It takes metadata from getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute, which repeat the same five IDs and so
 * must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CalviTec
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SharePointBackupPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SharePointBackupPolicy : CSMessageBase
    {
        /// <summary>
        /// The default of 10 applies only at construction, and no range check follows: zero or
        /// negative values are stored as given.
        /// </summary>
        private int maxLatestVersionsField = 10;
        public bool maxLatestVersionsFieldSpecified = false;
        private bool enableContentIndexField;
        public bool enableContentIndexFieldSpecified = false;
        private bool backupProjectOnlineField;
        public bool backupProjectOnlineFieldSpecified = false;
        private bool skipTeamsContentField;
        public bool skipTeamsContentFieldSpecified = false;
        /// <summary>
        /// Defaults to true, but its flag starts false, so getFieldValue returns true together with
        /// false until the property is assigned.
        /// </summary>
        private bool backupVersionsField = true;
        public bool backupVersionsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxLatestVersions
        {
            get
            {
                return this.maxLatestVersionsField;
            }
            // Assigning 10, the same as the default, still sets the flag, so after that
            // getFieldValue returns true instead of false.
            set
            {
                this.maxLatestVersionsField = value;
                this.maxLatestVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether maxLatestVersions has been assigned; a value assigned to this property
        /// is discarded.
        /// </summary>
        public bool ismaxLatestVersionsSet
        {
            get
            {
                return this.maxLatestVersionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableContentIndex
        {
            get
            {
                return this.enableContentIndexField;
            }
            set
            {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }

        public bool isenableContentIndexSet
        {
            get
            {
                return this.enableContentIndexFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupProjectOnline
        {
            get
            {
                return this.backupProjectOnlineField;
            }
            set
            {
                this.backupProjectOnlineField = value;
                this.backupProjectOnlineFieldSpecified = true;
            }
        }

        public bool isbackupProjectOnlineSet
        {
            get
            {
                return this.backupProjectOnlineFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipTeamsContent
        {
            get
            {
                return this.skipTeamsContentField;
            }
            // The flag is set on every assignment, including false, so an explicit false differs
            // from never having been set.
            set
            {
                this.skipTeamsContentField = value;
                this.skipTeamsContentFieldSpecified = true;
            }
        }

        public bool isskipTeamsContentSet
        {
            get
            {
                return this.skipTeamsContentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupVersions
        {
            get
            {
                return this.backupVersionsField;
            }
            set
            {
                this.backupVersionsField = value;
                this.backupVersionsFieldSpecified = true;
            }
        }

        public bool isbackupVersionsSet
        {
            get
            {
                return this.backupVersionsFieldSpecified;
            }
            set
            {
            }
        }

        //Methods to enable Generic operations

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("SharePointBackupPolicy", "CalviTec", 371815749);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's flag. On a new object,
        /// getFieldValue(3288518, ...) sets fieldValue to 10 and returns false; only after
        /// maxLatestVersions is assigned does it return true. An unknown ID leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1670402 ends in 2, 3749116 in 6 and 14710397 in 7, while 3288518 and 9378858 both
            // end in 8 and are told apart by exact comparison. Any other last digit, including the
            // negative remainders from negative IDs, falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1670402)
                    {
                        fieldValue = skipTeamsContent;
                        return this.skipTeamsContentFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3749116)
                    {
                        fieldValue = enableContentIndex;
                        return this.enableContentIndexFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14710397)
                    {
                        fieldValue = backupVersions;
                        return this.backupVersionsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3288518)
                    {
                        fieldValue = maxLatestVersions;
                        return this.maxLatestVersionsFieldSpecified;
                    }
                    else if (fieldId == 9378858)
                    {
                        fieldValue = backupProjectOnline;
                        return this.backupProjectOnlineFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised ID also sets the field's flag,
        /// and an unknown ID is ignored. Each cast is an unbox: a boxed value of another type
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1670402)
                    {
                        skipTeamsContent = (Boolean)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3749116)
                    {
                        enableContentIndex = (Boolean)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14710397)
                    {
                        backupVersions = (Boolean)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3288518)
                    {
                        maxLatestVersions = (Int32)fieldValue;
                    }
                    else if (fieldId == 9378858)
                    {
                        backupProjectOnline = (Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so the switch has only a default branch and every ID
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive. An unknown name returns 0: 0 % 10 = 0 has no case
        /// in the other switches, so it falls to default and matches nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "maxLatestVersions":
                    return 3288518;
                case "enableContentIndex":
                    return 3749116;
                case "backupProjectOnline":
                    return 9378858;
                case "skipTeamsContent":
                    return 1670402;
                case "backupVersions":
                    return 14710397;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields, and both
        /// trailing arguments are false for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1670402)
                    {
                        return new Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.Bool, 1670402, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3749116)
                    {
                        return new Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.Bool, 3749116, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14710397)
                    {
                        return new Fdef("backupVersions", XmlManagedMsg.PrimitiveType.Bool, 14710397, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3288518)
                    {
                        return new Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.Int, 3288518, false, false);
                    }
                    else if (fieldId == 9378858)
                    {
                        return new Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.Bool, 9378858, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new five-entry list on each call, in the same order as the property
            // declarations.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.Int, 3288518, false, false),
                new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.Bool, 3749116, false, false),
                new XmlManagedMsg.Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.Bool, 9378858, false, false),
                new XmlManagedMsg.Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.Bool, 1670402, false, false),
                new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.Bool, 14710397, false, false)};
        }

        /// <summary>
        /// Every field here is an XML attribute with a DataMember, so only those two requests
        /// return an attribute. Asking for XmlElement or List returns null for all five IDs.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1670402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 3749116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 14710397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 3288518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9378858)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class, including the root name and its empty
        /// namespace; any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointBackupPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
