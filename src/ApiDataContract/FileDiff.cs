/*
 * Holds the diff of one file as a message object: an old and new path, an old and new line total,
 * and a list of DiffHunks, each kept in a private field beside a public flag that the property
 * setter raises. Overrides of CSMessageBase address these members by fixed integer ids, so generic
 * code can turn a name into an id with getNameToFieldId and then read, write, describe or build
 * elements through the other overrides. Every id-based override switches on the id's last decimal
 * digit and then compares the whole id, so only an exact id reaches a member.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// For XmlSerializer the root element gets the declared name in no namespace, and deserializing
    /// a document whose root has another name or namespace fails. DataContractSerializer writes
    /// only the DataMember properties, so the public flag fields and the is...Set properties are
    /// left out of its output.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="", ElementName="Api_FileDiff", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileDiff : CSMessageBase {
        
        /// <summary>
        /// Stays null until hunks is assigned; getFieldValue reports a null list as unset whatever
        /// hunksFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<DiffHunks> hunksField;

        /// <summary>
        /// Raised by every assignment through hunks, even of null or an empty list, and never
        /// lowered anywhere in this class; as a public field it can still be written directly from
        /// outside.
        /// </summary>
        public bool hunksFieldSpecified;

        private string oldPathField;

        public bool oldPathFieldSpecified;

        private string newPathField;

        public bool newPathFieldSpecified;

        /// <summary>
        /// An unassigned total reads as 0, the same as an assigned 0, so
        /// newTotalLinesFieldSpecified is the only record that a value was given; oldTotalLines
        /// works the same way.
        /// </summary>
        private int newTotalLinesField;

        public bool newTotalLinesFieldSpecified;

        private int oldTotalLinesField;

        public bool oldTotalLinesFieldSpecified;

        /// <summary>
        /// XmlElement on a list writes each DiffHunks as its own unqualified hunks element straight
        /// under the root, with no wrapper element, so a null list and an empty list both produce
        /// no hunks elements.
        /// </summary>
        [XmlElementAttribute("hunks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DiffHunks")]
        [DataMember]
        public System.Collections.Generic.List<DiffHunks> hunks {
            get {
                return this.hunksField;
            }
            // Keeps the caller's list reference itself, so later changes to that list show through
            // this property, and raises the flag.
            set {
                this.hunksField = value;
                this.hunksFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning ishunksSet changes nothing; the flag moves
        /// only through hunks or a direct write to hunksFieldSpecified. Each is...Set property
        /// below behaves the same way.
        /// </summary>
        public bool ishunksSet {
            get {
                return this.hunksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute writes oldPath as an attribute of the root element instead of a child
        /// element; newPath and both totals use the same form.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string oldPath {
            get {
                return this.oldPathField;
            }
            set {
                this.oldPathField = value;
                this.oldPathFieldSpecified = true;
            }
        }

        public bool isoldPathSet {
            get {
                return this.oldPathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string newPath {
            get {
                return this.newPathField;
            }
            set {
                this.newPathField = value;
                this.newPathFieldSpecified = true;
            }
        }

        public bool isnewPathSet {
            get {
                return this.newPathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int newTotalLines {
            get {
                return this.newTotalLinesField;
            }
            set {
                this.newTotalLinesField = value;
                this.newTotalLinesFieldSpecified = true;
            }
        }

        public bool isnewTotalLinesSet {
            get {
                return this.newTotalLinesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int oldTotalLines {
            get {
                return this.oldTotalLinesField;
            }
            set {
                this.oldTotalLinesField = value;
                this.oldTotalLinesFieldSpecified = true;
            }
        }

        public bool isoldTotalLinesSet {
            get {
                return this.oldTotalLinesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileDiff", "ApiDataContract", 1996209089);
        }

        /// <summary>
        /// Copies the member's current value into fieldValue and returns its flag, so a scalar
        /// value is written even when the result is false: an untouched newTotalLines yields 0 and
        /// false. An id that matches no member leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket: 12983020 % 10 is 0 for oldPath and 15754793
            // % 10 is 3 for hunks, and the exact comparison inside each case rejects other ids
            // sharing that digit. A negative id leaves a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0:
                    if ((12983020 == fieldId)) {
                        fieldValue = oldPath;
                        return this.oldPathFieldSpecified;
                    }
                    break;
                case 3:
                    if ((15754793 == fieldId)) {
                        // A null list is replaced by a new empty list so the caller gets something
                        // to iterate, and false is returned even when an earlier hunks = null
                        // raised the flag.
                        if ((this.hunks == null)) {
                            fieldValue = new List<DiffHunks>();
                            return false;
                        }
                        fieldValue = this.hunks;
                        return this.hunksFieldSpecified;
                    }
                    break;
                case 5:
                    if ((16364005 == fieldId)) {
                        fieldValue = newPath;
                        return this.newPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((6810587 == fieldId)) {
                        fieldValue = newTotalLines;
                        return this.newTotalLinesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((13448098 == fieldId)) {
                        fieldValue = oldTotalLines;
                        return this.oldTotalLinesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matching id also raises that member's
        /// flag. The casts do no conversion: the totals need a boxed int, so a boxed long or a null
        /// throws, while the paths take a string or null and hunks a List&lt;DiffHunks&gt; or null.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((12983020 == fieldId)) {
                        oldPath = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((15754793 == fieldId)) {
                        hunks = ((List<ApiDataContract.DiffHunks>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((16364005 == fieldId)) {
                        newPath = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((6810587 == fieldId)) {
                        newTotalLines = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((13448098 == fieldId)) {
                        oldTotalLines = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the hunks id yields an object, a new empty DiffHunks; every scalar id and any
        /// unknown id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((15754793 == fieldId)) {
                        return new DiffHunks();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive member names; anything else returns 0, and because 0 % 10
        /// is 0 but 0 differs from 12983020, an id of 0 reaches no member in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hunks":
                    return 15754793;
                case "oldPath":
                    return 12983020;
                case "newPath":
                    return 16364005;
                case "newTotalLines":
                    return 6810587;
                case "oldTotalLines":
                    return 13448098;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, kind, id and two flags; the first flag is true
        /// only for hunks, the single list member, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((12983020 == fieldId)) {
                        return new Fdef("oldPath", PrimitiveType.String, 12983020, false, false);
                    }
                    break;
                case 3:
                    if ((15754793 == fieldId)) {
                        return new Fdef("hunks", PrimitiveType.Class, 15754793, true, false);
                    }
                    break;
                case 5:
                    if ((16364005 == fieldId)) {
                        return new Fdef("newPath", PrimitiveType.String, 16364005, false, false);
                    }
                    break;
                case 7:
                    if ((6810587 == fieldId)) {
                        return new Fdef("newTotalLines", PrimitiveType.Int, 6810587, false, false);
                    }
                    break;
                case 8:
                    if ((13448098 == fieldId)) {
                        return new Fdef("oldTotalLines", PrimitiveType.Int, 13448098, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh Fdef objects for all five members, scalars first and hunks last, which is
        /// not the order used by getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("oldPath", PrimitiveType.String, 12983020, false, false));
            fList.Add(new Fdef("newPath", PrimitiveType.String, 16364005, false, false));
            fList.Add(new Fdef("newTotalLines", PrimitiveType.Int, 6810587, false, false));
            fList.Add(new Fdef("oldTotalLines", PrimitiveType.Int, 13448098, false, false));
            fList.Add(new Fdef("hunks", PrimitiveType.Class, 15754793, true, false));
            return fList;
        }

        /// <summary>
        /// Creates new attribute objects on every call: the four scalar ids answer XmlAttributeAttr
        /// and XmlIMWSDataMember, the hunks id answers XmlElementAttr, ListAttr and
        /// XmlIMWSDataMember, and any other pair leaves the inner switch and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((12983020 == fieldId)) {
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
                case 3:
                    if ((15754793 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr:
                                XmlElementAttribute temp0;
                                // Form is set on the new object so the element stays unqualified,
                                // as declared on the hunks property.
                                temp0 = new XmlElementAttribute("hunks");
                                temp0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp0;
                            case AttributeEnum.ListAttr:
                                XmlManagedMsg.ListAttribute temp1;
                                temp1 = new XmlManagedMsg.ListAttribute("ApiMsg.DiffHunks");
                                return temp1;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp2;
                                temp2 = new IMWSDataMember();
                                return temp2;
                        }
                    }
                    break;
                case 5:
                    if ((16364005 == fieldId)) {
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
                case 7:
                    if ((6810587 == fieldId)) {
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
                    if ((13448098 == fieldId)) {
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
                    temp1 = new XmlRootAttribute("Api_FileDiff");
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
