/*
 * Holds five optional values: two boolean switches (long-term retention and rapid recovery), an
 * IdName credential, and nested CommonWorkloadOption and DBWorkloadOption values. Each value has a
 * flag raised when its setter runs. The CSMessageBase overrides reach the same properties by
 * integer id, with getNameToFieldId as the entry point and getFieldValue and setFieldValue routing
 * through the properties so the flags stay in step. isLongTermRetention, isRapidRecovery and
 * credential use the same ids as the same-named fields in DBWorkloadOption and
 * CommonWorkloadOption. Nested values that are null read back as new empty instances with a false
 * result.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class WorkloadOptions : CSMessageBase 
    {
        
        /// <summary>
        /// A plain bool, so an unassigned value reads as false; only
        /// isLongTermRetentionFieldSpecified tells unassigned apart from an explicit false.
        /// </summary>
        private bool isLongTermRetentionField;

        /// <summary>
        /// Raised on every assignment, false included, and never lowered in this class. Each
        /// Specified flag below follows the same rule.
        /// </summary>
        public bool isLongTermRetentionFieldSpecified;

        private IdName credentialField;

        public bool credentialFieldSpecified;

        /// <summary>
        /// This nested value also carries a credential with the same id as the credential field
        /// here, but nothing in this class copies one into the other.
        /// </summary>
        private CommonWorkloadOption commonOptionField;

        public bool commonOptionFieldSpecified;

        /// <summary>
        /// Its two booleans share names and ids with the two declared here, yet this class keeps
        /// them apart and never syncs them.
        /// </summary>
        private DBWorkloadOption dbOptionField;

        public bool dbOptionFieldSpecified;

        private bool isRapidRecoveryField;

        public bool isRapidRecoveryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isLongTermRetention {
            get {
                return this.isLongTermRetentionField;
            }
            set {
                this.isLongTermRetentionField = value;
                // The flag rises whatever the value is.
                this.isLongTermRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reflects assignments made to
        /// isLongTermRetention. The other is...Set properties below behave the same way.
        /// </summary>
        public bool isisLongTermRetentionSet { get { return isLongTermRetentionFieldSpecified; } 
                                                     set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet { get { return credentialFieldSpecified; } 
                                                     set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonWorkloadOption commonOption {
            get {
                return this.commonOptionField;
            }
            set {
                this.commonOptionField = value;
                this.commonOptionFieldSpecified = true;
            }
        }

        public bool iscommonOptionSet { get { return commonOptionFieldSpecified; } 
                                                     set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBWorkloadOption dbOption {
            get {
                return this.dbOptionField;
            }
            set {
                this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }

        public bool isdbOptionSet { get { return dbOptionFieldSpecified; } 
                                                     set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRapidRecovery {
            get {
                return this.isRapidRecoveryField;
            }
            set {
                this.isRapidRecoveryField = value;
                this.isRapidRecoveryFieldSpecified = true;
            }
        }

        public bool isisRapidRecoverySet { get { return isRapidRecoveryFieldSpecified; } 
                                                     set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadOptions", "PrireVio", 2018162439);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id has its own last digit: 4450391 goes to 1, 4696723 to 3, 279104 to 4,
            // 8368876 to 6 and 638887 to 7, so each case checks one id. Digits 0, 2, 5, 8 and 9,
            // and negative remainders, go to default and return false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4450391)
                {
                    // A null credential yields a new empty IdName and false, even when null was
                    // assigned and the flag is true.
                    if (credential == null) {
                        fieldValue = new IdName();
                        return false; }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 4696723)
                {
                    if (dbOption == null) {
                        // dbOption follows the same substitution rule, with a new
                        // DBWorkloadOption.
                        fieldValue = new DBWorkloadOption();
                        return false; }
                    fieldValue = dbOption;
                    return dbOptionFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 279104)
                {
                    if (commonOption == null) {
                        // commonOption follows the same substitution rule, with a new
                        // CommonWorkloadOption.
                        fieldValue = new CommonWorkloadOption();
                        return false; }
                    fieldValue = commonOption;
                    return commonOptionFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 8368876)
                {
                    // Booleans are boxed as they are. An unassigned one gives false with a false
                    // return, while an assigned false gives false with a true return.
                    fieldValue = isLongTermRetention;
                    return isLongTermRetentionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 638887)
                {
                    fieldValue = isRapidRecovery;
                    return isRapidRecoveryFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so the flags rise. A value of the wrong type
            // throws InvalidCastException. Null throws for the two bool fields, because unboxing
            // fails, but is stored as a value for the three object fields.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4450391)
                {
                    credential = ((IdName)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 4696723)
                {
                    dbOption = ((DBWorkloadOption)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 279104)
                {
                    commonOption = ((CommonWorkloadOption)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 8368876)
                {
                    isLongTermRetention = ((bool)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 638887)
                {
                    isRapidRecovery = ((bool)(fieldValue));
                }
                // An id whose last digit matches but whose value differs changes nothing.
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null comes back for every id.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "isLongTermRetention":
                return 8368876;
            case "credential":
                return 4450391;
            case "commonOption":
                return 279104;
            case "dbOption":
                return 4696723;
            case "isRapidRecovery":
                return 638887;
            default:
                break;
            }
            // Unknown or differently cased names give 0, which no id-based method here recognises.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4450391)
                {
                    // The three object fields are tagged Message and the two switches BOOL, each
                    // with the id from getNameToFieldId.
                    return new Fdef("credential", PrimitiveType.Message, 4450391u, false, false);
                }
                break;
            case 3:
                if (fieldId == 4696723)
                {
                    return new Fdef("dbOption", PrimitiveType.Message, 4696723u, false, false);
                }
                break;
            case 4:
                if (fieldId == 279104)
                {
                    return new Fdef("commonOption", PrimitiveType.Message, 279104u, false, false);
                }
                break;
            case 6:
                if (fieldId == 8368876)
                {
                    return new Fdef("isLongTermRetention", PrimitiveType.BOOL, 8368876u, false, false);
                }
                break;
            case 7:
                if (fieldId == 638887)
                {
                    return new Fdef("isRapidRecovery", PrimitiveType.BOOL, 638887u, false, false);
                }
                break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, booleans first and then the three message fields. This is
            // neither the declaration order nor the order used in getNameToFieldId.
            var result = new List<Fdef>();
            result.Add(new Fdef("isLongTermRetention", PrimitiveType.BOOL, 8368876u, false, false));
            result.Add(new Fdef("isRapidRecovery", PrimitiveType.BOOL, 638887u, false, false));
            result.Add(new Fdef("credential", PrimitiveType.Message, 4450391u, false, false));
            result.Add(new Fdef("commonOption", PrimitiveType.Message, 279104u, false, false));
            result.Add(new Fdef("dbOption", PrimitiveType.Message, 4696723u, false, false));
            return result;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The object fields (digits 1, 3 and 4) report an unqualified XmlElement, and the bool
            // fields (6 and 7) report XmlAttribute, matching the property attributes. All five
            // report IMWSDataMember, and a kind the field does not carry gives null.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4450391)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default: return null; }
                }
                break;
            case 3:
                if (fieldId == 4696723)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default: return null; }
                }
                break;
            case 4:
                if (fieldId == 279104)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default: return null; }
                }
                break;
            case 6:
                if (fieldId == 8368876)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default: return null; }
                }
                break;
            case 7:
                if (fieldId == 638887)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default: return null; }
                }
                break;
            default:
                break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract reported for DataContract;
            // any other kind gives null.
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadOptions") { Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
