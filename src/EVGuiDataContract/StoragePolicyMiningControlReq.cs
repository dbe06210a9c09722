/*
 * Holds a storage-policy mining control request made of a header, an operation code and a props
 * block, each with a presence flag raised by its setter. The message is described twice: by XML
 * and data-contract attributes, and by CSMessageBase overrides that let a generic serializer
 * address fields by number. getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and the attribute
 * methods repeat the declared metadata. Id lookups branch first on the id's last decimal digit and
 * then on the full id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [Serializable()]
    [XmlRoot("EVGui_StoragePolicyMiningControlReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoragePolicyMiningControlReq: CSMessageBase  {
        /// <summary>
        /// Null until a header is assigned; getFieldValue then reports it as not set and hands out
        /// a fresh Header instead.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Raised by the header setter, null included; public, so callers can clear it directly.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// As a uint, operation reads as 0 when never assigned, so only operationFieldSpecified
        /// tells an unset value from an explicit 0.
        /// </summary>
        private uint operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Null until assigned; treated like headerField by getFieldValue.
        /// </summary>
        private StoragePolicyMiningProps propsField;
        
        public bool propsFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning through the property is what sets headerFieldSpecified; nothing else in
            // this class raises it.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, while header and props are child
        /// elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint operation {
            get {
                return operationField;
            }
            // The flag is raised for every value, 0 included.
            set {
                operationField = value;
                operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyMiningProps props {
            get {
                return propsField;
            }
            set {
                propsField = value;
                propsFieldSpecified = true;
            }
        }
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and a fixed numeric id; a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("StoragePolicyMiningControlReq", "EVGuiDataContract", 218105906);
        }
        
        /// <summary>
        /// 1758567 % 10 is 7 and selects operation, 6277488 % 10 is 8 and selects props, 3465869 %
        /// 10 is 9 and selects header. An id with a matching last digit but a different full value
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 7:
                    switch (fieldId) {

                        case 1758567:
                            // The uint is boxed and handed out even when never set, so a caller
                            // must rely on the returned flag to know whether a 0 is real.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {

                        case 6277488:
                            // A null props gives a new empty StoragePolicyMiningProps and false,
                            // so fieldValue is not null on this path.
                            if ((this.props == null)) {
                                fieldValue = new EVGuiDataContract.StoragePolicyMiningProps();
                                return false;
                            }
                            fieldValue = this.props;
                            return this.propsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {

                        case 3465869:
                            // Same null handling for header: a fresh Header, reported as not set.
                            if ((this.header == null)) {
                                fieldValue = new EVGuiDataContract.Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so each matched call marks its field present.
        /// operation needs a boxed uint: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException on unboxing. header and props accept null and then count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 7:
                    switch (fieldId) {
                        case 1758567:
                            this.operation = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId) {
                        case 6277488:
                            this.props = ((EVGuiDataContract.StoragePolicyMiningProps)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            this.header = ((EVGuiDataContract.Header)(fieldValue));
                            return;
                    }
                    return;
                default:
                    return ;
            }
        }
        
        /// <summary>
        /// The switch has only its default case, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive match; an unknown name returns 0, whose last digit 0 has no branch in the
        /// id switches, so it is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "operation":
                    return 1758567;
                case "props":
                    return 6277488;
            }
            return 0;
        }
        
        /// <summary>
        /// A new Fdef for a known id and null otherwise; operation is typed UInt and the other two
        /// Object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 7:
                    switch (fieldId) {

                        case 1758567:
                            return new Fdef("operation", XmlManagedMsg.PrimitiveType.UInt, 1758567, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {

                        case 6277488:
                            return new Fdef("props", XmlManagedMsg.PrimitiveType.Object, 6277488, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {

                        case 3465869:
                            return new Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists operation, header, props in that order, unlike the declaration order; a new list
        /// on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new []{
            new Fdef("operation", XmlManagedMsg.PrimitiveType.UInt, 1758567, false, false),
            new Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false),
            new Fdef("props", XmlManagedMsg.PrimitiveType.Object, 6277488, false, false)});
        }
        /// <summary>
        /// operation reports XmlAttributeAttribute, matching its declaration, while header and
        /// props report unqualified XmlElementAttribute. A matched id asked for another kind
        /// returns null; an unmatched id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6277488:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes, with IMWSDataContract for DataContract; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_StoragePolicyMiningControlReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
