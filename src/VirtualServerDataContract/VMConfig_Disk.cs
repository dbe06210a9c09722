/*
 * VMConfig_Disk carries one disk's settings as a CSMessageBase message. Each value sits in a
 * private field paired with a public bool flag, and the property setter raises that flag, so an
 * assigned value can be told apart from a default. Besides the XmlSerializer and DataContract
 * attributes, it overrides the XmlManagedMsg hooks that let generic code handle fields by integer
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getElementInstance builds list items. Every id
 * lookup first switches on the id's last decimal digit and then compares the exact id, so all
 * these methods must agree on the same ten ids.
 */
namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// Root element name "VirtualServer_VMConfig_Disk" with an empty namespace; getClassAttribute
    /// builds equivalent attribute objects at run time, so a change here has to be repeated there
    /// to keep both views consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Disk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMConfig_Disk : CSMessageBase {
        
        /// <summary>
        /// Each value field is followed by a public Specified flag; because the flag is a plain
        /// public field, it can be cleared or set directly without touching the value it tracks.
        /// </summary>
        private string strControllerTypeField;

        public bool strControllerTypeFieldSpecified;
        
        private string strEncyptKeyField;

        public bool strEncyptKeyFieldSpecified;
        
        /// <summary>
        /// Bool and long values default to false and 0, so only the matching Specified flag shows
        /// whether such a value was actually assigned.
        /// </summary>
        private bool isOSDiskField;

        public bool isOSDiskFieldSpecified;
        
        private string strDiskFullNameField;

        public bool strDiskFullNameFieldSpecified;
        
        private string strDiskIndexnameField;

        public bool strDiskIndexnameFieldSpecified;
        
        private string strVMFSPathField;

        public bool strVMFSPathFieldSpecified;
        
        /// <summary>
        /// Matched to PrimitiveType.S8 in getFieldDef and getAllFields, the 64-bit signed type that
        /// fits this long.
        /// </summary>
        private long nMaxSizeInBytesField;

        public bool nMaxSizeInBytesFieldSpecified;
        
        private string strDiskGuidField;

        public bool strDiskGuidFieldSpecified;
        
        private bool bEncryptedField;

        public bool bEncryptedFieldSpecified;
        
        /// <summary>
        /// Starts out null; nothing in this class creates the list, so readers of tags must handle
        /// null.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Tag> tagsField;

        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strControllerType {
            get {
                return this.strControllerTypeField;
            }
            // Raises the flag on every assignment, including null, so null afterwards counts as
            // specified.
            set {
                this.strControllerTypeField = value;
                this.strControllerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws nothing and stores nothing, so assignments are ignored; the flag only
        /// changes through the strControllerType setter or by writing
        /// strControllerTypeFieldSpecified directly.
        /// </summary>
        public bool isstrControllerTypeSet { 
            get { return this.strControllerTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strEncyptKey {
            get {
                return this.strEncyptKeyField;
            }
            set {
                this.strEncyptKeyField = value;
                this.strEncyptKeyFieldSpecified = true;
            }
        }

        public bool isstrEncyptKeySet { 
            get { return this.strEncyptKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            // Setting false still marks the value as specified, so isisOSDiskSet is true
            // afterwards, while a new object reports false for both.
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }

        public bool isisOSDiskSet { 
            get { return this.isOSDiskFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }

        public bool isstrDiskFullNameSet { 
            get { return this.strDiskFullNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskIndexname {
            get {
                return this.strDiskIndexnameField;
            }
            set {
                this.strDiskIndexnameField = value;
                this.strDiskIndexnameFieldSpecified = true;
            }
        }

        public bool isstrDiskIndexnameSet { 
            get { return this.strDiskIndexnameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMFSPath {
            get {
                return this.strVMFSPathField;
            }
            set {
                this.strVMFSPathField = value;
                this.strVMFSPathFieldSpecified = true;
            }
        }

        public bool isstrVMFSPathSet { 
            get { return this.strVMFSPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            // Assigning 0 counts as specified, so a size of zero sent on purpose is kept apart
            // from one never set.
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }

        public bool isnMaxSizeInBytesSet { 
            get { return this.nMaxSizeInBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }

        public bool isstrDiskGuidSet { 
            get { return this.strDiskGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bEncrypted {
            get {
                return this.bEncryptedField;
            }
            set {
                this.bEncryptedField = value;
                this.bEncryptedFieldSpecified = true;
            }
        }

        public bool isbEncryptedSet { 
            get { return this.bEncryptedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each VMConfig_Tag as its own unwrapped
        /// "tags" element, unlike the other members, which are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as is, so later changes to that list show up in
            // this object.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { 
            get { return this.tagsFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg overrides

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("VMConfig_Disk", "VirtualServerDataContract", 449971555);
        }

        /// <summary>
        /// The bool returned is the field's Specified flag, not a found/not-found result: for a
        /// known id fieldValue is always written, even when the flag is false. For example, 3756811
        /// % 10 is 1, so case 1 is taken, its first test matches, and the method yields
        /// strEncyptKey with strEncyptKeyFieldSpecified. An unknown id leaves fieldValue as passed
        /// in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId%10) {
          case 1:
            if(fieldId == 3756811) {
              fieldValue = strEncyptKey; 
              return strEncyptKeyFieldSpecified;
            }
            if(fieldId == 16671511) {
              fieldValue = strDiskGuid; 
              return strDiskGuidFieldSpecified;
            }
            if(fieldId == 3552281) {
              // A null list is turned into a new empty list so callers never receive null here,
              // and false is returned even if tagsFieldSpecified is true after a null assignment.
              if(this.tags == null) {
                fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                return false;
              }
              fieldValue = tags; 
              return tagsFieldSpecified;
            }
            break;
          case 2:
            if(fieldId == 9213242) {
              fieldValue = strVMFSPath; 
              return strVMFSPathFieldSpecified;
            }
            break;
          case 3:
            if(fieldId == 14157583) {
              // Value fields come back boxed, so callers must unbox to exactly long, or bool for
              // the flag fields.
              fieldValue = nMaxSizeInBytes; 
              return nMaxSizeInBytesFieldSpecified;
            }
            break;
          case 7:
            if(fieldId == 3578247) {
              fieldValue = strControllerType; 
              return strControllerTypeFieldSpecified;
            }
            if(fieldId == 4783947) {
              fieldValue = isOSDisk; 
              return isOSDiskFieldSpecified;
            }
            break;
          case 8:
            if(fieldId == 2885448) {
              fieldValue = strDiskFullName; 
              return strDiskFullNameFieldSpecified;
            }
            if(fieldId == 12560258) {
              fieldValue = bEncrypted; 
              return bEncryptedFieldSpecified;
            }
            break;
          case 9:
            if(fieldId == 2868879) {
              fieldValue = strDiskIndexname; 
              return strDiskIndexnameFieldSpecified;
            }
            break;
          }

          // Reached for an id whose last digit has no case, or whose digit matches but whose exact
          // value does not, such as 0 from getNameToFieldId.
          return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// Specified flag. An unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
          case 1:
            if(fieldId == 3756811) {
              strEncyptKey = (string)fieldValue;
              return;
            }
            if(fieldId == 16671511) {
              strDiskGuid = (string)fieldValue;
              return;
            }
            if(fieldId == 3552281) {
              // The list reference is stored as given; no copy is made.
              tags = (System.Collections.Generic.List<VMConfig_Tag>)fieldValue;
              return;
            }
            break;
          case 2:
            if(fieldId == 9213242) {
              strVMFSPath = (string)fieldValue;
              return;
            }
            break;
          case 3:
            if(fieldId == 14157583) {
              // Unboxing requires a boxed long exactly: a boxed int throws InvalidCastException,
              // and null throws NullReferenceException. The same holds for the bool casts below.
              nMaxSizeInBytes = (long)fieldValue;
              return;
            }
            break;
          case 7:
            if(fieldId == 3578247) {
              strControllerType = (string)fieldValue;
              return;
            }
            if(fieldId == 4783947) {
              isOSDisk = (bool)fieldValue;
              return;
            }
            break;
          case 8:
            if(fieldId == 2885448) {
              strDiskFullName = (string)fieldValue;
              return;
            }
            if(fieldId == 12560258) {
              bEncrypted = (bool)fieldValue;
              return;
            }
            break;
          case 9:
            if(fieldId == 2868879) {
              strDiskIndexname = (string)fieldValue;
              return;
            }
            break;
          }
        }

        /// <summary>
        /// Returns a new empty VMConfig_Tag only for the tags id, the one list field; every other
        /// id, including the scalar ones, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          if(fieldId % 10 == 1) {
            if(fieldId == 3552281) {
              return new VMConfig_Tag();
            }
          }
          return null;
        }

        /// <summary>
        /// The string switch is case-sensitive and uses the property names, not the XML names. Any
        /// other name returns 0, and no other method here maps 0 to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
          case "strControllerType":
            return 3578247;
          case "strEncyptKey":
            return 3756811;
          case "isOSDisk":
            return 4783947;
          case "strDiskFullName":
            return 2885448;
          case "strDiskIndexname":
            return 2868879;
          case "strVMFSPath":
            return 9213242;
          case "nMaxSizeInBytes":
            return 14157583;
          case "strDiskGuid":
            return 16671511;
          case "bEncrypted":
            return 12560258;
          case "tags":
            return 3552281;
          }
          return 0;
        }

        /// <summary>
        /// Builds a new Fdef for each call, giving name, primitive type and id; null means the id
        /// is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
          case 1:
            if(fieldId == 3756811) { //strEncyptKey
              return new XmlManagedMsg.Fdef("strEncyptKey", XmlManagedMsg.PrimitiveType.String, 3756811, false, false);
            }
            if(fieldId == 16671511) { //strDiskGuid
              return new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.String, 16671511, false, false);
            }
            if(fieldId == 3552281) { //tags
              // tags is the only field typed OMNCObject and the only one whose fourth Fdef
              // argument is true, matching its List type.
              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OMNCObject, 3552281, true, false);
            }
            break;
          case 2:
            if(fieldId == 9213242) { //strVMFSPath
              return new XmlManagedMsg.Fdef("strVMFSPath", XmlManagedMsg.PrimitiveType.String, 9213242, false, false);
            }
            break;
          case 3:
            if(fieldId == 14157583) { //nMaxSizeInBytes
              return new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.S8, 14157583, false, false);
            }
            break;
          case 7:
            if(fieldId == 3578247) { //strControllerType
              return new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.String, 3578247, false, false);
            }
            if(fieldId == 4783947) { //isOSDisk
              return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947, false, false);
            }
            break;
          case 8:
            if(fieldId == 2885448) { //strDiskFullName
              return new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.String, 2885448, false, false);
            }
            if(fieldId == 12560258) { //bEncrypted
              return new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.Bool, 12560258, false, false);
            }
            break;
          case 9:
            if(fieldId == 2868879) { //strDiskIndexname
              return new XmlManagedMsg.Fdef("strDiskIndexname", XmlManagedMsg.PrimitiveType.String, 2868879, false, false);
            }
            break;
          }

          return null;
        }

        /// <summary>
        /// Returns a new list of all ten field definitions, in declaration order, on every call.
        /// Its entries must stay the same as getFieldDef's, since both are written out by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          
          fieldDefList.Add(new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.String, 3578247, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("strEncyptKey", XmlManagedMsg.PrimitiveType.String, 3756811, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.String, 2885448, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("strDiskIndexname", XmlManagedMsg.PrimitiveType.String, 2868879, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("strVMFSPath", XmlManagedMsg.PrimitiveType.String, 9213242, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.S8, 14157583, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.String, 16671511, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.Bool, 12560258, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OMNCObject, 3552281, true, false));

          return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field. Scalar fields answer
        /// only XmlAttribute and IMWSDataMember; tags answers XmlElement, ListAttribute and
        /// IMWSDataMember. An unmatched kind for a known field falls through the remaining tests to
        /// break and null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10) {
          case 1:
            if(fieldId == 3756811) { //strEncyptKey
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            if(fieldId == 16671511) { //strDiskGuid
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            if(fieldId == 3552281) { //tags
              switch(attributeName){
                // Object initializer sets Form to Unqualified, matching the attribute declared on
                // the tags property.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 2:
            if(fieldId == 9213242) { //strVMFSPath
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 3:
            if(fieldId == 14157583) { //nMaxSizeInBytes
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 7:
            if(fieldId == 3578247) { //strControllerType
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            if(fieldId == 4783947) { //isOSDisk
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 8:
            if(fieldId == 2885448) { //strDiskFullName
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            if(fieldId == 12560258) { //bEncrypted
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 9:
            if(fieldId == 2868879) { //strDiskIndexname
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }

          return null;
        }

        /// <summary>
        /// Answers only Serializable, XmlRoot and IMWSDataContract, each as a new instance; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Disk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

          return null;
        }

        #endregion
    }
}
