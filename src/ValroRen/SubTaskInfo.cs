/*
 * Holds one sub-task message and exposes its eight fields in two ways: as typed properties for XML
 * and data-contract serialization, and through the CSMessageBase overrides, which read, write,
 * describe and create fields by numeric id. Each property setter sets a companion flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-based methods first branch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same names and ids, so adding or
 * renaming a field means editing all of them together.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ValroRen {
    /// <summary>
    /// getClassAttribute returns new objects carrying the same root name, empty namespace and
    /// IsNullable value as these attributes, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_SubTaskInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SubTaskInfo : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public flag that its property setter sets to
        /// true. The flags start false, so a new instance reports every field as unassigned even
        /// where the value, such as zero, is usable. Because the flags are public fields, writing
        /// them directly is the only way to clear one.
        /// </summary>
        private int relativeTimeField;
        public bool relativeTimeFieldSpecified;
        private int nextScheduleTimeField;
        public bool nextScheduleTimeFieldSpecified;
        private SubTask subTaskField;
        public bool subTaskFieldSpecified;
        private Pattern patternField;
        public bool patternFieldSpecified;
        private JobOption optionsField;
        public bool optionsFieldSpecified;
        /// <summary>
        /// Both list fields start null rather than empty, which is why getFieldValue has to handle
        /// a null list.
        /// </summary>
        private List<SubTaskFiles> filesField;
        public bool filesFieldSpecified;
        private List<IdId> summaryOptionField;
        public bool summaryOptionFieldSpecified;
        /// <summary>
        /// Starts as OVERWRITE while its flag stays false, so asking getFieldValue for id 16695042
        /// yields OVERWRITE together with false until the property is assigned.
        /// </summary>
        private TModifyOperationType subTaskOperationField = TModifyOperationType.OVERWRITE;
        public bool subTaskOperationFieldSpecified;
        /// <summary>
        /// XmlSerializer writes this value as an attribute and assigns it through the setter when
        /// reading, so a document that carries the attribute also marks relativeTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int relativeTime {
            get {
                return this.relativeTimeField;
            }
            // Any assignment marks the field as set, including zero or the value it already holds.
            set {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; the setter discards its value, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isrelativeTimeSet {
            get {
                return this.relativeTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            set {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Behaves the same way: the flag moves only through nextScheduleTime's setter or the
        /// public field.
        /// </summary>
        public bool isnextScheduleTimeSet {
            get {
                return this.nextScheduleTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets the flag, while the
        /// serializer leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubTask subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Pattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobOption options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to the list, each entry is written as
        /// its own repeated files element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.SubTaskFiles")]
        [DataMember]
        public List<SubTaskFiles> files {
            get {
                return this.filesField;
            }
            // Assigning null still marks the list as set, but getFieldValue then returns a new
            // empty list and false, so readers that go by id see the field as unset.
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement("summaryOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.IdId")]
        [DataMember]
        public List<IdId> summaryOption {
            get {
                return this.summaryOptionField;
            }
            set {
                this.summaryOptionField = value;
                this.summaryOptionFieldSpecified = true;
            }
        }
        public bool issummaryOptionSet {
            get {
                return this.summaryOptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The enum is written as an attribute holding the member name, and it is written even when
        /// the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public TModifyOperationType subTaskOperation {
            get {
                return this.subTaskOperationField;
            }
            set {
                this.subTaskOperationField = value;
                this.subTaskOperationFieldSpecified = true;
            }
        }
        public bool issubTaskOperationSet {
            get {
                return this.subTaskOperationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SubTaskInfo", "ValroRen", 206327315);
        }
        /// <summary>
        /// Looks at the last decimal digit of the id first and then at the full id; for example,
        /// 13548151 % 10 is 1, which selects the files branch. A known id fills fieldValue and
        /// returns that field's flag. Object and list fields that are null get a new empty instance
        /// and false instead, so every known id produces a non-null value. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14216080)) {
                    if ((this.pattern == null)) {
                        // The new Pattern is not stored in the field, so changes a caller makes to
                        // it are lost unless it is passed back through setFieldValue.
                        fieldValue = new Pattern();
                        return false;
                    }
                    fieldValue = this.pattern;
                    return this.patternFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 13548151)) {
                    if ((this.files == null)) {
                        fieldValue = new List<SubTaskFiles>();
                        return false;
                    }
                    fieldValue = this.files;
                    return this.filesFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 16695042)) {
                    // Enum and int fields have no null case, so their current value is returned
                    // even while the flag is false.
                    fieldValue = this.subTaskOperation;
                    return this.subTaskOperationFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 10504165)) {
                    if ((this.subTask == null)) {
                        fieldValue = new SubTask();
                        return false;
                    }
                    fieldValue = this.subTask;
                    return this.subTaskFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 8816286)) {
                    if ((this.options == null)) {
                        fieldValue = new JobOption();
                        return false;
                    }
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                return false;
            // Three ids end in 9, so this case tells them apart by the full comparisons below, in
            // order.
            case 9:
                if ((fieldId == 13204409)) {
                    fieldValue = this.relativeTime;
                    return this.relativeTimeFieldSpecified;
                }
                if ((fieldId == 10764439)) {
                    fieldValue = this.nextScheduleTime;
                    return this.nextScheduleTimeFieldSpecified;
                }
                if ((fieldId == 15157179)) {
                    if ((this.summaryOption == null)) {
                        fieldValue = new List<IdId>();
                        return false;
                    }
                    fieldValue = this.summaryOption;
                    return this.summaryOptionFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every recognised id also sets that field's
        /// flag, even when fieldValue is null for an object or list field. The casts are direct:
        /// null for relativeTime or nextScheduleTime throws NullReferenceException when unboxed,
        /// and an object of the wrong class for a reference field throws InvalidCastException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14216080)) {
                    this.pattern = ((Pattern)(fieldValue));
                    return ;
                }
                return ;
            case 1:
                if ((fieldId == 13548151)) {
                    this.files = ((List<SubTaskFiles>)(fieldValue));
                    return ;
                }
                return ;
            case 2:
                if ((fieldId == 16695042)) {
                    this.subTaskOperation = ((TModifyOperationType)(fieldValue));
                    return ;
                }
                return ;
            case 5:
                if ((fieldId == 10504165)) {
                    this.subTask = ((SubTask)(fieldValue));
                    return ;
                }
                return ;
            case 6:
                if ((fieldId == 8816286)) {
                    this.options = ((JobOption)(fieldValue));
                    return ;
                }
                return ;
            case 9:
                if ((fieldId == 13204409)) {
                    this.relativeTime = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 10764439)) {
                    this.nextScheduleTime = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 15157179)) {
                    this.summaryOption = ((List<IdId>)(fieldValue));
                    return ;
                }
                return ;
            default:
                return ;
            }
        }
        /// <summary>
        /// Returns a new blank element only for the two list fields, SubTaskFiles for files and
        /// IdId for summaryOption. Every other id, including the scalar and single-object fields,
        /// yields null, so a caller must check for null before filling the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 13548151)) {
                    return new SubTaskFiles();
                }
                return null;
            case 9:
                if ((fieldId == 15157179)) {
                    return new IdId();
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Compares names exactly and case-sensitively. An unknown name returns 0, which no field
        /// uses: passing 0 on to getFieldValue lands in case 0, fails the 14216080 check and
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "relativeTime")) {
                return 13204409;
            }
            if ((fieldName == "nextScheduleTime")) {
                return 10764439;
            }
            if ((fieldName == "subTask")) {
                return 10504165;
            }
            if ((fieldName == "pattern")) {
                return 14216080;
            }
            if ((fieldName == "options")) {
                return 8816286;
            }
            if ((fieldName == "files")) {
                return 13548151;
            }
            if ((fieldName == "summaryOption")) {
                return 15157179;
            }
            if ((fieldName == "subTaskOperation")) {
                return 16695042;
            }
            return 0;
        }
        /// <summary>
        /// Builds the same definitions that getAllFields lists. In both places the fourth argument
        /// is true only for the two list fields and the fifth only for the enum field
        /// subTaskOperation. An id that matches no field returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14216080)) {
                    return new Fdef("pattern", PrimitiveType.typeMessageReference, 14216080, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 13548151)) {
                    return new Fdef("files", PrimitiveType.typeMessageReference, 13548151, true, false);
                }
                return null;
            case 2:
                if ((fieldId == 16695042)) {
                    return new Fdef("subTaskOperation", PrimitiveType.typeEnum, 16695042, false, true);
                }
                return null;
            case 5:
                if ((fieldId == 10504165)) {
                    return new Fdef("subTask", PrimitiveType.typeMessageReference, 10504165, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 8816286)) {
                    return new Fdef("options", PrimitiveType.typeMessageReference, 8816286, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 13204409)) {
                    return new Fdef("relativeTime", PrimitiveType.typeInt32, 13204409, false, false);
                }
                if ((fieldId == 10764439)) {
                    return new Fdef("nextScheduleTime", PrimitiveType.typeInt32, 10764439, false, false);
                }
                if ((fieldId == 15157179)) {
                    return new Fdef("summaryOption", PrimitiveType.typeMessageReference, 15157179, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list of all eight definitions on each call, so a caller can change it
        /// without touching other callers. The order here differs from the property order and from
        /// the switch grouping, so position in the list does not identify a field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("relativeTime", PrimitiveType.typeInt32, 13204409, false, false),
                new Fdef("nextScheduleTime", PrimitiveType.typeInt32, 10764439, false, false),
                new Fdef("subTaskOperation", PrimitiveType.typeEnum, 16695042, false, true),
                new Fdef("subTask", PrimitiveType.typeMessageReference, 10504165, false, false),
                new Fdef("pattern", PrimitiveType.typeMessageReference, 14216080, false, false),
                new Fdef("options", PrimitiveType.typeMessageReference, 8816286, false, false),
                new Fdef("files", PrimitiveType.typeMessageReference, 13548151, true, false),
                new Fdef("summaryOption", PrimitiveType.typeMessageReference, 15157179, true, false)};
        }
        /// <summary>
        /// For a known id, returns a new attribute object for each attribute kind that field
        /// supports: an unqualified XmlElementAttribute for element fields, XmlAttributeAttribute
        /// for attribute fields, a ListAttribute for the two list fields, and IMWSDataMember for
        /// every field. Asking for a kind the field does not support leaves the inner switch and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14216080)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttributeEnum):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 1:
                if ((fieldId == 13548151)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttributeEnum):
                        return new System.Xml.Serialization.XmlElementAttribute("files"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.ListAttributeEnum):
                        return new ListAttribute("TMMsgMsg.SubTaskFiles");
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 2:
                if ((fieldId == 16695042)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttributeEnum):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if ((fieldId == 10504165)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttributeEnum):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if ((fieldId == 8816286)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttributeEnum):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                return null;
            // An id ending in 9 that matches none of the three checks reaches the return null
            // after them.
            case 9:
                if ((fieldId == 13204409)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttributeEnum):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 10764439)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttributeEnum):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 15157179)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttributeEnum):
                        return new System.Xml.Serialization.XmlElementAttribute("summaryOption"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.ListAttributeEnum):
                        return new ListAttribute("TMMsgMsg.IdId");
                    case (AttributeEnum.IMWSDataMemberEnum):
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            // Reached for ids whose last digit has no case above (3, 4, 7 or 8), and for negative
            // ids, because the C# remainder of a negative number is zero or negative.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for the three class-level kinds: the XmlRoot with the
        /// same values as the declaration, Serializable, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.XmlRootAttributeEnum):
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskInfo"){Namespace = "", IsNullable = false};
            case (AttributeEnum.SerializableAttributeEnum):
                return new SerializableAttribute();
            case (AttributeEnum.IMWSDataContractEnum):
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
