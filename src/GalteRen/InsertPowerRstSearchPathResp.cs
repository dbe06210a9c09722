/*
 * Carries one integer, searchId, as an XML attribute on the root
 * LorroTro_InsertPowerRstSearchPathResp, readable as a property or through field ID 16229603. The
 * ID and field name match searchId in InsertPowerRstSearchPathReq, so the same ID reads or writes
 * that field in either class. Assigning searchId raises searchIdFieldSpecified, and that flag is
 * what getFieldValue returns.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_InsertPowerRstSearchPathResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InsertPowerRstSearchPathResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; searchIdFieldSpecified distinguishes an assigned 0 from an unset field.
        /// </summary>
        private int searchIdField;

        public bool searchIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect; the flag changes only through searchId or the
        /// public field.
        /// </summary>
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InsertPowerRstSearchPathResp", "GalteRen", 16779219);
        }

        /// <summary>
        /// 16229603 % 10 is 3, so only case 3 can match. On a match the int is boxed into
        /// fieldValue even when unset, and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        fieldValue = this.searchId;
                        return this.searchIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a boxed int, since anything else, including null, throws on unboxing;
        /// other IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        this.searchId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so there are never element instances to create and every ID
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which matches no case in any ID switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchId":
                    return 16229603;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.long32, 16229603, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
					new XmlManagedMsg.Fdef("searchId",XmlManagedMsg.PrimitiveType.long32,16229603,false,false)};
        }

        /// <summary>
        /// Only xmlAttrAttr and imwsDataMember are answered for searchId; all other kinds and IDs
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_InsertPowerRstSearchPathResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
