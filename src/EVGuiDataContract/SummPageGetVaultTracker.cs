/*
 * Holds seven integer counts for the SummPageGetVaultTracker message and exposes them as typed
 * properties and through the field-id accessors of CSMessageBase. A property setter stores the
 * count and raises its Specified flag, and getFieldValue returns that flag, so an unset count is
 * reported as absent rather than as 0. Each id-based method selects a branch by fieldId % 10 and
 * then compares the full id. Unlike the other two classes, two branches here hold two fields each,
 * ids ending in 2 and ids ending in 8. Four names and ids match those in SummPageGetVTActions.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    /// <summary>
    /// getClassAttribute returns objects matching these three attributes, so edits here must be
    /// repeated there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVaultTracker", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetVaultTracker : CSMessageBase {
        /// <summary>
        /// Each private int is paired with the public Specified bool after it; the int alone cannot
        /// show whether a value arrived.
        /// </summary>
        private int numberOfRunningImportActionsField;
        
        /// <summary>
        /// Public, so it can be set or cleared directly; getFieldValue reports it unchanged.
        /// </summary>
        public bool numberOfRunningImportActionsFieldSpecified;
        
        private int numberOfRunningExportActionsField;

        public bool numberOfRunningExportActionsFieldSpecified;
        
        /// <summary>
        /// Used with exactly this spelling in getNameToFieldId, getFieldDef and getAllFields;
        /// renaming the property alone would leave those strings behind.
        /// </summary>
        private int numberOfTorbeTecCustomerIdsField;

        public bool numberOfTorbeTecCustomerIdsFieldSpecified;

        private int numberOfMediaRepositoriesField;

        public bool numberOfMediaRepositoriesFieldSpecified;
        
        private int numberOfRunningActionsField;

        public bool numberOfRunningActionsFieldSpecified;
        
        private int numberOfRunningRecallActionsField;

        public bool numberOfRunningRecallActionsFieldSpecified;
        
        /// <summary>
        /// The lowercase c in numberOfcontainers is matched exactly by the string lookups below, so
        /// any rename has to change every literal too.
        /// </summary>
        private int numberOfcontainersField;

        public bool numberOfcontainersFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfRunningImportActions {
            get {
                return this.numberOfRunningImportActionsField;
            }
            // Any write, including 0, marks the count present; no member of this class lowers the
            // flag again.
            set {
                this.numberOfRunningImportActionsField = value;
                this.numberOfRunningImportActionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the setter body is empty, so a value written to this property is
        /// thrown away.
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
        public int numberOfTorbeTecCustomerIds {
            get {
                return this.numberOfTorbeTecCustomerIdsField;
            }
            set {
                this.numberOfTorbeTecCustomerIdsField = value;
                this.numberOfTorbeTecCustomerIdsFieldSpecified = true;
            }
        }
        public bool isnumberOfTorbeTecCustomerIdsSet {
            get {
                return numberOfTorbeTecCustomerIdsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfMediaRepositories {
            get {
                return this.numberOfMediaRepositoriesField;
            }
            set {
                this.numberOfMediaRepositoriesField = value;
                this.numberOfMediaRepositoriesFieldSpecified = true;
            }
        }
        public bool isnumberOfMediaRepositoriesSet {
            get {
                return numberOfMediaRepositoriesFieldSpecified;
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfcontainers {
            get {
                return this.numberOfcontainersField;
            }
            set {
                this.numberOfcontainersField = value;
                this.numberOfcontainersFieldSpecified = true;
            }
        }
        public bool isnumberOfcontainersSet {
            get {
                return numberOfcontainersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and number by which the message framework knows this class; the number
        /// differs from those of the other two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetVaultTracker", "EVGuiDataContract", 218105822);
        }
        /// <summary>
        /// Example: id 10811468 gives 10811468 % 10 = 8, so the last branch tests 10811468 and then
        /// 12740958 and returns the repositories count with its flag. An unset count comes back as
        /// 0 with false. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int swval = fieldId % 10;
            if (swval == 1)
            {
                if (15965221 == fieldId) { fieldValue = numberOfTorbeTecCustomerIds; return numberOfTorbeTecCustomerIdsFieldSpecified;}
            }
            else if (swval == 2)
            {
                // Both 8293962 and 14596882 end in 2, so this branch holds two checks; the ids
                // differ, so at most one matches.
                if (8293962 == fieldId) { fieldValue = numberOfRunningExportActions; return numberOfRunningExportActionsFieldSpecified;}
                if (14596882 == fieldId) { fieldValue = numberOfcontainers; return numberOfcontainersFieldSpecified;}
            }
            else if (swval == 5)
            {
                if (15240505 == fieldId) { fieldValue = numberOfRunningImportActions; return numberOfRunningImportActionsFieldSpecified;}
            }
            else if (swval == 7)
            {
                if (11622477 == fieldId) { fieldValue = numberOfRunningRecallActions; return numberOfRunningRecallActionsFieldSpecified;}
            }
            else if (swval == 8)
            {
                if (10811468 == fieldId) { fieldValue = numberOfMediaRepositories; return numberOfMediaRepositoriesFieldSpecified;}
                if (12740958 == fieldId) { fieldValue = numberOfRunningActions; return numberOfRunningActionsFieldSpecified;}
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, which raise the Specified flag. The (int) unboxing throws
        /// for null or for any boxed type other than int. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int swval = fieldId % 10;
            if (swval == 1)
            {
                if (15965221 == fieldId) { numberOfTorbeTecCustomerIds = ((int) (fieldValue)); }
            }
            else if (swval == 2)
            {
                if (8293962 == fieldId) { numberOfRunningExportActions = ((int) (fieldValue)); }
                // Tested after the check above with no else; because the ids differ only one
                // assignment can run.
                if (14596882 == fieldId) { numberOfcontainers = ((int) (fieldValue)); }
            }
            else if (swval == 5)
            {
                if (15240505 == fieldId) { numberOfRunningImportActions = ((int) (fieldValue)); }
            }
            else if (swval == 7)
            {
                if (11622477 == fieldId) { numberOfRunningRecallActions = ((int) (fieldValue)); }
            }
            else if (swval == 8)
            {
                if (10811468 == fieldId) { numberOfMediaRepositories = ((int) (fieldValue)); }
                // 10811468 and 12740958 share the last digit 8, so both are tested in this branch.
                if (12740958 == fieldId) { numberOfRunningActions = ((int) (fieldValue)); }
            }
        }
        /// <summary>
        /// None of the seven fields is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int swval = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0, which no field uses, and 0 % 10 =
        /// 0 has no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "numberOfRunningImportActions") return 15240505;
            if (fieldName == "numberOfRunningExportActions") return 8293962;
            if (fieldName == "numberOfTorbeTecCustomerIds") return 15965221;
            if (fieldName == "numberOfMediaRepositories") return 10811468;
            if (fieldName == "numberOfRunningActions") return 12740958;
            if (fieldName == "numberOfRunningRecallActions") return 11622477;
            if (fieldName == "numberOfcontainers") return 14596882;
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the name, PASINT type and id also listed by getAllFields; ids
        /// outside the branches yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int swval = fieldId % 10;
            if (swval == 1)
            {
                if (15965221 == fieldId) { return new XmlManagedMsg.Fdef("numberOfTorbeTecCustomerIds", XmlManagedMsg.PrimitiveType.PASINT, 15965221, false, false); }
            }
            else if (swval == 2)
            {
                if (8293962 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningExportActions", XmlManagedMsg.PrimitiveType.PASINT, 8293962, false, false); }
                if (14596882 == fieldId) { return new XmlManagedMsg.Fdef("numberOfcontainers", XmlManagedMsg.PrimitiveType.PASINT, 14596882, false, false); }
            }
            else if (swval == 5)
            {
                if (15240505 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningImportActions", XmlManagedMsg.PrimitiveType.PASINT, 15240505, false, false); }
            }
            else if (swval == 7)
            {
                if (11622477 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningRecallActions", XmlManagedMsg.PrimitiveType.PASINT, 11622477, false, false); }
            }
            else if (swval == 8)
            {
                if (10811468 == fieldId) { return new XmlManagedMsg.Fdef("numberOfMediaRepositories", XmlManagedMsg.PrimitiveType.PASINT, 10811468, false, false); }
                if (12740958 == fieldId) { return new XmlManagedMsg.Fdef("numberOfRunningActions", XmlManagedMsg.PrimitiveType.PASINT, 12740958, false, false); }
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of seven entries on each call, in property declaration order, not
        /// grouped by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("numberOfRunningImportActions", XmlManagedMsg.PrimitiveType.PASINT, 15240505, false, false),
                 new XmlManagedMsg.Fdef("numberOfRunningExportActions", XmlManagedMsg.PrimitiveType.PASINT, 8293962, false, false),
                 new XmlManagedMsg.Fdef("numberOfTorbeTecCustomerIds", XmlManagedMsg.PrimitiveType.PASINT, 15965221, false, false),
                 new XmlManagedMsg.Fdef("numberOfMediaRepositories", XmlManagedMsg.PrimitiveType.PASINT, 10811468, false, false),
                 new XmlManagedMsg.Fdef("numberOfRunningActions", XmlManagedMsg.PrimitiveType.PASINT, 12740958, false, false),
                 new XmlManagedMsg.Fdef("numberOfRunningRecallActions", XmlManagedMsg.PrimitiveType.PASINT, 11622477, false, false),
                 new XmlManagedMsg.Fdef("numberOfcontainers", XmlManagedMsg.PrimitiveType.PASINT, 14596882, false, false)
                };
        }
        /// <summary>
        /// For a known id, XML_ATTRIBUTE returns a new XmlAttributeAttribute and DATA_MEMBER
        /// returns the framework's IMWSDataMember, matching the property declarations. Any other
        /// attribute kind, or an unmatched id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int swval = fieldId % 10;
            if (swval == 1)
            {
                if (15965221 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            else if (swval == 2)
            {
                if (8293962 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
                // Second field in the last-digit-2 bucket; it is reached only when the id is not
                // 8293962, since that check returns first.
                if (14596882 == fieldId)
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
                if (10811468 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
                // Second field in the last-digit-8 bucket, tested only when the id is not
                // 10811468.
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
        /// Returns the same class attributes as the declaration; the XmlRoot element
        /// EVGui_SummPageGetVaultTracker, empty namespace and IsNullable false must match it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (XmlManagedMsg.AttributeEnum.SERIALIZABLE == attributeName) return new global::System.SerializableAttribute();
            if (XmlManagedMsg.AttributeEnum.XML_ROOT == attributeName) return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVaultTracker") {Namespace ="", IsNullable =false};
            if (XmlManagedMsg.AttributeEnum.DATA_CONTRACT == attributeName) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
#pragma warning restore 1591
