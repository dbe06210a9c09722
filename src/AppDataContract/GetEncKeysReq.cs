/*
 * Carries four request values (two ints, a bool and a list of ints), each paired with a public
 * specified flag that its property setter raises. The same CSMessageBase overrides as in
 * ArchFileEncKey give access by numeric field id, switching on fieldId % 10 and then on the full
 * id. Two ids share the last digit 6, so that branch tests both in turn. The list is the one field
 * handled differently: it is written as XML elements rather than as an attribute, and
 * getFieldValue reports a null list as an empty one that is unset.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetEncKeysReq : CSMessageBase {
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// commCellId starts at 2 rather than 0, but its flag starts false. So getFieldValue
        /// reports 2 with false until a value is assigned, and iscommCellIdSet stays false even
        /// though the property reads 2.
        /// </summary>
        private int commCellIdField = 2;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<int> archFileIdsField;
        
        public bool archFileIdsFieldSpecified;
        
        private bool unwrapKeysField;
        
        public bool unwrapKeysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet { 
            get {
                return this.copyIdFieldSpecified; 
            }
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet { 
            get {
                return this.commCellIdFieldSpecified; 
            }
            set {
                
            } 
        }
        /// <summary>
        /// Serialized as repeated archFileIds elements, one per int, instead of as an attribute
        /// like the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> archFileIds {
            // Returns the stored list itself. Changes made through it alter the request without
            // going through the setter or touching the flag.
            get {
                return this.archFileIdsField;
            }
            set {
                this.archFileIdsField = value;
                // Assigning null or an empty list still sets the flag; getFieldValue nevertheless
                // reports false when the list is null.
                this.archFileIdsFieldSpecified = true;
            }
        }
        public bool isarchFileIdsSet { 
            get {
                return this.archFileIdsFieldSpecified; 
            }
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool unwrapKeys {
            get {
                return this.unwrapKeysField;
            }
            set {
                this.unwrapKeysField = value;
                this.unwrapKeysFieldSpecified = true;
            }
        }
        public bool isunwrapKeysSet { 
            get {
                return this.unwrapKeysFieldSpecified; 
            }
            set {
                
            } 
        }
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEncKeysReq", "AppDataContract", 503384998);
        }
        /// <summary>
        /// As in ArchFileEncKey, the value goes out through fieldValue and the return value is the
        /// field's specified flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId==16687863)) {
                    fieldValue = this.unwrapKeys;
                    return this.unwrapKeysFieldSpecified;
                }
                else return false;
            // copyId (4239216) and archFileIds (9388646) both end in 6, so this branch checks each
            // full id in turn. Any other id ending in 6 returns false.
            case 6:
                if ((fieldId==4239216)) {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                else if ((fieldId==9388646)) {
                    // A null list comes back as a new empty List<int> with false, even if
                    // archFileIds was explicitly set to null and its flag is true, so callers
                    // never receive null for this id. A non-null list is handed out as the same
                    // instance, not a copy.
                    if ((this.archFileIds == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else fieldValue = this.archFileIds;
                    return this.archFileIdsFieldSpecified;
                }
                else return false;
            case 7:
                if ((fieldId==1107017)) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                else return false;
            default:
                return false;
        }
        }
        /// <summary>
        /// The casts require exact types: a bool for unwrapKeys, a boxed int for the two int
        /// fields, and a List&lt;int&gt; for archFileIds. An int[] or any other collection fails
        /// with InvalidCastException, and null is accepted only for the list.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId==16687863)) {
                    this.unwrapKeys = ((bool)(fieldValue));
                    return ;
                }
                else return ;
            case 6:
                if ((fieldId==4239216)) {
                    this.copyId = ((int)(fieldValue));
                    return ;
                }
                else if ((fieldId==9388646)) {
                    this.archFileIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return ;
                }
                else return ;
            case 7:
                if ((fieldId==1107017)) {
                    this.commCellId = ((int)(fieldValue));
                    return ;
                }
                else return ;
            }
        }
        /// <summary>
        /// No field yields a nested object here; even the list field returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
        }
        }
        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which falls to the default or no-op
        /// branch in every id-based method.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "copyId":
                return 4239216;
            case "commCellId":
                return 1107017;
            case "archFileIds":
                return 9388646;
            case "unwrapKeys":
                return 16687863;
            default:
                return 0;
        }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId==16687863)) {
                    return new XmlManagedMsg.Fdef("unwrapKeys", XmlManagedMsg.PrimitiveType.BoolPrim, 16687863, false, false);
                }
                else return null;
            case 6:
                if ((fieldId==4239216)) {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.IntPrim, 4239216, false, false);
                }
                else if ((fieldId==9388646)) {
                    // archFileIds is described by its item kind, IntPrim, and it is the only field
                    // whose fourth Fdef argument is true.
                    return new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.IntPrim, 9388646, true, false);
                }
                else return null;
            case 7:
                if ((fieldId==1107017)) {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IntPrim, 1107017, false, false);
                }
                else return null;
            default:
                return null;
        }
        }
        /// <summary>
        /// The order here (copyId, commCellId, unwrapKeys, archFileIds) matches neither the
        /// property order nor the switch order. A new list is built on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.IntPrim, 4239216, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IntPrim, 1107017, false, false),
                new XmlManagedMsg.Fdef("unwrapKeys", XmlManagedMsg.PrimitiveType.BoolPrim, 16687863, false, false),
                new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.IntPrim, 9388646, true, false),
            };
        }
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId==16687863)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                }
                else return null;
            case 6:
                if ((fieldId==4239216)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                }
                else if ((fieldId==9388646)) {
                    // The list field answers XmlElement and XmlList instead of XmlAttribute,
                    // matching the two attributes on its property. Asking it for XmlAttribute
                    // yields null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("archFileIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                }
                else return null;
            case 7:
                if ((fieldId==1107017)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                }
                else return null;
            default:
                return null;
        }
        }
        /// <summary>
        /// Class-level attributes mirror those on the declaration, with the root element named
        /// App_GetEncKeysReq; other enum values fall through to null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
            return null;
        }
    }
}
