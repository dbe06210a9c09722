/*
 * Defines report message types for installed-application records. ApplicationNode holds one
 * application's values; MajorApplicationList, ApllicationListNode and UpdatesNode each wrap a list
 * of ApplicationNode under a repeated "Application" element; PelvevelProductsNode pairs such a
 * list with one UpdatesNode child. Every data property has a public Specified flag that its setter
 * raises, and each type overrides the CSMessageBase hooks so values can be read and written by
 * integer id instead of by property. A caller turns a name into an id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these
 * switches first on the id's last decimal digit and then compares the full id, while
 * getElementInstance supplies new ApplicationNode items for list fields.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One application record. Six of its seven values (installPath, installDate, vendor, name,
    /// version and status) are written as XML attributes on the SRMReports_ApplicationNode root,
    /// and flags is written as a child element. Each value has its own Specified flag, so a value
    /// that was never assigned can be told apart from one assigned null, an empty string or zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("SRMReports_ApplicationNode", Namespace="", IsNullable=false)]
    public class ApplicationNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for installPath. In this class it is read and written only through the
        /// installPath property, which keeps it in step with installPathFieldSpecified.
        /// </summary>
        private string installPathField;
        
        /// <summary>
        /// Becomes true on the first assignment through installPath, including an assignment of
        /// null, and nothing in this class sets it back to false. Because the field is public,
        /// outside code can change it directly, which changes what getFieldValue returns without
        /// touching the stored value.
        /// </summary>
        public bool installPathFieldSpecified;
        
        private string installDateField;
        
        /// <summary>
        /// Raised by the installDate setter. installDate is stored as a plain string, so this class
        /// applies no date format or parsing to it.
        /// </summary>
        public bool installDateFieldSpecified;
        
        private string vendorField;
        
        public bool vendorFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Keeps its default until flags is assigned. getFieldValue checks it against null before
        /// handing it out and substitutes a new ApplicationFlags if it is null.
        /// </summary>
        private ApplicationFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. An explicit 0 and an unset status differ only in statusFieldSpecified.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written both as an XML attribute and as a data member. The setter stores the value and
        /// then raises the flag. It does not compare against the old value, so assigning the same
        /// string again still marks the field as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string installPath {
            get {
                return this.installPathField;
            }
            set {
                this.installPathField = value;
                this.installPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports installPathFieldSpecified. The setter discards its value, so the flag changes
        /// only through installPath's setter or through the public field. Without DataMember, this
        /// property is left out of the data-contract form.
        /// </summary>
        public bool isinstallPathSet {
            get {
                return this.installPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads installDateFieldSpecified. Like the other is...Set properties, it ignores any
        /// value written to it.
        /// </summary>
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned, even if it was assigned null. A true result therefore
        /// does not guarantee that the name string is non-null.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named flags instead of as an attribute, because
        /// the XML serializer can only put simple values into attributes and this value is an
        /// ApplicationFlags object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A true result here does not mean flags is non-null. getFieldValue still reports false
        /// when the stored object is null.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, so setFieldValue must receive a boxed int for this field. In XML it appears as
        /// the attribute's decimal text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace string and a
        /// fixed numeric identifier. Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ApplicationNode", "SRMReportsDataContract", 54048594);
            return cdef;
        }
        
        /// <summary>
        /// Looks up one field by id and writes its current value into fieldValue. The return value
        /// is that field's Specified flag, not whether the id was found. For example, 16063704 % 10
        /// is 4, and case 4 then tells version (16063704) apart from status (13488114, which also
        /// ends in 4). An unknown id returns false and leaves fieldValue as the caller passed it.
        /// This includes the 0 that getNameToFieldId gives for an unknown name, because 0 % 10
        /// reaches the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C#'s % keeps the sign of the left operand. A negative id therefore gives a negative
            // remainder, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    // Only the exact id matches. Another id that also ends in 2 returns false with
                    // fieldValue unchanged.
                    if (fieldId == 2008392) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 12338153) {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 13627015) {
                        // For a null flags, the caller gets a fresh ApplicationFlags and false,
                        // even if flagsFieldSpecified is true. So this id never produces null in
                        // fieldValue, and the new object is not stored on this node.
                        if (this.flags == null) {
                            fieldValue = new ApplicationFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        // Unlike flags, a null name is passed back as null. The result is still
                        // true if null was assigned through the setter.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 12695648) {
                        fieldValue = this.installPath;
                        return this.installPathFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// Specified flag. An id that matches nothing leaves the object and all flags unchanged,
        /// with no error. The casts are not checked against the field type first: a non-string
        /// value for a string field throws InvalidCastException, while null is accepted for string
        /// fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392) {
                        this.vendor = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 12338153) {
                        this.installDate = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        this.version = ((string)(fieldValue));
                        break;
                    }
                    else if (fieldId == 13488114) {
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // status or its flag is touched.
                        this.status = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // The value is stored by reference, so later changes to the passed object
                        // are visible through flags.
                        this.flags = ((ApplicationFlags)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12695648) {
                        this.installPath = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// ApplicationNode has no list fields, so every id falls to the default branch and returns
        /// null. The switch only keeps the same form as the list types' versions.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null or "Name", gives 0, which no field here uses and which every id-based method treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installPath":
                    return 12695648;
                case "installDate":
                    return 12338153;
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "version":
                    return 16063704;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, type code and id for a known id, or null
        /// otherwise. String values report STRING, status reports INT and the flags object reports
        /// OBJECT. The last two arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 12338153) {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING, 12338153, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    else if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 12695648) {
                        return new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.STRING, 12695648, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call with one Fdef for each of the seven fields. flags comes
        /// last here, although it comes before version and status in the property order. Changes a
        /// caller makes to the returned list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefinitions.Add(new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.STRING, 12695648, false, false));
            fdefinitions.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING, 12338153, false, false));
            fdefinitions.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false));
            fdefinitions.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefinitions.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            fdefinitions.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            fdefinitions.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false));
            return fdefinitions;
        }
        
        /// <summary>
        /// Rebuilds, for a field id and a requested attribute kind, an attribute instance that
        /// matches how that property is decorated. Attribute-form fields answer
        /// AttributeXmlAttribute, flags answers AttributeXmlElement instead, and all seven answer
        /// AttributeIMWSDataMember. An unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // default for System.Attribute is null. An unsupported kind on a
                                // known field therefore looks the same to the caller as an unknown
                                // field.
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 12338153) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else if (fieldId == 13488114) {
                        // status gets the same answers as the string attribute fields. The
                        // attribute kinds do not depend on its int type.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            // flags is the only field of this class that answers
                            // AttributeXmlElement. Asking it for AttributeXmlAttribute gives null,
                            // and the attribute fields give null for AttributeXmlElement.
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 12695648) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class-level decoration: Serializable, the
        /// XmlRoot with its element name, empty namespace and IsNullable false, and the
        /// IMWSDataContract marker. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    // The root name repeats the XmlRootAttribute on the class. If one is changed
                    // without the other, the serializer and id-based callers report different root
                    // names.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return default;
            }
        }
    }
    
    /// <summary>
    /// Wraps a list of ApplicationNode items. Each item is written as a repeated, unqualified
    /// Application element directly under the SRMReports_MajorApplicationList root, because
    /// XmlElement on a list adds no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("SRMReports_MajorApplicationList", Namespace="", IsNullable=false)]
    public class MajorApplicationList : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned. This class never creates a list for itself, so
        /// callers must assign one before adding items.
        /// </summary>
        private System.Collections.Generic.List<ApplicationNode> ApplicationField;
        
        /// <summary>
        /// Raised by the Application setter even when the assigned list is null or empty. Adding
        /// items to a list that is already assigned does not touch it.
        /// </summary>
        public bool ApplicationFieldSpecified;
        
        /// <summary>
        /// Replaces the whole list reference. The list object is shared with the caller, not
        /// copied, so the caller's later changes to it show up here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("Application", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ApplicationNode")]
        public System.Collections.Generic.List<ApplicationNode> Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
                this.ApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice. Writes are discarded, so only the Application setter or the
        /// public field changes the flag.
        /// </summary>
        public bool isApplicationSet {
            get {
                return this.ApplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same Cdef construction as ApplicationNode, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MajorApplicationList", "SRMReportsDataContract", 58191669);
            return cdef;
        }
        
        /// <summary>
        /// The only known id is 896304, which ends in 4 and so selects case 4. A null list is
        /// replaced in fieldValue by a new empty list, which is not stored, and false is returned.
        /// Adding items to that returned list therefore changes nothing on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        if (this.Application == null) {
                            fieldValue = new System.Collections.Generic.List<ApplicationNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.Application;
                            return this.ApplicationFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast needs a List&lt;ApplicationNode&gt; exactly, so an array or a list of another
        /// element type throws InvalidCastException. Null is accepted and marks the field set, yet
        /// getFieldValue still returns false afterwards because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        this.Application = ((System.Collections.Generic.List<ApplicationNode>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Serves as the item factory for the list field. For 896304 it returns a new
        /// ApplicationNode whose Specified flags are all false. The node is not added to the list,
        /// so the caller must add it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new ApplicationNode();
                    }
                    else {
                        // An id with the same last digit but a different value gets null. Other
                        // last digits reach the default branch, which also gives null.
                        return null;
                    }
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Only the exact name "Application" is known. Anything else gives 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Application":
                    return 896304;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for list fields such as this one, matching the
        /// ListAttribute on the property. The field's own type code is OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefinitions.Add(new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false));
            return fdefinitions;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes by kind. The list field answers AttributeXmlElement
        /// with the element name "Application", AttributeList and AttributeIMWSDataMember, and
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Application") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ApplicationNode");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot name returned here is the one that separates this type from the other list
        /// types, which otherwise report the same field data.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MajorApplicationList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return default;
            }
        }
    }
    
    /// <summary>
    /// Has the same fields, ids and behaviour as MajorApplicationList. Only the class name, the
    /// Cdef number and the XmlRoot name SRMReports_ApllicationListNode differ, so the two serialize
    /// under different roots.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("SRMReports_ApllicationListNode", Namespace="", IsNullable=false)]
    public class ApllicationListNode : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<ApplicationNode> ApplicationField;
        
        /// <summary>
        /// Raised by the setter whether the list is null, empty or filled. It is never lowered by
        /// this class.
        /// </summary>
        public bool ApplicationFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("Application", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ApplicationNode")]
        public System.Collections.Generic.List<ApplicationNode> Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
                this.ApplicationFieldSpecified = true;
            }
        }
        
        public bool isApplicationSet {
            get {
                return this.ApplicationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name in the Cdef keeps the class's own spelling, ApllicationListNode.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ApllicationListNode", "SRMReportsDataContract", 55229708);
            return cdef;
        }
        
        /// <summary>
        /// Uses the same null handling as the other list types. For the matched id, fieldValue
        /// never comes back null, and false shows whether the list was missing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        if (this.Application == null) {
                            fieldValue = new System.Collections.Generic.List<ApplicationNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.Application;
                            return this.ApplicationFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Only id 896304 writes anything. Any other id returns silently without raising a flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        this.Application = ((System.Collections.Generic.List<ApplicationNode>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For 896304, returns a new ApplicationNode that the caller is expected to fill and add to
        /// Application. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new ApplicationNode();
                    }
                    else {
                        return null;
                    }
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Name matching is case-sensitive, so "application" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Application":
                    return 896304;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives null for any id but 896304, including 0 and negative ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on every call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefinitions.Add(new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false));
            return fdefinitions;
        }
        
        /// <summary>
        /// AttributeList is answered only by list fields like this one. In ApplicationNode it would
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Application") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ApplicationNode");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Differs from the other list types only in the root element name it returns.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ApllicationListNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return default;
            }
        }
    }
    
    /// <summary>
    /// Carries applications under the same "Application" element and id as the other list types. It
    /// is used as the UpdatesInfo child of PelvevelProductsNode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("SRMReports_UpdatesNode", Namespace="", IsNullable=false)]
    public class UpdatesNode : CSMessageBase {
        
        /// <summary>
        /// The only list UpdatesNode carries. An empty list and an unassigned one are told apart by
        /// ApplicationFieldSpecified, not by the list itself.
        /// </summary>
        private System.Collections.Generic.List<ApplicationNode> ApplicationField;
        
        /// <summary>
        /// Public and unguarded, so it can be set or cleared without assigning a list.
        /// </summary>
        public bool ApplicationFieldSpecified;
        
        /// <summary>
        /// Each assignment replaces the list reference and marks it set. Clearing the list in place
        /// leaves the flag raised.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("Application", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ApplicationNode")]
        public System.Collections.Generic.List<ApplicationNode> Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
                this.ApplicationFieldSpecified = true;
            }
        }
        
        public bool isApplicationSet {
            get {
                return this.ApplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on every call, carrying UpdatesNode's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdatesNode", "SRMReportsDataContract", 54801868);
            return cdef;
        }
        
        /// <summary>
        /// For 896304, a null list gives a new empty list and false. Otherwise the stored list and
        /// its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        if (this.Application == null) {
                            fieldValue = new System.Collections.Generic.List<ApplicationNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.Application;
                            return this.ApplicationFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null fieldValue is stored and raises the flag, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        this.Application = ((System.Collections.Generic.List<ApplicationNode>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, blank ApplicationNode for the list id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new ApplicationNode();
                    }
                    else {
                        return null;
                    }
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Only "Application" maps to an id. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Application":
                    return 896304;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The same definition as the other list types, with the list argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A single-entry list built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefinitions.Add(new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false));
            return fdefinitions;
        }
        
        /// <summary>
        /// Answers the same three attribute kinds as the other list types. An unknown id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Application") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ApplicationNode");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reports the root SRMReports_UpdatesNode, which matches the class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdatesNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return default;
            }
        }
    }
    
    /// <summary>
    /// Combines one UpdatesNode child, written as an unqualified UpdatesInfo element, with a
    /// repeated Application element list, each with its own Specified flag. Two ids are handled:
    /// 896304 for the list (last digit 4) and 4320376 for UpdatesInfo (last digit 6).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("SRMReports_PelvevelProductsNode", Namespace="", IsNullable=false)]
    public class PelvevelProductsNode : CSMessageBase {
        
        /// <summary>
        /// Null until UpdatesInfo is assigned. The node is stored by reference, so changes made to
        /// it after assignment show up here.
        /// </summary>
        private UpdatesNode UpdatesInfoField;
        
        /// <summary>
        /// Raised by the UpdatesInfo setter even for null. After a null assignment, getFieldValue
        /// still reports false.
        /// </summary>
        public bool UpdatesInfoFieldSpecified;
        
        /// <summary>
        /// A separate list from the one inside UpdatesInfo. Items added here are not visible
        /// through UpdatesInfo.Application, and items there are not visible here.
        /// </summary>
        private System.Collections.Generic.List<ApplicationNode> ApplicationField;
        
        public bool ApplicationFieldSpecified;
        
        /// <summary>
        /// Written as a child element named UpdatesInfo. The element name comes from the property
        /// because the attribute gives none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdatesNode UpdatesInfo {
            get {
                return this.UpdatesInfoField;
            }
            set {
                this.UpdatesInfoField = value;
                this.UpdatesInfoFieldSpecified = true;
            }
        }
        
        public bool isUpdatesInfoSet {
            get {
                return this.UpdatesInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated Application elements directly under this node, next to the
        /// UpdatesInfo element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("Application", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ApplicationNode")]
        public System.Collections.Generic.List<ApplicationNode> Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
                this.ApplicationFieldSpecified = true;
            }
        }
        
        public bool isApplicationSet {
            get {
                return this.ApplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with this class's name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PelvevelProductsNode", "SRMReportsDataContract", 66258732);
            return cdef;
        }
        
        /// <summary>
        /// Case 4 handles the list and case 6 handles the UpdatesInfo child, since 4320376 % 10 is
        /// 6. Both hand back a new, unstored object when the stored value is null, and return false
        /// in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        if (this.Application == null) {
                            fieldValue = new System.Collections.Generic.List<ApplicationNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.Application;
                            return this.ApplicationFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 4320376) {
                        // A null child gives a new UpdatesNode whose list is unset, so the caller
                        // can walk into it without a null check. Writes to that object change
                        // nothing on this node.
                        if (this.UpdatesInfo == null) {
                            fieldValue = new UpdatesNode();
                            return false;
                        }
                        else {
                            fieldValue = this.UpdatesInfo;
                            return this.UpdatesInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Setting UpdatesInfo needs an actual UpdatesNode. A MajorApplicationList or
        /// ApllicationListNode has the same shape but throws InvalidCastException, because none of
        /// these classes derives from another.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        this.Application = ((System.Collections.Generic.List<ApplicationNode>)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4320376) {
                        this.UpdatesInfo = ((UpdatesNode)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an item factory. The UpdatesInfo id 4320376 falls to default and
        /// returns null, because that field holds a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new ApplicationNode();
                    }
                    else {
                        return null;
                    }
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// The two names map to ids with different last digits (6 and 4), so each reaches its own
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UpdatesInfo":
                    return 4320376;
                case "Application":
                    return 896304;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields report OBJECT. Only the fourth argument differs between them: false for the
        /// single UpdatesInfo child and true for the Application list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        return new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 4320376) {
                        return new XmlManagedMsg.Fdef("UpdatesInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4320376, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// UpdatesInfo is listed before Application, matching the property order. A new list is
        /// built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefinitions.Add(new XmlManagedMsg.Fdef("UpdatesInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4320376, false, false));
            fdefinitions.Add(new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.OBJECT, 896304, true, false));
            return fdefinitions;
        }
        
        /// <summary>
        /// The list answers AttributeList as well as AttributeXmlElement and
        /// AttributeIMWSDataMember. UpdatesInfo answers only AttributeXmlElement and
        /// AttributeIMWSDataMember, so asking it for AttributeList gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 896304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Application") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ApplicationNode");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 4320376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                // Built without an element name, as on the property, so the
                                // serializer takes the name from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind, with SRMReports_PelvevelProductsNode as the
        /// root name. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_PelvevelProductsNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return default;
            }
        }
    }
}
