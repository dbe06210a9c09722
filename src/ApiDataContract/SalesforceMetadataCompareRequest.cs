/*
 * Carries the parameters of one compare request: a list of strings named files, two groups of int
 * and long values prefixed source and target, and a contextLines count. As in the other contracts,
 * each value sits in a private field with a public flag raised by its setter, and CSMessageBase
 * overrides reach each member by a fixed id through a switch on the id's last decimal digit
 * followed by an exact comparison. Here several ids share a digit, so some cases test candidate
 * ids one after another before giving up.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlSerializer reads and writes the root under the declared element name in no namespace, and
    /// a document with another root fails to deserialize; DataContractSerializer writes only the
    /// DataMember properties, leaving out the public flag fields and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="", ElementName="Api_SalesforceMetadataCompareRequest", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceMetadataCompareRequest : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into a new empty list and returns
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        /// <summary>
        /// Raised by any assignment through files, including null; nothing in this class lowers it.
        /// </summary>
        public bool filesFieldSpecified;

        /// <summary>
        /// Each string is written as a repeated unqualified files element under the root with no
        /// wrapper, so an unset list and an empty list both produce no files elements.
        /// </summary>
        [XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so writing isfilesSet has no effect; every is...Set
        /// property in this class works the same way.
        /// </summary>
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unassigned sourceEnd reads as 0, the same as an assigned 0, so
        /// sourceEndFieldSpecified is the only record that a value was given; the same holds for
        /// every int and long member below.
        /// </summary>
        private int sourceEndField;
        public bool sourceEndFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root rather than as a child element; every int and
        /// long member in this class is declared the same way.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int sourceEnd {
            get {
                return this.sourceEndField;
            }
            // Any assignment, 0 included, raises the flag; no range is checked and nothing
            // compares it with sourceStart.
            set {
                this.sourceEndField = value;
                this.sourceEndFieldSpecified = true;
            }
        }

        public bool issourceEndSet {
            get {
                return this.sourceEndFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int; its id 9812352 shares bucket 2 with three other members in the id
        /// switches.
        /// </summary>
        private int sourceBackupsetIdField;
        public bool sourceBackupsetIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int sourceBackupsetId {
            get {
                return this.sourceBackupsetIdField;
            }
            set {
                this.sourceBackupsetIdField = value;
                this.sourceBackupsetIdFieldSpecified = true;
            }
        }

        public bool issourceBackupsetIdSet {
            get {
                return this.sourceBackupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing here ties sourceStart to sourceEnd, so any pair of values, a start above the end
        /// included, is stored as given.
        /// </summary>
        private int sourceStartField;
        public bool sourceStartFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int sourceStart {
            get {
                return this.sourceStartField;
            }
            set {
                this.sourceStartField = value;
                this.sourceStartFieldSpecified = true;
            }
        }

        public bool issourceStartSet {
            get {
                return this.sourceStartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 10111562 is the first one tested in bucket 2, ahead of sourceBackupsetId,
        /// sourceTime and targetTime.
        /// </summary>
        private int targetBackupsetIdField;
        public bool targetBackupsetIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int targetBackupsetId {
            get {
                return this.targetBackupsetIdField;
            }
            set {
                this.targetBackupsetIdField = value;
                this.targetBackupsetIdFieldSpecified = true;
            }
        }

        public bool istargetBackupsetIdSet {
            get {
                return this.targetBackupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// targetStart is the only member whose id, 1488209, ends in 9.
        /// </summary>
        private int targetStartField;
        public bool targetStartFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int targetStart {
            get {
                return this.targetStartField;
            }
            set {
                this.targetStartField = value;
                this.targetStartFieldSpecified = true;
            }
        }

        public bool istargetStartSet {
            get {
                return this.targetStartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// targetEnd, id 6482314, is the only member in bucket 4.
        /// </summary>
        private int targetEndField;
        public bool targetEndFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int targetEnd {
            get {
                return this.targetEndField;
            }
            set {
                this.targetEndField = value;
                this.targetEndFieldSpecified = true;
            }
        }

        public bool istargetEndSet {
            get {
                return this.targetEndFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Zero or negative values are stored and flagged like any other; nothing in this class
        /// bounds contextLines.
        /// </summary>
        private int contextLinesField;
        public bool contextLinesFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int contextLines {
            get {
                return this.contextLinesField;
            }
            set {
                this.contextLinesField = value;
                this.contextLinesFieldSpecified = true;
            }
        }

        public bool iscontextLinesSet {
            get {
                return this.contextLinesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long, unlike the int members: setFieldValue needs a boxed long for it, and
        /// getFieldValue hands it back boxed as a long.
        /// </summary>
        private long sourceTimeField;
        public bool sourceTimeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public long sourceTime {
            get {
                return this.sourceTimeField;
            }
            set {
                this.sourceTimeField = value;
                this.sourceTimeFieldSpecified = true;
            }
        }

        public bool issourceTimeSet {
            get {
                return this.sourceTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Handled like sourceTime; its id 67582 is the last one tested in bucket 2.
        /// </summary>
        private long targetTimeField;
        public bool targetTimeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public long targetTime {
            get {
                return this.targetTimeField;
            }
            set {
                this.targetTimeField = value;
                this.targetTimeFieldSpecified = true;
            }
        }

        public bool istargetTimeSet {
            get {
                return this.targetTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceMetadataCompareRequest", "ApiDataContract", 1989563224);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the flag, so unset scalars still
        /// yield their default, 0 or 0L, together with false; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 67582 % 10 is 2, so targetTime lands in case 2 and is found only after
            // 10111562, 9812352 and 12626312 fail to match; buckets 3, 5, 6 and 7 hold no id and
            // go straight to the final false.
            switch (fieldId % 10) {
                case 0:
                    if ((12840640 == fieldId)) {
                        fieldValue = sourceEnd;
                        return this.sourceEndFieldSpecified;
                    }
                    break;
                case 1:
                    if ((13548151 == fieldId)) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if files = null had raised the flag.
                        if ((this.files == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    else if ((4932871 == fieldId)) {
                        // sourceStart shares bucket 1 with files and is reached only after the
                        // files id fails to match.
                        fieldValue = sourceStart;
                        return this.sourceStartFieldSpecified;
                    }
                    break;
                case 2:
                    // Four ids end in 2, so this case tests them in turn; an id ending in 2 that
                    // matches none of them falls to the final false.
                    if ((10111562 == fieldId)) {
                        fieldValue = targetBackupsetId;
                        return this.targetBackupsetIdFieldSpecified;
                    }
                    else if ((9812352 == fieldId)) {
                        fieldValue = sourceBackupsetId;
                        return this.sourceBackupsetIdFieldSpecified;
                    }
                    else if ((12626312 == fieldId)) {
                        fieldValue = sourceTime;
                        return this.sourceTimeFieldSpecified;
                    }
                    else if ((67582 == fieldId)) {
                        fieldValue = targetTime;
                        return this.targetTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((6482314 == fieldId)) {
                        fieldValue = targetEnd;
                        return this.targetEndFieldSpecified;
                    }
                    break;
                case 8:
                    if ((8543888 == fieldId)) {
                        fieldValue = contextLines;
                        return this.contextLinesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((1488209 == fieldId)) {
                        fieldValue = targetStart;
                        return this.targetStartFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matching id also raises the member's flag.
        /// Unboxing is exact: an int member needs a boxed int and sourceTime or targetTime a boxed
        /// long, so setFieldValue(12626312, 5) throws InvalidCastException while 5L works, and a
        /// null value throws for every member except files. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((12840640 == fieldId)) {
                        sourceEnd = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((13548151 == fieldId)) {
                        // files accepts a List<string> or null; null still marks files as
                        // specified.
                        files = ((List<System.String>)(fieldValue));
                        break;
                    }
                    else if ((4932871 == fieldId)) {
                        sourceStart = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((10111562 == fieldId)) {
                        targetBackupsetId = ((int)(fieldValue));
                        break;
                    }
                    else if ((9812352 == fieldId)) {
                        sourceBackupsetId = ((int)(fieldValue));
                        break;
                    }
                    else if ((12626312 == fieldId)) {
                        // The long cast rejects a boxed int; callers passing an int literal must
                        // widen it first.
                        sourceTime = ((long)(fieldValue));
                        break;
                    }
                    else if ((67582 == fieldId)) {
                        targetTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((6482314 == fieldId)) {
                        targetEnd = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((8543888 == fieldId)) {
                        contextLines = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((1488209 == fieldId)) {
                        targetStart = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, files included, since no member here holds class instances
        /// that would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; an unknown name gives 0, which lands in bucket 0 but
        /// does not equal 12840640, so it reaches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetBackupsetId":
                    return 10111562;
                case "contextLines":
                    return 8543888;
                case "sourceEnd":
                    return 12840640;
                case "sourceBackupsetId":
                    return 9812352;
                case "targetStart":
                    return 1488209;
                case "sourceTime":
                    return 12626312;
                case "targetEnd":
                    return 6482314;
                case "files":
                    return 13548151;
                case "sourceStart":
                    return 4932871;
                case "targetTime":
                    return 67582;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call: files is described with PrimitiveType.String and a first
        /// flag of true, the only list member, sourceTime and targetTime with PrimitiveType.Long,
        /// and the rest with PrimitiveType.Int; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((12840640 == fieldId)) {
                        return new Fdef("sourceEnd", PrimitiveType.Int, 12840640, false, false);
                    }
                    break;
                case 1:
                    if ((13548151 == fieldId)) {
                        return new Fdef("files", PrimitiveType.String, 13548151, true, false);
                    }
                    else if ((4932871 == fieldId)) {
                        return new Fdef("sourceStart", PrimitiveType.Int, 4932871, false, false);
                    }
                    break;
                case 2:
                    if ((10111562 == fieldId)) {
                        return new Fdef("targetBackupsetId", PrimitiveType.Int, 10111562, false, false);
                    }
                    else if ((9812352 == fieldId)) {
                        return new Fdef("sourceBackupsetId", PrimitiveType.Int, 9812352, false, false);
                    }
                    else if ((12626312 == fieldId)) {
                        return new Fdef("sourceTime", PrimitiveType.Long, 12626312, false, false);
                    }
                    else if ((67582 == fieldId)) {
                        return new Fdef("targetTime", PrimitiveType.Long, 67582, false, false);
                    }
                    break;
                case 4:
                    if ((6482314 == fieldId)) {
                        return new Fdef("targetEnd", PrimitiveType.Int, 6482314, false, false);
                    }
                    break;
                case 8:
                    if ((8543888 == fieldId)) {
                        return new Fdef("contextLines", PrimitiveType.Int, 8543888, false, false);
                    }
                    break;
                case 9:
                    if ((1488209 == fieldId)) {
                        return new Fdef("targetStart", PrimitiveType.Int, 1488209, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the ten members as fresh Fdef objects in the name map's order, except that files
        /// moves to the end; the order follows neither the ids nor their buckets.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("targetBackupsetId", PrimitiveType.Int, 10111562, false, false));
            fList.Add(new Fdef("contextLines", PrimitiveType.Int, 8543888, false, false));
            fList.Add(new Fdef("sourceEnd", PrimitiveType.Int, 12840640, false, false));
            fList.Add(new Fdef("sourceBackupsetId", PrimitiveType.Int, 9812352, false, false));
            fList.Add(new Fdef("targetStart", PrimitiveType.Int, 1488209, false, false));
            fList.Add(new Fdef("sourceTime", PrimitiveType.Long, 12626312, false, false));
            fList.Add(new Fdef("targetEnd", PrimitiveType.Int, 6482314, false, false));
            fList.Add(new Fdef("sourceStart", PrimitiveType.Int, 4932871, false, false));
            fList.Add(new Fdef("targetTime", PrimitiveType.Long, 67582, false, false));
            fList.Add(new Fdef("files", PrimitiveType.String, 13548151, true, false));
            return fList;
        }

        /// <summary>
        /// Creates new attribute objects on each call: the nine scalar ids answer only
        /// XmlAttributeAttr and XmlIMWSDataMember, files answers XmlElementAttr, ListAttr and
        /// XmlIMWSDataMember, and any other combination drops out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((12840640 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    break;
                case 1:
                    if ((13548151 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr:
                                XmlElementAttribute temp0;
                                temp0 = new XmlElementAttribute("files");
                                // Form is set on the new object so the files element stays
                                // unqualified, as declared on the property.
                                temp0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp0;
                            case AttributeEnum.ListAttr:
                                XmlManagedMsg.ListAttribute temp1;
                                // The ListAttribute names String, the element type of files, as on
                                // the property.
                                temp1 = new XmlManagedMsg.ListAttribute("String");
                                return temp1;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp2;
                                temp2 = new IMWSDataMember();
                                return temp2;
                        }
                    }
                    else if ((4932871 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    break;
                case 2:
                    // Same four-way chain as in getFieldValue; an unmatched id ending in 2 leaves
                    // the chain and returns null.
                    if ((10111562 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    else if ((9812352 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    else if ((12626312 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    else if ((67582 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    break;
                case 4:
                    if ((6482314 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    break;
                case 8:
                    if ((8543888 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    break;
                case 9:
                    if ((1488209 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                XmlAttributeAttribute temp0;
                                temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp1;
                                temp1 = new IMWSDataMember();
                                return temp1;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlRootAttr yields the root name with an empty namespace and IsNullable false,
        /// SerializableAttr and XmlIMWSDataContract yield plain new instances, and any other value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttr:
                    System.SerializableAttribute temp0;
                    temp0 = new System.SerializableAttribute();
                    return temp0;
                case AttributeEnum.XmlRootAttr:
                    XmlRootAttribute temp1;
                    temp1 = new XmlRootAttribute("Api_SalesforceMetadataCompareRequest");
                    temp1.Namespace = "";
                    temp1.IsNullable = false;
                    return temp1;
                case AttributeEnum.XmlIMWSDataContract:
                    IMWSDataContract temp2;
                    temp2 = new IMWSDataContract();
                    return temp2;
            }
            return null;
        }
    }
}
