/*
 * Holds ten settings of a mount-path record, nine integers and one string name, and exposes them
 * to a generic message layer both as serializable properties and through lookups keyed by numeric
 * field id. Every property setter stores its value and raises a paired Specified flag, which is
 * the only record of whether a field was assigned, since an unset integer reads as 0 and an unset
 * name as null. getNameToFieldId maps a property name to its id, and the id-keyed overrides then
 * read, write, describe or return attributes for a field by branching on the id's last decimal
 * digit before comparing the full id. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole and build new objects on every call.
 */
namespace ResourceManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMountPathInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

   public partial class RMMountPathInfo : AppDataContract.CSMessageBase
	{
        /// <summary>
        /// Each private value is paired with a public bool raised by its property setter. The flags
        /// start false, and nothing here lowers them except writing the flag directly.
        /// </summary>
        private int MountPathIdField;
        public bool MountPathIdFieldSpecified;
        private int MountPathTypeIdField;
        public bool MountPathTypeIdFieldSpecified;
        private int AttributeField;
        public bool AttributeFieldSpecified;
        private int IsEnabledField;
        public bool IsEnabledFieldSpecified;
        private int MaxConcurrentWritersField;
        public bool MaxConcurrentWritersFieldSpecified;
        /// <summary>
        /// The only reference-typed value; it starts as null, and getFieldDef describes it as
        /// Ptype_String while every other field is described as Ptype_UNsignedInt.
        /// </summary>
        private string MountPathNameField;
        public bool MountPathNameFieldSpecified;
        private int MediaSideIdField;
        public bool MediaSideIdFieldSpecified;
        private int MagneticSpaceRsrvInMBField;
        public bool MagneticSpaceRsrvInMBFieldSpecified;
        private int IsOfflineField;
        public bool IsOfflineFieldSpecified;
        private int MaxDataToWriteMBField;
        public bool MaxDataToWriteMBFieldSpecified;
      
        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and as a data member by
        /// DataContractSerializer; all ten properties carry this same pair of attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MountPathId
        {
            get {
                return this.MountPathIdField;
            }
            // Any assignment, including 0 or the value already held, sets the flag, so an explicit
            // 0 and an untouched field differ only in MountPathIdFieldSpecified.
            set {
                this.MountPathIdField = value;
                MountPathIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning to isMountPathIdSet is
        /// discarded, and every other is...Set property here behaves the same way.
        /// </summary>
        public bool isMountPathIdSet {
            get {
                return MountPathIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MountPathTypeId
        {
            get {
                return this.MountPathTypeIdField;
            }
            set {
                this.MountPathTypeIdField = value;
                MountPathTypeIdFieldSpecified = true;
            }
        }

        public bool isMountPathTypeIdSet {
            get {
                return MountPathTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int Attribute
        {
            get {
                return this.AttributeField;
            }
            set {
                this.AttributeField = value;
                AttributeFieldSpecified = true;
            }
        }

        public bool isAttributeSet {
            get {
                return AttributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IsEnabled and IsOffline are stored as int rather than bool; nothing here limits them to
        /// 0 or 1, so any integer is kept and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int IsEnabled
        {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                IsEnabledFieldSpecified = true;
            }
        }

        public bool isIsEnabledSet {
            get {
                return IsEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made on this or the other numeric limits; negative values are stored
        /// and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MaxConcurrentWriters
        {
            get {
                return this.MaxConcurrentWritersField;
            }
            set {
                this.MaxConcurrentWritersField = value;
                MaxConcurrentWritersFieldSpecified = true;
            }
        }

        public bool isMaxConcurrentWritersSet {
            get {
                return MaxConcurrentWritersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MountPathName
        {
            get {
                return this.MountPathNameField;
            }
            // Assigning null still sets MountPathNameFieldSpecified, so a specified name can be
            // null and only the flag says whether a name was given.
            set {
                this.MountPathNameField = value;
                MountPathNameFieldSpecified = true;
            }
        }

        public bool isMountPathNameSet {
            get {
                return MountPathNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MediaSideId
        {
            get {
                return this.MediaSideIdField;
            }
            set {
                this.MediaSideIdField = value;
                MediaSideIdFieldSpecified = true;
            }
        }

        public bool isMediaSideIdSet {
            get {
                return MediaSideIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MagneticSpaceRsrvInMB
        {
            get {
                return this.MagneticSpaceRsrvInMBField;
            }
            set {
                this.MagneticSpaceRsrvInMBField = value;
                MagneticSpaceRsrvInMBFieldSpecified = true;
            }
        }

        public bool isMagneticSpaceRsrvInMBSet {
            get {
                return MagneticSpaceRsrvInMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int IsOffline
        {
            get {
                return this.IsOfflineField;
            }
            set {
                this.IsOfflineField = value;
                IsOfflineFieldSpecified = true;
            }
        }

        public bool isIsOfflineSet {
            get {
                return IsOfflineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a 32-bit int, so the largest amount it can carry is int.MaxValue, 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MaxDataToWriteMB
        {
            get {
                return this.MaxDataToWriteMBField;
            }
            set {
                this.MaxDataToWriteMBField = value;
                MaxDataToWriteMBFieldSpecified = true;
            }
        }

        public bool isMaxDataToWriteMBSet {
            get {
                return MaxDataToWriteMBFieldSpecified;
            }
            set {
            }
        }

        

        /// <summary>
        /// Hands the class name, namespace and numeric class id to Cdef; RMHostInfo passes its own
        /// name and a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMMountPathInfo", "ResourceManagerDataContract", 520093710);
        }
        /// <summary>
        /// Resolves the id in two steps: the last digit picks a case, then exact comparisons pick
        /// the property. For 15818601, 15818601 % 10 = 1 enters case 1, the test against 6476741
        /// fails, the next matches, and MountPathName is copied out with its flag returned. The
        /// current value is written even when the flag is false (0, or null for the name), so
        /// callers must check the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 0, 2, 6 and 7 have no case, and a negative id gives a zero or negative
            // remainder, so such ids go straight to return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                // Three ids end in 1 and are tested in turn; at most one can equal fieldId.
                case 1:
                    if (fieldId == 6476741)
                    {
                        fieldValue = MaxConcurrentWriters;
                        return MaxConcurrentWritersFieldSpecified;
                    }
                    if (fieldId == 15818601)
                    {
                        fieldValue = MountPathName;
                        return MountPathNameFieldSpecified;
                    }
                    if (fieldId == 6952641)
                    {
                        fieldValue = MagneticSpaceRsrvInMB;
                        return MagneticSpaceRsrvInMBFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9794873)
                    {
                        fieldValue = IsOffline;
                        return IsOfflineFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11498934)
                    {
                        fieldValue = MediaSideId;
                        return MediaSideIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10999635)
                    {
                        fieldValue = MountPathTypeId;
                        return MountPathTypeIdFieldSpecified;
                    }
                    if (fieldId == 15921815)
                    {
                        fieldValue = IsEnabled;
                        return IsEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        fieldValue = Attribute;
                        return AttributeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 889209)
                    {
                        fieldValue = MountPathId;
                        return MountPathIdFieldSpecified;
                    }
                    if (fieldId == 6758219)
                    {
                        fieldValue = MaxDataToWriteMB;
                        return MaxDataToWriteMBFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so the matching flag is raised too. The integer fields
        /// unbox with (int), so the object must be a boxed int: a boxed long, short or uint throws
        /// InvalidCastException and null throws NullReferenceException. An id that matches no case
        /// or comparison is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6476741)
                    {
                        MaxConcurrentWriters = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15818601)
                    {
                        // The string cast accepts null and stores it as a specified name; any
                        // non-string object throws InvalidCastException.
                        MountPathName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6952641)
                    {
                        MagneticSpaceRsrvInMB = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9794873)
                    {
                        IsOffline = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11498934)
                    {
                        MediaSideId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10999635)
                    {
                        MountPathTypeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15921815)
                    {
                        IsEnabled = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        Attribute = (int)fieldValue;
                        return;
                    }
                    break;
                // 889209 % 10 = 9 and 6758219 % 10 = 9, so both MountPathId and MaxDataToWriteMB
                // are written from this case.
                case 9:
                    if (fieldId == 889209)
                    {
                        MountPathId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6758219)
                    {
                        MaxDataToWriteMB = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; a misspelled or differently cased
        /// name returns 0. Because 0 % 10 = 0 has no case in the id-keyed methods, passing that 0
        /// on yields null or false rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MountPathId":
                return 889209;
                case "MountPathTypeId":
                return 10999635;
                case "Attribute":
                return 3787388;
                case "IsEnabled":
                return 15921815;
                case "MaxConcurrentWriters":
                return 6476741;
                case "MountPathName":
                return 15818601;
                case "MediaSideId":
                return 11498934;
                case "MagneticSpaceRsrvInMB":
                return 6952641;
                case "IsOffline":
                return 9794873;
                case "MaxDataToWriteMB":
                return 6758219;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and the id cast to uint. An id
        /// whose last digit matches but whose value does not, such as 11 in case 1, falls to break
        /// and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6476741)
                    {
                        return new XmlManagedMsg.Fdef("MaxConcurrentWriters", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    if (fieldId == 15818601)
                    {
                        return new XmlManagedMsg.Fdef("MountPathName", XmlManagedMsg.PrimitiveType.Ptype_String, (uint)fieldId, false, false);
                    }
                    if (fieldId == 6952641)
                    {
                        return new XmlManagedMsg.Fdef("MagneticSpaceRsrvInMB", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9794873)
                    {
                        return new XmlManagedMsg.Fdef("IsOffline", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11498934)
                    {
                        return new XmlManagedMsg.Fdef("MediaSideId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10999635)
                    {
                        return new XmlManagedMsg.Fdef("MountPathTypeId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    if (fieldId == 15921815)
                    {
                        return new XmlManagedMsg.Fdef("IsEnabled", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 889209)
                    {
                        return new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    if (fieldId == 6758219)
                    {
                        return new XmlManagedMsg.Fdef("MaxDataToWriteMB", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of the ten definitions in property declaration order, using the same
        /// ids as getNameToFieldId; callers may change it without affecting later calls. A new
        /// field needs its id here, in getNameToFieldId, and under the case of its last digit in
        /// each id-keyed method, or lookups for it return null or false.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 889209, false, false),

                new XmlManagedMsg.Fdef("MountPathTypeId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 10999635, false, false),

                new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 3787388, false, false),

                new XmlManagedMsg.Fdef("IsEnabled", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 15921815, false, false),

                new XmlManagedMsg.Fdef("MaxConcurrentWriters", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 6476741, false, false),

                new XmlManagedMsg.Fdef("MountPathName", XmlManagedMsg.PrimitiveType.Ptype_String, 15818601, false, false),

                new XmlManagedMsg.Fdef("MediaSideId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 11498934, false, false),

                new XmlManagedMsg.Fdef("MagneticSpaceRsrvInMB", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 6952641, false, false),

                new XmlManagedMsg.Fdef("IsOffline", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 9794873, false, false),

                new XmlManagedMsg.Fdef("MaxDataToWriteMB", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 6758219, false, false)
            };
        }

        /// <summary>
        /// For each of the ten ids, eXmlAt returns a new XmlAttributeAttribute and eDataMemberAt
        /// returns a new IMWSDataMember. Any other attribute kind leaves the inner switch; in cases
        /// holding several ids the remaining comparisons are then tried and fail, and the method
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6476741)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 15818601)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 6952641)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9794873)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11498934)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10999635)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 15921815)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 889209)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 6758219)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes from the enum: eSerializableAt and eXmlRootAt match
        /// the declarations on the class, with the root element ResourceManager_RMMountPathInfo, an
        /// empty namespace and IsNullable false, and e_IMWSDataContractAt gives a new
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAt:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMountPathInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContractAt:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
