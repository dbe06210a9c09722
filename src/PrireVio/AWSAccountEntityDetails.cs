/*
 * Carries the same six account values as AWSAccountDetails, with the same ids, plus a seventh enum
 * field, hypervisorCreationAction. Each value sits in a private backing field with a public flag
 * that its property setter raises, and the isXSet properties report that flag. The CSMessageBase
 * overrides give generic code id-based access: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use it after branching on
 * fieldId % 10 and comparing the full id. getAllFields and getClassAttribute describe the whole
 * type.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountEntityDetails", Namespace="", IsNullable=false)]
    public class AWSAccountEntityDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for accountStatus, holding the enum default until assigned. Every private
        /// field here is paired with a public ...FieldSpecified flag that starts false.
        /// </summary>
        private AWSAccountStatus accountStatusField;

        /// <summary>
        /// Raised only by the accountStatus setter. Being public, it can be cleared directly by
        /// callers, which is the only way to unset the field, since isaccountStatusSet ignores
        /// writes.
        /// </summary>
        public bool accountStatusFieldSpecified;

        /// <summary>
        /// Null until assigned; an explicit null is also storable, and only accountIdFieldSpecified
        /// distinguishes the two cases.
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
        /// Backing store for the seventh field, the one AWSAccountDetails does not have. Like
        /// accountStatus it is an enum, so an unassigned value reads as the enum default and only
        /// the flag shows that it was never set.
        /// </summary>
        private AWSAccountHypervisorCreationAction hypervisorCreationActionField;

        /// <summary>
        /// Raised by the hypervisorCreationAction setter; getFieldValue returns it for id 4276460.
        /// </summary>
        public bool hypervisorCreationActionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AWSAccountStatus accountStatus {
            get {
                return this.accountStatusField;
            }
            // Assigning any value, even the enum default, raises accountStatusFieldSpecified, so a
            // deliberate default still reports as set.
            set {
                this.accountStatusField = value;
                this.accountStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag rather than comparing the value; to unset accountStatus, write false to
        /// accountStatusFieldSpecified.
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
            // Assigning null still raises accountIdFieldSpecified, so isaccountIdSet returns true
            // after accountId = null.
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
            // Writes here change nothing; only assigning accountName, or writing
            // accountNameFieldSpecified directly, affects what this property reports.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AWSAccountHypervisorCreationAction hypervisorCreationAction {
            get {
                return this.hypervisorCreationActionField;
            }
            // Raises hypervisorCreationActionFieldSpecified on every assignment, including the
            // enum default.
            set {
                this.hypervisorCreationActionField = value;
                this.hypervisorCreationActionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hypervisorCreationAction was ever assigned; clearing it means writing
        /// false to hypervisorCreationActionFieldSpecified.
        /// </summary>
        public bool ishypervisorCreationActionSet{
            get {
                return this.hypervisorCreationActionFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that differs from the one in AWSAccountDetails.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSAccountEntityDetails", "PrireVio", 2013825583);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's specified flag, so a
        /// known but never-assigned field yields null or the enum default together with false. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a case, and the full id then selects the field. For
            // example, 4276460 % 10 = 0 reaches case 0. The 0 that getNameToFieldId returns for
            // unknown names also lands in case 0, but it fails the equality test with 4276460 and
            // ends at return false. Negative ids give negative remainders and match no case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4276460)) {
                        fieldValue = hypervisorCreationAction;
                        return hypervisorCreationActionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        fieldValue = accountName;
                        return accountNameFieldSpecified;
                    }
                    break;
                // Both 16446456 and 1944816 end in 6, so this case checks them one after the
                // other.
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
        /// specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4276460)) {
                        // Unboxing requires a boxed AWSAccountHypervisorCreationAction. A null
                        // argument throws NullReferenceException and a wrong type throws
                        // InvalidCastException, both before the setter runs, so the flag stays
                        // unchanged.
                        hypervisorCreationAction = ((AWSAccountHypervisorCreationAction)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        // A null string is accepted and stored, and the field still counts as set
                        // afterwards; a non-string value throws InvalidCastException.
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
        /// Only a default branch exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The same exact, case-sensitive name-to-id map as in AWSAccountDetails, plus
        /// hypervisorCreationAction. Unknown or null names return 0, which none of the id-keyed
        /// methods accepts.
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
                case "hypervisorCreationAction":
                    return 4276460;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The final constructor flag is true
        /// only for the two enum-typed fields, accountStatus and hypervisorCreationAction.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4276460)) {
                        return new XmlManagedMsg.Fdef("hypervisorCreationAction", XmlManagedMsg.PrimitiveType.gEnum, 4276460, false, true);
                    }
                    break;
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
        /// A new list on each call, in property declaration order, with hypervisorCreationAction
        /// last; its entries match what getFieldDef returns id by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.gEnum, 3092607, false, true),
                    new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.gString, 1686568, false, false),
                    new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.gString, 16446456, false, false),
                    new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.gString, 10233199, false, false),
                    new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.gString, 10328664, false, false),
                    new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.gString, 1944816, false, false),
                    new XmlManagedMsg.Fdef("hypervisorCreationAction", XmlManagedMsg.PrimitiveType.gEnum, 4276460, false, true)};
        }
        /// <summary>
        /// For each of the seven known ids, returns a new XmlAttributeAttribute or IMWSDataMember.
        /// Any other attribute kind breaks out of the inner switch, and an unknown id matches no
        /// case, so both reach return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4276460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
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
                // The second id ending in 6 is tested inside an else here rather than as a
                // following if; because the ids differ, the result is unchanged.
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
        /// XmlRootAttribute matching the class declaration (same element name, empty namespace,
        /// IsNullable false) and an IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountEntityDetails") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
