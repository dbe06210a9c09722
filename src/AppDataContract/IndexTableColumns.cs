/*
 * Defines three message types built on CSMessageBase, each keeping every field beside a public
 * flag that the property setter turns true, so an assigned value can be told apart from an
 * untouched default. Besides the XML and data-contract attributes on the properties, each class
 * offers an id-based access protocol. getNameToFieldId turns a property name into a fixed integer
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow that id by its
 * last decimal digit and then compare it exactly. SalesforceSubRestore nests through its children
 * and parents lists, and SalesforceRestoreSummary holds a top-level list of those nodes.
 * getAllFields, getClassDef and getClassAttribute build new metadata objects on every call.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// Message holding an index name, a table name, a list of column names and two members named
    /// res1 and res2. The XML attributes below write the scalars as attributes of an
    /// App_IndexTableColumns root and each column as its own unqualified columns element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexTableColumns : CSMessageBase
    {
        /// <summary>
        /// Backing value for res1, paired with res1FieldSpecified so that a null can be told apart
        /// from a value that was never assigned.
        /// </summary>
        private string res1Field;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through res1, even when the
        /// assigned value is null. getFieldValue returns it as the presence result for res1.
        /// Because it is a public field, it can also be cleared directly, and that is the only
        /// shown way to mark res1 as unset again.
        /// </summary>
        public bool res1FieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as a new empty list with a false
        /// result rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<string> columnsField;
        
        public bool columnsFieldSpecified;
        
        private string indexNameField;
        
        public bool indexNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so res2 alone cannot show whether 0 was sent on purpose;
        /// res2FieldSpecified carries that distinction.
        /// </summary>
        private int res2Field;
        
        public bool res2FieldSpecified;
        
        private string tableField;
        
        public bool tableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string res1{
            get {
                return this.res1Field;
            }
            set {
                this.res1Field = value;
                // Every property setter in these classes sets its flag like this, and
                // setFieldValue writes through these setters as well, so any write counts as
                // specified. No setter shown here clears a flag.
                this.res1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect a read-only view of res1FieldSpecified. The empty setter accepts and discards
        /// any value, so the flag only changes through res1 or through the public field itself.
        /// </summary>
        public bool isres1Set{
            get {
                return this.res1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list has no wrapping element: each string is written as a separate columns element
        /// with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up in this message. Assigning null still sets columnsFieldSpecified to
                // true.
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet{
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexName{
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        public bool isindexNameSet{
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int member written as an XML attribute. Its 0 default is indistinguishable from an
        /// explicit 0 without isres2Set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int res2{
            get {
                return this.res2Field;
            }
            set {
                this.res2Field = value;
                this.res2FieldSpecified = true;
            }
        }
        
        public bool isres2Set{
            get {
                return this.res2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string table{
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }
        
        public bool istableSet{
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and a fixed numeric id. A new Cdef is built on
        /// every call, so callers do not share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexTableColumns", "AppDataContract", 0X1E57C201);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was ever assigned. An unknown id leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each id to a small bucket before the
            // exact comparison. For example, 0X355B92 is 3496850; its last digit 0 selects case 0,
            // where it then matches res2. A negative id gives a negative remainder, hits no case
            // and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    // The exact check is what rejects other ids ending in 0, such as the 0 that
                    // getNameToFieldId returns for an unknown name; without it those ids would
                    // read res2.
                    if ((fieldId == 0X355B92)) {
                        // Boxes the int. If res2 was never set, fieldValue receives 0 and the
                        // method returns false.
                        fieldValue = this.res2;
                        return this.res2FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 0XDB5E7D)) {
                        fieldValue = this.indexName;
                        return this.indexNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 0X903BCE)) {
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0X9B97DD)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate the result without a null check. The empty list is not stored,
                        // so adding to it leaves this message unchanged.
                        if ((this.columns == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself, so items added or removed through
                        // fieldValue change this message's columns.
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 0X355B91)) {
                        fieldValue = this.res1;
                        return this.res1FieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder matches no case, for example an id ending in 1, 5 or
            // 8.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 0X355B92)) {
                        // The unboxing cast throws if fieldValue is null or is not a boxed int,
                        // and in that case neither res2 nor its flag changes.
                        this.res2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 0XDB5E7D)) {
                        // A null string is accepted here and still marks indexName as specified.
                        this.indexName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 0X903BCE)) {
                        this.table = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 0X9B97DD)) {
                        // The list reference is stored as given. Passing null marks columns as
                        // specified, yet getFieldValue will then report it as an empty list with
                        // false.
                        this.columns = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 0X355B91)) {
                        this.res1 = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Would supply a new item for list fields whose items are message objects. columns holds
        /// strings and the switch has no cases, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id that the other lookup methods compare against. The
        /// comparison is case-sensitive and exact, so "Columns" or "columns " falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "res1":
                    return 0X355B91;
                case "columns":
                    return 0X9B97DD;
                case "indexName":
                    return 0XDB5E7D;
                case "res2":
                    return 0X355B92;
                case "table":
                    return 0X903BCE;
            }
            // 0 marks an unknown name. Passed on to getFieldValue or getFieldDef, it lands in case
            // 0, fails the exact match and yields false or null.
            return 0;
        }
        
        /// <summary>
        /// Builds field metadata for one id, using the same last-digit-then-exact dispatch as
        /// getFieldValue. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 0X355B92)) {
                        return new XmlManagedMsg.Fdef("res2", XmlManagedMsg.PrimitiveType.Int32, 0X355B92, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 0XDB5E7D)) {
                        return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.StringType, 0XDB5E7D, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 0X903BCE)) {
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.StringType, 0X903BCE, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 0X9B97DD)) {
                        // For the list field, the primitive type names its element type, strings.
                        // The fourth argument is true here and false for all four scalar entries.
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.StringType, 0X9B97DD, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0X355B91)) {
                        return new XmlManagedMsg.Fdef("res1", XmlManagedMsg.PrimitiveType.StringType, 0X355B91, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The entries repeat
        /// getFieldDef's results, ordered with the four scalars first and columns last rather than
        /// in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("res1", XmlManagedMsg.PrimitiveType.StringType, 0X355B91, false, false),
                        new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.StringType, 0XDB5E7D, false, false),
                        new XmlManagedMsg.Fdef("res2", XmlManagedMsg.PrimitiveType.Int32, 0X355B92, false, false),
                        new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.StringType, 0X903BCE, false, false),
                        new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.StringType, 0X9B97DD, true, false)});
        }
        
        /// <summary>
        /// Builds new copies of the serialization attributes that decorate the matching property,
        /// so that this metadata can be read by id. The data-member marker on each property is
        /// reported as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar ids answer only XmlAttribute and IMWSDataMember requests; asking them for
            // XmlElement or List returns null. An id that matches nothing breaks out to the final
            // null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 0X355B92)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 0XDB5E7D)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 0X903BCE)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 0X9B97DD)) {
                        switch (attributeName) {
                            // Only the list field answers XmlElement and List, with the element
                            // name columns and unqualified form, as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 0X355B91)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes: Serializable, the XmlRoot with its
        /// empty namespace and IsNullable false, and IMWSDataContract for the data-contract marker.
        /// Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// Message for one node of a tree: a name, a record count, two flags, a list of related field
    /// names, and lists of child and parent nodes of this same type. Nodes can therefore nest to
    /// any depth through children and parents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceSubRestore : CSMessageBase
    {
        /// <summary>
        /// Both bools default to false, so isRemovedFieldSpecified is what separates an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool isRemovedField;
        
        public bool isRemovedFieldSpecified;
        
        private bool isModifiedField;
        
        public bool isModifiedFieldSpecified;
        
        /// <summary>
        /// Holds nested instances of this class by reference. The same node object can appear in
        /// more than one list.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSubRestore> childrenField;
        
        public bool childrenFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. numRecordsFieldSpecified tells whether that 0 was assigned.
        /// </summary>
        private int numRecordsField;
        
        public bool numRecordsFieldSpecified;
        
        /// <summary>
        /// Plain strings, unlike children and parents. For this reason getElementInstance gives
        /// null for this list.
        /// </summary>
        private System.Collections.Generic.List<string> relatedFieldNamesField;
        
        public bool relatedFieldNamesFieldSpecified;
        
        /// <summary>
        /// Same element type and null handling as childrenField, written as separate parents
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSubRestore> parentsField;
        
        public bool parentsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRemoved{
            get {
                return this.isRemovedField;
            }
            set {
                this.isRemovedField = value;
                this.isRemovedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isRemovedFieldSpecified. The setter discards its value, so only isRemoved or the
        /// public field can change the flag.
        /// </summary>
        public bool isisRemovedSet{
            get {
                return this.isRemovedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModified{
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }
        
        public bool isisModifiedSet{
            get {
                return this.isModifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each child node becomes its own unqualified children element with no wrapper. Nested
        /// nodes carry their own children and parents in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceSubRestore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceSubRestore> children {
            get {
                return this.childrenField;
            }
            set {
                // Stores the list reference as given and marks it specified, null included.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet{
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name{
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numRecords{
            get {
                return this.numRecordsField;
            }
            set {
                // As with the other setters, the flag turns true even when the value equals the
                // int default of 0.
                this.numRecordsField = value;
                this.numRecordsFieldSpecified = true;
            }
        }
        
        public bool isnumRecordsSet{
            get {
                return this.numRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedFieldNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> relatedFieldNames {
            get {
                return this.relatedFieldNamesField;
            }
            set {
                this.relatedFieldNamesField = value;
                this.relatedFieldNamesFieldSpecified = true;
            }
        }
        
        public bool isrelatedFieldNamesSet{
            get {
                return this.relatedFieldNamesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceSubRestore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceSubRestore> parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
                this.parentsFieldSpecified = true;
            }
        }
        
        public bool isparentsSet{
            get {
                return this.parentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef with this class's name, namespace and fixed id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceSubRestore", "AppDataContract", 0X1EE8530D);
        }
        
        /// <summary>
        /// Follows the same protocol as IndexTableColumns: the value goes out through fieldValue,
        /// and the result says whether the field was assigned. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two buckets here hold two ids each. 0XEA5DFF (15359487) and 0X337A8B (3373707) both
            // end in 7. 0XD250F9 (13783289) and 0XB60D09 (11930889) both end in 9. Each of those
            // cases tests its ids in turn.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0X7AA13)) {
                        // 0X7AA13 is 502291, which ends in 1, so isModified sits alone in case 1.
                        fieldValue = this.isModified;
                        return this.isModifiedFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 0X855FD6)) {
                        fieldValue = this.isRemoved;
                        return this.isRemovedFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 0X7527DC)) {
                        fieldValue = this.numRecords;
                        return this.numRecordsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0XEA5DFF)) {
                        // A null children list yields a new, unstored empty list and false. The
                        // relatedFieldNames and parents branches below behave the same way.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceSubRestore>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    if ((fieldId == 0X337A8B)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // Reached for any other id ending in 7. fieldValue keeps whatever the caller
                    // passed in.
                    return false;
                case 9:
                    if ((fieldId == 0XD250F9)) {
                        if ((this.relatedFieldNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.relatedFieldNames;
                        return this.relatedFieldNamesFieldSpecified;
                    }
                    if ((fieldId == 0XB60D09)) {
                        if ((this.parents == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceSubRestore>();
                            return false;
                        }
                        fieldValue = this.parents;
                        return this.parentsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each match also sets its specified flag. An unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0X7AA13)) {
                        // Unboxing to bool throws for null or non-bool input before the property
                        // runs, so isModifiedFieldSpecified stays as it was.
                        this.isModified = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 0X855FD6)) {
                        this.isRemoved = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 0X7527DC)) {
                        this.numRecords = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 0XEA5DFF)) {
                        // A null is accepted by this reference cast and still marks children as
                        // specified. A list of another element type makes the cast throw.
                        this.children = ((System.Collections.Generic.List<SalesforceSubRestore>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0X337A8B)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 0XD250F9)) {
                        this.relatedFieldNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0XB60D09)) {
                        this.parents = ((System.Collections.Generic.List<SalesforceSubRestore>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty SalesforceSubRestore for the children and parents ids, the two lists
        /// whose items are message objects. relatedFieldNames and all scalar ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 0XEA5DFF)) {
                        // The new node has every specified flag false until its properties are
                        // assigned.
                        return new SalesforceSubRestore();
                    }
                    return null;
                case 9:
                    if ((fieldId == 0XB60D09)) {
                        return new SalesforceSubRestore();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive, exact mapping from property name to id. Note that isRemoved and
        /// isModified map to ids ending in 2 and 1, not in declaration order.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isRemoved":
                    return 0X855FD6;
                case "isModified":
                    return 0X7AA13;
                case "children":
                    return 0XEA5DFF;
                case "name":
                    return 0X337A8B;
                case "numRecords":
                    return 0X7527DC;
                case "relatedFieldNames":
                    return 0XD250F9;
                case "parents":
                    return 0XB60D09;
            }
            // 0 means no such name. Since no case in this class handles a remainder of 0, the
            // lookups return false or null right away for it.
            return 0;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue, returning null for any id it does not recognise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0X7AA13)) {
                        return new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType.Boolean, 0X7AA13, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 0X855FD6)) {
                        return new XmlManagedMsg.Fdef("isRemoved", XmlManagedMsg.PrimitiveType.Boolean, 0X855FD6, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 0X7527DC)) {
                        return new XmlManagedMsg.Fdef("numRecords", XmlManagedMsg.PrimitiveType.Int32, 0X7527DC, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 0XEA5DFF)) {
                        // Lists of nested messages use CSObject as their primitive type, with true
                        // as the fourth argument.
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.CSObject, 0XEA5DFF, true, false);
                    }
                    if ((fieldId == 0X337A8B)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 0X337A8B, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0XD250F9)) {
                        return new XmlManagedMsg.Fdef("relatedFieldNames", XmlManagedMsg.PrimitiveType.StringType, 0XD250F9, true, false);
                    }
                    if ((fieldId == 0XB60D09)) {
                        return new XmlManagedMsg.Fdef("parents", XmlManagedMsg.PrimitiveType.CSObject, 0XB60D09, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call. It lists the four scalars first, then children,
        /// relatedFieldNames and parents.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("isRemoved", XmlManagedMsg.PrimitiveType.Boolean, 0X855FD6, false, false),
                        new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType.Boolean, 0X7AA13, false, false),
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 0X337A8B, false, false),
                        new XmlManagedMsg.Fdef("numRecords", XmlManagedMsg.PrimitiveType.Int32, 0X7527DC, false, false),
                        new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.CSObject, 0XEA5DFF, true, false),
                        new XmlManagedMsg.Fdef("relatedFieldNames", XmlManagedMsg.PrimitiveType.StringType, 0XD250F9, true, false),
                        new XmlManagedMsg.Fdef("parents", XmlManagedMsg.PrimitiveType.CSObject, 0XB60D09, true, false)});
        }
        
        /// <summary>
        /// Builds new copies of each property's attributes by id. Scalars answer XmlAttribute and
        /// IMWSDataMember; the three lists answer XmlElement, List and IMWSDataMember; anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0X7AA13)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 0X855FD6)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 0X7527DC)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 0XEA5DFF)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSubRestore");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // name shares the case 7 bucket with children, so it is tested only after the
                    // children id fails to match.
                    if ((fieldId == 0X337A8B)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 0XD250F9)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("relatedFieldNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // parents shares case 9 with relatedFieldNames and is checked second.
                    if ((fieldId == 0XB60D09)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("parents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSubRestore");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New copies of Serializable, the App_SalesforceRestoreSummary-style XmlRoot for this
        /// class, and IMWSDataContract. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// Top-level message holding the root list of tree nodes under an App_SalesforceRestoreSummary
    /// element. With one field, its lookups test the last digit with plain if statements instead of
    /// a switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRestoreSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceRestoreSummary : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue turns a null here into a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSubRestore> objectsField;
        
        public bool objectsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceSubRestore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceSubRestore> objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet{
            get {
                return this.objectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef with this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceRestoreSummary", "AppDataContract", 0X1E57B897);
        }
        
        /// <summary>
        /// 0x13c514 is 1295636, so only ids ending in 6 pass the first test, and the exact
        /// comparison then picks objects. Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) != 6)) {
                return false;
            }
            if ((fieldId == 0x13c514)) {
                // A null list is reported as a new, unstored empty list with false.
                if ((this.objects == null)) {
                    fieldValue = new System.Collections.Generic.List<SalesforceSubRestore>();
                    return false;
                }
                // Returns the stored list itself, so edits through fieldValue reach this message.
                fieldValue = this.objects;
                return this.objectsFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Both tests are combined here. A non-matching id is ignored, null is accepted and marks
        /// objects as specified, and any other non-list value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) == 6) 
                        && (fieldId == 0x13c514))) {
                this.objects = ((System.Collections.Generic.List<SalesforceSubRestore>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Returns a new SalesforceSubRestore for the objects id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) != 6)) {
                return null;
            }
            if ((fieldId == 0x13c514)) {
                return new SalesforceSubRestore();
            }
            return null;
        }
        
        /// <summary>
        /// Uses ordinal string equality, so "Objects" or "objects " gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "objects")) {
                return 0x13c514;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the objects definition, typed CSObject with true as the fourth argument, and
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 6)) {
                return null;
            }
            if ((fieldId == 0x13c514)) {
                return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.CSObject, 0x13c514, true, false);
            }
            return null;
        }
        
        /// <summary>
        /// A new one-entry list on each call, matching getFieldDef for objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.CSObject, 0x13c514, true, false)});
        }
        
        /// <summary>
        /// For the objects id, answers XmlElement, List and IMWSDataMember with new attribute
        /// objects. Other ids and other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((((fieldId % 10) == 6) 
                        && (fieldId == 0x13c514))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSubRestore");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// New copies of Serializable, this class's XmlRoot with an empty namespace and IsNullable
        /// false, and IMWSDataContract. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceRestoreSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
