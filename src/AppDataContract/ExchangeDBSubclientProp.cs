/*
 * Holds ten optional settings for an Exchange database subclient. Each setting is a private value
 * paired with a public flag that records whether it was ever assigned. The typed properties set
 * the value and raise the flag together, while the overrides below give a generic path to the same
 * members, keyed by a numeric field id. getNameToFieldId turns a member name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last
 * decimal digit and then compare it exactly. getAllFields, getClassDef and getClassAttribute
 * describe the class and its members as objects, mirroring the attributes declared in the code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized by XmlSerializer under the root element App_ExchangeDBSubclientProp with no
    /// namespace, and also by the data contract serializer. Each property is reachable both
    /// directly and through the id-based methods further down, so adding a property means adding
    /// its id to each of those methods as well as adding its value and flag fields.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchangeDBSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Value behind optimizeForMessageLevelRecovery. It reads as false until assigned, and
        /// getFieldValue reports that default as not specified.
        /// </summary>
        private bool optimizeForMessageLevelRecoveryField;
        
        /// <summary>
        /// Set to true by the property setter, and therefore by setFieldValue. It is read back
        /// through isoptimizeForMessageLevelRecoverySet and as getFieldValue's return value.
        /// Because it is public it can also be written directly, which changes what getFieldValue
        /// reports without touching the value; every other ...FieldSpecified field in this class
        /// pairs with its value the same way.
        /// </summary>
        public bool optimizeForMessageLevelRecoveryFieldSpecified;
        
        private bool backupFromPassiveCopyField;
        
        public bool backupFromPassiveCopyFieldSpecified;
        
        private bool useLastActivationField;
        
        public bool useLastActivationFieldSpecified;
        
        private bool useEventCheckField;
        
        public bool useEventCheckFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then answers with a new empty list and false instead
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<ExchangeDAGDBInfo> exchDBAssociatedServerField;
        
        public bool exchDBAssociatedServerFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which can be told apart from an assigned 0 only by
        /// numberOfExchangeBackupStreamsFieldSpecified.
        /// </summary>
        private int numberOfExchangeBackupStreamsField;
        
        public bool numberOfExchangeBackupStreamsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue reports that default as
        /// not specified.
        /// </summary>
        private ExchDBServerType serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private ListOperationType associatedServerOperationTypeField;
        
        public bool associatedServerOperationTypeFieldSpecified;
        
        private bool backupFromActiveCopyField;
        
        public bool backupFromActiveCopyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CVDate and returns false in that
        /// case.
        /// </summary>
        private CVDate lastEventCheckTimeField;
        
        public bool lastEventCheckTimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizeForMessageLevelRecovery {
            get {
                return this.optimizeForMessageLevelRecoveryField;
            }
            // Assigning any value, false included, marks the member as specified. Nothing in this
            // class clears the flag afterwards except writing the public field.
            set {
                this.optimizeForMessageLevelRecoveryField = value;
                this.optimizeForMessageLevelRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect. The flag
        /// changes only through optimizeForMessageLevelRecovery's setter, setFieldValue or the
        /// public field, and the other is...Set properties behave the same way.
        /// </summary>
        public bool isoptimizeForMessageLevelRecoverySet {
            get {
                return this.optimizeForMessageLevelRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFromPassiveCopy {
            get {
                return this.backupFromPassiveCopyField;
            }
            set {
                this.backupFromPassiveCopyField = value;
                this.backupFromPassiveCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupFromPassiveCopySet {
            get {
                return this.backupFromPassiveCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLastActivation {
            get {
                return this.useLastActivationField;
            }
            set {
                this.useLastActivationField = value;
                this.useLastActivationFieldSpecified = true;
            }
        }
        
        public bool isuseLastActivationSet {
            get {
                return this.useLastActivationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useEventCheck {
            get {
                return this.useEventCheckField;
            }
            set {
                this.useEventCheckField = value;
                this.useEventCheckFieldSpecified = true;
            }
        }
        
        public bool isuseEventCheckSet {
            get {
                return this.useEventCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated exchDBAssociatedServer child elements, one per list item, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchangeDAGDBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExchangeDAGDBInfo> exchDBAssociatedServer {
            get {
                return this.exchDBAssociatedServerField;
            }
            // Assigning null still marks the list as specified, but getFieldValue reports it as
            // unset because it checks for null first.
            set {
                this.exchDBAssociatedServerField = value;
                this.exchDBAssociatedServerFieldSpecified = true;
            }
        }
        
        public bool isexchDBAssociatedServerSet {
            get {
                return this.exchDBAssociatedServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int with no range check here, so negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfExchangeBackupStreams {
            get {
                return this.numberOfExchangeBackupStreamsField;
            }
            set {
                this.numberOfExchangeBackupStreamsField = value;
                this.numberOfExchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfExchangeBackupStreamsSet {
            get {
                return this.numberOfExchangeBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchDBServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType associatedServerOperationType {
            get {
                return this.associatedServerOperationTypeField;
            }
            set {
                this.associatedServerOperationTypeField = value;
                this.associatedServerOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociatedServerOperationTypeSet {
            get {
                return this.associatedServerOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFromActiveCopy {
            get {
                return this.backupFromActiveCopyField;
            }
            set {
                this.backupFromActiveCopyField = value;
                this.backupFromActiveCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupFromActiveCopySet {
            get {
                return this.backupFromActiveCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only single-valued member mapped to a child element; the element takes its name from
        /// the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastEventCheckTime {
            get {
                return this.lastEventCheckTimeField;
            }
            set {
                this.lastEventCheckTimeField = value;
                this.lastEventCheckTimeFieldSpecified = true;
            }
        }
        
        public bool islastEventCheckTimeSet {
            get {
                return this.lastEventCheckTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name and namespace for the id-based methods; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeDBSubclientProp", "AppDataContract",511270797);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as set. The id is first
        /// reduced to its last digit: 14549681 % 10 = 1 selects case 1, where an exact comparison
        /// picks lastEventCheckTime. An id that matches no member, including the 0 returned by
        /// getNameToFieldId for unknown names, returns false and leaves fieldValue untouched.
        /// Value-type members are boxed into fieldValue even when unset, so callers receive the
        /// default value alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Only one id ends in 0 here, 3394520 for associatedServerOperationType.
                case 0: {
                    if (fieldId == 3394520) {
                        fieldValue = this.associatedServerOperationType;
                        return this.associatedServerOperationTypeFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if (fieldId == 10067271) {
                        fieldValue = this.backupFromActiveCopy;
                        return this.backupFromActiveCopyFieldSpecified;
                    } else if (fieldId == 14549681) {
                        // A null date gives the caller a fresh CVDate rather than null, with false
                        // so it is not taken for a real value.
                        if (this.lastEventCheckTime == null ) {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastEventCheckTime;
                        return this.lastEventCheckTimeFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 2229683) {
                        fieldValue = this.useLastActivation;
                        return this.useLastActivationFieldSpecified;
                    } else if (fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 1142544) {
                        fieldValue = this.backupFromPassiveCopy;
                        return this.backupFromPassiveCopyFieldSpecified;
                    } else if (fieldId == 823374) {
                        fieldValue = this.numberOfExchangeBackupStreams;
                        return this.numberOfExchangeBackupStreamsFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 14137205) {
                        fieldValue = this.useEventCheck;
                        return this.useEventCheckFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 10390846) {
                        fieldValue = this.optimizeForMessageLevelRecovery;
                        return this.optimizeForMessageLevelRecoveryFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 6125279) {
                        // A null list yields an empty list rather than null, and the member is
                        // reported unset even if its flag is true.
                        if (this.exchDBAssociatedServer == null ) {
                            fieldValue = new List<ExchangeDAGDBInfo>();
                            return false;
                        }
                        fieldValue = this.exchDBAssociatedServer;
                        return this.exchDBAssociatedServerFieldSpecified;
                    }
                    return false;
                }
                // No id in this class ends in 2, 7 or 8, so those digits land here.
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes one member by id through its property setter, so its specified flag is raised as
        /// a side effect. The value is cast to the member's type, and a wrong type throws
        /// InvalidCastException. Null for a bool, int or enum member throws NullReferenceException
        /// on unboxing, while null is accepted for the list and the date. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3394520) {
                        this.associatedServerOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10067271) {
                        this.backupFromActiveCopy = (bool)fieldValue;
                    } else if (fieldId == 14549681) {
                        // A null here is stored and flagged as specified, yet getFieldValue will
                        // still report the date as unset.
                        this.lastEventCheckTime = (CVDate)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2229683) {
                        this.useLastActivation = (bool)fieldValue;
                    } else if (fieldId == 2808093) {
                        this.serverType = (ExchDBServerType)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 1142544) {
                        this.backupFromPassiveCopy = (bool)fieldValue;
                    } else if (fieldId == 823374) {
                        this.numberOfExchangeBackupStreams = (int)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14137205) {
                        this.useEventCheck = (bool)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10390846) {
                        this.optimizeForMessageLevelRecovery = (bool)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6125279) {
                            this.exchDBAssociatedServer = (List<ExchangeDAGDBInfo>)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a new empty item for list members, so a reader can fill it in and append it.
        /// exchDBAssociatedServer is the only list here, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6125279) {
                        return new ExchangeDAGDBInfo();
                    }
                    break;
                }
            }
            // Reached for every id other than 6125279, including ids of the class's single-valued
            // members.
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. The ids are the same
        /// constants the other methods compare against, so a change here must be repeated in each
        /// of them.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "optimizeForMessageLevelRecovery":{
                        return 10390846;
                }
                case "backupFromPassiveCopy":{
                        return 1142544;
                }
                case "useLastActivation":{
                        return 2229683;
                }
                case "useEventCheck":{
                        return 14137205;
                }
                case "exchDBAssociatedServer":{
                        return 6125279;
                }
                case "numberOfExchangeBackupStreams":{
                        return 823374;
                }
                case "serverType":{
                        return 2808093;
                }
                case "associatedServerOperationType":{
                        return 3394520;
                }
                case "backupFromActiveCopy":{
                        return 10067271;
                }
                case "lastEventCheckTime":{
                        return 14549681;
                }
            }
            // 0 ends in 0, so it reaches case 0 in the other methods but matches no id there and
            // gets the unknown-id result.
            return 0;
        }
        /// <summary>
        /// Builds a new field description for one id on each call, using the same last-digit
        /// dispatch as getFieldValue, and returns null for unknown ids. Of the two trailing
        /// booleans, the fourth is true only for the list member and the fifth only for the two
        /// enum members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3394520) {
                        return new XmlManagedMsg.Fdef("associatedServerOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3394520, false, true);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 10067271) {
                        return new XmlManagedMsg.Fdef("backupFromActiveCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 10067271, false, false);
                    } else if (fieldId == 14549681) {
                        return new XmlManagedMsg.Fdef("lastEventCheckTime", XmlManagedMsg.PrimitiveType.CLASS, 14549681, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 2229683) {
                        return new XmlManagedMsg.Fdef("useLastActivation", XmlManagedMsg.PrimitiveType.BOOLEAN, 2229683, false, false);
                    } else if (fieldId == 2808093) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 1142544) {
                        return new XmlManagedMsg.Fdef("backupFromPassiveCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 1142544, false, false);
                    } else if (fieldId == 823374) {
                        return new XmlManagedMsg.Fdef("numberOfExchangeBackupStreams", XmlManagedMsg.PrimitiveType.INTEGER, 823374, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 14137205) {
                        return new XmlManagedMsg.Fdef("useEventCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 14137205, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 10390846) {
                        return new XmlManagedMsg.Fdef("optimizeForMessageLevelRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 10390846, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 6125279) {
                        return new XmlManagedMsg.Fdef("exchDBAssociatedServer", XmlManagedMsg.PrimitiveType.CLASS, 6125279, true, false);
                    }
                    return null;
                }
            }
            // Reached for last digits that no id uses, such as 2, 7 or 8.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with all ten members, the eight XML-attribute members
        /// first and the two element members last. Each entry equals what getFieldDef gives for the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("optimizeForMessageLevelRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 10390846, false, false),
                new XmlManagedMsg.Fdef("backupFromPassiveCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 1142544, false, false),
                new XmlManagedMsg.Fdef("useLastActivation", XmlManagedMsg.PrimitiveType.BOOLEAN, 2229683, false, false),
                new XmlManagedMsg.Fdef("useEventCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 14137205, false, false),
                new XmlManagedMsg.Fdef("numberOfExchangeBackupStreams", XmlManagedMsg.PrimitiveType.INTEGER, 823374, false, false),
                new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true),
                new XmlManagedMsg.Fdef("associatedServerOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3394520, false, true),
                new XmlManagedMsg.Fdef("backupFromActiveCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 10067271, false, false),
                new XmlManagedMsg.Fdef("exchDBAssociatedServer", XmlManagedMsg.PrimitiveType.CLASS, 6125279, true, false),
                new XmlManagedMsg.Fdef("lastEventCheckTime", XmlManagedMsg.PrimitiveType.CLASS, 14549681, false, false),
            };
        }
        /// <summary>
        /// Recreates, on request, the attributes declared on one member, answering DATAMEMBER with
        /// IMWSDataMember. A kind not declared on that member returns null. For example, asking for
        /// XMLELEMENTATTRIBUTE on id 3394520 finds no case in the inner switch, breaks out and
        /// reaches the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3394520) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10067271) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    } else if (fieldId == 14549681) {
                        switch (attributeName) {
                            // Element-mapped members answer XMLELEMENTATTRIBUTE instead of
                            // XMLATTRIBUTEATTRIBUTE, matching the attributes on the
                            // lastEventCheckTime property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2229683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    } else if (fieldId == 2808093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 1142544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    } else if (fieldId == 823374) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14137205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10390846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6125279) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // The list member is the only one that also answers LISTATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeDAGDBInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class itself, answering DATACONTRACT with
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: {
                        return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
}
