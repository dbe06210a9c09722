/*
 * Carries a single integer, mediaAgentID, written as an XML attribute on the
 * EVGui_GetCCMRoboDumpDirReq element and also reachable through the field-id methods of
 * CSMessageBase. The property setter raises mediaAgentIDFieldSpecified and getFieldValue reports
 * that flag, so an assigned 0 and a never-assigned 0 can be told apart.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="EVGui_GetCCMRoboDumpDirReq", Namespace="", IsNullable=false)]
    public class GetCCMRoboDumpDirReq : CSMessageBase {
		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAgentID {
            get {
                return this.mediaAgentIDField;
            }
            set {
                this.mediaAgentIDField = value;
                this.mediaAgentIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the mediaAgentID
        /// setter or a direct write to mediaAgentIDFieldSpecified.
        /// </summary>
        public bool ismediaAgentIDSet {
            get {
                return this.mediaAgentIDFieldSpecified;
            }
            set {}
        }

        private int mediaAgentIDField;
        public bool mediaAgentIDFieldSpecified;

        #region XmlBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCCMRoboDumpDirReq", "EVGuiDataContract", 218106033);
        }

        /// <summary>
        /// The only id, 15523420, ends in 0, so case 0 is the only one handled. getNameToFieldId
        /// returns 0 for unknown names, and 0 also lands in case 0, so the exact comparison is what
        /// keeps that 0 from being read as mediaAgentID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 0:
                if (fieldId == 15523420) {
                    fieldValue = mediaAgentID;
                    return(mediaAgentIDFieldSpecified);
                }
                else 
                    return(false);
            default:
                return(false);
            }
        }

        /// <summary>
        /// Unboxes fieldValue to int, which throws if it is null or not a boxed int; a matching id
        /// always marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 0:
                if (fieldId == 15523420) {
                    mediaAgentID = (int)fieldValue;
                }
                break;}
        }

        /// <summary>
        /// There is no list field, so no element instance is ever returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "mediaAgentID":
                return 15523420;
            default:
                return 0;}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 0:
                if (fieldId == 15523420) {
                    return new XmlManagedMsg.Fdef("mediaAgentID", XmlManagedMsg.PrimitiveType.primitiveint, 15523420, false, false);
                }
                break;}
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mediaAgentID", XmlManagedMsg.PrimitiveType.primitiveint, 15523420, false, false)};
        }

        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember attribute for mediaAgentID, mirroring its
        /// declaration, and null for any other attribute kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 0:
                if (fieldId == 15523420) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;}
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_GetCCMRoboDumpDirReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;}
        }
        #endregion

    }
}
