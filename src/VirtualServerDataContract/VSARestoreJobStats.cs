/*
 * Carries a restore job's byte count as two unsigned 32-bit halves, Low and High, each set and
 * flagged independently. Like the other message classes, it exposes the fields both as XML
 * attributes and through the CSMessageBase field-ID methods, which bucket IDs by their last digit
 * before an exact match. Neither field is a list or a nested object, so getElementInstance has
 * nothing to create.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSARestoreJobStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSARestoreJobStats : CSMessageBase
    {
        
        /// <summary>
        /// The uint defaults to 0. Its flag distinguishes "never assigned" from an explicit zero.
        /// </summary>
        private uint BytesRestoredOKSoFarLowField;
        
        /// <summary>
        /// This is public, so it can be written directly. Because each half has its own flag, Low
        /// can be marked set while High is not.
        /// </summary>
        public bool BytesRestoredOKSoFarLowFieldSpecified;
        
        private uint BytesRestoredOKSoFarHighField;
        
        public bool BytesRestoredOKSoFarHighFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint BytesRestoredOKSoFarLow {
            get {
                return this.BytesRestoredOKSoFarLowField;
            }
            // Assigning raises only this half's flag, and BytesRestoredOKSoFarHigh keeps its own
            // state.
            set {
                this.BytesRestoredOKSoFarLowField = value;
                this.BytesRestoredOKSoFarLowFieldSpecified = true;
            }
        }
        
        public bool isBytesRestoredOKSoFarLowSet {
            get { return this.BytesRestoredOKSoFarLowFieldSpecified; }
            // The empty setter drops the assigned value, so this property only mirrors the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint BytesRestoredOKSoFarHigh {
            get {
                return this.BytesRestoredOKSoFarHighField;
            }
            set {
                this.BytesRestoredOKSoFarHighField = value;
                this.BytesRestoredOKSoFarHighFieldSpecified = true;
            }
        }
        
        public bool isBytesRestoredOKSoFarHighSet {
            get { return this.BytesRestoredOKSoFarHighFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and numeric class
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("VSARestoreJobStats", "VirtualServerDataContract", 437046732);
            return cdef;
        }

        /// <summary>
        /// Buckets by the last digit: 14514166 % 10 = 6 selects Low and 13606208 % 10 = 8 selects
        /// High. The boxed uint is returned with its flag, so an unset half reads as 0 and false.
        /// Other IDs leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14514166)) {
                        fieldValue = this.BytesRestoredOKSoFarLow;
                        return this.BytesRestoredOKSoFarLowFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13606208)) {
                        fieldValue = this.BytesRestoredOKSoFarHigh;
                        return this.BytesRestoredOKSoFarHighFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched ID also marks that half set. Unknown IDs
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14514166)) {
                        // Unboxing needs a boxed uint exactly. A boxed int or long, even with the
                        // same numeric value, throws InvalidCastException, as does null.
                        this.BytesRestoredOKSoFarLow = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13606208)) {
                        this.BytesRestoredOKSoFarHigh = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because neither field has element instances, so this always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the two property names. Anything else maps to 0, which
        /// no ID method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "BytesRestoredOKSoFarLow":
                    return 14514166;
                case "BytesRestoredOKSoFarHigh":
                    return 13606208;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields share the same type code and are marked non-list by the fourth argument.
        /// Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14514166)) {
                        Fdef fdef = new Fdef("BytesRestoredOKSoFarLow", ((PrimitiveType)(2)), 14514166, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 13606208)) {
                        Fdef fdef_1 = new Fdef("BytesRestoredOKSoFarHigh", ((PrimitiveType)(2)), 13606208, false, false);
                        return fdef_1;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with Low listed before High.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("BytesRestoredOKSoFarLow", ((PrimitiveType)(2)), 14514166, false, false));
            fields.Add(new Fdef("BytesRestoredOKSoFarHigh", ((PrimitiveType)(2)), 13606208, false, false));
            return fields;
        }

        /// <summary>
        /// Both halves answer only the XmlAttribute and DataMember roles, each with a new attribute
        /// object. Other roles or IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14514166)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13606208)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level Serializable and XmlRoot attributes, with the
        /// DataContract role answered by IMWSDataContract. Unlisted requests return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("VirtualServer_VSARestoreJobStats");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
