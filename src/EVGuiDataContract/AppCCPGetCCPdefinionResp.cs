/*
 * Defines a response message that carries a description string, an unsigned status value and two
 * lists, one of AppTypes and one of ClientEntity records, and pairs each value with a flag that
 * records whether it was ever assigned. Values move through the typed properties or through the
 * integer-keyed getFieldValue and setFieldValue. Both paths set the same flags, because
 * setFieldValue assigns through the property setters. getNameToFieldId turns a member name into
 * the id the other methods switch on. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report the same member metadata that the attributes on the class and
 * properties declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [Serializable()]
    [XmlRootAttribute("EVGui_AppCCPGetCCPdefinionResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AppCCPGetCCPdefinionResp : CSMessageBase {

        #region Fields

        private string descriptionField;

        /// <summary>
        /// Set to true by the description setter, even when null is assigned, and never set back to
        /// false by this class; it is public, so outside code can clear it directly.
        /// </summary>
        public bool descriptionFieldSpecified;

        private List<AppTypes> appTypeListField;

        public bool appTypeListFieldSpecified;

        private uint doNotPushStatusField;

        public bool doNotPushStatusFieldSpecified;

        private List<ClientEntity> clientListField;

        public bool clientListFieldSpecified;

        #endregion

        #region Property

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of descriptionFieldSpecified; the empty setter means assigning to this
        /// property has no effect, so the flag changes only through the description setter or the
        /// public field.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("appTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.AppTypes")]
        [System.Runtime.Serialization.DataMember]
        public List<AppTypes> appTypeList {
            get {
                return this.appTypeListField;
            }
            set {
                this.appTypeListField = value;
                this.appTypeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is discarded; the flag follows only the appTypeList setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isappTypeListSet {
            get {
                return appTypeListFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint doNotPushStatus {
            get {
                return this.doNotPushStatusField;
            }
            set {
                this.doNotPushStatusField = value;
                this.doNotPushStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, so writes here are ignored.
        /// </summary>
        public bool isdoNotPushStatusSet {
            get {
                return doNotPushStatusFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, so writes here are ignored.
        /// </summary>
        public bool isclientListSet {
            get {
                return clientListFieldSpecified;
            }
            set { }
        }

        #endregion

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCCPGetCCPdefinionResp", "EVGuiDataContract", 218105904);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the full id.
            // 4240441 % 10 = 1 and 11680521 % 10 = 1 lead to the list cases, while 3507196 and
            // 9414676 both end in 6. Any other id, such as the 0 that getNameToFieldId returns for
            // an unknown name, falls through to return false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441: // appTypeList
                    // A null list is reported as a fresh empty list and false, even if the
                    // property was explicitly set to null (which still marks the flag true), so
                    // callers never receive null for this field.
                    if (appTypeList == null) {
                        fieldValue = new List<AppTypes>();
                        return false;
                    } else {
                        fieldValue = appTypeList;
                        // Hands out the stored list itself, not a copy, so changes the caller
                        // makes to it show up in this message.
                        return appTypeListFieldSpecified;
                    }
                case 11680521: // clientList
                    if (clientList == null) {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    } else {
                        fieldValue = clientList;
                        return clientListFieldSpecified;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: // description
                    // Unlike the list fields, a null description is passed through as null, and
                    // the return value is just the flag.
                    fieldValue = description;
                    return descriptionFieldSpecified;
                case 9414676: // doNotPushStatus
                    // The uint is boxed into fieldValue; a value never assigned reads back as 0
                    // with false.
                    fieldValue = doNotPushStatus;
                    return doNotPushStatusFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every id handled here also sets the matching
        /// flag to true; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441: // appTypeList
                    // The cast throws InvalidCastException if the object is not a List<AppTypes>;
                    // null is accepted and stored.
                    appTypeList = (List<AppTypes>) fieldValue;
                    break;
                case 11680521: // clientList
                    clientList = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: // description
                    description = (string) fieldValue;
                    break;
                case 9414676: // doNotPushStatus
                    // Unboxing needs exactly a boxed uint: a boxed int or other numeric type
                    // throws InvalidCastException, and null throws NullReferenceException.
                    doNotPushStatus = (uint) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new element of the list's item type for each of the two list ids, and null for
        /// every other id, including description and doNotPushStatus.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441: // AppTypes
                    return new AppTypes();
                case 11680521: // ClientEntity
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps each of the four member names, matched case-sensitively, to the id used by the
        /// other methods; any other name, null included, gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "description":
                return 3507196;
            case "appTypeList":
                return 4240441;
            case "doNotPushStatus":
                return 9414676;
            case "clientList":
                return 11680521;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441:
                    // The fourth argument is true only for the two List-typed fields, here and in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.CLASS, 4240441, true, false);
                case 11680521:
                    return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.CLASS, 11680521, true, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                case 9414676:
                    return new XmlManagedMsg.Fdef("doNotPushStatus", XmlManagedMsg.PrimitiveType.U32, 9414676, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the two scalar fields first and the two lists
        /// after them, which is not the declaration order; callers can change the returned list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("doNotPushStatus", XmlManagedMsg.PrimitiveType.U32, 9414676, false, false),
                new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.CLASS, 4240441, true, false),
                new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.CLASS, 11680521, true, false)
            };
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. List fields answer
        /// XmlElementAttribute, ListAttribute and DataMemberAttribute, and scalar fields answer
        /// XmlAttributeAttribute and DataMemberAttribute. Any other combination returns null.
        /// Data-member requests return IMWSDataMember rather than the DataMember attribute the
        /// property carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("appTypeList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypes");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11680521:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("clientList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9414676:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the three class-level attributes, with the same root element name and empty
        /// namespace as the class declaration, so a change to one should be made to both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_AppCCPGetCCPdefinionResp") {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
