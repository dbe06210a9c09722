/*
 * Describes one custodian filter for a case search: a user identified by GUID, login name and
 * numeric id, plus a list of GSearchClient entries. The three scalar values are XML attributes,
 * while clients is written as repeated clients elements. Every property setter sets a public
 * Specified flag, and getFieldValue returns that flag. The XmlManagedMsg layer drives the object
 * by numeric id. getNameToFieldId maps a name to an id, and getFieldDef and getAllFields describe
 * the fields. getElementInstance supplies new GSearchClient items for the list, and getFieldValue
 * and setFieldValue move values through the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract {
    using XmlManagedMsg;

    /// <summary>
    /// The root element is DM2ContentIndexing_CaseCustodianFilter with an empty namespace;
    /// instances also appear as list items in CaseSearchFilter.caseUserAssets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodianFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CaseCustodianFilter : CSMessageBase {
    
        private string userGUIDField;
        
        public bool userGUIDFieldSpecified;

        /// <summary>
        /// This stays null until a list is assigned, because the class never stores a list of its
        /// own, so code that reads clients must allow for null.
        /// </summary>
        private System.Collections.Generic.List<GSearchClient> clientsField;
        
        public bool clientsFieldSpecified;

        private string loginNameField;
        
        public bool loginNameFieldSpecified;

        /// <summary>
        /// userId starts at 0 with its flag false, so a 0 read back only means something when
        /// isuserIdSet is true.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Serialized as one unqualified clients element per item rather than as an attribute, and
        /// the ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GSearchClient")]
        [DataMember()]
        public System.Collections.Generic.List<GSearchClient> clients {
            get {
                return this.clientsField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show up here; assigning null still sets the flag.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignment is ignored; the flag changes only through the clients setter or the public
        /// field.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        public bool isloginNameSet {
            get {
                return this.loginNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef localCdef = new XmlManagedMsg.Cdef("CaseCustodianFilter",
                                                    "DM2ContentIndexingDataContract",
                                                    0xE76BD96);
            return localCdef;
        }

        /// <summary>
        /// Dispatches on fieldId%10 and then on the exact id. For example, 0x830194 is 8585620,
        /// remainder 0, which selects loginName; 0x4B8608 is 4949512, remainder 2, which selects
        /// clients.
        /// </summary>
        public override bool getFieldValue(int          fieldId,
                                           ref object   fieldValue)
        {
            switch (fieldId%10)
            {
                case 0x0:
                    if (fieldId == 0x830194) {
                        fieldValue = loginName;
                        return loginNameFieldSpecified;
                    }
                break;
                case 0x2:
                    if (fieldId == 0x4B8608) {
                        // A null list is returned as a new empty list with false, even if clients
                        // was set to null on purpose and its flag is true, so this id never yields
                        // null.
                        if (clients == null) {
                            fieldValue = new System.Collections.Generic.List<GSearchClient>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                break;
                case 0x4:
                    if (fieldId == 0x2B2E46) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                break;
                case 0x6:
                    if (fieldId == 0x179CD4) {
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Each write goes through a property setter and so sets that field's flag; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int          fieldId,
                                           object       fieldValue)  {
            switch (fieldId%10)
            {
                case 0x0:
                    if (fieldId == 0x830194)
                        loginName = (String)fieldValue;
                break;
                case 0x2:
                    if (fieldId == 0x4B8608)
                        clients = (System.Collections.Generic.List<GSearchClient>)fieldValue;
                break;
                case 0x4:
                    if (fieldId == 0x2B2E46)
                        userId = (Int32)fieldValue;
                break;
                case 0x6:
                    if (fieldId == 0x179CD4)
                        userGUID = (String)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Only the clients id produces an object, a new GSearchClient; every other id, including
        /// the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int   fieldId) {
            switch (fieldId%10)
            {
                case 0x2:
                    if (fieldId == 0x4B8608)
                        return new GSearchClient();
                break;
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive. An unknown or null name returns 0, and
        /// because 0%10 is 0 that id reaches the loginName case in the id-based methods. It then
        /// fails the full comparison, so a read returns false, a write does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "userGUID": return 0x179CD4;
                case "clients": return 0x4B8608;
                case "loginName": return 0x830194;
                case "userId": return 0x2B2E46;
            }
            return 0x0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. clients is the only field typed
        /// OBJECT and the only one whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int    fieldId) {
            switch (fieldId%10)
            {
                case 0x0:
                    if (fieldId == 0x830194)
                        return new Fdef("loginName", PrimitiveType.STRING, 0x830194, false, false);
                break;
                case 0x2:
                    if (fieldId == 0x4B8608)
                        return new Fdef("clients", PrimitiveType.OBJECT, 0x4B8608, true, false);
                break;
                case 0x4:
                    if (fieldId == 0x2B2E46)
                        return new Fdef("userId", PrimitiveType.INT, 0x2B2E46, false, false);
                break;
                case 0x6:
                    if (fieldId == 0x179CD4)
                        return new Fdef("userGUID", PrimitiveType.STRING, 0x179CD4, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// The order here is userGUID, loginName, userId, then clients, which is not the
        /// declaration order, so code that walks this list sees the list field last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("userGUID", PrimitiveType.STRING, 0x179CD4, false, false));
            ret.Add(new Fdef("loginName", PrimitiveType.STRING, 0x830194, false, false));
            ret.Add(new Fdef("userId", PrimitiveType.INT, 0x2B2E46, false, false));
            ret.Add(new Fdef("clients", PrimitiveType.OBJECT, 0x4B8608, true, false));
            return ret;
        }

        /// <summary>
        /// Scalar ids answer xmlAttribute and dataMember, while clients answers xmlElement, list
        /// and dataMember. Asking a field for a kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int                  fieldId,
                                                           AttributeEnum        attributeName) {
            switch (fieldId%10) {
                case 0x0:
                    switch (fieldId) {
                        case 0x830194:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
               case 0x2:
                    switch (fieldId) {
                        case 0x4B8608:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    // Uses the same element name and unqualified form as the
                                    // attribute on the clients property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("DM2ContentIndexingMsg.GSearchClient");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
               case 0x4:
                    switch (fieldId) {
                        case 0x2B2E46:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
               case 0x6:
                    switch (fieldId) {
                        case 0x179CD4:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the root element name, empty namespace and
        /// IsNullable false match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum        attributeName) {
            switch (attributeName)
            {
	            case AttributeEnum.serializable:
		            return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute lRet = new System.Xml.Serialization.XmlRootAttribute();
                    lRet.Namespace = "";
                    lRet.IsNullable = false;
                    lRet.ElementName = "DM2ContentIndexing_CaseCustodianFilter";
                    return lRet;
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All four flags start false and clients starts null.
        /// </summary>
        public CaseCustodianFilter() {
        }

    }
}
