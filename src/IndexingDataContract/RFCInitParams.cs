/*
 * Holds ten optional request parameters, each paired with a flag that records whether a value was
 * ever assigned, and exposes them in two ways: through XML and data-contract attributes, and
 * through the numeric field-id methods overridden from CSMessageBase. Every public setter stores
 * the value and raises its flag, and getFieldValue reports that flag. A caller can therefore tell
 * "assigned false or zero" apart from "never assigned". getNameToFieldId turns a member name into
 * an id. getFieldDef, getAllFields and getFieldAttribute then describe that id's type and
 * attributes, mirroring the declarative attributes on the class. The id switches first branch on
 * the last decimal digit and then compare the full id.
 */
using System;
using System.Xml.Serialization;

namespace IndexingDataContract {
    /// <summary>
    /// The class-level attributes here are repeated as objects by getClassAttribute further down,
    /// so a change to either place needs the same change in the other.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RFCInitParams : CSMessageBase {
        /// <summary>
        /// Each private backing field is followed by a public Specified flag. The flag starts false
        /// and is set to true by the matching property setter, including when the assigned value
        /// equals the default.
        /// </summary>
        private bool useRunningJobIdField;
        
        /// <summary>
        /// The flags are public fields, so outside code can clear them directly. Nothing in this
        /// class ever sets one back to false.
        /// </summary>
        public bool useRunningJobIdFieldSpecified;
        
        private bool initForBackupField;
        
        public bool initForBackupFieldSpecified;
        
        private bool copyFromPrevJobField;
        
        public bool copyFromPrevJobFieldSpecified;
        
        /// <summary>
        /// This is the only reference-typed member besides the string, so it starts as null.
        /// getFieldValue treats null specially.
        /// </summary>
        private AppDataContract.RFCAFileEntity copyFromRFCField;
        
        public bool copyFromRFCFieldSpecified;
        
        private long runningJobIdField;
        
        public bool runningJobIdFieldSpecified;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private string forcedMAMangledNameField;
        
        public bool forcedMAMangledNameFieldSpecified;
        
        private bool fetchUploadedFilesField;
        
        public bool fetchUploadedFilesFieldSpecified;
        
        private bool useFailoverMAField;
        
        public bool useFailoverMAFieldSpecified;
        
        private bool useSnapJobIdField;
        
        public bool useSnapJobIdFieldSpecified;
        
        /// <summary>
        /// For both serializers the attributes sit on the property rather than on the field.
        /// Deserializing a present value therefore runs the setter, which also marks the member as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRunningJobId {
            get {
                return this.useRunningJobIdField;
            }
            // Assigning through the property is what records presence. Writing the private field
            // directly would leave isuseRunningJobIdSet false.
            set {
                this.useRunningJobIdField = value;
                this.useRunningJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the Specified flag. It carries no serializer attributes, so it is
        /// not written as its own XML attribute or data member.
        /// </summary>
        public bool isuseRunningJobIdSet {
            get {
                return this.useRunningJobIdFieldSpecified;
            }
            // The empty setter discards any value. The flag can change only through the data
            // property or by writing the public Specified field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool initForBackup {
            get {
                return this.initForBackupField;
            }
            set {
                this.initForBackupField = value;
                this.initForBackupFieldSpecified = true;
            }
        }
        
        public bool isinitForBackupSet {
            get {
                return this.initForBackupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyFromPrevJob {
            get {
                return this.copyFromPrevJobField;
            }
            set {
                this.copyFromPrevJobField = value;
                this.copyFromPrevJobFieldSpecified = true;
            }
        }
        
        public bool iscopyFromPrevJobSet {
            get {
                return this.copyFromPrevJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other members, this complex value is written as an unqualified child element
        /// rather than an XML attribute. getFieldAttribute matches this by answering
        /// XmlElementAttribute only for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RFCAFileEntity copyFromRFC {
            get {
                return this.copyFromRFCField;
            }
            // Assigning null still marks the member as specified. getFieldValue nevertheless
            // reports it as absent while it is null.
            set {
                this.copyFromRFCField = value;
                this.copyFromRFCFieldSpecified = true;
            }
        }
        
        public bool iscopyFromRFCSet {
            get {
                return this.copyFromRFCFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long value. setFieldValue unboxes it with a (long) cast, so a boxed int passed in for
        /// this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long runningJobId {
            get {
                return this.runningJobIdField;
            }
            set {
                this.runningJobIdField = value;
                this.runningJobIdFieldSpecified = true;
            }
        }
        
        public bool isrunningJobIdSet {
            get {
                return this.runningJobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null or an empty string through this setter still sets
        /// forcedMAMangledNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string forcedMAMangledName {
            get {
                return this.forcedMAMangledNameField;
            }
            set {
                this.forcedMAMangledNameField = value;
                this.forcedMAMangledNameFieldSpecified = true;
            }
        }
        
        public bool isforcedMAMangledNameSet {
            get {
                return this.forcedMAMangledNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchUploadedFiles {
            get {
                return this.fetchUploadedFilesField;
            }
            set {
                this.fetchUploadedFilesField = value;
                this.fetchUploadedFilesFieldSpecified = true;
            }
        }
        
        public bool isfetchUploadedFilesSet {
            get {
                return this.fetchUploadedFilesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useFailoverMA {
            get {
                return this.useFailoverMAField;
            }
            set {
                this.useFailoverMAField = value;
                this.useFailoverMAFieldSpecified = true;
            }
        }
        
        public bool isuseFailoverMASet {
            get {
                return this.useFailoverMAFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSnapJobId {
            get {
                return this.useSnapJobIdField;
            }
            set {
                this.useSnapJobIdField = value;
                this.useSnapJobIdFieldSpecified = true;
            }
        }
        
        public bool isuseSnapJobIdSet {
            get {
                return this.useSnapJobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor naming this class and its namespace, plus a numeric class id
        /// that the base type's machinery uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCInitParams", "IndexingDataContract", 813510821);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned. For
        /// an unassigned bool the caller receives false with a false result, so the return value,
        /// not fieldValue, decides presence. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full comparison. For example,
            // 12336991 % 10 = 1 selects case 1. A negative id gives a negative remainder in C#,
            // and no case has a digit of 0, 4 or 6, so such ids fall through to false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5270112)
                    {
                        fieldValue = useRunningJobId;
                        return useRunningJobIdFieldSpecified;
                    }
                    if (fieldId == 11025372)
                    {
                        fieldValue = forcedMAMangledName;
                        return forcedMAMangledNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8490733)
                    {
                        fieldValue = useFailoverMA;
                        return useFailoverMAFieldSpecified;
                    }
                    if (fieldId == 7977543)
                    {
                        fieldValue = useSnapJobId;
                        return useSnapJobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15360825)
                    {
                        fieldValue = runningJobId;
                        return runningJobIdFieldSpecified;
                    }
                    if (fieldId == 2592605)
                    {
                        fieldValue = fetchUploadedFiles;
                        return fetchUploadedFilesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5835467)
                    {
                        fieldValue = copyFromPrevJob;
                        return copyFromPrevJobFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7575408)
                    {
                        // A null entity is replaced with a freshly constructed empty one, so the
                        // caller never receives null for this id. The method returns false even if
                        // the Specified flag is true.
                        if(copyFromRFC == null) {
                            fieldValue = new AppDataContract.RFCAFileEntity();
                            return false;
                        }
                        fieldValue = copyFromRFC;
                        return copyFromRFCFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2875579)
                    {
                        fieldValue = initForBackup;
                        return initForBackupFieldSpecified;
                    }
                    return false;
            }
            // This is reached when the last digit matches no case.
            return false;
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also raises the member's
        /// Specified flag. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // Unboxing requires the exact boxed type. A boxed long or a null here
                        // throws instead of converting.
                        copyPrecedence = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5270112)
                    {
                        useRunningJobId = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11025372)
                    {
                        // A reference cast, so null is accepted and still marks the member as
                        // specified.
                        forcedMAMangledName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8490733)
                    {
                        useFailoverMA = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7977543)
                    {
                        useSnapJobId = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15360825)
                    {
                        runningJobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2592605)
                    {
                        fetchUploadedFiles = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5835467)
                    {
                        copyFromPrevJob = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7575408)
                    {
                        // A null or an RFCAFileEntity passes this cast. Any other object type
                        // throws InvalidCastException.
                        copyFromRFC = (AppDataContract.RFCAFileEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2875579)
                    {
                        initForBackup = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including that of the class-typed copyFromRFC,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with exact, case-sensitive string comparison. This is the
        /// reverse of the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "useRunningJobId") {
                return 5270112;
            }
            else if (fieldName == "initForBackup") {
                return 2875579;
            }
            else if (fieldName == "copyFromPrevJob") {
                return 5835467;
            }
            else if (fieldName == "copyFromRFC") {
                return 7575408;
            }
            else if (fieldName == "runningJobId") {
                return 15360825;
            }
            else if (fieldName == "copyPrecedence") {
                return 12336991;
            }
            else if (fieldName == "forcedMAMangledName") {
                return 11025372;
            }
            else if (fieldName == "fetchUploadedFiles") {
                return 2592605;
            }
            else if (fieldName == "useFailoverMA") {
                return 8490733;
            }
            else if (fieldName == "useSnapJobId") {
                return 7977543;
            }
            else {
                // Zero is the result for an unknown name. Because 0 % 10 = 0 matches no case,
                // passing it on to getFieldDef, getFieldValue or getFieldAttribute gives null or
                // false, and setFieldValue does nothing.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the member's name, primitive kind and id. The
        /// kind matches the cast that setFieldValue applies for the same id, for example Long for
        /// runningJobId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5270112) {
                        return new XmlManagedMsg.Fdef("useRunningJobId", XmlManagedMsg.PrimitiveType.Bool, 5270112, false, false);
                    }
                    if (fieldId == 11025372) {
                        return new XmlManagedMsg.Fdef("forcedMAMangledName", XmlManagedMsg.PrimitiveType.String, 11025372, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8490733) {
                        return new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.Bool, 8490733, false, false);
                    }
                    if (fieldId == 7977543) {
                        return new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.Bool, 7977543, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15360825) {
                        return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.Long, 15360825, false, false);
                    }
                    if (fieldId == 2592605) {
                        return new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.Bool, 2592605, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5835467) {
                        return new XmlManagedMsg.Fdef("copyFromPrevJob", XmlManagedMsg.PrimitiveType.Bool, 5835467, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7575408) {
                        // The only member described as Class rather than a primitive kind, which
                        // matches its element-based serialization.
                        return new XmlManagedMsg.Fdef("copyFromRFC", XmlManagedMsg.PrimitiveType.Class, 7575408, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2875579) {
                        return new XmlManagedMsg.Fdef("initForBackup", XmlManagedMsg.PrimitiveType.Bool, 2875579, false, false);
                    }
                    return null;
            }
            // This is reached for ids whose last digit has no case, such as 0, 4 or 6, and for
            // negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of ten descriptors, one per member, identical to what getFieldDef
        /// gives for each id. copyFromRFC comes last here even though it is declared fourth, so
        /// callers should not rely on the list order matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("useRunningJobId", XmlManagedMsg.PrimitiveType.Bool, 5270112, false, false), new XmlManagedMsg.Fdef("initForBackup", XmlManagedMsg.PrimitiveType.Bool, 2875579, false, false), new XmlManagedMsg.Fdef("copyFromPrevJob", XmlManagedMsg.PrimitiveType.Bool, 5835467, false, false), new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.Long, 15360825, false, false), new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false), new XmlManagedMsg.Fdef("forcedMAMangledName", XmlManagedMsg.PrimitiveType.String, 11025372, false, false), new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.Bool, 2592605, false, false), new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.Bool, 8490733, false, false), new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.Bool, 7977543, false, false), new XmlManagedMsg.Fdef("copyFromRFC", XmlManagedMsg.PrimitiveType.Class, 7575408, false, false) };
        }

        /// <summary>
        /// Recreates one declarative attribute for a given member on demand. It returns null when
        /// the id is unknown or when that member does not carry the requested kind of attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each inner switch that finds no matching attribute kind falls out to the break and
            // then to the final null.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5270112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11025372) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8490733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7977543) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15360825) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2592605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5835467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7575408) {
                        switch (attributeName) {
                            // For this id only the element form is answered. Asking for
                            // XmlAttributeAttribute returns null, which mirrors the
                            // XmlElementAttribute on copyFromRFC.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Data-contract membership is reported as the library's IMWSDataMember
                            // rather than System.Runtime.Serialization.DataMemberAttribute.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2875579) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects on each call, and returns null
        /// for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting must stay equal to
                    // the XmlRootAttribute on the class for both descriptions to agree.
                    return new XmlRootAttribute("Indexing_RFCInitParams") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
