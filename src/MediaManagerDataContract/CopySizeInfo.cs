/*
 * Holds a message carrying a storage policy copy entity, a signed data size and an unsigned oldest
 * job start time, each paired with a flag that records whether it was ever assigned. Assigning
 * through a property stores the value and raises its flag, and the is...Set properties only read
 * that flag back. The CSMessageBase overrides reach the same three members by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, bucket it by its last decimal digit and then compare the exact
 * id. Any id these switches do not list, including the 0 returned for an unknown name, yields
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using XmlManagedMsg;

using CvEntitiesDataContract;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopySizeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CopySizeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty entity whenever it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        /// <summary>
        /// Starts false and, within this class, only the spCopy setter sets it true; being public,
        /// it can also be cleared or raised directly without touching spCopyField.
        /// </summary>
        public bool spCopyFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit; setFieldValue accepts it only as a boxed long.
        /// </summary>
        private long dataSizeField;
        
        public bool dataSizeFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        private ulong oldestJobStartTimeField;
        
        public bool oldestJobStartTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                // Raised even when value is null, so after spCopy = null the flag reads true while
                // getFieldValue still reports false for this field.
                this.spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the spCopy setter or by
            // writing spCopyFieldSpecified directly.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        public bool isdataSizeSet
        {
            get
            {
                return this.dataSizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong oldestJobStartTime
        {
            get
            {
                return this.oldestJobStartTimeField;
            }
            set
            {
                this.oldestJobStartTimeField = value;
                this.oldestJobStartTimeFieldSpecified = true;
            }
        }
        public bool isoldestJobStartTimeSet
        {
            get
            {
                return this.oldestJobStartTimeFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            // Reports the class name and namespace with a fixed numeric class id, returned as
            // given rather than derived here.
            return new Cdef("CopySizeInfo", "MediaManagerDataContract", 175305476);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit before the exact compare: 10426033 % 10 is 3, 8895346 % 10 is
            // 6 and 10641099 % 10 is 9, so each case holds one id. A negative id gives a negative
            // remainder in C#, matches no case, and fieldValue is then left as the caller passed
            // it.
            switch (fieldId % 10) {
                case 3:
                    if( fieldId == 10426033)
                    {
                        // Returns the stored value even when unset (0 by default), so callers must
                        // check the returned flag rather than the value.
                        fieldValue = this.oldestJobStartTime;
                        return this.oldestJobStartTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 8895346)
                    {
                        // A null spCopy yields a fresh empty entity and false, so a caller reading
                        // by id never receives null for this field, even when the flag is true.
                        if (this.spCopy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); return false; }
                        fieldValue = this.spCopy;
                        return this.spCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 10641099)
                    {
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue; unknown ids fall through every case and
            // change nothing.
            switch (fieldId % 10) {
                case 3:
                    if( fieldId == 10426033)
                    {
                        // Unboxing requires exactly a boxed ulong: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException. On success,
                        // the property setter raises the flag.
                        this.oldestJobStartTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if( fieldId == 8895346)
                    {
                        // This is a reference cast, so null is accepted and still raises
                        // spCopyFieldSpecified.
                        this.spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if( fieldId == 10641099)
                    {
                        this.dataSize = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

	    public override Int32 getNameToFieldId(String fieldName)
        {
		    // Names are matched case-sensitively; any other name returns 0, which no other
		    // override here accepts.
		    switch (fieldName)
            {
                case "spCopy":
                    return 8895346;
                case "dataSize":
                    return 10641099;
                case "oldestJobStartTime":
                    return 10426033;
            default:
           	    return 0;
            }
	    }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if( fieldId == 10426033)
                    {
                        return new Fdef("oldestJobStartTime", PrimitiveType.IMWSTYPE_UINT64, 10426033, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 8895346)
                    {
                        // IMWSTYPE_MSG marks a nested message, unlike the INT64 and UINT64 types
                        // of the other two fields.
                        return new Fdef("spCopy", PrimitiveType.IMWSTYPE_MSG, 8895346, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 10641099)
                    {
                        return new Fdef("dataSize", PrimitiveType.IMWSTYPE_INT64, 10641099, false, false);
                    }
                    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered dataSize, oldestJobStartTime, spCopy rather
            // than in declaration order; its ids and types match what getFieldDef returns.
            return new List<Fdef> {
           	new Fdef("dataSize", PrimitiveType.IMWSTYPE_INT64, 10641099, false, false),
           	new Fdef("oldestJobStartTime", PrimitiveType.IMWSTYPE_UINT64, 10426033, false, false),
           	new Fdef("spCopy", PrimitiveType.IMWSTYPE_MSG, 8895346, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if( fieldId == 10426033)
                    {
                        // Mirrors the property attributes: the two numeric fields answer
                        // XmlAttribute, spCopy answers XmlElement, and asking a field for the
                        // other kind gives null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if( fieldId == 8895346)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElement attribute on the spCopy
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if( fieldId == 10641099)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only SerializableAttribute, XmlRootAttribute and IMWSDataContract produce an
            // instance; the listed cases that break, and any other value, return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CopySizeInfo") { Namespace = "", IsNullable=false };
                case AttributeEnum.ServiceBehaviorAttribute:
                    break;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.ConcurrencyMode:
                    break;
                case AttributeEnum.ReentrantAttribute:
                    break;
                case AttributeEnum.IMWSXmlElement:
                    break;
                case AttributeEnum.XmlAttribute:
                    break;
                case AttributeEnum.XmlElement:
                    break;
                case AttributeEnum.CallbackBehaviorAttribute:
                    break;
            }
            return null;
        }
    }
}
