using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ElleRix {
    /// <summary>
    /// Class GetSRMPseudoFromProxyClientRequest.
    /// </summary>
    [Serializable()]
    [XmlRoot("LANBETECGui_GetSRMPseudoFromProxyClientRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSRMPseudoFromProxyClientRequest : CSMessageBase {
        /// <summary>
        /// The three ids are plain ulongs, so 0 cannot be told apart from "not sent"; only the
        /// Specified flags make that distinction.
        /// </summary>
        private ulong iUserIdField;
        
        /// <summary>
        /// Becomes true the first time iUserId is assigned, even if 0 is assigned; no code here
        /// clears it.
        /// </summary>
        public bool iUserIdFieldSpecified;
        
        private ulong iAppTypeIdField;
        
        /// <summary>
        /// Becomes true on any assignment to iAppTypeId.
        /// </summary>
        public bool iAppTypeIdFieldSpecified;
        
        private ulong iClientIdField;
        
        /// <summary>
        /// Becomes true on any assignment to iClientId.
        /// </summary>
        public bool iClientIdFieldSpecified;
        
        /// <summary>
        /// Get the value of the field slot iUserId of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// iUserId accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong iUserId {
            get {
                return this.iUserIdField;
            }
            // Assigning 0 still marks the field as specified, so a deliberate 0 is sent rather
            // than dropped.
            set {
                this.iUserIdField = value;
                this.iUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether iUserId has been set.
        /// For internal use only.
        /// </summary>
        public bool isiUserIdSet {
            get {
                return this.iUserIdFieldSpecified;
            }
            // Writes are ignored; the flag can only change through the setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot iAppTypeId of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// iAppTypeId accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong iAppTypeId {
            get {
                return this.iAppTypeIdField;
            }
            set {
                this.iAppTypeIdField = value;
                this.iAppTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether iAppTypeId has been set.
        /// For internal use only.
        /// </summary>
        public bool isiAppTypeIdSet {
            get {
                return this.iAppTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot iClientId of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// iClientId accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong iClientId {
            get {
                return this.iClientIdField;
            }
            set {
                this.iClientIdField = value;
                this.iClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether iClientId has been set.
        /// For internal use only.
        /// </summary>
        public bool isiClientIdSet {
            get {
                return this.iClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the Classdef of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// The classdef of the XmlManagedMsg class/object.
        /// </returns>
        public override Cdef getClassDef() {
            // Class id 268435632 follows the one used by the summary page response and must stay
            // unique and unchanged.
            return new Cdef("GetSRMPseudoFromProxyClientRequest", "ElleRix", 268435632);
        }
        
        /// <summary>
        /// Get the Field Value of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// true if field is set in the XmlManagedMsg class/object.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last digit: 16672783 is in bucket 3, and both 15843597 and
            // 1122767 are in bucket 7.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16672783)) {
                        // The ulong is boxed into fieldValue; an unset field yields 0 together
                        // with false.
                        fieldValue = this.iUserId;
                        return this.iUserIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15843597)) {
                        fieldValue = this.iAppTypeId;
                        return this.iAppTypeIdFieldSpecified;
                    }
                    // A second id in bucket 7, so it needs its own full-id test after the
                    // iAppTypeId check fails.
                    if ((fieldId == 1122767)) {
                        fieldValue = this.iClientId;
                        return this.iClientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the Field Value of the XmlManagedMsg class/object.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The unboxing cast needs a boxed ulong exactly; a boxed int, or null, throws
            // InvalidCastException.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16672783)) {
                        this.iUserId = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15843597)) {
                        this.iAppTypeId = ((ulong)(fieldValue));
                        // Returns early so the iClientId test that follows is skipped; without the
                        // return the outcome would be the same, because the ids differ.
                        return;
                    }
                    if ((fieldId == 1122767)) {
                        this.iClientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get an instance of element based on field index/hash value.
        /// </summary>
        /// <returns>
        /// object.
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // No field is a list, so no id has an element type and every id returns null.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get the field Id (Hash) of the field name.
        /// </summary>
        /// <returns>
        /// field Index/Hash.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Must agree with the ids used in getFieldValue, setFieldValue and getFieldDef; an
            // unknown name returns 0.
            switch (fieldName) {
                case "iUserId":
                    return 16672783;
                case "iAppTypeId":
                    return 15843597;
                case "iClientId":
                    return 1122767;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the Field defintions (Fdefs) of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// Metadata of the field(Fdef).
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16672783)) {
                        return new Fdef("iUserId", PrimitiveType.UINT64, 16672783u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15843597)) {
                        return new Fdef("iAppTypeId", PrimitiveType.UINT64, 15843597u, false, false);
                    }
                    if ((fieldId == 1122767)) {
                        return new Fdef("iClientId", PrimitiveType.UINT64, 1122767u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all the list of Field defintions (Fdefs) of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// list of Metadata of the field(Fdef).
        /// </returns>
        public override List<Fdef> getAllFields() {
            // Lists the fields in declaration order, which the serializer may use as the output
            // order.
            return new List<Fdef>( new Fdef[] {
                        new Fdef("iUserId", PrimitiveType.UINT64, 16672783u, false, false),
                        new Fdef("iAppTypeId", PrimitiveType.UINT64, 15843597u, false, false),
                        new Fdef("iClientId", PrimitiveType.UINT64, 1122767u, false, false)});
        }
        
        /// <summary>
        /// Get the attribute of the field content/.Net type.
        /// </summary>
        /// <returns>
        /// attribute of the field. To be typecasted to proper attribute type.
        /// </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // All three fields report the same pair of attributes, XmlAttribute and
            // IMWSDataMember; any other kind gives null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16672783)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15843597)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1122767)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the attribute detailing the class.
        /// </summary>
        /// <returns>
        /// attribute of the Class. To be typecasted to proper attribute type.
        /// </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serialize)) {
                return new System.SerializableAttribute();
            }
            // Root element name must match the XmlRoot declared on the class.
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMPseudoFromProxyClientRequest"){
                    Namespace = "", IsNullable = false};
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
