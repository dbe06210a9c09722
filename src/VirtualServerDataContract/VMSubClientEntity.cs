/*
 * Holds one virtual-machine subclient entity as a serializable message. It carries attribute-style
 * values such as name, path, value and type, plus nested credentials, an SSH key and a recursive
 * list of child entities of the same class. Every property setter stores its value and raises a
 * matching Specified flag, so callers and the field-access methods can tell an explicitly assigned
 * value from a default. The overrides at the end expose the same fifteen properties to the
 * XmlManagedMsg machinery through numeric field ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance supplies new list items. Every id-based lookup first buckets the id
 * by its last decimal digit and then compares the full id, so an id must be spelled the same way
 * in each of those methods.
 */
namespace VirtualServerDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Marked for the binary formatter, for XmlSerializer (root element
    /// VirtualServer_VMSubClientEntity, empty namespace, not nullable) and for
    /// DataContractSerializer. getClassAttribute below builds corresponding attribute objects on
    /// request, so a change to these attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubClientEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSubClientEntity : CSMessageBase {
        
        /// <summary>
        /// Backing value for equalsOrNotEquals. As a bool it reads false both when it was never set
        /// and when it was set to false, which is why the Specified flag beside it exists.
        /// </summary>
        private bool equalsOrNotEqualsField;
        
        /// <summary>
        /// Becomes true the first time the equalsOrNotEquals setter runs, and nothing in this class
        /// resets it. Because it is a public field, outside code can also clear or raise it
        /// directly. Every other FieldSpecified field below is paired with its value field in the
        /// same way.
        /// </summary>
        public bool equalsOrNotEqualsFieldSpecified;
        
        /// <summary>
        /// An int that stays 0 until assigned, so a 0 alone does not show whether the id was
        /// supplied; only guestCredentialAssocIdFieldSpecified does.
        /// </summary>
        private int guestCredentialAssocIdField;
        
        public bool guestCredentialAssocIdFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private bool allOrAnyChildrenField;
        
        public bool allOrAnyChildrenFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private VSObjType typeField;
        
        public bool typeFieldSpecified;
        
        private string upgradePathField;
        
        public bool upgradePathFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private CommonDataContract.UserPassword guestCredentialsField;
        
        public bool guestCredentialsFieldSpecified;
        
        /// <summary>
        /// Child entities of this same class, which makes the data a tree. The list is null until
        /// assigned, and in that case getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<VMSubClientEntity> childrenField;
        
        public bool childrenFieldSpecified;
        
        private SSHKeyDetails sshKeyField;
        
        public bool sshKeyFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity guestCredentialinfoField;
        
        public bool guestCredentialinfoFieldSpecified;
        
        private CommonDataContract.UserPassword vmApplicationCredentialsField;
        
        public bool vmApplicationCredentialsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and marked as a data member
        /// for DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                // Raising the flag here means that even assigning false marks the field as
                // supplied. For example, setting equalsOrNotEquals = false on a new object leaves
                // the value at false but flips isequalsOrNotEqualsSet from false to true.
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether equalsOrNotEquals was ever assigned by reading the Specified field
        /// directly.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            // Empty setter, so assignments to this property are discarded. The flag changes only
            // through the value setter or the public Specified field. Every is...Set property in
            // this class follows this pattern.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int guestCredentialAssocId {
            get {
                return this.guestCredentialAssocIdField;
            }
            set {
                this.guestCredentialAssocIdField = value;
                // Assigning 0 still raises the flag, which lets a caller send an explicit zero id
                // that differs from an omitted one.
                this.guestCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialAssocIdSet {
            get {
                return this.guestCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // A null string also counts as set: after displayName = null, isdisplayNameSet is
                // true while displayName is still null.
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        
        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the one enum-typed field. It is the only field whose Fdef carries true as its
        /// last argument, and getFieldValue returns it boxed as a VSObjType inside the object
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }
        
        public bool isupgradePathSet {
            get {
                return this.upgradePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element holding a UserPassword. It is null until
        /// assigned, and getFieldValue substitutes an empty UserPassword while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own repeated children element, with no wrapper element.
        /// The ListAttribute names the item type, and getElementInstance creates new items for this
        /// list through id 15359487.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMSubClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<VMSubClientEntity> children
            {
            get {
                return this.childrenField;
            }
            set {
                // Replacing the list marks it as specified even when the new list is null or
                // empty.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. While it is null, getFieldValue hands out an
        /// empty SSHKeyDetails and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Inside this setter the keyword value is the incoming argument, so valueField = value
        /// stores the parameter and does not read the property of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element of the CredentialEntity type, which lives in
        /// another namespace than the two UserPassword credential fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity guestCredentialinfo {
            get {
                return this.guestCredentialinfoField;
            }
            set {
                this.guestCredentialinfoField = value;
                this.guestCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialinfoSet {
            get {
                return this.guestCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword vmApplicationCredentials {
            get {
                return this.vmApplicationCredentialsField;
            }
            set {
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmApplicationCredentialsSet {
            get {
                return this.vmApplicationCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// @cond NEVER

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this class to XmlManagedMsg by class name, namespace and a fixed number.
            // A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("VMSubClientEntity", "VirtualServerDataContract", 449395255);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's Specified
        /// flag, so true means both that the id is known and that the value was explicitly set. For
        /// an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

           // Buckets by the last decimal digit before the exact comparison. For example, 3575610 %
           // 10 is 0, so only the type check runs, while 12628161 % 10 is 1 and selects the three
           // checks for guestCredentialAssocId, displayName and allOrAnyChildren. A negative id
           // gives a negative remainder, matches no case and returns false.
           switch(fieldId%10) {
           
           case 0: //(0/10)
               // Scalar fields are copied out even when unset, so fieldValue then holds the
               // default, and only the return value tells the caller whether the value was
               // supplied.
               if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified;}
               return false;
               
           case 1: //(1/10)
               if (fieldId == 12628161) { fieldValue = this.guestCredentialAssocId; return this.guestCredentialAssocIdFieldSpecified;}
               if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified;}
               if (fieldId == 11457031) { fieldValue = this.allOrAnyChildren; return this.allOrAnyChildrenFieldSpecified;}
               return false;
               
           case 2: //(2/10)
               if (fieldId == 1087632) { fieldValue = this.equalsOrNotEquals; return this.equalsOrNotEqualsFieldSpecified;}
               return false;
               
           case 3: //(3/10)
               if (fieldId == 787553) { fieldValue = this.upgradePath; return this.upgradePathFieldSpecified;}
               return false;
               
           // There is no case 4 because no id in this class ends in 4. Such ids fall through to
           // the final return false.
           case 5: //(5/10)
               if (fieldId == 11309425) { fieldValue = this.value; return this.valueFieldSpecified;}
               return false;
               
           case 6: //(6/10)
               if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified;}
               return false;
               
           case 7: //(7/10)
               // For list and composite fields, a null property is replaced in fieldValue by a
               // fresh empty instance and false is returned, so callers never receive null for
               // these ids. That new object is not stored back on this entity. A non-null list is
               // handed out by reference, so changes the caller makes to it show up in children.
               if (fieldId == 15359487) { if (this.children == null) {fieldValue = new System.Collections.Generic.List<VMSubClientEntity>(); return false;} fieldValue = this.children; return this.childrenFieldSpecified;}
               if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified;}
               // Same null substitution as children, here with an empty CredentialEntity. A
               // non-null value returns its flag, which is true whenever the value came in through
               // the property or setFieldValue.
               if (fieldId == 8595837) { if (this.guestCredentialinfo == null) {fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false;} fieldValue = this.guestCredentialinfo; return this.guestCredentialinfoFieldSpecified;}
               return false;
               
           case 8: //(8/10)
               // An empty UserPassword stands in for a null guestCredentials.
               // vmApplicationCredentials in case 9 gets the same treatment with its own instance.
               if (fieldId == 7734788) { if (this.guestCredentials == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} fieldValue = this.guestCredentials; return this.guestCredentialsFieldSpecified;}
               return false;
               
           case 9: //(9/10)
               if (fieldId == 3433509) { fieldValue = this.path; return this.pathFieldSpecified;}
               if (fieldId == 12733239) { if (this.sshKey == null) {fieldValue = new SSHKeyDetails(); return false;} fieldValue = this.sshKey; return this.sshKeyFieldSpecified;}
               if (fieldId == 6036259) { if (this.vmApplicationCredentials == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} fieldValue = this.vmApplicationCredentials; return this.vmApplicationCredentialsFieldSpecified;}
               return false;
               
           }
           // Reached only for ids whose last digit has no case.
           return false;
        }

        /// <summary>
        /// Writes a value by id through the public property setter, so the matching Specified flag
        /// becomes true exactly as with a direct assignment. Unknown ids, including 0 and negative
        /// ids, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

           switch(fieldId%10) {
           
           case 0: //(0/10)
               // The casts are direct. A value of the wrong type throws InvalidCastException, and
               // a null for the enum, int or bool fields throws NullReferenceException when
               // unboxed. Null is accepted for the string and reference-typed fields and still
               // marks them as set.
               if (fieldId == 3575610) { this.type = (VSObjType)fieldValue; return; }
               break;
               
           case 1: //(1/10)
               if (fieldId == 12628161) { this.guestCredentialAssocId = (int)fieldValue; return; }
               if (fieldId == 2872941) { this.displayName = (string)fieldValue; return; }
               if (fieldId == 11457031) { this.allOrAnyChildren = (bool)fieldValue; return; }
               break;
               
           case 2: //(2/10)
               if (fieldId == 1087632) { this.equalsOrNotEquals = (bool)fieldValue; return; }
               break;
               
           case 3: //(3/10)
               if (fieldId == 787553) { this.upgradePath = (string)fieldValue; return; }
               break;
               
           case 5: //(5/10)
               if (fieldId == 11309425) { this.value = (string)fieldValue; return; }
               break;
               
           case 6: //(6/10)
               if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
               break;
               
           case 7: //(7/10)
               // The list is assigned as given and not copied, so later changes to the caller's
               // list are visible through children.
               if (fieldId == 15359487) { this.children = (System.Collections.Generic.List<VirtualServerDataContract.VMSubClientEntity>)fieldValue; return; }
               if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
               if (fieldId == 8595837) { this.guestCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue; return; }
               break;
               
           case 8: //(8/10)
               if (fieldId == 7734788) { this.guestCredentials = (CommonDataContract.UserPassword)fieldValue; return; }
               break;
               
           case 9: //(9/10)
               if (fieldId == 3433509) { this.path = (string)fieldValue; return; }
               if (fieldId == 12733239) { this.sshKey = (SSHKeyDetails)fieldValue; return; }
               if (fieldId == 6036259) { this.vmApplicationCredentials = (CommonDataContract.UserPassword)fieldValue; return; }
               break;
               
           }
        }

        /// <summary>
        /// Returns a new, empty item object for a list field so that a reader can fill one element
        /// at a time. children (id 15359487) is the only list here, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

           switch(fieldId%10) {
           
           case 7: //(7/10)
               if (fieldId == 15359487) { return new VirtualServerDataContract.VMSubClientEntity();}
               break;
               
           }
           return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, and an
        /// unknown name, including null, returns 0. The id-based methods treat 0 as unknown,
        /// because 0 % 10 selects case 0, where 0 never equals 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

           switch(fieldName) {
           
           case "equalsOrNotEquals": return 1087632;

           case "guestCredentialAssocId": return 12628161;

           case "displayName": return 2872941;

           case "allOrAnyChildren": return 11457031;

           case "description": return 3507196;

           case "type": return 3575610;

           case "upgradePath": return 787553;

           case "path": return 3433509;

           case "guestCredentials": return 7734788;

           case "children": return 15359487;

           case "sshKey": return 12733239;

           case "name": return 3373707;

           case "value": return 11309425;

           case "guestCredentialinfo": return 8595837;

           case "vmApplicationCredentials": return 6036259;

           }
           return 0;
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind and id, followed by two flags.
        /// The first flag is true only for children, the one list field, and the second only for
        /// type, the one enum field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId%10) {
           
           case 0: //(0/10)
               if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_enum, 3575610, false, true); }
               return null;
               
           case 1: //(1/10)
               if (fieldId == 12628161) { return new XmlManagedMsg.Fdef("guestCredentialAssocId", XmlManagedMsg.PrimitiveType.t_int, 12628161, false, false); }
               if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.t_string, 2872941, false, false); }
               if (fieldId == 11457031) { return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.t_bool, 11457031, false, false); }
               return null;
               
           case 2: //(2/10)
               if (fieldId == 1087632) { return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.t_bool, 1087632, false, false); }
               return null;
               
           case 3: //(3/10)
               if (fieldId == 787553) { return new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.t_string, 787553, false, false); }
               return null;
               
           case 5: //(5/10)
               if (fieldId == 11309425) { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.t_string, 11309425, false, false); }
               return null;
               
           case 6: //(6/10)
               if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196, false, false); }
               return null;
               
           case 7: //(7/10)
               // children is the only composite entry marked as a list. guestCredentialinfo,
               // guestCredentials, sshKey and vmApplicationCredentials are single composite
               // values.
               if (fieldId == 15359487) { return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.t_composite, 15359487, true, false); }
               if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false); }
               if (fieldId == 8595837) { return new XmlManagedMsg.Fdef("guestCredentialinfo", XmlManagedMsg.PrimitiveType.t_composite, 8595837, false, false); }
               return null;
               
           case 8: //(8/10)
               if (fieldId == 7734788) { return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.t_composite, 7734788, false, false); }
               return null;
               
           case 9: //(9/10)
               if (fieldId == 3433509) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, false, false); }
               if (fieldId == 12733239) { return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.t_composite, 12733239, false, false); }
               if (fieldId == 6036259) { return new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.t_composite, 6036259, false, false); }
               return null;
               
           }
           return null;
        }

        //Return all the fields for serialization, read, write and copy
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all fifteen field descriptors on each call. Each entry repeats
            // the one getFieldDef returns for that id, so both places must be updated together
            // when a field is added or changed. The order here is fixed and is not the order of
            // the id buckets.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                   new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.t_bool, 1087632, false, false),

                   new XmlManagedMsg.Fdef("guestCredentialAssocId", XmlManagedMsg.PrimitiveType.t_int, 12628161, false, false),

                   new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.t_string, 2872941, false, false),

                   new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.t_bool, 11457031, false, false),

                   new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196, false, false),

                   new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_enum, 3575610, false, true),

                   new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.t_string, 787553, false, false),

                   new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, false, false),

                   new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false),

                   new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.t_string, 11309425, false, false),

                   new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.t_composite, 7734788, false, false),

                   new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.t_composite, 15359487, true, false),

                   new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.t_composite, 12733239, false, false),

                   new XmlManagedMsg.Fdef("guestCredentialinfo", XmlManagedMsg.PrimitiveType.t_composite, 8595837, false, false),

                   new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.t_composite, 6036259, false, false),

             };
        }

        /// <summary>
        /// Rebuilds, for a field id and a requested attribute kind, the serialization attribute
        /// that the property carries: xmlAttr for fields stored as XML attributes, xmlElement for
        /// fields stored as child elements, list only for children, and IMWSDataMember for every
        /// field. Asking for a kind the field does not use returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId%10) {
           
           case 0: //(0/10)
               if (fieldId == 3575610) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 1: //(1/10)
               if (fieldId == 12628161) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               if (fieldId == 2872941) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               if (fieldId == 11457031) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 2: //(2/10)
               if (fieldId == 1087632) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 3: //(3/10)
               if (fieldId == 787553) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 5: //(5/10)
               if (fieldId == 11309425) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 6: //(6/10)
               if (fieldId == 3507196) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 7: //(7/10)
               if (fieldId == 15359487) {
                   switch(attributeName) {
                       // Only children gets an explicit element name here. The other element
                       // fields build XmlElementAttribute without a name, so the property name is
                       // used as the element name.
                       case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("children"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubClientEntity");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               if (fieldId == 3373707) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               if (fieldId == 8595837) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 8: //(8/10)
               if (fieldId == 7734788) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           case 9: //(9/10)
               if (fieldId == 3433509) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               if (fieldId == 12733239) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               if (fieldId == 6036259) {
                   switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       default: return null;
                   }
               }
               break;
               
           }
           // Reached for ids whose last digit has no case, or whose bucket was left through break
           // because no id matched.
           return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute for the requested kind. The XmlRoot
        /// result uses the same root name, empty namespace and IsNullable false as the attribute on
        /// the class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.xmlSerializable: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubClientEntity"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// @endcond NEVER
    }
}
