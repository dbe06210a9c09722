/*
 * Holds one backup record of five scalar values (two timestamps-or-counters as Int64 named for
 * backups, a name, an application size and an int id) and exposes them both as attribute-style
 * properties and through the integer-id accessors that CSMessageBase overrides. Each property
 * setter also raises a matching Specified flag, and getFieldValue reports that flag, so callers
 * can tell an assigned value from a default. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch first on id % 10 and
 * then on the exact id. The same five ids must therefore agree across every method and
 * getAllFields.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root element name and empty namespace here are repeated verbatim by getClassAttribute.
    /// Because the class is a DataContract, only members marked DataMember take part in
    /// data-contract serialization, so the Specified flags and the is...Set properties are left out
    /// of it.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_IDABackupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IDABackupInfo : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag that starts false and becomes true only
        /// when the matching property setter runs or when code writes the flag directly.
        /// </summary>
        private System.Int64 lastSuccessfulAGPBackupField;
        public bool lastSuccessfulAGPBackupFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private System.Int64 applicationSizeField;
        public bool applicationSizeFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private System.Int64 lastSuccessfulBackupField;
        public bool lastSuccessfulBackupFieldSpecified;

        /// <summary>
        /// The setter marks the value as specified even when the value is zero. For example,
        /// assigning lastSuccessfulAGPBackup = 0 leaves the stored value at 0 but makes
        /// getFieldValue return true for id 15383420 instead of false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long lastSuccessfulAGPBackup
        {
            get { return lastSuccessfulAGPBackupField; }
            set { lastSuccessfulAGPBackupField = value; lastSuccessfulAGPBackupFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter. The flag therefore
        /// changes only through the value setter or the public field.
        /// </summary>
        public bool islastSuccessfulAGPBackupSet
        {
            get { return lastSuccessfulAGPBackupFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            // Assigning null still sets nameFieldSpecified, so a name that is specified can be
            // null.
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long applicationSize
        {
            get { return applicationSizeField; }
            set { applicationSizeField = value; applicationSizeFieldSpecified = true; }
        }
        public bool isapplicationSizeSet
        {
            get { return applicationSizeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long lastSuccessfulBackup
        {
            get { return lastSuccessfulBackupField; }
            set { lastSuccessfulBackupField = value; lastSuccessfulBackupFieldSpecified = true; }
        }
        public bool islastSuccessfulBackupSet
        {
            get { return lastSuccessfulBackupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace string
        /// and a fixed number used as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDABackupInfo", "PrireVio", 2025759926);
        }
        /// <summary>
        /// For a matching id, the current property value is copied into fieldValue even when it was
        /// never set, and the Specified flag is returned. A caller must therefore check the return
        /// value rather than the output. For an unknown id, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. For example, 3355 % 10 = 5 lands in case 5,
            // which tests 11022705 first and then matches 3355. Any new id must be placed under
            // the case equal to its last digit.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15383420)
                        {
                            fieldValue = lastSuccessfulAGPBackup;
                            return lastSuccessfulAGPBackupFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            fieldValue = applicationSize;
                            return applicationSizeFieldSpecified;
                        }
                        else if (fieldId == 3355)
                        {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 10361778)
                        {
                            fieldValue = lastSuccessfulBackup;
                            return lastSuccessfulBackupFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Each cast is an unboxing conversion, so the boxed type must match exactly: Int64 for the
        /// two backup values and applicationSize, int for id, and string for name. A boxed int
        /// passed for an Int64 field throws InvalidCastException, and null passed for a value-type
        /// field throws NullReferenceException. Unknown ids fall through without any change. Writes
        /// go through the properties, so they raise the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15383420)
                        {
                            lastSuccessfulAGPBackup = (System.Int64)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            applicationSize = (System.Int64)fieldValue;
                        }
                        else if (fieldId == 3355)
                        {
                            id = (int)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            name = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 10361778)
                        {
                            lastSuccessfulBackup = (System.Int64)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null. None of this class's fields is a
        /// complex or list field that would need an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Matching is an exact, case-sensitive string switch. An unknown name returns 0, and 0 %
        /// 10 = 0 reaches case 0 in the other methods, but it fails the equality test there, so
        /// lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastSuccessfulAGPBackup": return 15383420;
                case "name": return 3373707;
                case "applicationSize": return 11022705;
                case "id": return 3355;
                case "lastSuccessfulBackup": return 10361778;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new definition on each call with the same name, primitive type, id and flags as
        /// the corresponding entry in getAllFields. Both lists have to be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15383420)
                        {
                            return new XmlManagedMsg.Fdef("lastSuccessfulAGPBackup", XmlManagedMsg.PrimitiveType.Int64, 15383420, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false);
                        }
                        else if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 10361778)
                        {
                            return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.Int64, 10361778, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list each time, so callers may modify it without affecting later calls.
        /// Its order follows the property declarations, not the remainder-based switch order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
      {
         new XmlManagedMsg.Fdef("lastSuccessfulAGPBackup", XmlManagedMsg.PrimitiveType.Int64, 15383420, false, false),
         new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
         new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false),
         new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false),
         new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.Int64, 10361778, false, false)
      };
        }
        /// <summary>
        /// Every known id here supports only two attribute kinds: xmlAttribute yields a new
        /// XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember. Any other kind
        /// returns null from the inner default. An unknown id breaks out of the outer switch and
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15383420)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
                case 8:
                    {
                        if (fieldId == 10361778)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand, with the XmlRoot values matching the
        /// declaration above. Enum values other than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_IDABackupInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
