/*
 * Carries six account values (status, id, organization path, email, name, ARN) as a message type,
 * each stored in a private backing field paired with a public flag recording whether a value was
 * ever assigned. Property setters store the value and raise the flag, and the isXSet properties
 * read the flag back. The CSMessageBase overrides expose the same six fields through integer ids,
 * so generic code can turn a name into an id with getNameToFieldId and then read, write, describe
 * or fetch attributes by that id. Each id-keyed method first branches on fieldId % 10 and then
 * compares the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountDetails", Namespace="", IsNullable=false)]
    public class AWSAccountDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for accountStatus; it holds the enum's default value until something is
        /// assigned. Each private field in this class is paired with a public ...FieldSpecified
        /// flag that starts out false.
        /// </summary>
        private AWSAccountStatus accountStatusField;

        /// <summary>
        /// Raised by the accountStatus setter and never lowered anywhere in this class. Because it
        /// is public, callers can clear it directly, and that is the only way to clear it, since
        /// isaccountStatusSet discards writes. getFieldValue returns this flag as its result.
        /// </summary>
        public bool accountStatusFieldSpecified;

        /// <summary>
        /// Null until assigned; null is also a legal assigned value, so only
        /// accountIdFieldSpecified tells an explicit null from a never-set field.
        /// </summary>
        private string accountIdField;

        public bool accountIdFieldSpecified;

        private string organizationPathField;

        public bool organizationPathFieldSpecified;

        private string accountEmailField;

        public bool accountEmailFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

        private string accountArnField;

        public bool accountArnFieldSpecified;
        
        /// <summary>
        /// Each property is serialized as an XML attribute and is also marked as a data-contract
        /// member; getFieldAttribute returns matching attribute objects for the same fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AWSAccountStatus accountStatus {
            get {
                return this.accountStatusField;
            }
            // Assigning any value, including the enum's default, marks the field as specified, so
            // a deliberately written default still reads back as set.
            set {
                this.accountStatusField = value;
                this.accountStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag rather than testing the value, so a field assigned its default or null
        /// still counts as set. To unset it, write false to accountStatusFieldSpecified.
        /// </summary>
        public bool isaccountStatusSet{
            get {
                return this.accountStatusFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountId {
            get {
                return this.accountIdField;
            }
            // A null assignment still raises accountIdFieldSpecified, so isaccountIdSet returns
            // true after accountId = null.
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        
        public bool isaccountIdSet{
            get {
                return this.accountIdFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string organizationPath {
            get {
                return this.organizationPathField;
            }
            // Like the other setters, this raises the flag unconditionally; assigning the same
            // value twice leaves the state unchanged.
            set {
                this.organizationPathField = value;
                this.organizationPathFieldSpecified = true;
            }
        }
        
        public bool isorganizationPathSet{
            get {
                return this.organizationPathFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountEmail {
            get {
                return this.accountEmailField;
            }
            set {
                this.accountEmailField = value;
                this.accountEmailFieldSpecified = true;
            }
        }
        
        public bool isaccountEmailSet{
            get {
                return this.accountEmailFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet{
            get {
                return this.accountNameFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountArn {
            get {
                return this.accountArnField;
            }
            // The last of the six properties; its id, 1944816, shares the last digit 6 with
            // organizationPath in the id-keyed methods below.
            set {
                this.accountArnField = value;
                this.accountArnFieldSpecified = true;
            }
        }
        
        public bool isaccountArnSet{
            get {
                return this.accountArnFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; the number appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSAccountDetails", "PrireVio", 2025957266);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. A known
        /// but never-assigned field therefore yields null or the enum default together with false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the full comparison. For
            // example, 10328664 % 10 = 4 selects case 4, and the equality test then picks
            // accountName. A negative id gives a negative remainder in C#, matches no case, and
            // ends at return false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10328664)) {
                        fieldValue = accountName;
                        return accountNameFieldSpecified;
                    }
                    break;
                // Two ids end in 6 (16446456 and 1944816), so this case tests both in turn before
                // giving up.
                case 6:
                    if ((fieldId == 16446456)) {
                        fieldValue = organizationPath;
                        return organizationPathFieldSpecified;
                    }
                    if ((fieldId == 1944816)) {
                        fieldValue = accountArn;
                        return accountArnFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3092607)) {
                        fieldValue = accountStatus;
                        return accountStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        fieldValue = accountId;
                        return accountIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10233199)) {
                        fieldValue = accountEmail;
                        return accountEmailFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// specified flag. An id that matches nothing is ignored without error and changes no
        /// state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10328664)) {
                        // The string cast accepts null, which stores null and still marks the
                        // field as set. A non-string value throws InvalidCastException before
                        // anything is stored.
                        accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16446456)) {
                        organizationPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1944816)) {
                        accountArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3092607)) {
                        // Unboxing to the enum needs fieldValue to be a boxed enum value. A null
                        // argument throws NullReferenceException and a wrongly typed one throws
                        // InvalidCastException, in both cases before the property setter runs.
                        accountStatus = ((AWSAccountStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        accountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10233199)) {
                        accountEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other id-keyed methods. Matching is exact and
        /// case-sensitive, so "AccountId" is not found. Unknown names and null return 0, which is
        /// not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountStatus":
                    return 3092607;
                case "accountId":
                    return 1686568;
                case "organizationPath":
                    return 16446456;
                case "accountEmail":
                    return 10233199;
                case "accountName":
                    return 10328664;
                case "accountArn":
                    return 1944816;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known field, or null
        /// otherwise. Its entries agree with getAllFields. The final constructor flag is true only
        /// for the enum-typed accountStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.gString, 10328664, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16446456)) {
                        return new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.gString, 16446456, false, false);
                    }
                    if ((fieldId == 1944816)) {
                        return new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.gString, 1944816, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3092607)) {
                        return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.gEnum, 3092607, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.gString, 1686568, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10233199)) {
                        return new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.gString, 10233199, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so a caller can modify
        /// the result without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.gEnum, 3092607, false, true),
                    new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.gString, 1686568, false, false),
                    new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.gString, 16446456, false, false),
                    new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.gString, 10233199, false, false),
                    new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.gString, 10328664, false, false),
                    new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.gString, 1944816, false, false)};
        }
        /// <summary>
        /// For any of the six known ids, returns a new XmlAttributeAttribute or IMWSDataMember. Any
        /// other attribute kind breaks out of the inner switch, and an unknown id matches no case,
        /// so both end at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // The second id ending in 6 is tested in an else branch here instead of a second
                // if; since the two ids differ, the outcome is the same.
                case 6:
                    if ((fieldId == 16446456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else {
                        if ((fieldId == 1944816)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3092607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 10233199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as objects: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// class declaration, and an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountDetails") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
