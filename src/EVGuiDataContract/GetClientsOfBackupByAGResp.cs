/*
 * Defines a response message whose single optional field is a list of IdName entries, reached
 * through the clientList property or the id-keyed CSMessageBase overrides. Assigning clientList
 * raises clientListFieldSpecified. getFieldValue reports that flag and substitutes an empty list
 * when the stored list is null. The field id 11680521 ends in 1, so every id-keyed method routes
 * it through bucket 1 before matching the exact id. getElementInstance hands out a new IdName, so
 * a reader can build the list one element at a time.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsOfBackupByAGResp : CSMessageBase {
        private System.Collections.Generic.List<IdName> clientListField;
        /// <summary>
        /// Becomes true on any assignment to clientList, even an assignment of null, and nothing in
        /// this class resets it.
        /// </summary>
        public bool clientListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clientList {
            get {
                return this.clientListField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // same list show up in this message.
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientListFieldSpecified. Its empty setter means only the clientList setter can
        /// change what it reports.
        /// </summary>
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetClientsOfBackupByAGResp", "EVGuiDataContract", 218105422);
            return cdef;
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 1:switch (fieldId) {
                        // A null list produces a new empty list and false, even when the flag is
                        // up. After clientList = null the flag is true, yet this call still
                        // reports the field as absent.
                        case 11680521:if (clientList == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
                            fieldValue = clientList;
                            return clientListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 1:switch (fieldId) {
                        // The cast checks nothing beyond the type. Anything other than a
                        // List<IdName> throws, while null is accepted, stored, and raises the
                        // flag.
                        case 11680521:clientList = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 1:switch (fieldId) {
                        // Returns a new, empty IdName for one list element. It is not added to
                        // clientList here.
                        case 11680521:return new IdName();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Any other name returns 0, which no id-keyed method accepts.
                case "clientList":return 11680521;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:switch (fieldId) {
                        // The first flag is true for this list field and false for the scalar
                        // fields in these files. getAllFields builds the same definition, so the
                        // two must change together.
                        case (11680521) :return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.DataContract, 11680521U, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.DataContract, 11680521U, true, false)} ;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 1:switch (fieldId) {
                        case 11680521:switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built with an explicit element name and unqualified form,
                                    // matching the XmlElement attribute on the clientList
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute attr11680521_1 = new System.Xml.Serialization.XmlElementAttribute("clientList");
                                    attr11680521_1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr11680521_1;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGResp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
