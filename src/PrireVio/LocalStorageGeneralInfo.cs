/*
 * Holds four integer figures for a local storage, namely free space, size on disk, deduplication
 * savings percent and capacity, each with a flag that its setter turns on. LocalStorage carries
 * one of these as its general field. The CSMessageBase overrides give id-based access as in the
 * other messages: each method branches on the id's last decimal digit (0, 1, 6 or 7 here) and then
 * compares the full id. No field is a list or a nested object, so getElementInstance has nothing
 * to build and getFieldValue never substitutes a placeholder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns matching instances, so these three and that method have to change
    /// together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_LocalStorageGeneralInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LocalStorageGeneralInfo: CSMessageBase
    {
        /// <summary>
        /// Plain int with no unit or range check; negative values are stored as given.
        /// </summary>
        private int freeSpaceField;
        [XmlAttribute(AttributeName = "freeSpace")]
        [System.Runtime.Serialization.DataMember]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                // Assigning 0 still marks freeSpace as specified.
                this.freeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; the only way to mark freeSpace unset again, since isfreeSpaceSet
        /// ignores assignment.
        /// </summary>
        public bool freeSpaceFieldSpecified;
        public bool isfreeSpaceSet
        {
            get { return this.freeSpaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as freeSpace; no check ties it to capacity or freeSpace.
        /// </summary>
        private int sizeOnDiskField;
        [XmlAttribute(AttributeName = "sizeOnDisk")]
        [System.Runtime.Serialization.DataMember]
        public int sizeOnDisk
        {
            get
            {
                return this.sizeOnDiskField;
            }
            set
            {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

        public bool sizeOnDiskFieldSpecified;
        public bool issizeOnDiskSet
        {
            get { return this.sizeOnDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nothing limits this to 0–100: a value such as 150 or -5 is stored and reported as is.
        /// </summary>
        private int dedupeSavingsPercentField;
        [XmlAttribute(AttributeName = "dedupeSavingsPercent")]
        [System.Runtime.Serialization.DataMember]
        public int dedupeSavingsPercent
        {
            get
            {
                return this.dedupeSavingsPercentField;
            }
            set
            {
                this.dedupeSavingsPercentField = value;
                this.dedupeSavingsPercentFieldSpecified = true;
            }
        }

        public bool dedupeSavingsPercentFieldSpecified;
        public bool isdedupeSavingsPercentSet
        {
            get { return this.dedupeSavingsPercentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int; no relation to freeSpace or sizeOnDisk is enforced in this class.
        /// </summary>
        private int capacityField;
        [XmlAttribute(AttributeName = "capacity")]
        [System.Runtime.Serialization.DataMember]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool capacityFieldSpecified;
        public bool iscapacitySet
        {
            get { return this.capacityFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // A new Cdef on every call.
            return new Cdef("LocalStorageGeneralInfo", "PrireVio", 2028426982);
        }

        /// <summary>
        /// Each id maps to one case: 8326650 → 0, 11394931 → 1, 16061626 → 6, 3247997 → 7. All four
        /// are ints, so a matched branch always writes a boxed value; an unset field gives 0 with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Never reassigned; an id of 0 reaches case 0, fails the 8326650 comparison and
            // returns false here.
            bool gotValue = false;
            int id = (fieldId % 10);
            switch (id)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        fieldValue = (object)this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11394931)
                    {
                        fieldValue = (object)this.dedupeSavingsPercent;
                        return this.dedupeSavingsPercentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        fieldValue = (object)this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3247997)
                    {
                        fieldValue = (object)this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }
                    break;
            }
            return gotValue;
        }

        /// <summary>
        /// Each (int) cast unboxes: only a boxed int works, a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException. A match sets the field's
        /// flag; other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        this.freeSpace = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11394931)
                    {
                        this.dedupeSavingsPercent = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        this.capacity = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3247997)
                    {
                        this.sizeOnDisk = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here has elements, so every id, known or not, returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; unknown names return 0, which reaches case 0 in the id
            // switches and then fails the full comparison.
            switch (fieldName)
            {
                case "freeSpace":
                    return 8326650;
                case "sizeOnDisk":
                    return 3247997;
                case "dedupeSavingsPercent":
                    return 11394931;
                case "capacity":
                    return 16061626;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // All four fields are IntType with false in both trailing arguments; an unknown id
            // returns null.
            int id = (fieldId % 10);
            switch (id)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        return new Fdef("freeSpace", PrimitiveType.IntType, 8326650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11394931)
                    {
                        return new Fdef("dedupeSavingsPercent", PrimitiveType.IntType, 11394931, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        return new Fdef("capacity", PrimitiveType.IntType, 16061626, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3247997)
                    {
                        return new Fdef("sizeOnDisk", PrimitiveType.IntType, 3247997, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Same order as the property declarations.
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("freeSpace", PrimitiveType.IntType, 8326650, false, false));
            fieldList.Add(new Fdef("sizeOnDisk", PrimitiveType.IntType, 3247997, false, false));
            fieldList.Add(new Fdef("dedupeSavingsPercent", PrimitiveType.IntType, 11394931, false, false));
            fieldList.Add(new Fdef("capacity", PrimitiveType.IntType, 16061626, false, false));

            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so only XmlAttributeAttribute and
            // DataMemberAttribute return a value; asking XmlElementAttribute or ListAttribute for
            // any field gives null.
            int id = (fieldId % 10);
            switch (id)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11394931)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3247997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other kinds return null; the XmlRoot result matches the declared root name, empty
            // namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorageGeneralInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
