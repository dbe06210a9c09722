/*
 * Carries five integer action counts for the SummPageGetVTActions message and offers them both as
 * typed properties and through the id-keyed accessors of CSMessageBase. Setting a property stores
 * the value and raises its own Specified flag, and getFieldValue hands that flag back so callers
 * can pass over counts never filled in. The id accessors choose a branch by fieldId % 10 and then
 * require the exact id; here the last digits 2, 5, 6, 7 and 8 each belong to one field.
 * numberOfRunningImportActions, numberOfRunningExportActions, numberOfRunningActions and
 * numberOfRunningRecallActions use the same names and ids as in SummPageGetVaultTracker.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    /// <summary>
    /// getClassAttribute returns matching instances of these class attributes, so the two must be
    /// edited together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTActions", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetVTActions : CSMessageBase {
        /// <summary>
        /// Each private count is paired with the public Specified bool after it; the int on its own
        /// cannot show whether it was ever assigned.
        /// </summary>
        private int numberOfRunningImportActionsField;
        
        /// <summary>
        /// Public and writable from outside, so the flag can be cleared without touching the count,
        /// after which getFieldValue reports the field as absent.
        /// </summary>
        public bool numberOfRunningImportActionsFieldSpecified;
        
        private int numberOfRunningExportActionsField;

        public bool numberOfRunningExportActionsFieldSpecified;
        
        /// <summary>
        /// Only the int is kept; nothing in this class works out or checks the 24-hour span, so the
        /// sender supplies the number.
        /// </summary>
        private int numberOfActionsCompletedInLast24HoursField;
        
        public bool numberOfActionsCompletedInLast24HoursFieldSpecified;
        
        /// <summary>
        /// Stored independently: nothing here keeps it in step with the import, export or recall
        /// counts.
        /// </summary>
        private int numberOfRunningActionsField;

        public bool numberOfRunningActionsFieldSpecified;
        
        private int numberOfRunningRecallActionsField;

        public bool numberOfRunningRecallActionsFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfRunningImportActions {
            get {
                return this.numberOfRunningImportActionsField;
            }
            // Storing any value, including 0, also marks the count present; the class has no path
            // that lowers the flag.
            set {
                this.numberOfRunningImportActionsField = value;
                this.numberOfRunningImportActionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; its setter body is empty, so assigning this property changes nothing
        /// and raises no error.
        /// </summary>
        public bool isnumberOfRunningImportActionsSet {
            get {
                return numberOfRunningImportActionsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfRunningExportActions {
            get {
                return this.numberOfRunningExportActionsField;
            }
            set {
                this.numberOfRunningExportActionsField = value;
                this.numberOfRunningExportActionsFieldSpecified = true;
            }
        }
        public bool isnumberOfRunningExportActionsSet {
            get {
                return numberOfRunningExportActionsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfActionsCompletedInLast24Hours {
            get {
                return this.numberOfActionsCompletedInLast24HoursField;
            }
            set {
                this.numberOfActionsCompletedInLast24HoursField = value;
                this.numberOfActionsCompletedInLast24HoursFieldSpecified = true;
            }
        }
        public bool isnumberOfActionsCompletedInLast24HoursSet {
            get {
                return numberOfActionsCompletedInLast24HoursFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfRunningActions {
            get {
                return this.numberOfRunningActionsField;
            }
            set {
                this.numberOfRunningActionsField = value;
                this.numberOfRunningActionsFieldSpecified = true;
            }
        }
        public bool isnumberOfRunningActionsSet {
            get {
                return numberOfRunningActionsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfRunningRecallActions {
            get {
                return this.numberOfRunningRecallActionsField;
            }
            set {
                this.numberOfRunningRecallActionsField = value;
                this.numberOfRunningRecallActionsFieldSpecified = true;
            }
        }
        public bool isnumberOfRunningRecallActionsSet {
            get {
                return numberOfRunningRecallActionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and number; the number
        /// differs from the one each other class here passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetVTActions", "EVGuiDataContract", 218105823);
        }
        /// <summary>
        /// Example: id 11622477 gives 11622477 % 10 = 7, which selects the recall branch;
        /// fieldValue receives the boxed count and the method returns its Specified flag. An unset
        /// count therefore yields 0 with false. An id outside the five leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int swval = fieldId % 10;
            if (swval == 2)
            {
                if (8293962 == fieldId) { fieldValue = numberOfRunningExportActions; return numberOfRunningExportActionsFieldSpecified;}
            }
            else if (swval == 5)
            {
                if (15240505 == fieldId) { fieldValue = numberOfRunningImportActions; return numberOfRunningImportActionsFieldSpecified;}
            }
            else if (swval == 6)
            {
                if (4411876 == fieldId) { fieldValue = numberOfActionsCompletedInLast24Hours; return numberOfActionsCompletedInLast24HoursFieldSpecified;}
            }
            else if (swval == 7)
            {
                if (11622477 == fieldId) { fieldValue = numberOfRunningRecallActions; return numberOfRunningRecallActionsFieldSpecified;}
            }
            else if (swval == 8)
            {
                if (12740958 == fieldId) { fieldValue = numberOfRunningActions; return numberOfRunningActionsFieldSpecified;}
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a matched id also raises the Specified flag. The
        /// (int) unboxing throws when fieldValue is null or holds a different boxed type, such as a
        /// long or a string. Ids that match no field are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int swval = fieldId % 10;
            if (swval == 2)
            {
                if (8293962 == fieldId) { numberOfRunningExportActions = ((int) (fieldValue)); }
            }
            else if (swval == 5)
            {
                if (15240505 == fieldId) { numberOfRunningImportActions = ((int) (fieldValue)); }
            }
            else if (swval == 6)
            {
                if (4411876 == fieldId) { numberOfActionsCompletedInLast24Hours = ((int) (fieldValue)); }
            }
            else if (swval == 7)
            {
                if (11622477 == fieldId) { numberOfRunningRecallActions = ((int) (fieldValue)); }
            }
            else if (swval == 8)
            {
                if (12740958 == fieldId) { numberOfRunningActions = ((int) (fieldValue)); }
            }
        }
        /// <summary>
        /// Every field is a plain int with no child element to build, so the result is null for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int swval = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matching on the property names; an unknown name gives 0, an id no
        /// field uses, so a later getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "numberOfRunningImportActions") return 15240505;
            if (fieldName == "numberOfRunningExportActions") return 8293962;
            if (fieldName == "numberOfActionsCompletedInLast24Hours") return 4411876;
            if (fieldName == "numberOfRunningActions") return 12740958;
            if (fieldName == "numberOfRunningRecallActions") return 11622477;
            return 0;
        }
        /// <summary>
        /// Creates a new Fdef on each call; the name, PASINT type and id agree with
        /// getNameToFieldId and getAllFields, and an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int swval = fieldId % 10;
            if (swval == 2)
            {
                if (8293962 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningExportActions", XmlManagedMsg.PrimitiveType.PASINT, 8293962, false, false); }
            }
            else if (swval == 5)
            {
                if (15240505 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningImportActions", XmlManagedMsg.PrimitiveType.PASINT, 15240505, false, false); }
            }
            else if (swval == 6)
            {
                if (4411876 == fieldId) { return new XmlManagedMsg.Fdef("numberOfActionsCompletedInLast24Hours", XmlManagedMsg.PrimitiveType.PASINT, 4411876, false, false); }
            }
            else if (swval == 7)
            {
                if (11622477 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningRecallActions", XmlManagedMsg.PrimitiveType.PASINT, 11622477, false, false); }
            }
            else if (swval == 8)
            {
                if (12740958 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningActions", XmlManagedMsg.PrimitiveType.PASINT, 12740958, false, false); }
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, in property declaration order rather than id order; callers may
        /// change it without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("numberOfRunningImportActions", XmlManagedMsg.PrimitiveType.PASINT, 15240505, false, false),
                 new XmlManagedMsg.Fdef("numberOfRunningExportActions", XmlManagedMsg.PrimitiveType.PASINT, 8293962, false, false),
                 new XmlManagedMsg.Fdef("numberOfActionsCompletedInLast24Hours", XmlManagedMsg.PrimitiveType.PASINT, 4411876, false, false),
                 new XmlManagedMsg.Fdef("numberOfRunningActions", XmlManagedMsg.PrimitiveType.PASINT, 12740958, false, false),
                 new XmlManagedMsg.Fdef("numberOfRunningRecallActions", XmlManagedMsg.PrimitiveType.PASINT, 11622477, false, false)
                };
        }
        /// <summary>
        /// Gives fresh attribute objects that match the property declarations:
        /// XmlAttributeAttribute for XML_ATTRIBUTE and the framework's IMWSDataMember for
        /// DATA_MEMBER. Any other kind, or an id that matches no field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int swval = fieldId % 10;
            if (swval == 2)
            {
                if (8293962 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            else if (swval == 5)
            {
                if (15240505 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            else if (swval == 6)
            {
                if (4411876 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            else if (swval == 7)
            {
                if (11622477 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            else if (swval == 8)
            {
                if (12740958 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the declared class attributes; the XmlRoot element name
        /// EVGui_SummPageGetVTActions, empty namespace and IsNullable false must stay identical to
        /// the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (XmlManagedMsg.AttributeEnum.SERIALIZABLE == attributeName) return new global::System.SerializableAttribute();
            if (XmlManagedMsg.AttributeEnum.XML_ROOT == attributeName) return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTActions") {Namespace ="", IsNullable =false};
            if (XmlManagedMsg.AttributeEnum.DATA_CONTRACT == attributeName) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
#pragma warning restore 1591
