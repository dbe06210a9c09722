/*
 * Holds the response to the media details request: one optional list of VaultTrackerMediaDetails
 * entries, exposed both as a property and through the same numeric field-id protocol as the
 * request. Assigning the list raises its presence flag, even when the value is null.
 * getFieldValue, however, treats a null list as absent and hands back an empty list in its place.
 * getElementInstance supplies a fresh VaultTrackerMediaDetails for the list's id, and the field
 * metadata marks this field with its first boolean flag set to true.
 */
using System.Collections.Generic;  //  list

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerMediaDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same reference, so changes a caller makes
        /// to the returned list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;
        
        public bool vaultTrackerMediaDetailsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VaultTrackerMediaDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsList {
            get {
                return this.vaultTrackerMediaDetailsListField;
            }
            set {
                // Storing null still counts as assigned here.
                this.vaultTrackerMediaDetailsListField = value;
                this.vaultTrackerMediaDetailsListFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerMediaDetailsListSet {
            get {
                return this.vaultTrackerMediaDetailsListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerMediaDetailsResp", "EVGuiDataContract", 224807370);
        }
        /// <summary>
        /// 10600514 % 10 = 4, so only case 4 can match. When the list is null, the method writes a
        /// new empty list and returns false even if the flag is true, so this id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10600514) {
                        if ((this.vaultTrackerMediaDetailsList == null)) {
                            fieldValue = new System.Collections.Generic.List<VaultTrackerMediaDetails>();
                            return false;
                        }
                        fieldValue = this.vaultTrackerMediaDetailsList;
                        return this.vaultTrackerMediaDetailsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to the exact list type. A List of another element type, or any non-list object,
        /// throws InvalidCastException. null is stored and marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10600514) {
                        this.vaultTrackerMediaDetailsList = ((System.Collections.Generic.List<VaultTrackerMediaDetails>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty VaultTrackerMediaDetails for the list field so a caller has an
        /// element to fill in. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10600514) {
                        return new VaultTrackerMediaDetails();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name vaultTrackerMediaDetailsList maps to an id. Anything else, null
        /// included, returns 0, which no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vaultTrackerMediaDetailsList":
                    return 10600514;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10600514) {
                        return new XmlManagedMsg.Fdef("vaultTrackerMediaDetailsList", XmlManagedMsg.PrimitiveType.Message, 10600514, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("vaultTrackerMediaDetailsList", XmlManagedMsg.PrimitiveType.Message, 10600514, true, false)});
        }
        /// <summary>
        /// Besides the XmlElement and IMWSDataMember attributes, this field answers the
        /// CsListAttribute kind with a new ListAttribute naming an element type. Other kinds, or
        /// other ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10600514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.CsListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerMediaDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attribute kinds as the request, with this class's
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsResp") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
