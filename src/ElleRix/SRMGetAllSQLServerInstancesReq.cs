/*
 * Holds an unsigned 64-bit clientId and a signed 32-bit commCellId, serialized as XML attributes
 * under the LANBETECGui_SRMGetAllSQLServerInstancesReq root. Each setter stores the value and
 * raises a public presence flag. getFieldValue returns that flag with the value, so an assigned
 * zero can be told apart from an unset field. The ID-based methods find a field by the ID's last
 * decimal digit, then by the exact ID; the two IDs end in 6 and 7, so each bucket has one field.
 * getAllFields, getClassDef and getClassAttribute rebuild their descriptions on every call.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElleRix
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesReq", Namespace="", IsNullable=false)]
    [DataContract] 
    public class SRMGetAllSQLServerInstancesReq : CSMessageBase {
        
        private ulong clientIdField;
        
        /// <summary>
        /// Raised only by the clientId setter. isclientIdSet discards assignments, so writing this
        /// public field is the only way to lower it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                // commCellId is signed, so negative values are stored and flagged like any other;
                // nothing checks the range.
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh Cdef is built on each call from the class name, the ElleRix string and a
            // fixed number.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SRMGetAllSQLServerInstancesReq", "ElleRix", 268435788);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 2438726 ends in 6 and 1107017 in 7, so each lands in its own case. An ID ending in
            // another digit, or a negative ID with a negative remainder, skips the switch and
            // returns false.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            // Unset fields still write their default 0 into fieldValue but return
                            // false.
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown IDs are ignored silently. Matched IDs go through the properties, so their flags
        /// rise.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            // Unboxing demands a boxed int here and a boxed ulong for clientId.
                            // (object)7L passed for commCellId throws InvalidCastException, and
                            // null throws NullReferenceException.
                            this.commCellId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // With no cases, every ID yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. clientId maps to the same 2438726 as in
            // SQLSubclientsSummaryPageRequest. Any unknown or null name yields 0, which no ID
            // switch handles.
            switch(fieldName) {
                case "clientId":  return 2438726;
                case "commCellId":  return 1107017;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            // commCellId is the only Int32 field in this message, matching its int
                            // cast in setFieldValue. Keep its type, name and ID consistent with
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in declaration order.
            List<XmlManagedMsg.Fdef> listFdef = new List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false));
            return listFdef;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields return new XmlAttributeAttribute or IMWSDataMember instances matching
            // their declarations. Other kinds and unknown IDs give null.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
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
                        case 1107017:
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
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three class-level attributes from the declaration; other kinds yield
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesReq");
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
