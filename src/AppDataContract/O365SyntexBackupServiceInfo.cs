/*
 * Holds eleven values for a message object derived from CSMessageBase, and exposes them both as
 * ordinary properties and through integer field ids. Each property setter stores its value and
 * raises a matching public Specified flag. The isXSet getters and getFieldValue report that flag,
 * so callers can tell an assigned value from a default. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first by its last decimal digit and then by the exact number. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole, repeating the names and serialization attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable

namespace AppDataContract {
    /// <summary>
    /// The root element name here and the one built in getClassAttribute are the same string;
    /// changing one without the other would make the two descriptions of this type disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class O365SyntexBackupServiceInfo : CSMessageBase {
    
        /// <summary>
        /// Backing store for cvCompanyGUID. In this class it is read and written only through the
        /// property, so every assignment also raises cvCompanyGUIDFieldSpecified.
        /// </summary>
        private string cvCompanyGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cvCompanyGUID {
            get {
                return this.cvCompanyGUIDField;
            }
            // Assigning any value, including null, marks the field as set. Nothing in this class
            // clears the flag again, so only writing false to cvCompanyGUIDFieldSpecified directly
            // makes the field read as unset.
            set {
                this.cvCompanyGUIDField = value;
                this.cvCompanyGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here
        /// leaves the field marked as set.
        /// </summary>
        public bool iscvCompanyGUIDSet {
            get {
                return this.cvCompanyGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can mark the field unset while its value stays in
        /// place; getFieldValue and iscvCompanyGUIDSet both return this flag.
        /// </summary>
        public bool cvCompanyGUIDFieldSpecified;

        /// <summary>
        /// As an int this defaults to 0, so cvCompanyIDFieldSpecified is the only way to tell an
        /// explicit 0 from a value that was never assigned.
        /// </summary>
        private int cvCompanyIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cvCompanyID {
            get {
                return this.cvCompanyIDField;
            }
            set {
                this.cvCompanyIDField = value;
                this.cvCompanyIDFieldSpecified = true;
            }
        }
        
        public bool iscvCompanyIDSet {
            get {
                return this.cvCompanyIDFieldSpecified;
            }
            set {
            }
        }
        
        public bool cvCompanyIDFieldSpecified;

        /// <summary>
        /// Same pattern as cvCompanyID: a plain int whose unset state is known only from
        /// syntexWorkLoadStateFieldSpecified.
        /// </summary>
        private int syntexWorkLoadStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int syntexWorkLoadState {
            get {
                return this.syntexWorkLoadStateField;
            }
            set {
                this.syntexWorkLoadStateField = value;
                this.syntexWorkLoadStateFieldSpecified = true;
            }
        }
        
        public bool issyntexWorkLoadStateSet {
            get {
                return this.syntexWorkLoadStateFieldSpecified;
            }
            set {
            }
        }
        
        public bool syntexWorkLoadStateFieldSpecified;

        /// <summary>
        /// String field mapped to an XML attribute, following the same set-flag pattern as
        /// cvCompanyGUID.
        /// </summary>
        private string azureDirectoryNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string azureDirectoryName {
            get {
                return this.azureDirectoryNameField;
            }
            set {
                this.azureDirectoryNameField = value;
                this.azureDirectoryNameFieldSpecified = true;
            }
        }
        
        public bool isazureDirectoryNameSet {
            get {
                return this.azureDirectoryNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool azureDirectoryNameFieldSpecified;

        /// <summary>
        /// Unlike the string and int fields, the three CVDate fields map to unqualified XML
        /// elements rather than attributes, and getFieldValue substitutes an empty CVDate when one
        /// of them is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate syntexDeactivationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate syntexDeactivationDate {
            get {
                return this.syntexDeactivationDateField;
            }
            set {
                this.syntexDeactivationDateField = value;
                this.syntexDeactivationDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so this can be true while the date itself is null; getFieldValue
        /// then returns false for the same field.
        /// </summary>
        public bool issyntexDeactivationDateSet {
            get {
                return this.syntexDeactivationDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool syntexDeactivationDateFieldSpecified;

        private CvEntitiesDataContract.CVDate syntexRegistrationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate syntexRegistrationDate {
            get {
                return this.syntexRegistrationDateField;
            }
            set {
                this.syntexRegistrationDateField = value;
                this.syntexRegistrationDateFieldSpecified = true;
            }
        }
        
        public bool issyntexRegistrationDateSet {
            get {
                return this.syntexRegistrationDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool syntexRegistrationDateFieldSpecified;

        private string azureDirectoryGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string azureDirectoryGUID {
            get {
                return this.azureDirectoryGUIDField;
            }
            set {
                this.azureDirectoryGUIDField = value;
                this.azureDirectoryGUIDFieldSpecified = true;
            }
        }
        
        public bool isazureDirectoryGUIDSet {
            get {
                return this.azureDirectoryGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public bool azureDirectoryGUIDFieldSpecified;

        /// <summary>
        /// Third CVDate element field. Its id 6869027 ends in 7, so it shares a dispatch branch
        /// with cvCompanyGUID (10725907).
        /// </summary>
        private CvEntitiesDataContract.CVDate syntexActivationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate syntexActivationDate {
            get {
                return this.syntexActivationDateField;
            }
            set {
                this.syntexActivationDateField = value;
                this.syntexActivationDateFieldSpecified = true;
            }
        }
        
        public bool issyntexActivationDateSet {
            get {
                return this.syntexActivationDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool syntexActivationDateFieldSpecified;

        /// <summary>
        /// Enum-typed field written as an XML attribute. getFieldDef and getAllFields describe it
        /// as PrimitiveType.STRINGLIST with the last Fdef argument true, the only field in this
        /// class described that way.
        /// </summary>
        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
            get {
                return this.syntexBackupServiceStatusField;
            }
            set {
                this.syntexBackupServiceStatusField = value;
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }
        
        public bool issyntexBackupServiceStatusSet {
            get {
                return this.syntexBackupServiceStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool syntexBackupServiceStatusFieldSpecified;

        /// <summary>
        /// Its id 13686013 ends in 3, so it is matched in the same branch as azureDirectoryName
        /// (4193353).
        /// </summary>
        private string syntexBackupServiceGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string syntexBackupServiceGUID {
            get {
                return this.syntexBackupServiceGUIDField;
            }
            set {
                this.syntexBackupServiceGUIDField = value;
                this.syntexBackupServiceGUIDFieldSpecified = true;
            }
        }
        
        public bool issyntexBackupServiceGUIDSet {
            get {
                return this.syntexBackupServiceGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public bool syntexBackupServiceGUIDFieldSpecified;

        /// <summary>
        /// Its id 175565 ends in 5, so it is found in the branch shared with azureDirectoryGUID
        /// (3972135).
        /// </summary>
        private string azureAppIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string azureAppId {
            get {
                return this.azureAppIdField;
            }
            set {
                this.azureAppIdField = value;
                this.azureAppIdFieldSpecified = true;
            }
        }
        
        public bool isazureAppIdSet {
            get {
                return this.azureAppIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool azureAppIdFieldSpecified;

        /// <summary>
        /// Describes the type by its class name, namespace string and a fixed numeric id. The two
        /// strings match the C# class and namespace names declared in this file.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("O365SyntexBackupServiceInfo", "AppDataContract", 510755903);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its Specified flag, so
        /// true means the value was assigned, not merely that the id is known. For example, 8879909
        /// % 10 = 9 reaches case 9, matches cvCompanyID, boxes the int and returns
        /// cvCompanyIDFieldSpecified. An id with no match leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each inner switch still compares the full
            // id, so ids sharing a last digit, such as 10725907 and 6869027, never collide. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11475590:
                            // A null date is reported as a new empty CVDate together with false,
                            // so callers receive an object here while the property itself stays
                            // null.
                            if (syntexRegistrationDate == null) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = syntexRegistrationDate;
                            return syntexRegistrationDateFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7590692:
                            if (syntexDeactivationDate == null) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = syntexDeactivationDate;
                            return syntexDeactivationDateFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4193353:
                            // String fields pass null straight through; only the return value says
                            // whether that null was assigned.
                            fieldValue = azureDirectoryName;
                            return azureDirectoryNameFieldSpecified;
                        case 13686013:
                            fieldValue = syntexBackupServiceGUID;
                            return syntexBackupServiceGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2766214:
                            // The enum is boxed as O365SyntexBackupServiceStatus, and
                            // setFieldValue unboxes it with the same type.
                            fieldValue = syntexBackupServiceStatus;
                            return syntexBackupServiceStatusFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3972135:
                            fieldValue = azureDirectoryGUID;
                            return azureDirectoryGUIDFieldSpecified;
                        case 175565:
                            fieldValue = azureAppId;
                            return azureAppIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10725907:
                            fieldValue = cvCompanyGUID;
                            return cvCompanyGUIDFieldSpecified;
                        case 6869027:
                            if (syntexActivationDate == null) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = syntexActivationDate;
                            return syntexActivationDateFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879909:
                            fieldValue = cvCompanyID;
                            return cvCompanyIDFieldSpecified;
                        case 13582619:
                            fieldValue = syntexWorkLoadState;
                            return syntexWorkLoadStateFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched call also raises that field's
        /// Specified flag, even when fieldValue is null for a string or CVDate field. Unknown ids
        /// are ignored without error. fieldValue must already have the field's type; otherwise the
        /// cast throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11475590:
                            syntexRegistrationDate = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7590692:
                            syntexDeactivationDate = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4193353:
                            azureDirectoryName = (string)fieldValue;
                            break;
                        case 13686013:
                            syntexBackupServiceGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2766214:
                            // Unboxing a null fieldValue to this enum throws
                            // NullReferenceException, so the status cannot be set to null through
                            // this method.
                            syntexBackupServiceStatus = (O365SyntexBackupServiceStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3972135:
                            azureDirectoryGUID = (string)fieldValue;
                            break;
                        case 175565:
                            azureAppId = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10725907:
                            cvCompanyGUID = (string)fieldValue;
                            break;
                        case 6869027:
                            syntexActivationDate = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879909:
                            // Same for both int fields: a null fieldValue throws
                            // NullReferenceException on unboxing, and a boxed long or other
                            // numeric type throws InvalidCastException rather than being
                            // converted.
                            cvCompanyID = (int)fieldValue;
                            break;
                        case 13582619:
                            syntexWorkLoadState = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched exactly and case-sensitively, to the id used by the
        /// other accessors. An unknown name, or null, returns 0. Zero reaches case 0 but matches no
        /// id there, so it has no effect in getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cvCompanyGUID":
                    return 10725907;
                case "cvCompanyID":
                    return 8879909;
                case "syntexWorkLoadState":
                    return 13582619;
                case "azureDirectoryName":
                    return 4193353;
                case "syntexDeactivationDate":
                    return 7590692;
                case "syntexRegistrationDate":
                    return 11475590;
                case "azureDirectoryGUID":
                    return 3972135;
                case "syntexActivationDate":
                    return 6869027;
                case "syntexBackupServiceStatus":
                    return 2766214;
                case "syntexBackupServiceGUID":
                    return 13686013;
                case "azureAppId":
                    return 175565;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and flags as the matching entry
        /// in getAllFields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11475590:
                            return new Fdef("syntexRegistrationDate", PrimitiveType.CLASSINFO, 11475590, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7590692:
                            return new Fdef("syntexDeactivationDate", PrimitiveType.CLASSINFO, 7590692, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4193353:
                            return new Fdef("azureDirectoryName", PrimitiveType.STRING, 4193353, false, false);
                        case 13686013:
                            return new Fdef("syntexBackupServiceGUID", PrimitiveType.STRING, 13686013, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2766214:
                            // Only the enum field uses STRINGLIST and a true final argument; the
                            // strings use STRING, the ints SINT32 and the dates CLASSINFO.
                            return new Fdef("syntexBackupServiceStatus", PrimitiveType.STRINGLIST, 2766214, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3972135:
                            return new Fdef("azureDirectoryGUID", PrimitiveType.STRING, 3972135, false, false);
                        case 175565:
                            return new Fdef("azureAppId", PrimitiveType.STRING, 175565, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10725907:
                            return new Fdef("cvCompanyGUID", PrimitiveType.STRING, 10725907, false, false);
                        case 6869027:
                            return new Fdef("syntexActivationDate", PrimitiveType.CLASSINFO, 6869027, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879909:
                            return new Fdef("cvCompanyID", PrimitiveType.SINT32, 8879909, false, false);
                        case 13582619:
                            return new Fdef("syntexWorkLoadState", PrimitiveType.SINT32, 13582619, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so changing it does not affect later calls. The eight
        /// attribute-mapped fields come first and the three CVDate element fields last, an order
        /// that differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> vFields = new List<Fdef>();
            vFields.Add(new Fdef("cvCompanyGUID", PrimitiveType.STRING, 10725907, false, false));
            vFields.Add(new Fdef("cvCompanyID", PrimitiveType.SINT32, 8879909, false, false));
            vFields.Add(new Fdef("syntexWorkLoadState", PrimitiveType.SINT32, 13582619, false, false));
            vFields.Add(new Fdef("azureDirectoryName", PrimitiveType.STRING, 4193353, false, false));
            vFields.Add(new Fdef("azureDirectoryGUID", PrimitiveType.STRING, 3972135, false, false));
            vFields.Add(new Fdef("syntexBackupServiceStatus", PrimitiveType.STRINGLIST, 2766214, false, true));
            vFields.Add(new Fdef("syntexBackupServiceGUID", PrimitiveType.STRING, 13686013, false, false));
            vFields.Add(new Fdef("azureAppId", PrimitiveType.STRING, 175565, false, false));
            vFields.Add(new Fdef("syntexDeactivationDate", PrimitiveType.CLASSINFO, 7590692, false, false));
            vFields.Add(new Fdef("syntexRegistrationDate", PrimitiveType.CLASSINFO, 11475590, false, false));
            vFields.Add(new Fdef("syntexActivationDate", PrimitiveType.CLASSINFO, 6869027, false, false));
            return vFields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. It returns
        /// XmlElementAttribute with unqualified form for the three CVDate fields,
        /// XmlAttributeAttribute for the rest, and IMWSDataMember for DataMember. Asking an element
        /// field for XMLATTR, or an attribute field for XMLELE, returns null, as does any other
        /// AttributeEnum value or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11475590:
                            switch(attributeName) {
                                case AttributeEnum.XMLELE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7590692:
                            switch(attributeName) {
                                case AttributeEnum.XMLELE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4193353:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13686013:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2766214:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3972135:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 175565:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10725907:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6869027:
                            switch(attributeName) {
                                case AttributeEnum.XMLELE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879909:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13582619:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new instances that mirror the
        /// attributes on the class, with IMWSDataContract returned for DataContract; any other name
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Namespace is empty and IsNullable is false, the same values as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceInfo") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore
