/*
 * Models one storage usage sample: a nested SRMTimeStamp, two signed 64-bit sizes (spaceReserved
 * and spaceUsed) and an unsigned utilization value, each paired with a flag that its property
 * setter turns on. The CSMessageBase overrides expose the same four fields by numeric id:
 * getNameToFieldId converts a name to an id, getFieldDef and getAllFields describe each field and
 * its primitive type, and getFieldValue and setFieldValue read and write through the properties.
 * timeStamp is written as an XML element and the three numbers as XML attributes, and
 * getFieldAttribute reports that split. No field is a list, so getElementInstance always returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;
namespace ElleRix 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerStorageUsageHistory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SQLServerStorageUsageHistory : CSMessageBase
    {
    
        /// <summary>
        /// Nested message object; it can be null, and getFieldValue replaces a null with a blank
        /// SRMTimeStamp.
        /// </summary>
        private SRMTimeStamp timeStampField;

        public bool timeStampFieldSpecified;

        /// <summary>
        /// Signed, unlike utilization; setFieldValue therefore needs a boxed long here and a boxed
        /// ulong for utilization.
        /// </summary>
        private long spaceReservedField;

        public bool spaceReservedFieldSpecified;

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit; its Fdef says UInt64Type while the two size fields say Int64Type.
        /// </summary>
        private ulong utilizationField;

        public bool utilizationFieldSpecified;
    
        /// <summary>
        /// The only field serialized as a child element; the three numeric fields below are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                // Assigning null still sets the flag, but getFieldValue reports false for a null
                // timeStamp regardless.
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag changes only through the timeStamp setter or
        /// direct writes to timeStampFieldSpecified.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceReserved {
            get {
                return this.spaceReservedField;
            }
            set {
                this.spaceReservedField = value;
                this.spaceReservedFieldSpecified = true;
            }
        }

        public bool isspaceReservedSet {
            get {
                return this.spaceReservedFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }

        public bool isutilizationSet {
            get {
                return this.utilizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name, the namespace string and a fixed numeric code.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef(
                "SQLServerStorageUsageHistory", 
                "ElleRix", 
                268435577);
        }

        public override System.Boolean getFieldValue(
            System.Int32 fieldId, 
            ref Object fieldValue) { 
            // Each id is sorted by its last digit before the exact comparison: 10123854 goes to 4,
            // 8796406 to 6, 2448867 to 7 and 536098 to 8, so the four fields occupy distinct
            // cases.
            switch (fieldId % 10) {
                
                case 4:
                if (fieldId == 10123854) {
                    fieldValue = this.spaceReserved;
                    // Returns the flag, so a never-assigned spaceReserved yields 0 and false,
                    // while an assigned 0 yields 0 and true.
                    return this.spaceReservedFieldSpecified; 
                }
                return false;
                
                case 6:
                if (fieldId == 8796406) {
                    // Null check by reference; on null the caller gets a new blank SRMTimeStamp
                    // and false instead of null.
                    if (object.ReferenceEquals(this.timeStamp, null))
                    {
                        fieldValue = new SRMTimeStamp();
                        return false;
                    }
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified; 
                }
                return false;
                
                case 7:
                if (fieldId == 2448867) {
                    fieldValue = this.spaceUsed;
                    return this.spaceUsedFieldSpecified; 
                }
                return false;
                
                case 8:
                if (fieldId == 536098) {
                    fieldValue = this.utilization;
                    return this.utilizationFieldSpecified; 
                }
                return false;
            }
            // Also reached by ids ending in 0, 1, 2, 3, 5 or 9, none of which belong to a field
            // here.
            return false;
        }

        /// <summary>
        /// Every accepted id goes through a property setter and so marks its field as specified; an
        /// unknown id does nothing.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId, 
            Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 4:
                if (fieldId == 10123854) {
                    // Unboxing demands the exact boxed type: a boxed int or a boxed ulong throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.spaceReserved = (long) fieldValue;
                    return; 
                }
                return;
                
                case 6:
                if (fieldId == 8796406) {
                    // A reference-type cast, so null is stored and flagged as set; another type
                    // throws InvalidCastException.
                    this.timeStamp = (SRMTimeStamp) fieldValue;
                    return; 
                }
                return;
                
                case 7:
                if (fieldId == 2448867) {
                    this.spaceUsed = (long) fieldValue;
                    return; 
                }
                return;
                
                case 8:
                if (fieldId == 536098) {
                    // A boxed long is rejected here even if it is non-negative; only a boxed ulong
                    // unboxes.
                    this.utilization = (ulong) fieldValue;
                    return; 
                }
                return;
            }
        }

        /// <summary>
        /// The switch is empty, so no id produces an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact names; any other string returns 0, which no id switch in this class
        /// handles because none has a case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                
                case "timeStamp":
                return 8796406;
                
                case "spaceReserved":
                return 10123854;
                
                case "spaceUsed":
                return 2448867;
                
                case "utilization":
                return 536098;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef matching the entry for the same id in getAllFields; ids that fail the
        /// digit or exact test give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 4:
                if (fieldId == 10123854) {
                    return new Fdef(
                        "spaceReserved", 
                        PrimitiveType.Int64Type, 
                        10123854, 
                        false, 
                        false); 
                }
                return null;
                
                case 6:
                if (fieldId == 8796406) {
                    return new Fdef(
                        "timeStamp", 
                        PrimitiveType.MessageObjectType, 
                        8796406, 
                        false, 
                        false); 
                }
                return null;
                
                case 7:
                if (fieldId == 2448867) {
                    return new Fdef(
                        "spaceUsed", 
                        PrimitiveType.Int64Type, 
                        2448867, 
                        false, 
                        false); 
                }
                return null;
                
                case 8:
                if (fieldId == 536098) {
                    return new Fdef(
                        "utilization", 
                        PrimitiveType.UInt64Type, 
                        536098, 
                        false, 
                        false); 
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the three numeric fields first and timeStamp last, which is not the declaration
        /// order; each call builds a new list.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("spaceReserved", PrimitiveType.Int64Type, 10123854, false, false),
                new Fdef("spaceUsed", PrimitiveType.Int64Type, 2448867, false, false),
                new Fdef("utilization", PrimitiveType.UInt64Type, 536098, false, false),
                new Fdef("timeStamp", PrimitiveType.MessageObjectType, 8796406, false, false)
            };
        }

        /// <summary>
        /// The numeric fields answer Xml with an XmlAttributeAttribute while timeStamp answers
        /// XmlElement; asking a numeric field for XmlElement, or timeStamp for Xml, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                
                case 4:
                if (fieldId == 10123854) {
                    switch (attributeName) {
                        
                        case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An id that shares a last digit with a field but not its full value breaks out to
                // the null at the end.
                break;
                
                case 6:
                if (fieldId == 8796406) {
                    switch (attributeName) {
                        
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                
                case 7:
                if (fieldId == 2448867) {
                    switch (attributeName) {
                        
                        case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                
                case 8:
                if (fieldId == 536098) {
                    switch (attributeName) {
                        
                        case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class declaration; the XmlRoot repeats its element
        /// name, empty namespace and IsNullable=false, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName) { 
            switch (attributeName) {
                
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "LANBETECGui_SQLServerStorageUsageHistory") { 
                    Namespace="", 
                    IsNullable=false };
                
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
