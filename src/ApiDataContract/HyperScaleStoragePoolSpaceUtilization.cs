/*
 * Defines the message for one storage pool's space usage: used, free, capacity and on-disk sizes,
 * percent used, an estimated full time as a number and as a string, and the pool entity it refers
 * to. Each value has a public Specified flag that only its property setter turns on. A marshaller
 * reads and writes these values through the numeric-id overrides at the end, and those ids have to
 * agree across every override. All scalar fields are written as XML attributes. Only the pool
 * reference is a child element, and this type holds no list, so it never produces element
 * instances.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The root element is Api_HyperScaleStoragePoolSpaceUtilization in an empty namespace and is
    /// not nullable. getClassAttribute rebuilds the same settings.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_HyperScaleStoragePoolSpaceUtilization", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleStoragePoolSpaceUtilization : CSMessageBase
    {

        /// <summary>
        /// Sizes are held as 64-bit long values, so setFieldValue must be given boxed longs for
        /// them. A boxed int is not converted.
        /// </summary>
        private long totalUsedSpaceMBField;

        public bool totalUsedSpaceMBFieldSpecified;

        /// <summary>
        /// The string form of the estimate is stored independently of estimatedFullTime. Nothing
        /// here derives one from the other, so they can disagree.
        /// </summary>
        private string estimatedFullTimeStrField;

        public bool estimatedFullTimeStrFieldSpecified;

        private long totalCapacityMBField;

        public bool totalCapacityMBFieldSpecified;

        private long estimatedFullTimeField;

        public bool estimatedFullTimeFieldSpecified;

        private long sizeOnDiskMBField;

        public bool sizeOnDiskMBFieldSpecified;

        /// <summary>
        /// The only floating-point member. Nothing here computes it from the used and capacity
        /// fields or limits its range.
        /// </summary>
        private double spaceUsedPercField;

        public bool spaceUsedPercFieldSpecified;

        private long freeSpaceMBField;

        public bool freeSpaceMBFieldSpecified;

        /// <summary>
        /// The only reference-type member besides the string. When it is null, getFieldValue
        /// substitutes a new StoragePoolEntity.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagepoolField;

        public bool storagepoolFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUsedSpaceMB
        {
            get
            {
                return this.totalUsedSpaceMBField;
            }
            set
            {
                this.totalUsedSpaceMBField = value;
                // Marks the value as present even when 0 is assigned. An assigned zero is
                // therefore distinguishable from a default zero only through this flag.
                this.totalUsedSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any value written to this property is thrown away by the empty setter. Clear
        /// totalUsedSpaceMBFieldSpecified directly to mark the field unset.
        /// </summary>
        public bool istotalUsedSpaceMBSet
        {
            get
            {
                return totalUsedSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estimatedFullTimeStr
        {
            get
            {
                return this.estimatedFullTimeStrField;
            }
            set
            {
                this.estimatedFullTimeStrField = value;
                // Assigning null still sets the flag, and getFieldValue returns that null with
                // true, because the string has no null substitution.
                this.estimatedFullTimeStrFieldSpecified = true;
            }
        }

        public bool isestimatedFullTimeStrSet
        {
            get
            {
                return estimatedFullTimeStrFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacityMB
        {
            get
            {
                return this.totalCapacityMBField;
            }
            set
            {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true;
            }
        }

        public bool istotalCapacityMBSet
        {
            get
            {
                return totalCapacityMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedFullTime
        {
            get
            {
                return this.estimatedFullTimeField;
            }
            set
            {
                this.estimatedFullTimeField = value;
                this.estimatedFullTimeFieldSpecified = true;
            }
        }

        public bool isestimatedFullTimeSet
        {
            get
            {
                return estimatedFullTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOnDiskMB
        {
            get
            {
                return this.sizeOnDiskMBField;
            }
            set
            {
                this.sizeOnDiskMBField = value;
                this.sizeOnDiskMBFieldSpecified = true;
            }
        }

        public bool issizeOnDiskMBSet
        {
            get
            {
                return sizeOnDiskMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double spaceUsedPerc
        {
            get
            {
                return this.spaceUsedPercField;
            }
            set
            {
                this.spaceUsedPercField = value;
                // For example, assigning 42.5 stores 42.5 and flags it. A later setFieldValue with
                // a boxed float or int for this field throws rather than converting.
                this.spaceUsedPercFieldSpecified = true;
            }
        }

        public bool isspaceUsedPercSet
        {
            get
            {
                return spaceUsedPercFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get
            {
                return freeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagepool
        {
            get
            {
                return this.storagepoolField;
            }
            set
            {
                this.storagepoolField = value;
                // Setting null still flags the field, but getFieldValue then returns a fresh
                // StoragePoolEntity with false, because its null branch skips the flag.
                this.storagepoolFieldSpecified = true;
            }
        }

        public bool isstoragepoolSet
        {
            get
            {
                return storagepoolFieldSpecified;
            }
            set
            {
            }
        }

        #region IMarshallable
        /// <summary>
        /// Constructs a new Cdef each call from the type name, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef res =
                new XmlManagedMsg.Cdef
                (
                    "HyperScaleStoragePoolSpaceUtilization",
                    "ApiDataContract",
                    1979856725
                );

            return res;
        }

        /// <summary>
        /// Copies the field selected by id into fieldValue and returns its Specified flag. Unknown
        /// ids leave fieldValue as passed in and return false. Numeric fields come back boxed even
        /// when unset, for example 0L with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;

            // Dispatches on the id's last digit, then checks the exact id. For example, 14488761 %
            // 10 = 1 and 13867881 % 10 = 1 both land in case 1. Digits 0, 3 and 8 have no field.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14488761)
                    {
                        // Returns the string as stored, which may be null even when the flag is
                        // true.
                        fieldValue = this.estimatedFullTimeStr;
                        specified = this.estimatedFullTimeStrFieldSpecified;
                    }
                    else if (fieldId == 13867881)
                    {
                        // Boxed as double. A caller unboxing the result must use double, not float
                        // or decimal.
                        fieldValue = this.spaceUsedPerc;
                        specified = this.spaceUsedPercFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9368152)
                    {
                        fieldValue = this.estimatedFullTime;
                        specified = this.estimatedFullTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 765394)
                    {
                        fieldValue = this.sizeOnDiskMB;
                        specified = this.sizeOnDiskMBFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12133655)
                    {
                        if (this.storagepool == null)
                        {
                            // A placeholder entity goes back with specified false. It is not saved
                            // into storagepool, so changes to it are lost unless it is passed to
                            // setFieldValue.
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                        }
                        else
                        {
                            fieldValue = this.storagepool;
                            specified = this.storagepoolFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8263866)
                    {
                        fieldValue = this.totalUsedSpaceMB;
                        specified = this.totalUsedSpaceMBFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        fieldValue = this.freeSpaceMB;
                        specified = this.freeSpaceMBFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9783859)
                    {
                        fieldValue = this.totalCapacityMB;
                        specified = this.totalCapacityMBFieldSpecified;
                    }
                    break;
            }

            // Stays false unless a known id matched and, for storagepool, the value was non-null.
            return specified;
        }

        /// <summary>
        /// Writes through the properties, so each matched id also sets its Specified flag. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14488761)
                    {
                        // A cast to string accepts null, and the field is then flagged with a null
                        // value. A non-string value throws InvalidCastException.
                        this.estimatedFullTimeStr = (string)fieldValue;
                    }
                    else if (fieldId == 13867881)
                    {
                        // Unboxing demands a boxed double exactly. A null value throws
                        // NullReferenceException, and any other boxed numeric type throws
                        // InvalidCastException.
                        this.spaceUsedPerc = (double)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9368152)
                    {
                        // Same unboxing rule for long: a boxed int such as 5 throws here, while 5L
                        // is accepted.
                        this.estimatedFullTime = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 765394)
                    {
                        this.sizeOnDiskMB = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12133655)
                    {
                        // Stores the given entity reference itself, so the caller and this message
                        // share the same object afterward.
                        this.storagepool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8263866)
                    {
                        this.totalUsedSpaceMB = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        this.freeSpaceMB = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9783859)
                    {
                        this.totalCapacityMB = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This type has no list fields, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its field id with an exact, case-sensitive match. Unknown
        /// names return 0, which no other override here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalUsedSpaceMB":
                    return 8263866;
                case "estimatedFullTimeStr":
                    return 14488761;
                case "totalCapacityMB":
                    return 9783859;
                case "estimatedFullTime":
                    return 9368152;
                case "sizeOnDiskMB":
                    return 765394;
                case "spaceUsedPerc":
                    return 13867881;
                case "freeSpaceMB":
                    return 15958287;
                case "storagepool":
                    return 12133655;
            }

            return 0;
        }

        /// <summary>
        /// Describes the field for an id by name, wire type and id. The sizes and time are INT64,
        /// the percent is DOUBLE, the string is STRING and the pool is OBJECT. The fourth argument
        /// is false for every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14488761)
                    {
                        return new XmlManagedMsg.Fdef(
                            "estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.t_STRING, 14488761, false, false
                            );
                    }
                    else if (fieldId == 13867881)
                    {
                        return new XmlManagedMsg.Fdef(
                            "spaceUsedPerc", XmlManagedMsg.PrimitiveType.t_DOUBLE, 13867881, false, false
                            );
                    }
                    break;
                case 2:
                    if (fieldId == 9368152)
                    {
                        return new XmlManagedMsg.Fdef(
                            "estimatedFullTime", XmlManagedMsg.PrimitiveType.t_INT64, 9368152, false, false
                            );
                    }
                    break;
                case 4:
                    if (fieldId == 765394)
                    {
                        return new XmlManagedMsg.Fdef(
                            "sizeOnDiskMB", XmlManagedMsg.PrimitiveType.t_INT64, 765394, false, false
                            );
                    }
                    break;
                case 5:
                    if (fieldId == 12133655)
                    {
                        return new XmlManagedMsg.Fdef(
                            "storagepool", XmlManagedMsg.PrimitiveType.t_OBJECT, 12133655, false, false
                            );
                    }
                    break;
                case 6:
                    if (fieldId == 8263866)
                    {
                        return new XmlManagedMsg.Fdef(
                            "totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.t_INT64, 8263866, false, false
                            );
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        return new XmlManagedMsg.Fdef(
                            "freeSpaceMB", XmlManagedMsg.PrimitiveType.t_INT64, 15958287, false, false
                            );
                    }
                    break;
                case 9:
                    if (fieldId == 9783859)
                    {
                        return new XmlManagedMsg.Fdef(
                            "totalCapacityMB", XmlManagedMsg.PrimitiveType.t_INT64, 9783859, false, false
                            );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns every field in a new list on each call, in the order the fields are declared,
        /// using the shorter Fdef constructor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.t_INT64, 8263866),
                new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.t_STRING, 14488761),
                new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.t_INT64, 9783859),
                new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.t_INT64, 9368152),
                new XmlManagedMsg.Fdef("sizeOnDiskMB", XmlManagedMsg.PrimitiveType.t_INT64, 765394),
                new XmlManagedMsg.Fdef("spaceUsedPerc", XmlManagedMsg.PrimitiveType.t_DOUBLE, 13867881),
                new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.t_INT64, 15958287),
                new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.t_OBJECT, 12133655)
            };
        }

        /// <summary>
        /// Gives the attribute for a requested kind on one field. The seven scalar fields answer
        /// eXmlAttribute and the pool answers eXmlElement, matching the property attributes. All
        /// eight answer eDataMember with an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14488761)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13867881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9368152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 765394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12133655)
                    {
                        switch (attributeName)
                        {
                            // The element carries no explicit name here, so the name follows the
                            // property, storagepool.
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8263866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9783859)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Reached for unknown ids or for a kind the field does not define, such as eXmlElement
            // on a scalar field.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract equivalents as new
        /// instances on each call. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStoragePoolSpaceUtilization")
                {
                    Namespace = "",
                    IsNullable = false,
                };
                case AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
}
