/*
 * Holds five values serialized as XML attributes under the LANBETECGui_SQLSubclientUsageInfo root:
 * reservedSize, usedSize and utilization as long, name as string and id as ulong. Each setter
 * stores its value and raises a public presence flag, and every ID-based accessor returns that
 * flag alongside the value. getNameToFieldId turns a property name into a field ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then locate the field by the ID's last decimal
 * digit and then by the exact ID. The five IDs end in five different digits, so each bucket holds
 * one field. getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElleRix
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientUsageInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLSubclientUsageInfo : CSMessageBase {
        
        private long reservedSizeField;
        
        /// <summary>
        /// Presence flag for reservedSize, raised only by its setter. Because isreservedSizeSet
        /// ignores assignments, writing this public field is the only way to reset it, and no
        /// member here ever does.
        /// </summary>
        public bool reservedSizeFieldSpecified;
        
        private long usedSizeField;
        
        public bool usedSizeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private long utilizationField;
        
        public bool utilizationFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long reservedSize {
            get {
                return this.reservedSizeField;
            }
            set {
                this.reservedSizeField = value;
                // The flag goes up for any value, zero and negatives included. Nothing
                // range-checks the long, so reservedSize = -1 is stored and later reported as
                // present.
                this.reservedSizeFieldSpecified = true;
            }
        }
        
        public bool isreservedSizeSet {
            get {
                return this.reservedSizeFieldSpecified;
            }
            // Accepts and discards assignments; the flag follows only the property setter or the
            // public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long usedSize {
            get {
                return this.usedSizeField;
            }
            set {
                this.usedSizeField = value;
                this.usedSizeFieldSpecified = true;
            }
        }
        
        public bool isusedSizeSet {
            get {
                return this.usedSizeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name still raises the flag, so getFieldValue(3373707, ...) then yields
                // null and returns true. A fresh instance also yields null but returns false.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public long utilization {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the ElleRix string and a fixed
            // number; nothing is cached.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SQLSubclientUsageInfo", "ElleRix", 268435792);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 12258121 ends in 1, 5773662 in 2, 3355 in 5, 3373707 in 7 and 536098 in 8, so every
            // bucket holds exactly one field and the inner switch only confirms the full ID. An ID
            // like 3365 reaches case 5 but fails the inner match, breaks out and returns false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12258121:
                            fieldValue = this.reservedSize;
                            return this.reservedSizeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5773662:
                            fieldValue = this.usedSize;
                            return this.usedSizeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            // id is handed out boxed as ulong, so a caller unboxing it as long
                            // gets InvalidCastException.
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // name is handed out by reference; strings are immutable, so the
                            // caller cannot change this instance through it.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 536098:
                            fieldValue = this.utilization;
                            return this.utilizationFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID other than the five above; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Unknown IDs are silently ignored. Each matched case assigns through the property, so
            // the presence flag rises.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12258121:
                            // The cast unboxes, so the object must hold exactly a long. A boxed
                            // int such as (object)5 throws InvalidCastException even though int
                            // widens to long implicitly, and null throws NullReferenceException.
                            this.reservedSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5773662:
                            this.usedSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // The same rule applies to id: only a boxed ulong passes, and a boxed
                            // long of the same value throws.
                            this.id = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // This is a reference cast: null passes and leaves name null with the
                            // flag raised, while a non-string object throws InvalidCastException.
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 536098:
                            this.utilization = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // With no cases, every ID returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. An unknown or null name yields 0, and 0 % 10
            // is 0, which no switch in this class handles, so lookups with it report absence or
            // null.
            switch(fieldName) {
                case "reservedSize":  return 12258121;
                case "usedSize":  return 5773662;
                case "name":  return 3373707;
                case "utilization":  return 536098;
                case "id":  return 3355;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12258121:
                            // The two trailing false arguments are passed for every field in this
                            // class. The ID and type here must agree with getAllFields and
                            // getNameToFieldId.
                            return new XmlManagedMsg.Fdef("reservedSize", XmlManagedMsg.PrimitiveType.Int64, 12258121, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5773662:
                            return new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.Int64, 5773662, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // name is described as PrimitiveType.StringValue, while the three long
                            // fields use Int64 and id uses UInt64, matching the casts in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringValue, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 536098:
                            return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.Int64, 536098, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, ordered as the properties are declared rather than
            // by ID bucket: reservedSize, usedSize, name, utilization, id.
            List<XmlManagedMsg.Fdef> listFdef = new List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("reservedSize", XmlManagedMsg.PrimitiveType.Int64, 12258121, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.Int64, 5773662, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringValue, 3373707, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.Int64, 536098, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false));
            return listFdef;
        }

        /// <summary>
        /// Every field carries the same two attributes, so each case returns a new
        /// XmlAttributeAttribute or IMWSDataMember, and null for any other attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12258121:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5773662:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 536098:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Unknown IDs give null for every attribute kind.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class-level attributes. The XML_ROOT case repeats the root
            // name, namespace and IsNullable from the declaration, and other kinds yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientUsageInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
