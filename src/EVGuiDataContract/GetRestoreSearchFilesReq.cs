/*
 * Carries a single 64-bit searchId as an XML attribute of the EVGui_GetRestoreSearchFilesReq root.
 * Its setter raises searchIdFieldSpecified. The CSMessageBase overrides expose that one field
 * under id 16229603, which falls in bucket 3 of the fieldId % 10 dispatch; every other id is
 * rejected or ignored.
 */
#pragma warning disable 1591
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_GetRestoreSearchFilesReq")]
    [System.SerializableAttribute()]
    public class GetRestoreSearchFilesReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned. searchIdFieldSpecified tells an assigned 0 apart from no value.
        /// </summary>
        private long searchIdField;
        
        public bool searchIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRestoreSearchFilesReq", "EVGuiDataContract", 222823687);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are dropped and the flag follows only the
        /// searchId setter or the public field.
        /// </summary>
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Only 16229603 gives a value: 16229603 % 10 = 3 picks case 3, fieldValue gets the boxed
        /// long, and the flag is returned. An id like 16229613 also reaches case 3 but fails the
        /// full match and returns false, with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 16229603)) {
                    fieldValue = this.searchId;
                    return this.searchIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Needs a boxed long, so a boxed int or null throws on the cast. The write goes through
        /// searchId, which raises its flag. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 16229603)) {
                    this.searchId = ((long)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// There is no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact name searchId maps to an id. Anything else, null included, gives 0, which
        /// no dispatch case accepts.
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
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 16229603)) {
                    return new XmlManagedMsg.Fdef("searchId", PrimitiveType.PRIMITIVE_TYPE_INT64, 16229603, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("searchId", PrimitiveType.PRIMITIVE_TYPE_INT64, 16229603, false, false)});
        }
        
        /// <summary>
        /// The single field answers XMLATTRIBUTE and IMWSDATAMEMBER. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 16229603)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("EVGui_GetRestoreSearchFilesReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
