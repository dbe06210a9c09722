/*
 * A serializable message record holds eight file-system figures: used and free space, free and
 * used percentages, total capacity, an ID, a name and a type code. Each property setter stores its
 * backing field and raises a matching public flag, so the record can tell a value that was
 * assigned apart from one left at its default. The overrides of CSMessageBase expose the same
 * properties by integer field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef and getAllFields describe
 * each field's primitive type. getFieldAttribute and getClassAttribute return attribute objects
 * that mirror the ones declared in the source. Every id-based method picks a branch by fieldId%10
 * and then compares the full id, so a field's id must stay the same in all of these methods.
 */
namespace ElleRix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name and empty namespace given here are repeated by hand in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFileSystem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMUXFileSystem : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until assigned; whether that 0 is real data is told only by
        /// usedSpaceFieldSpecified.
        /// </summary>
        private long usedSpaceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            // Any assignment marks the field as set, even an assignment of 0, so a 0 that was
            // written is reported differently from one never written.
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any value assigned to it, so the
        /// flag can be changed only through the property setter or the public field below.
        /// </summary>
        public bool isusedSpaceSet { 
            get { return this.usedSpaceFieldSpecified; } 
            set{}
        }
        /// <summary>
        /// Public and writable, so a caller can clear it without touching usedSpaceField.
        /// getFieldValue then reports the field as unset while the old number is still stored.
        /// </summary>
        public bool usedSpaceFieldSpecified;

        
        /// <summary>
        /// Unsigned 64-bit, the only unsigned field here; getFieldDef and getAllFields describe it
        /// as Uint64, unlike the Int64 size fields.
        /// </summary>
        private ulong fileSystemIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong fileSystemID {
            get {
                return this.fileSystemIDField;
            }
            // Same pattern as usedSpace: storing the value also raises fileSystemIDFieldSpecified.
            set {
                this.fileSystemIDField = value;
                this.fileSystemIDFieldSpecified = true;
            }
        }
        public bool isfileSystemIDSet { 
            get { return this.fileSystemIDFieldSpecified; } 
            set{}
        }
        public bool fileSystemIDFieldSpecified;

        
        /// <summary>
        /// Signed 64-bit like the other size and percentage fields, so negative values are stored
        /// as given; the setter checks no range.
        /// </summary>
        private long freeSpaceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet { 
            get { return this.freeSpaceFieldSpecified; } 
            set{}
        }
        public bool freeSpaceFieldSpecified;

        
        /// <summary>
        /// Declared as long like the byte counts, although the name suggests a percentage; nothing
        /// here limits it to 0–100 or relates it to percentUsed.
        /// </summary>
        private long percentFreeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long percentFree {
            get {
                return this.percentFreeField;
            }
            set {
                this.percentFreeField = value;
                this.percentFreeFieldSpecified = true;
            }
        }
        public bool ispercentFreeSet { 
            get { return this.percentFreeFieldSpecified; } 
            set{}
        }
        public bool percentFreeFieldSpecified;

        
        /// <summary>
        /// Nothing here checks that usedSpace plus freeSpace equals this value; each of the three
        /// fields is set on its own.
        /// </summary>
        private long totalCapacityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        public bool istotalCapacitySet { 
            get { return this.totalCapacityFieldSpecified; } 
            set{}
        }
        public bool totalCapacityFieldSpecified;

        
        /// <summary>
        /// Independent of percentFree; setting one does not update the other.
        /// </summary>
        private long percentUsedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long percentUsed {
            get {
                return this.percentUsedField;
            }
            set {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }
        public bool ispercentUsedSet { 
            get { return this.percentUsedFieldSpecified; } 
            set{}
        }
        public bool percentUsedFieldSpecified;

        
        /// <summary>
        /// Reference-typed, unlike the other fields: assigning null through the setter still raises
        /// fileSystemNameFieldSpecified, so "set" does not imply a non-null name.
        /// </summary>
        private string fileSystemNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        public bool isfileSystemNameSet { 
            get { return this.fileSystemNameFieldSpecified; } 
            set{}
        }
        public bool fileSystemNameFieldSpecified;

        
        /// <summary>
        /// Stored as a plain int, but getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum.
        /// </summary>
        private int fileSystemTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
        public bool isfileSystemTypeSet { 
            get { return this.fileSystemTypeFieldSpecified; } 
            set{}
        }
        public bool fileSystemTypeFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var def = new XmlManagedMsg.Cdef("SRMUXFileSystem", "ElleRix", 268435600);
            return def;
        }

        /// <summary>
        /// Finds the field by its last decimal digit first, then by the full id. For example,
        /// 8326650 % 10 is 0, which selects case 0, where the second test matches freeSpace.
        /// Returns the field's Specified flag, not whether the id was known. An unknown id returns
        /// false and leaves fieldValue as the caller passed it. A negative id gives a negative
        /// remainder under C# %, matches no case, and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (3393830 == fieldId) {
                        // Numeric values are boxed into the object reference, so the caller gets a
                        // ulong here and a long or int for the other fields.
                        fieldValue = this.fileSystemID;
                        // A default 0 returned with false means fileSystemID was never assigned,
                        // not that the ID is 0.
                        return this.fileSystemIDFieldSpecified;
                    } else if (8326650 == fieldId) {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    } else if (6871030 == fieldId) {
                        fieldValue = this.fileSystemName;
                        return this.fileSystemNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (11395913 == fieldId) {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    } else if (10765393 == fieldId) {
                        fieldValue = this.percentFree;
                        return this.percentFreeFieldSpecified;
                    } else if (7072933 == fieldId) {
                        fieldValue = this.fileSystemType;
                        return this.fileSystemTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (8966174 == fieldId) {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    break;
                case 8:
                    if (11213218 == fieldId) {
                        fieldValue = this.percentUsed;
                        return this.percentUsedFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the field's
        /// Specified flag. Each cast is an unboxing cast that needs the exact boxed type: a boxed
        /// int passed for freeSpace throws InvalidCastException, and null throws for every field
        /// except fileSystemName. An unknown id is ignored silently, with no exception and no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (3393830 == fieldId) {
                        // Needs a boxed ulong; a boxed long holding the same number does not unbox
                        // to ulong.
                        this.fileSystemID = (ulong)fieldValue;
                    } else if (8326650 == fieldId) {
                        this.freeSpace = (long)fieldValue;
                    } else if (6871030 == fieldId) {
                        // A null argument is accepted here and marks fileSystemName as set.
                        this.fileSystemName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (11395913 == fieldId) {
                        this.usedSpace = (long)fieldValue;
                    } else if (10765393 == fieldId) {
                        this.percentFree = (long)fieldValue;
                    } else if (7072933 == fieldId) {
                        // Needs a boxed int, matching the int backing field even though the field
                        // definition calls it an Enum.
                        this.fileSystemType = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (8966174 == fieldId) {
                        this.totalCapacity = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (11213218 == fieldId) {
                        this.percentUsed = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly, including case; "UsedSpace" returns 0. No field uses
        /// id 0, so passing that 0 to the other methods lands in case 0 but matches no id there.
        /// The result is false from getFieldValue, null from getFieldDef and getFieldAttribute, and
        /// no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "usedSpace":
                    return 11395913;
                case "fileSystemID":
                    return 3393830;
                case "freeSpace":
                    return 8326650;
                case "percentFree":
                    return 10765393;
                case "totalCapacity":
                    return 8966174;
                case "percentUsed":
                    return 11213218;
                case "fileSystemName":
                    return 6871030;
                case "fileSystemType":
                    return 7072933;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id; the two trailing flags
        /// are false for all eight fields. The dispatch mirrors getFieldValue, so an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (3393830 == fieldId) {
                        return new XmlManagedMsg.Fdef("fileSystemID", XmlManagedMsg.PrimitiveType.Uint64, 3393830, false, false);
                    } else if (8326650 == fieldId) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false);
                    } else if (6871030 == fieldId) {
                        return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.String, 6871030, false, false);
                    }
                    break;
                case 3:
                    if (11395913 == fieldId) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false);
                    } else if (10765393 == fieldId) {
                        return new XmlManagedMsg.Fdef("percentFree", XmlManagedMsg.PrimitiveType.Int64, 10765393, false, false);
                    } else if (7072933 == fieldId) {
                        // fileSystemType is described as Enum while stored as int.
                        return new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.Enum, 7072933, false, false);
                    }
                    break;
                case 4:
                    if (8966174 == fieldId) {
                        return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Int64, 8966174, false, false);
                    }
                    break;
                case 8:
                    if (11213218 == fieldId) {
                        return new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.Int64, 11213218, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order, not id or remainder order.
        /// Each entry must stay the same as the one getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
                new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false),
                new XmlManagedMsg.Fdef("fileSystemID", XmlManagedMsg.PrimitiveType.Uint64, 3393830, false, false),
                new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false),
                new XmlManagedMsg.Fdef("percentFree", XmlManagedMsg.PrimitiveType.Int64, 10765393, false, false),
                new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Int64, 8966174, false, false),
                new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.Int64, 11213218, false, false),
                new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.String, 6871030, false, false),
                new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.Enum, 7072933, false, false),
            });
        }

        /// <summary>
        /// For each of the eight ids, only two attribute kinds give an object: the XML-attribute
        /// marker and the data-member marker. Any other AttributeEnum value leaves the inner switch
        /// without returning, reaches the outer break and ends in null, as an unknown id does. Each
        /// call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (3393830 == fieldId) {
                        switch(attributeName) {
                            // The cast converts an AttributeEnum value to its own type and changes
                            // nothing; the case matches that enum member.
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        else 
                    if (8326650 == fieldId) {
                        // Same two-way answer as for fileSystemID, since freeSpace carries the
                        // same pair of attributes.
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        else 
                    if (6871030 == fieldId) {
                        // fileSystemName carries the same pair of attributes as the numeric
                        // fields, so it is also written as an XML attribute rather than an
                        // element.
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // Case 3 holds usedSpace, percentFree and fileSystemType, whose ids all end in
                    // 3.
                    if (11395913 == fieldId) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        else 
                    if (10765393 == fieldId) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        else 
                    if (7072933 == fieldId) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // totalCapacity is the only id ending in 4, so case 4 has a single test.
                    if (8966174 == fieldId) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    // percentUsed is the only id ending in 8.
                    if (11213218 == fieldId) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                // System.Runtime.Serialization.DataMemberAttribute
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance standing for one of the three class-level attributes; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.serializableAttribute:
                    // System.SerializableAttribute
                    return new System.SerializableAttribute();
                // Rebuilds the root attribute with the same element name, empty namespace and
                // IsNullable=false as the declaration on the class, so both describe the same root
                // element.
                case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // System.Xml.Serialization.XmlRootAttribute
                    return new global::System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFileSystem") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute:
                    // System.Runtime.Serialization.DataContractAttribute
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
