/*
 * Request message carrying an archive group id and a Header, exposed both as properties and by
 * integer field id through the CSMessageBase overrides. Setting either property raises its
 * Specified flag, and getFieldValue reports that flag, so a receiver can tell an assigned value
 * from a default. Id lookups dispatch on fieldId%10 before comparing the full id: 210628 ends in 8
 * and selects archGroupId, and 3465869 ends in 9 and selects header.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StoragePolicyGetMiningPropsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so archGroupIdFieldSpecified is the only way to tell an explicit 0 from
        /// an unset id.
        /// </summary>
        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// Uses the same field id, 3465869, as the header of the response classes in this
        /// namespace.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;

        public StoragePolicyGetMiningPropsReq() {
        }

        /// <summary>
        /// Returns a new Cdef with this class's id, 218105908; the response classes use
        /// neighbouring ids.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("StoragePolicyGetMiningPropsReq", "EVGuiDataContract", 218105908);
        }

        /// <summary>
        /// Returns presence, not success. archGroupId is written out even when unset, as 0,
        /// together with a false result. A null header is replaced by a new empty Header and
        /// reported as false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId==210628)) {
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so a matched id always raises the Specified flag;
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId==210628)) {
                    // The object must box exactly a uint. A boxed int, even with the same value,
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.archGroupId = ((uint)(fieldValue));
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    // A null value is stored and still marks the header as specified, but
                    // getFieldValue reports it unset because it checks for null first.
                    this.header = ((Header)(fieldValue));
                }
                
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name returns 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "archGroupId":
                return 210628;
            case "header":
                return 3465869;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId==210628)) {
                    return new Fdef("archGroupId", PrimitiveType.PT_int, 210628, false, false);
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    return new Fdef("header", PrimitiveType.PT_Object, 3465869, false, false);
                }
                
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered archGroupId then header.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("archGroupId", PrimitiveType.PT_int, 210628, false, false),
                        new Fdef("header", PrimitiveType.PT_Object, 3465869, false, false)});
        }

        /// <summary>
        /// archGroupId is described as an XML attribute and header as an unqualified XML element,
        /// matching the property attributes below. An unlisted attribute kind or an unknown id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId==210628)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute {  ElementName = "EVGui_StoragePolicyGetMiningPropsReq", 
                                     Namespace = "",
                                     IsNullable = false };
            case AttributeEnum.IMWSCONTRACT:
                return new IMWSDataContract();
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this changes nothing.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isarchGroupIdSet, only the header setter or headerFieldSpecified can change what
        /// this reports.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
    }
}
