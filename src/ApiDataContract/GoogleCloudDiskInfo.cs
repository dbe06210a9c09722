/*
 * Holds five optional values, three strings and two unsigned integers, and exposes them both as
 * ordinary properties and through a numeric field-id interface overridden from CSMessageBase.
 * Every property setter raises a matching public flag, and the id-based reader returns that flag,
 * so a value never supplied can be told apart from one set to null or 0. Ids from getNameToFieldId
 * or getAllFields drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of
 * these routes first by the id's last decimal digit and then by the full id, so all of these
 * methods must list the same ids. getClassDef and getClassAttribute describe the type itself.
 */
using System;

namespace ApiDataContract
{
    /// <summary>
    /// Each property below carries XmlAttribute and DataMember tags; getFieldAttribute and
    /// getClassAttribute hand back fresh attribute objects that restate these declarations, so a
    /// change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDiskInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for diskName, null until something is assigned.
        /// </summary>
        private string diskNameField;
        /// <summary>
        /// Raised by the diskName setter and never lowered anywhere in this class; because it is
        /// public, outside code can set or clear it directly and so change what getFieldValue and
        /// isdiskNameSet report without touching the stored name.
        /// </summary>
        public bool diskNameFieldSpecified;

        private string newNameField;
        public bool newNameFieldSpecified;

        /// <summary>
        /// Starts at 0 like any uint, so only iopsFieldSpecified shows whether a figure was
        /// actually given.
        /// </summary>
        private uint iopsField;
        public bool iopsFieldSpecified;

        private uint throughputMBPSField;
        public bool throughputMBPSFieldSpecified;

        private string diskTypeField;
        public bool diskTypeFieldSpecified;

        /// <summary>
        /// Reading returns null when nothing was assigned; writing any value, null included, marks
        /// the field as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                diskNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of diskNameFieldSpecified: the setter body is empty, so assigning true or
        /// false here is silently discarded.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return diskNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isdiskNameSet; assignments have no effect.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint iops
        {
            get
            {
                return this.iopsField;
            }
            // An assignment of 0 still counts as supplied, since the flag is raised whatever the
            // value.
            set
            {
                this.iopsField = value;
                iopsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects iopsFieldSpecified only; writes are dropped by the empty setter.
        /// </summary>
        public bool isiopsSet
        {
            get
            {
                return iopsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint throughputMBPS
        {
            get
            {
                return this.throughputMBPSField;
            }
            // As with iops, any value including 0 raises throughputMBPSFieldSpecified, and no
            // range check is made.
            set
            {
                this.throughputMBPSField = value;
                throughputMBPSFieldSpecified = true;
            }
        }
        public bool isthroughputMBPSSet
        {
            get
            {
                return throughputMBPSFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                diskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other isXSet properties, reflects the flag and ignores writes.
        /// </summary>
        public bool isdiskTypeSet
        {
            get
            {
                return diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the type by class name and namespace plus a fixed number that is returned
        /// exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudDiskInfo", "ApiDataContract", 1981762407);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns its
        /// supplied flag. On an unknown id fieldValue keeps whatever the caller passed in and the
        /// result is false, so false alone doesn't separate an unknown id from an unsupplied field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 8016770 % 10 is 0, 11336311 % 10 is 1, 16304203 and 3238313 both
            // give 3, and 11134408 gives 8. A negative id gives a negative remainder in C# and
            // matches no bucket.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8016770:
                        {
                            // The uint is boxed into fieldValue even when the flag is false, in
                            // which case the caller receives 0.
                            fieldValue = this.throughputMBPS;
                            return throughputMBPSFieldSpecified;
                        }
                    } 
                    // An id in the right bucket but not listed, such as 10, breaks out here and
                    // reaches the final return false.
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11336311:
                        {
                            fieldValue = this.diskType;
                            return diskTypeFieldSpecified;
                        }
                    } 
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        }
                        // Bucket 3 holds two ids, so a new field whose id ends in 3 needs a case
                        // here and in the matching buckets of setFieldValue, getFieldDef and
                        // getFieldAttribute.
                        case 3238313:
                        {
                            fieldValue = this.iops;
                            return iopsFieldSpecified;
                        }
                    } 
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11134408:
                        {
                            fieldValue = this.diskName;
                            return diskNameFieldSpecified;
                        }
                    } 
                    break;
                }
            } 
            // Reached for unknown and negative ids alike; fieldValue is not written on this path.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setters, so a match also raises the field's
        /// flag; ids matching no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit routing as getFieldValue, so an id only takes effect when both its
            // bucket and its exact value are listed.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8016770:
                        {
                            // Unboxing requires a boxed uint: a boxed int or long, or null, throws
                            // at this cast before anything is stored.
                            this.throughputMBPS = (uint)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11336311:
                        {
                            // A null string passes the cast, is stored, and still marks diskType
                            // as supplied.
                            this.diskType = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            this.newName = (string)fieldValue;
                            break;
                        }
                        case 3238313:
                        {
                            this.iops = (uint)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11134408:
                        {
                            this.diskName = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. Any other name,
        /// including null, returns 0, and 0 falls in bucket 0 without matching 8016770, so every
        /// id-based method here treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName":
                {
                    return 11134408;
                }
                case "newName":
                {
                    return 16304203;
                }
                case "iops":
                {
                    return 3238313;
                }
                case "throughputMBPS":
                {
                    return 8016770;
                }
                case "diskType":
                {
                    return 11336311;
                }
                // No exception is thrown for an unknown name; callers have to test the result for
                // 0.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new description of a known field from its name, primitive type and id; unknown
        /// ids return null. PT_UNSIGNED_INT for iops and throughputMBPS and PT_STRING for the rest
        /// must stay consistent with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8016770:
                        {
                            return new XmlManagedMsg.Fdef("throughputMBPS", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 8016770, false, false);
                        }
                    } 
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11336311:
                        {
                            return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_STRING, 11336311, false, false);
                        }
                    } 
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false);
                        }
                        case 3238313:
                        {
                            return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 3238313, false, false);
                        }
                    } 
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11134408:
                        {
                            return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.PT_STRING, 11134408, false, false);
                        }
                    } 
                    break;
                }
            } 
            // Unknown ids, including the 0 that getNameToFieldId gives for an unlisted name, end
            // here.
            return null;
        }

        /// <summary>
        /// Returns a freshly built list on each call, in declaration order, so a caller changing it
        /// affects no later call; the ids must equal those returned by getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.PT_STRING, 11134408, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 3238313, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("throughputMBPS", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 8016770, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_STRING, 11336311, false, false));
            return listFdef;
        }

        /// <summary>
        /// Tells which serialization tags a field carries: for each of the five ids,
        /// XmlAttributeAttribute and IMWSDataMember each yield a new instance, and any other
        /// attribute name or an unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8016770:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Attribute names other than the two above fall out here to the null
                            // at the end.
                            break;
                        }
                    } 
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11336311:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    } 
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 3238313:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    } 
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11134408:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    } 
                    break;
                }
            } 
            return null;
        }

        /// <summary>
        /// Reports class-level tags by name; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root name and settings repeat the XmlRootAttribute on the class declaration
                    // and must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDiskInfo") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    break;
                }
            }
            // Reached for any attribute name outside the three handled above.
            return null;
        }
    }
}
