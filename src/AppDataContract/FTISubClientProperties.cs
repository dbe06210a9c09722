/*
 * Defines two message classes for XML and data-contract serialization. FTISubClientProperties
 * holds backup settings: an on/off flag, pre- and post-backup process strings, impersonation
 * credentials and an impersonation type. It also holds a list of DocumentumFTI entries, each
 * carrying a client, a name and a list of paths. Every property setter stores its value and raises
 * a paired public Specified flag, so a field counts as present once assigned, even to null. Both
 * classes override the CSMessageBase accessors, which turn a field name into an integer id and
 * then route get, set, definition and attribute lookups through that id.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    
    /// <summary>
    /// This data contract class is used to Communicate Documentum specific Parameters between CommServe and Client
/// </summary>

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FTISubClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FTISubClientProperties : CSMessageBase {
        /// <summary>
        /// Backs up FTI components
        /// </summary>
        private bool backupFTIField;

        /// <summary>
        /// Raised by the backupFTI setter and never cleared anywhere in this class, although other
        /// code can reset it directly because it is public. getFieldValue returns this flag for the
        /// field, and isbackupFTISet reports it.
        /// </summary>
        public bool backupFTIFieldSpecified;

        private string postBackupProcessField;

        public bool postBackupProcessFieldSpecified;

        /// <summary>
        /// Starts as null until a list is assigned. getFieldValue never hands out that null: it
        /// substitutes a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<DocumentumFTI> ftiComponentsField;

        public bool ftiComponentsFieldSpecified;

        private string preBackupProcessField;

        public bool preBackupProcessFieldSpecified;

        /// <summary>
        /// Starts as null until assigned. As with ftiComponents, getFieldValue substitutes a new
        /// UserPassword for a null value.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;

        public bool impersonateUserFieldSpecified;

        /// <summary>
        /// Until the setter runs, this holds the enum's default value. Only
        /// impersonationTypeFieldSpecified tells that default apart from an explicit choice.
        /// </summary>
        private AppDataContract.UserImpersonationType impersonationTypeField;

        public bool impersonationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFTI {
            get {
                return this.backupFTIField;
            }
            // Assigning any value, including false, marks the field as specified. An explicit
            // false and a never-set field are therefore told apart by backupFTIFieldSpecified, not
            // by the value itself.
            set {
                this.backupFTIField = value;
                this.backupFTIFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read view of the flag. The empty setter discards writes, so assigning this property
        /// leaves backupFTIFieldSpecified unchanged; only the backupFTI setter or a direct write to
        /// the public field changes it.
        /// </summary>
        public bool isbackupFTISet {
            get {
                return this.backupFTIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Processes to run after backup
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            // Null counts as a value here: setting postBackupProcess to null still sets
            // postBackupProcessFieldSpecified to true.
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }

        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ftiComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DocumentumFTI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumFTI> ftiComponents {
            get {
                return this.ftiComponentsField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show through this property. Assigning null sets the flag, yet getFieldValue
            // still reports the field as absent.
            set {
                this.ftiComponentsField = value;
                this.ftiComponentsFieldSpecified = true;
            }
        }

        public bool isftiComponentsSet {
            get {
                return this.ftiComponentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Processes to run before backup
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }

        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            // Assigning null marks the field as specified here as well. getFieldValue, however,
            // answers false and returns a new UserPassword whenever the stored value is null.
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                // Because the field is an enum, there is no null case. Any assignment, including
                // the default value, raises the flag.
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }

        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call. It carries the class name, the namespace string and a
        /// fixed numeric identifier, passed on as given.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef(@"FTISubClientProperties", @"AppDataContract", (uint)0x1ed55c83); }

        /// <summary>
        /// Uses a two-level dispatch: the outer switch narrows by fieldId % 10 and the inner one
        /// matches the exact id. For example, 0xd1c06a is 13746282; its last decimal digit 2
        /// selects case 0x2, and the inner switch then selects preBackupProcess. The current value
        /// goes into fieldValue and the return value is the Specified flag. An id not listed,
        /// including 0 from an unknown name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0x2:
                    switch (fieldId) {
                        case 0xd1c06a: { fieldValue = this.preBackupProcess; return this.preBackupProcessFieldSpecified; }
                        default: return false;
                    }
                case 0x4:
                    switch (fieldId) {
                        case 0x299676: { fieldValue = this.impersonationType; return this.impersonationTypeFieldSpecified; }
                        default: return false;
                    }
                case 0x5:
                    switch (fieldId) {
                        // For a null list this hands back a new empty list and returns false, even
                        // if the flag is true, so callers always receive a non-null list. The new
                        // list is not stored in the field, so each such call creates another list.
                        case 0xa736d1: { if (null == this.ftiComponents) { fieldValue = new System.Collections.Generic.List<DocumentumFTI>(); return false; } fieldValue = this.ftiComponents; return this.ftiComponentsFieldSpecified; }
                        default: return false;
                    }
                case 0x6:
                    switch (fieldId) {
                        // Same null handling as the list case: the caller gets a fresh
                        // UserPassword and false, and the field itself stays null.
                        case 0xff99e4: { if (null == this.impersonateUser) { fieldValue = new CommonDataContract.UserPassword(); return false; } fieldValue = this.impersonateUser; return this.impersonateUserFieldSpecified; }
                        default: return false;
                    }
                case 0x9:
                    switch (fieldId) {
                        // Two ids share bucket 9. 0xc8ac39 is 13151289 and 0x6b3d8d is 7028109,
                        // both ending in 9, so only the inner switch tells backupFTI and
                        // postBackupProcess apart.
                        case 0xc8ac39: { fieldValue = this.backupFTI; return this.backupFTIFieldSpecified; }
                        case 0x6b3d8d: { fieldValue = this.postBackupProcess; return this.postBackupProcessFieldSpecified; }
                        default: return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. The incoming object is cast to the field's type: a value of another type
        /// makes the cast throw, and a null passed for backupFTI fails when unboxed to bool.
        /// Unknown ids fall through with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0x2:
                switch(fieldId)
                {
                case 0xd1c06a: this.preBackupProcess = ((System.String) fieldValue); break;
                default: break;
                }
                break;
            case 0x4:
                switch(fieldId)
                {
                case 0x299676: this.impersonationType = ((AppDataContract.UserImpersonationType) fieldValue); break;
                default: break;
                }
                break;
            case 0x5:
                switch(fieldId)
                {
                // The cast keeps the caller's list reference, so the message and the caller share
                // one list afterwards.
                case 0xa736d1: this.ftiComponents = ((System.Collections.Generic.List<DocumentumFTI>) fieldValue); break;
                default: break;
                }
                break;
            case 0x6:
                switch(fieldId)
                {
                case 0xff99e4: this.impersonateUser = ((CommonDataContract.UserPassword) fieldValue); break;
                default: break;
                }
                break;
            case 0x9:
                switch(fieldId)
                {
                case 0xc8ac39: this.backupFTI = ((System.Boolean) fieldValue); break;
                case 0x6b3d8d: this.postBackupProcess = ((System.String) fieldValue); break;
                default: break;
                }
                break;
            }
        }

        /// <summary>
        /// Only ftiComponents, the one list of class instances in this class, yields an element
        /// object: a new DocumentumFTI on every call. Every other id returns null, including ids of
        /// known scalar fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0x5:
                    switch (fieldId) {
                        case 0xa736d1: { return new DocumentumFTI(); }
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively by the string switch. Any other name,
        /// including null, returns 0, which no id-based method here recognises: 0 % 10 is 0, and
        /// none of them has a case 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case @"backupFTI": return 0xc8ac39;
                case @"postBackupProcess": return 0x6b3d8d;
                case @"ftiComponents": return 0xa736d1;
                case @"preBackupProcess": return 0xd1c06a;
                case @"impersonateUser": return 0xff99e4;
                case @"impersonationType": return 0x299676;
            }
            return 0;
        }

        /// <summary>
        /// Routes the same way as getFieldValue and returns a new Fdef with the field name, a type
        /// code, the id and two flags; unknown ids give null. The first flag is true only for
        /// ftiComponents, the single list field, and the second only for impersonationType. These
        /// arguments must stay identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x2:
                    switch (fieldId) {
                        case 0xd1c06a: return new Fdef(@"preBackupProcess", PrimitiveType.eString, 0xd1c06a, false, false);
                        default: return null;
                    }
                case 0x4:
                    switch (fieldId) {
                        case 0x299676: return new Fdef(@"impersonationType", (PrimitiveType) 17, 0x299676, false, true);
                        default: return null;
                    }
                case 0x5:
                    switch (fieldId) {
                        case 0xa736d1: return new Fdef(@"ftiComponents", PrimitiveType.eClassInstance, 0xa736d1, true, false);
                        default: return null;
                    }
                case 0x6:
                    switch (fieldId) {
                        case 0xff99e4: return new Fdef(@"impersonateUser", PrimitiveType.eClassInstance, 0xff99e4, false, false);
                        default: return null;
                    }
                case 0x9:
                    switch (fieldId) {
                        case 0xc8ac39: return new Fdef(@"backupFTI", (PrimitiveType) 11, 0xc8ac39, false, false);
                        case 0x6b3d8d: return new Fdef(@"postBackupProcess", PrimitiveType.eString, 0x6b3d8d, false, false);
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all six definitions on every call, using the same arguments as
        /// getFieldDef. Its order differs from both the declaration order and the getNameToFieldId
        /// order, so list positions do not line up with either.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {new Fdef(@"backupFTI", (PrimitiveType) 11, 0xc8ac39, false, false), new Fdef(@"postBackupProcess", PrimitiveType.eString, 0x6b3d8d, false, false), new Fdef(@"preBackupProcess", PrimitiveType.eString, 0xd1c06a, false, false), new Fdef(@"impersonationType", (PrimitiveType) 17, 0x299676, false, true), new Fdef(@"ftiComponents", PrimitiveType.eClassInstance, 0xa736d1, true, false), new Fdef(@"impersonateUser", PrimitiveType.eClassInstance, 0xff99e4, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, routed by id % 10
        /// and then by id. Fields written as XML attributes answer eXmlAttribute: the bool flag,
        /// both process strings and the impersonation type. The two object-valued fields answer
        /// eXmlElement, and ftiComponents alone also answers eList. All six answer eMember with a
        /// new IMWSDataMember. Any other combination breaks out of both switches and reaches the
        /// null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x2:
                    switch (fieldId) {
                        case 0xd1c06a: {
                            switch (attributeName) {
                                case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
                case 0x4:
                    switch (fieldId) {
                        case 0x299676: {
                            switch (attributeName) {
                                case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
                case 0x5:
                    switch (fieldId) {
                        case 0xa736d1: {
                            switch (attributeName) {
                                // The element name is given explicitly and Form is unqualified,
                                // matching the XmlElement attribute on the ftiComponents property.
                                case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("ftiComponents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eList: return new ListAttribute(@"AppMsg.DocumentumFTI");
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
                case 0x6:
                    switch (fieldId) {
                        case 0xff99e4: {
                            switch (attributeName) {
                                // No element name is given here, so the attribute carries only the
                                // unqualified Form, as on the impersonateUser property.
                                case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
                case 0x9:
                    switch (fieldId) {
                        case 0xc8ac39: {
                            switch (attributeName) {
                                case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 0x6b3d8d: {
                            switch (attributeName) {
                                case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// eMsgSerializable and eMsgRoot mirror the Serializable and XmlRoot attributes on the
        /// class, including the empty namespace and non-nullable root. eDataContract is checked
        /// after the switch and yields IMWSDataContract. Every other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eMsgSerializable: return new System.SerializableAttribute();
                case AttributeEnum.eMsgRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FTISubClientProperties") { Namespace="", IsNullable=false };
                default: break;
            }
            if (attributeName == AttributeEnum.eDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

    }
    
    /// <summary>
    /// This data contract class represents one of the FTI components of backup. Each FTI folder in configured in CommCell is represented by an instance di this class.
/// </summary>

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumFTI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumFTI : CSMessageBase {
        /// <summary>
        /// Each of the three fields below has a public Specified flag that only its own setter
        /// raises. client and ftiPath start as null, and getFieldValue substitutes new empty
        /// objects for them.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Holds path strings as a list. getFieldDef marks it with the list flag and the eString
        /// type code.
        /// </summary>
        private System.Collections.Generic.List<string> ftiPathField;

        public bool ftiPathFieldSpecified;

        private string ftiNameField;

        public bool ftiNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null still raises clientFieldSpecified, but getFieldValue then reports the
            // field as absent.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ftiPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ftiPath {
            get {
                return this.ftiPathField;
            }
            // The caller's list is kept by reference. Assigning null marks the field as specified,
            // yet getFieldValue answers false with an empty list.
            set {
                this.ftiPathField = value;
                this.ftiPathFieldSpecified = true;
            }
        }

        public bool isftiPathSet {
            get {
                return this.ftiPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ftiName {
            get {
                return this.ftiNameField;
            }
            // A null or empty name still counts as set once assigned through this setter.
            set {
                this.ftiNameField = value;
                this.ftiNameFieldSpecified = true;
            }
        }

        public bool isftiNameSet {
            get {
                return this.ftiNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same pattern as the other class: a new Cdef with the class name, the namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef(@"DocumentumFTI", @"AppDataContract", (uint)0x1e533348); }

        /// <summary>
        /// The three ids fall into separate buckets, 4, 6 and 9. For example, 0x12f3cb is 1242059,
        /// which ends in 9 and resolves to client. 0x9b4020 is 10174496, which ends in 6 and
        /// resolves to ftiPath. Unlisted ids return false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0x4:
                    switch (fieldId) {
                        case 0x9a5686: { fieldValue = this.ftiName; return this.ftiNameFieldSpecified; }
                        default: return false;
                    }
                case 0x6:
                    switch (fieldId) {
                        // A null path list comes back as a new empty list with a false result,
                        // whatever the flag says; the field itself is left null.
                        case 0x9b4020: { if (null == this.ftiPath) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.ftiPath; return this.ftiPathFieldSpecified; }
                        default: return false;
                    }
                case 0x9:
                    switch (fieldId) {
                        // A null client yields a new ClientEntity and false, so callers never
                        // receive null for this field.
                        case 0x12f3cb: { if (null == this.client) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.client; return this.clientFieldSpecified; }
                        default: return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each assignment goes through a property setter, which raises the Specified flag. A
        /// wrongly typed value makes the cast throw, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0x4:
                switch(fieldId)
                {
                case 0x9a5686: this.ftiName = ((System.String) fieldValue); break;
                default: break;
                }
                break;
            case 0x6:
                switch(fieldId)
                {
                case 0x9b4020: this.ftiPath = ((System.Collections.Generic.List<System.String>) fieldValue); break;
                default: break;
                }
                break;
            case 0x9:
                switch(fieldId)
                {
                case 0x12f3cb: this.client = ((CvEntitiesDataContract.ClientEntity) fieldValue); break;
                default: break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null, even for ftiPath, whose elements
        /// are plain strings rather than class instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Anything else, null included, returns 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case @"client": return 0x12f3cb;
                case @"ftiPath": return 0x9b4020;
                case @"ftiName": return 0x9a5686;
            }
            return 0;
        }

        /// <summary>
        /// ftiPath is the only definition with the list flag set, and it uses the eString type code
        /// for its elements. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x4:
                    switch (fieldId) {
                        case 0x9a5686: return new Fdef(@"ftiName", PrimitiveType.eString, 0x9a5686, false, false);
                        default: return null;
                    }
                case 0x6:
                    switch (fieldId) {
                        case 0x9b4020: return new Fdef(@"ftiPath", PrimitiveType.eString, 0x9b4020, true, false);
                        default: return null;
                    }
                case 0x9:
                    switch (fieldId) {
                        case 0x12f3cb: return new Fdef(@"client", PrimitiveType.eClassInstance, 0x12f3cb, false, false);
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the three definitions, ordered differently from the declarations.
        /// Its arguments must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {new Fdef(@"ftiName", PrimitiveType.eString, 0x9a5686, false, false), new Fdef(@"client", PrimitiveType.eClassInstance, 0x12f3cb, false, false), new Fdef(@"ftiPath", PrimitiveType.eString, 0x9b4020, true, false)};
        }

        /// <summary>
        /// ftiName answers eXmlAttribute. ftiPath answers eXmlElement with an explicit name and
        /// also eList. client answers eXmlElement with no name. All three answer eMember. Any other
        /// pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x4:
                    switch (fieldId) {
                        case 0x9a5686: {
                            switch (attributeName) {
                                case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
                case 0x6:
                    switch (fieldId) {
                        case 0x9b4020: {
                            switch (attributeName) {
                                case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("ftiPath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eList: return new ListAttribute(@"String");
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
                case 0x9:
                    switch (fieldId) {
                        case 0x12f3cb: {
                            switch (attributeName) {
                                case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's Serializable and XmlRoot attributes. eDataContract is handled after
        /// the switch and returns IMWSDataContract; every other value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eMsgSerializable: return new System.SerializableAttribute();
                case AttributeEnum.eMsgRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumFTI") { Namespace="", IsNullable=false };
                default: break;
            }
            if (attributeName == AttributeEnum.eDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

    }
}
