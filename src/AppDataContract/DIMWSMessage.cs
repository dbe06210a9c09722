/*
 * Defines five message types that carry options and name-value data between components, each
 * derived from CSMessageBase. Each type stores its values in private fields behind properties
 * whose setters also raise a public "...FieldSpecified" flag, so callers can tell an assigned
 * value from a default. The overrides let generic code work without reflection: getNameToFieldId
 * turns a member name into a numeric id, getFieldValue and setFieldValue read and write through
 * that id, and getFieldDef, getAllFields and the attribute getters describe the members. Every
 * id-based method first switches on fieldId % 10 and then compares the full id, so the ids, names
 * and descriptors repeated across these methods must stay identical.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Holds an object name, a criteria string and three string lists named for included, sorted
    /// and excluded fields. criteria and objectName are written as XML attributes and the lists as
    /// repeated elements, under the root element App_SalesforceObjectConfig.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceObjectConfig : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for criteria. It is written only by the criteria setter, which also raises
        /// criteriaFieldSpecified.
        /// </summary>
        private string criteriaField;
        
        /// <summary>
        /// Goes true the first time criteria is assigned, even if the value is null. No code here
        /// ever resets it, but it is a public field, so callers can clear it directly.
        /// </summary>
        public bool criteriaFieldSpecified;
        
        private string objectNameField;
        
        public bool objectNameFieldSpecified;
        /// <summary>
        /// Stays null until includeFields is assigned. getFieldValue reports a null list as an
        /// empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<string> includeFieldsField;

        /// <summary>
        /// The explicit false matches the default every bool field gets anyway. The list flags only
        /// change through their property setters or by direct writes to the field.
        /// </summary>
        public bool includeFieldsFieldSpecified = false;

        private System.Collections.Generic.List<string> sortFieldsField;

        public bool sortFieldsFieldSpecified = false;

        private System.Collections.Generic.List<string> excludeFieldsField;

        public bool excludeFieldsFieldSpecified = false;

        /// <summary>
        /// Assigning through this setter marks the member as specified whatever the value is. A
        /// caller that wants "not set" must leave the property alone or clear
        /// criteriaFieldSpecified itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of criteriaFieldSpecified. The setter throws the assigned value away,
        /// so writing false here does not unmark the member.
        /// </summary>
        public bool iscriteriaSet
        {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        public bool isobjectNameSet
        {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own sibling
        /// &lt;includeFields&gt; element rather than inside a wrapper element. The name and the
        /// unqualified form must match what getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("includeFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> includeFields {
            // Returns the stored list itself, not a copy. Adding items to it does not raise
            // includeFieldsFieldSpecified.
            get {
                return this.includeFieldsField;
            }
            set {
                this.includeFieldsField = value;
                this.includeFieldsFieldSpecified = true;
            }
        }
        public bool isincludeFieldsSet
        {
            get {
                return this.includeFieldsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("sortFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sortFields {
            get {
                return this.sortFieldsField;
            }
            set {
                this.sortFieldsField = value;
                this.sortFieldsFieldSpecified = true;
            }
        }
        public bool issortFieldsSet
        {
            get {
                return this.sortFieldsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("excludeFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeFields {
            get {
                return this.excludeFieldsField;
            }
            set {
                this.excludeFieldsField = value;
                this.excludeFieldsFieldSpecified = true;
            }
        }
        public bool isexcludeFieldsSet
        {
            get {
                return this.excludeFieldsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh descriptor that pairs the class name and its namespace with a fixed
        /// number. The same pattern appears in every class in this file, each with its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceObjectConfig", "AppDataContract", 507796096);
        }
        
        /// <summary>
        /// Looks up a member by its numeric id, stores its current value in fieldValue and returns
        /// whether that member was marked as specified. For example, id 9689706 gives 9689706 % 10
        /// = 6, so it reaches case 6, matches, and yields objectName along with
        /// objectNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. Each case still checks the full id,
            // so an id that merely ends in the same digit falls through to break.
            switch (fieldId % 10) {
                case 1:
                    if ((16490881 == fieldId)) {
                        // A list that was never assigned comes back as a new empty list with
                        // false. Callers therefore never receive null for a list member, and
                        // changes made to that empty list are not stored in the object.
                        if ((this.includeFields == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A list that was assigned keeps its flag. If the flag was cleared by hand
                        // while the list is still set, the list is handed out but the method
                        // returns false.
                        fieldValue = this.includeFields;
                        return this.includeFieldsFieldSpecified;
                    }
                    break;
                // Scalar members are copied straight out even when unset. In that case fieldValue
                // becomes null and the method returns false.
                case 6:
                    if ((9689706 == fieldId)) {
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    break;
                // Two ids end in 7: 5889887 for criteria and 14679347 for excludeFields. Both get
                // their own full comparison inside this one case.
                case 7:
                    if ((5889887 == fieldId)) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    if ((14679347 == fieldId)) {
                        if ((this.excludeFields == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeFields;
                        return this.excludeFieldsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((11350519 == fieldId)) {
                        if ((this.sortFields == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.sortFields;
                        return this.sortFieldsFieldSpecified;
                    }
                    break;
            }
            // For an id that no member owns, fieldValue is left exactly as the caller passed it,
            // and the method returns false.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id. The write goes through the public property, so the member's
        /// Specified flag is raised just as it would be by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue: first the last digit, then the
            // full id. Ids that match no member are silently ignored.
            switch (fieldId % 10) {
                case 1:
                    if ((16490881 == fieldId)) {
                        // The cast requires a List<string> or null. Any other object type, such as
                        // a string[] array, throws InvalidCastException. Null is stored and still
                        // marks the list as specified.
                        this.includeFields = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((9689706 == fieldId)) {
                        // A null fieldValue is cast to a null string without error, and objectName
                        // is then marked as specified with a null value.
                        this.objectName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((5889887 == fieldId)) {
                        this.criteria = ((string)(fieldValue));
                    }
                    if ((14679347 == fieldId)) {
                        this.excludeFields = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((11350519 == fieldId)) {
                        this.sortFields = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's members is a nested message type, so the switch has no cases and
        /// null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "ObjectName" or "objectname" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "criteria":
                    return 5889887;
                case "objectName":
                    return 9689706;
                case "includeFields":
                    return 16490881;
                case "sortFields":
                    return 11350519;
                case "excludeFields":
                    return 14679347;
            }
            // An unknown name yields 0. No member has id 0, so passing that result to getFieldDef
            // or getFieldValue gives null or false.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one member on each call. Each descriptor holds the member
        /// name, its primitive type, its id cast to uint, and two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((16490881 == fieldId)) {
                        // The fourth argument is true for exactly the three list members
                        // (includeFields, sortFields and excludeFields) and false for the two
                        // scalar strings.
                        return new XmlManagedMsg.Fdef("includeFields", XmlManagedMsg.PrimitiveType.XMString, ((uint)(16490881)), true, false);
                    }
                    break;
                case 6:
                    if ((9689706 == fieldId)) {
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.XMString, ((uint)(9689706)), false, false);
                    }
                    break;
                case 7:
                    if ((5889887 == fieldId)) {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.XMString, ((uint)(5889887)), false, false);
                    }
                    if ((14679347 == fieldId)) {
                        return new XmlManagedMsg.Fdef("excludeFields", XmlManagedMsg.PrimitiveType.XMString, ((uint)(14679347)), true, false);
                    }
                    break;
                case 9:
                    if ((11350519 == fieldId)) {
                        return new XmlManagedMsg.Fdef("sortFields", XmlManagedMsg.PrimitiveType.XMString, ((uint)(11350519)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the descriptors for all five members in declaration order. Each entry must repeat
        /// the name, type, id and flags that getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.XMString, ((uint)(5889887)), false, false),
                    new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.XMString, ((uint)(9689706)), false, false),
                    new XmlManagedMsg.Fdef("includeFields", XmlManagedMsg.PrimitiveType.XMString, ((uint)(16490881)), true, false),
                    new XmlManagedMsg.Fdef("sortFields", XmlManagedMsg.PrimitiveType.XMString, ((uint)(11350519)), true, false),
                    new XmlManagedMsg.Fdef("excludeFields", XmlManagedMsg.PrimitiveType.XMString, ((uint)(14679347)), true, false)});
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute a member carries in its declaration, selected by
        /// attributeName. The list members answer XElement, XList and DataMember, and the
        /// attribute-backed strings answer XAttr and DataMember. Any other kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((16490881 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XElement:
                                // The element name and unqualified form must match the XmlElement
                                // attribute on the includeFields property itself.
                                return new System.Xml.Serialization.XmlElementAttribute("includeFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // For DataMember the method returns an IMWSDataMember instance,
                                // not the System.Runtime.Serialization.DataMemberAttribute that
                                // the property is decorated with.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((9689706 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((5889887 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((14679347 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XElement:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((11350519 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sortFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind, returning IMWSDataContract for
        /// DataContract. The XRoot name and settings must match the XmlRoot attribute on the class;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// A single pair of strings, name and value, both written as XML attributes on an
    /// App_DINameValue root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DINameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DINameValue : CSMessageBase
    {
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// Setting name, even to null, raises nameFieldSpecified. The isnameSet setter below
        /// discards its value, so it cannot unmark the member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DINameValue", "AppDataContract", 505864865);
        }
        
        /// <summary>
        /// value has id 11309425, which ends in 5, and name has id 3373707, which ends in 7. Each
        /// is found only after both the digit and the full id match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11309425 == fieldId)) {
                        // Hands back null together with false when value has never been assigned.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Both members take a string or null. Any other object type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11309425 == fieldId)) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive names "name" and "value" are known. Everything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11309425 == fieldId)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.XMString, ((uint)(11309425)), false, false);
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMString, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives the name descriptor first, then value, with the same ids and flags that
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMString, ((uint)(3373707)), false, false),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.XMString, ((uint)(11309425)), false, false)});
        }

        /// <summary>
        /// Both members are XML attributes, so only XAttr and DataMember produce an attribute.
        /// Asking for XElement or XList returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11309425 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XRoot result must keep the root name App_DINameValue that the class declares.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DINameValue") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Two boolean switches, renameDatabases and restoreOnSingleNode, written as XML attributes
    /// under an App_GreenplumRestoreOptions root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenplumRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GreenplumRestoreOptions : CSMessageBase
    {
        
        /// <summary>
        /// A bool cannot be null, so it reads as false until assigned.
        /// renameDatabasesFieldSpecified is what tells an explicit false apart from a value that
        /// was never set.
        /// </summary>
        private bool renameDatabasesField;
        
        public bool renameDatabasesFieldSpecified;
        
        private bool restoreOnSingleNodeField;
        
        public bool restoreOnSingleNodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool renameDatabases {
            get {
                return this.renameDatabasesField;
            }
            // Even assigning false raises the flag, so the member is reported as specified
            // afterwards.
            set {
                this.renameDatabasesField = value;
                this.renameDatabasesFieldSpecified = true;
            }
        }
        public bool isrenameDatabasesSet
        {
            get {
                return this.renameDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreOnSingleNode {
            get {
                return this.restoreOnSingleNodeField;
            }
            set {
                this.restoreOnSingleNodeField = value;
                this.restoreOnSingleNodeFieldSpecified = true;
            }
        }
        public bool isrestoreOnSingleNodeSet
        {
            get {
                return this.restoreOnSingleNodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GreenplumRestoreOptions", "AppDataContract", 509346567);
        }
        
        /// <summary>
        /// The bool is boxed into fieldValue. renameDatabases has id 1526970, which ends in 0, and
        /// restoreOnSingleNode has id 13132631, which ends in 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((1526970 == fieldId)) {
                        // An unset member still yields a boxed false here. Only the returned flag
                        // shows that it was never assigned.
                        fieldValue = this.renameDatabases;
                        return this.renameDatabasesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((13132631 == fieldId)) {
                        fieldValue = this.restoreOnSingleNode;
                        return this.restoreOnSingleNodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts unbox fieldValue. A null fieldValue throws NullReferenceException, and a boxed
        /// non-bool throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((1526970 == fieldId)) {
                        this.renameDatabases = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((13132631 == fieldId)) {
                        this.restoreOnSingleNode = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact names "renameDatabases" and "restoreOnSingleNode" resolve. Any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "renameDatabases":
                    return 1526970;
                case "restoreOnSingleNode":
                    return 13132631;
            }
            return 0;
        }
        
        /// <summary>
        /// Both descriptors use XMBoolean, and their fourth flag is false because neither member is
        /// a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((1526970 == fieldId)) {
                        return new XmlManagedMsg.Fdef("renameDatabases", XmlManagedMsg.PrimitiveType.XMBoolean, ((uint)(1526970)), false, false);
                    }
                    break;
                case 1:
                    if ((13132631 == fieldId)) {
                        return new XmlManagedMsg.Fdef("restoreOnSingleNode", XmlManagedMsg.PrimitiveType.XMBoolean, ((uint)(13132631)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists renameDatabases before restoreOnSingleNode, matching the declaration order and the
        /// descriptors from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("renameDatabases", XmlManagedMsg.PrimitiveType.XMBoolean, ((uint)(1526970)), false, false),
                    new XmlManagedMsg.Fdef("restoreOnSingleNode", XmlManagedMsg.PrimitiveType.XMBoolean, ((uint)(13132631)), false, false)});
        }

        /// <summary>
        /// As in the other attribute-only types, only XAttr and DataMember are answered for these
        /// two ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((1526970 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((13132631 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XRoot name returned must stay App_GreenplumRestoreOptions to match the class
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GreenplumRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Has no members at all. Instances carry only the class-level identity and attributes, and
    /// every per-member lookup comes back empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HDFSRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HDFSRestoreOptions : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HDFSRestoreOptions", "AppDataContract", 507407193);
        }
        
        /// <summary>
        /// With no members, the switch has no cases, so fieldValue is never touched and false is
        /// returned for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return false;
        }
        
        /// <summary>
        /// Every id is ignored, so nothing is stored and nothing is marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name, including the empty string, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list, not null, so callers can enumerate it without a null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes are still returned, with the root element named
        /// App_HDFSRestoreOptions.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HDFSRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Has no members, exactly like HDFSRestoreOptions. Only its class name, number and XML root
    /// name differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GPFSRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GPFSRestoreOptions : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GPFSRestoreOptions", "AppDataContract", 513995078);
        }
        
        /// <summary>
        /// No ids are known, so the method always returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns 0, because no member names exist.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh empty descriptor list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        /// <summary>
        /// The XRoot result names App_GPFSRestoreOptions, matching the root declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GPFSRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a source table name, fromTable, with a target, toTable, both as XML attributes under
    /// an App_HBaseTableMapping root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseTableMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HBaseTableMapping : CSMessageBase
    {
        
        private string toTableField;
        
        public bool toTableFieldSpecified;
        
        private string fromTableField;
        
        public bool fromTableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toTable {
            get {
                return this.toTableField;
            }
            // Like every setter in this file, assigning any value, null included, raises
            // toTableFieldSpecified.
            set {
                this.toTableField = value;
                this.toTableFieldSpecified = true;
            }
        }
        public bool istoTableSet
        {
            get {
                return this.toTableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromTable {
            get {
                return this.fromTableField;
            }
            set {
                this.fromTableField = value;
                this.fromTableFieldSpecified = true;
            }
        }
        public bool isfromTableSet
        {
            get {
                return this.fromTableFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HBaseTableMapping", "AppDataContract", 516001529);
        }
        
        /// <summary>
        /// toTable has id 9048595, which ends in 5, and fromTable has id 2846276, which ends in 6.
        /// An unset member yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((9048595 == fieldId)) {
                        fieldValue = this.toTable;
                        return this.toTableFieldSpecified;
                    }
                    break;
                case 6:
                    if ((2846276 == fieldId)) {
                        fieldValue = this.fromTable;
                        return this.fromTableFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Accepts a string or null for either member. Other types make the cast throw
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((9048595 == fieldId)) {
                        this.toTable = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((2846276 == fieldId)) {
                        this.fromTable = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int innerId = fieldId % 10;
            switch (innerId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps only the exact names "toTable" and "fromTable". Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "toTable":
                    return 9048595;
                case "fromTable":
                    return 2846276;
            }
            return 0;
        }
        
        /// <summary>
        /// Both descriptors are non-list XMString members. The ids here must match those in
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((9048595 == fieldId)) {
                        return new XmlManagedMsg.Fdef("toTable", XmlManagedMsg.PrimitiveType.XMString, ((uint)(9048595)), false, false);
                    }
                    break;
                case 6:
                    if ((2846276 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fromTable", XmlManagedMsg.PrimitiveType.XMString, ((uint)(2846276)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists toTable first, then fromTable, following the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("toTable", XmlManagedMsg.PrimitiveType.XMString, ((uint)(9048595)), false, false),
                    new XmlManagedMsg.Fdef("fromTable", XmlManagedMsg.PrimitiveType.XMString, ((uint)(2846276)), false, false)});
        }

        /// <summary>
        /// Returns XAttr or DataMember attributes for the two table members and null for any other
        /// kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((9048595 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((2846276 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XRoot attribute returned keeps the App_HBaseTableMapping root name declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HBaseTableMapping") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
