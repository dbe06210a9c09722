/*
 * Holds a message with nine optional fields, eight scalar values and one list of QJobInfo entries,
 * and exposes them both as typed properties and through the numeric field-id methods overridden
 * from CSMessageBase. Every property setter stores the value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back. getNameToFieldId turns a field
 * name into its id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all take that id. Each id lookup first buckets on fieldId % 10 and then
 * matches the exact id, so an id must sit under the bucket of its last digit in every switch.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as objects on request, so a change
    /// to the root element name here leaves the two paths disagreeing unless it is repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMountPathContentsResp : CSMessageBase {
        /// <summary>
        /// Each backing field is paired with a public bool flag that starts false and is raised
        /// only by the property setter, so a value counts as present once assigned even when it
        /// equals the default: setting totalDataWritten to 0 still makes istotalDataWrittenSet
        /// true. Because the flags are public fields, code can also clear them directly to withdraw
        /// a value without touching it.
        /// </summary>
        private long retainDataUntilField;
        public bool retainDataUntilFieldSpecified;
        private long totalDataWrittenField;
        public bool totalDataWrittenFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue turns a null list into an empty one and reports it as not
        /// present.
        /// </summary>
        private List<QJobInfo> jobInfoListField;
        public bool jobInfoListFieldSpecified;
        private bool hasSubclientLogCacheDumpField;
        public bool hasSubclientLogCacheDumpFieldSpecified;
        /// <summary>
        /// totalSizeOnMedia and totalEstMediaSize are kept as separate long values; nothing in this
        /// class relates them or checks that either is non-negative.
        /// </summary>
        private long totalSizeOnMediaField;
        public bool totalSizeOnMediaFieldSpecified;
        private bool isRequiredByAuxiliaryCopyField;
        public bool isRequiredByAuxiliaryCopyFieldSpecified;
        private bool isSingleInstancedField;
        public bool isSingleInstancedFieldSpecified;
        private long totalEstMediaSizeField;
        public bool totalEstMediaSizeFieldSpecified;
        /// <summary>
        /// Starts null; unlike jobInfoList, a null name is handed out by getFieldValue as it is.
        /// </summary>
        private string mountpathNameField;
        public bool mountpathNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            // The setter is the only code in this class that raises retainDataUntilFieldSpecified,
            // so any deserializer or setFieldValue call that writes through the property marks the
            // value present.
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; the setter body is empty, so an assignment to
        /// isretainDataUntilSet is accepted and discarded, and the flag changes only through the
        /// property setter or the public field.
        /// </summary>
        public bool isretainDataUntilSet { get { return this.retainDataUntilFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet { get { return this.totalDataWrittenFieldSpecified; } set { } }
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own
        /// jobInfoList element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.QJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QJobInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only whether the setter ran, so it reads true after jobInfoList = null even
        /// though getFieldValue then reports the list as absent.
        /// </summary>
        public bool isjobInfoListSet { get { return this.jobInfoListFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasSubclientLogCacheDump {
            get {
                return this.hasSubclientLogCacheDumpField;
            }
            set {
                this.hasSubclientLogCacheDumpField = value;
                this.hasSubclientLogCacheDumpFieldSpecified = true;
            }
        }

        public bool ishasSubclientLogCacheDumpSet { get { return this.hasSubclientLogCacheDumpFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeOnMedia {
            get {
                return this.totalSizeOnMediaField;
            }
            set {
                this.totalSizeOnMediaField = value;
                this.totalSizeOnMediaFieldSpecified = true;
            }
        }

        public bool istotalSizeOnMediaSet { get { return this.totalSizeOnMediaFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRequiredByAuxiliaryCopy {
            get {
                return this.isRequiredByAuxiliaryCopyField;
            }
            set {
                this.isRequiredByAuxiliaryCopyField = value;
                this.isRequiredByAuxiliaryCopyFieldSpecified = true;
            }
        }

        public bool isisRequiredByAuxiliaryCopySet { get { return this.isRequiredByAuxiliaryCopyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSingleInstanced {
            get {
                return this.isSingleInstancedField;
            }
            set {
                this.isSingleInstancedField = value;
                this.isSingleInstancedFieldSpecified = true;
            }
        }

        public bool isisSingleInstancedSet { get { return this.isSingleInstancedFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalEstMediaSize {
            get {
                return this.totalEstMediaSizeField;
            }
            set {
                this.totalEstMediaSizeField = value;
                this.totalEstMediaSizeFieldSpecified = true;
            }
        }

        public bool istotalEstMediaSizeSet { get { return this.totalEstMediaSizeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountpathName {
            get {
                return this.mountpathNameField;
            }
            set {
                this.mountpathNameField = value;
                this.mountpathNameFieldSpecified = true;
            }
        }

        public bool ismountpathNameSet { get { return this.mountpathNameFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMountPathContentsResp","MediaManagerDataContract", 170515314);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns its Specified flag, so the
        /// result says whether the field was set, not whether the id was found. For example fieldId
        /// 3736608 gives 3736608 % 10 = 8, enters case 8 and matches totalSizeOnMedia. An unknown
        /// id returns false and leaves fieldValue as the caller passed it; a negative id yields a
        /// negative remainder in C# and matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        switch (fieldId)
                        {
                            // 3044681 % 10 = 1, which is why the list sits under case 1.
                            case 3044681: // jobInfoList
                            {
                                // A null list is replaced by a new empty list and reported as
                                // false even if the setter ran with null, so callers never receive
                                // null for this field.
                                if (jobInfoList == null) {
                                    fieldValue = new List <QJobInfo >();
                                    return false;
                                }
                                // The stored list object itself is handed out, so changes the
                                // caller makes to it show up in this message.
                                fieldValue = jobInfoList;
                                return jobInfoListFieldSpecified;
                            }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            // Four ids end in 5 (8019535, 4953315, 12016765, 14649475), so this
                            // bucket holds more fields than any other.
                            case 8019535: // retainDataUntil
                            {
                                // Value fields are boxed and returned even when unspecified, so an
                                // unset retainDataUntil yields 0 with a false result.
                                fieldValue = this.retainDataUntil;
                                return retainDataUntilFieldSpecified;
                            }
                            case 4953315: // hasSubclientLogCacheDump
                            {
                                fieldValue = this.hasSubclientLogCacheDump;
                                return hasSubclientLogCacheDumpFieldSpecified;
                            }
                            case 12016765: // isSingleInstanced
                            {
                                fieldValue = this.isSingleInstanced;
                                return isSingleInstancedFieldSpecified;
                            }
                            case 14649475: // totalEstMediaSize
                            {
                                fieldValue = this.totalEstMediaSize;
                                return totalEstMediaSizeFieldSpecified;
                            }
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            // 7495707 and 7850857 both end in 7 and share this bucket; the inner
                            // switch tells them apart.
                            case 7495707: // isRequiredByAuxiliaryCopy
                            {
                                fieldValue = this.isRequiredByAuxiliaryCopy;
                                return isRequiredByAuxiliaryCopyFieldSpecified;
                            }
                            case 7850857: // mountpathName
                            {
                                fieldValue = this.mountpathName;
                                return mountpathNameFieldSpecified;
                            }
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            // 3736608 % 10 = 8, and it is the only field in this bucket.
                            case 3736608: // totalSizeOnMedia
                            {
                                fieldValue = this.totalSizeOnMedia;
                                return totalSizeOnMediaFieldSpecified;
                            }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 16683049: // totalDataWritten
                            {
                                fieldValue = this.totalDataWritten;
                                return totalDataWrittenFieldSpecified;
                            }
                        }
                        break;
            }
            // Reached for ids whose bucket exists but whose exact value does not, such as 11 (11 %
            // 10 = 1 but not 3044681), and for buckets with no case at all.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every recognised id also raises that field's
        /// Specified flag. The casts unbox to the exact declared type: a boxed int passed for a
        /// long field such as 3736608 throws InvalidCastException, and null for any value-typed
        /// field throws NullReferenceException. An unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same % 10 bucketing as getFieldValue, so a new field must be added under
            // the right bucket in both methods.
            switch (fieldId % 10)
            {
                    case 1:
                        switch (fieldId)
                        {
                            case 3044681: // jobInfoList
                            {
                                this.jobInfoList = (List<QJobInfo>)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 8019535: // retainDataUntil
                            {
                                // Unboxing needs a boxed long: setFieldValue(8019535, 5L) works
                                // while setFieldValue(8019535, 5) throws.
                                this.retainDataUntil = (long)fieldValue;
                                return;
                            }
                            case 4953315: // hasSubclientLogCacheDump
                            {
                                this.hasSubclientLogCacheDump = (bool)fieldValue;
                                return;
                            }
                            case 12016765: // isSingleInstanced
                            {
                                this.isSingleInstanced = (bool)fieldValue;
                                return;
                            }
                            case 14649475: // totalEstMediaSize
                            {
                                this.totalEstMediaSize = (long)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 7495707: // isRequiredByAuxiliaryCopy
                            {
                                // The (bool) cast needs a boxed bool; a string such as "true" is
                                // not converted and throws.
                                this.isRequiredByAuxiliaryCopy = (bool)fieldValue;
                                return;
                            }
                            case 7850857: // mountpathName
                            {
                                // null casts to string without error and is stored as a specified
                                // value.
                                this.mountpathName = (string)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 3736608: // totalSizeOnMedia
                            {
                                this.totalSizeOnMedia = (long)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 16683049: // totalDataWritten
                            {
                                this.totalDataWritten = (long)fieldValue;
                                return;
                            }
                        }
                        break;
            }
        }

        /// <summary>
        /// Returns a fresh QJobInfo for the list field 3044681 (3044681 % 10 = 1) and null for
        /// every other id, including the eight scalar fields; the new object is not added to
        /// jobInfoList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3044681: // jobInfoList
                        {
                            return new QJobInfo();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "MountpathName" returns 0. That 0 matches
        /// no field in the id lookups here, since 0 % 10 = 0 and there is no case 0, so passing it
        /// onward yields false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
                case "retainDataUntil": { return 8019535; }
                case "totalDataWritten": { return 16683049; }
                case "jobInfoList": { return 3044681; }
                case "hasSubclientLogCacheDump": { return 4953315; }
                case "totalSizeOnMedia": { return 3736608; }
                case "isRequiredByAuxiliaryCopy": { return 7495707; }
                case "isSingleInstanced": { return 12016765; }
                case "totalEstMediaSize": { return 14649475; }
                case "mountpathName": { return 7850857; }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, a type tag matching its C# type (Int64 for
        /// long, Boolean, String, Object for the list) and the id; jobInfoList alone passes true as
        /// the fourth argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 3044681: { return new Fdef("jobInfoList", PrimitiveType.Object, (uint)fieldId, true, false); }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 8019535: { return new Fdef("retainDataUntil", PrimitiveType.Int64, (uint)fieldId, false, false); }
                        case 4953315: { return new Fdef("hasSubclientLogCacheDump", PrimitiveType.Boolean, (uint)fieldId, false, false); }
                        case 12016765: { return new Fdef("isSingleInstanced", PrimitiveType.Boolean, (uint)fieldId, false, false); }
                        case 14649475: { return new Fdef("totalEstMediaSize", PrimitiveType.Int64, (uint)fieldId, false, false); }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 7495707: { return new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.Boolean, (uint)fieldId, false, false); }
                        case 7850857: { return new Fdef("mountpathName", PrimitiveType.String, (uint)fieldId, false, false); }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 3736608: { return new Fdef("totalSizeOnMedia", PrimitiveType.Int64, (uint)fieldId, false, false); }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 16683049: { return new Fdef("totalDataWritten", PrimitiveType.Int64, (uint)fieldId, false, false); }
                    }
                    break;
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely; its order differs
            // from the declaration order, with jobInfoList last, and its ids must match those in
            // the switch statements.
            return new List<Fdef> {
                new Fdef("retainDataUntil", PrimitiveType.Int64, (uint) 8019535, false, false),
                new Fdef("totalDataWritten", PrimitiveType.Int64, (uint) 16683049, false, false),
                new Fdef("hasSubclientLogCacheDump", PrimitiveType.Boolean, (uint) 4953315, false, false),
                new Fdef("totalSizeOnMedia", PrimitiveType.Int64, (uint) 3736608, false, false),
                new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.Boolean, (uint) 7495707, false, false),
                new Fdef("isSingleInstanced", PrimitiveType.Boolean, (uint) 12016765, false, false),
                new Fdef("totalEstMediaSize", PrimitiveType.Int64, (uint) 14649475, false, false),
                new Fdef("mountpathName", PrimitiveType.String, (uint) 7850857, false, false),
                new Fdef("jobInfoList", PrimitiveType.Object, (uint)3044681, true, false),
            };
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring the declarations on the properties: each
        /// scalar field answers xmlAttribute and imwsDataMember, while jobInfoList answers
        /// xmlElement, listAttribute and imwsDataMember. Any other pairing, such as xmlAttribute
        /// for jobInfoList, and any unknown id return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                    case 1:
                        switch (fieldId)
                        {
                            case 3044681: // jobInfoList
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElement:
                                        // The name and Unqualified form here track the
                                        // XmlElementAttribute on the jobInfoList property;
                                        // changing one without the other makes the two paths
                                        // disagree.
                                        return new XmlElementAttribute("jobInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.listAttribute:
                                        return new ListAttribute("MediaManagerMsg.QJobInfo");
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 8019535: // retainDataUntil
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 4953315: // hasSubclientLogCacheDump
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 12016765: // isSingleInstanced
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 14649475: // totalEstMediaSize
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 7495707: // isRequiredByAuxiliaryCopy
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 7850857: // mountpathName
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 3736608: // totalSizeOnMedia
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 16683049: // totalDataWritten
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
            }
            // Reached only when the bucket or exact id is unmatched; each known id returns from
            // its inner switch.
            return null;
        }

        /// <summary>
        /// Answers xmlRoot with the same root name and empty namespace as the class attribute,
        /// serializable with a SerializableAttribute, and imwsDataContract with an
        /// IMWSDataContract; every other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("MediaManager_GetMountPathContentsResp") { Namespace="", IsNullable=false };
                }
                case AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.imwsDataContract:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
