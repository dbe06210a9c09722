/*
 * Defines four serializable log-monitoring message classes that derive from CSMessageBase. Each
 * class exposes its data both as typed properties and through a numeric-id interface. Each data
 * property's setter stores the value and raises a companion Specified flag, and the id-based
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Id
 * lookups first branch on fieldId % 10 and then compare the full id, while getNameToFieldId,
 * getFieldDef and getAllFields describe the same ids, names and type tags. RemoteMonitor nests a
 * RemoteHosts, whose list holds RemoteHostEventBookmarkPair items, beside a proxy entity and user
 * credentials.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries three XML-attribute values: an unsigned 64-bit creation value, a loaded flag and a
    /// name. The XmlRoot name and settings declared here are repeated by getClassAttribute, so a
    /// change to one must be made to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CoreInfo : CSMessageBase {
        /// <summary>
        /// These backing fields are read and written in this class only through the properties
        /// below, which is what keeps each Specified flag in step with its value.
        /// </summary>
        private ulong createdDateField;

        private bool isLoadedField;

        private string coreNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong createdDate {
            get {
                return this.createdDateField;
            }
            set {
                // Any assignment marks the value as specified, including 0, so getFieldValue later
                // returns true even though 0 equals the unset default.
                this.createdDateField = value;
                this.createdDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and turns true on the first assignment through createdDate; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool createdDateFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning here neither
        /// sets nor clears it.
        /// </summary>
        public bool iscreatedDateSet {
            get {
                return createdDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isLoaded {
            get {
                return this.isLoadedField;
            }
            set {
                // Assigning false still raises the flag, which lets an explicit false be told
                // apart from a flag that was never set.
                this.isLoadedField = value;
                this.isLoadedFieldSpecified = true;
            }
        }

        public bool isLoadedFieldSpecified;

        /// <summary>
        /// Like the other is...Set properties, this only reports the flag; its setter has no
        /// effect.
        /// </summary>
        public bool isisLoadedSet {
            get {
                return isLoadedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                // A null name also raises the flag, so getFieldValue then returns true together
                // with a null value.
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool coreNameFieldSpecified;

        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoreInfo", "LogMonitoringDataContract", 603784461);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// last decimal digit narrows the search before the exact id check: 12922550 % 10 is 0 and
        /// 2406090 % 10 is 0, so createdDate and coreName share case 0, while 12722639 % 10 is 9
        /// for isLoaded. An unset value field still writes its default and returns false; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        fieldValue = this.createdDate;
                        return this.createdDateFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2406090)) {
                            fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                        }
                        else {
                            // Ids ending in 0 that match neither field end here, including the 0
                            // that getNameToFieldId returns for an unknown name.
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 12722639)) {
                        fieldValue = this.isLoaded;
                        return this.isLoadedFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties so that the Specified flags are raised. A value of
        /// the wrong type throws InvalidCastException, and null for createdDate or isLoaded throws
        /// NullReferenceException while unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        // fieldValue must be a boxed ulong exactly; a boxed int or long fails this
                        // unboxing cast even when the number would fit.
                        this.createdDate = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2406090)) {
                            this.coreName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12722639)) {
                        this.isLoaded = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No CoreInfo field is a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, which no field uses, so passing
        /// that result to the other id methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createdDate":
                    return 12922550;
                case "isLoaded":
                    return 12722639;
                case "coreName":
                    return 2406090;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call with the same name, type tag and id as getAllFields,
        /// and the two must stay identical when a field is added or retyped. The id is passed again
        /// as an unsigned value, which is lossless because every id here is positive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        return new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.cvtUinteger64, 12922550u, false, false);
                    }
                    if ((fieldId == 2406090)) {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.cvtString, 2406090u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12722639)) {
                        return new XmlManagedMsg.Fdef("isLoaded", XmlManagedMsg.PrimitiveType.cvtBoolean, 12722639u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, one descriptor per property. A new field needs an
        /// entry here plus matching branches in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute, placed under the case for its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.cvtUinteger64, 12922550u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isLoaded", XmlManagedMsg.PrimitiveType.cvtBoolean, 12722639u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.cvtString, 2406090u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors those declared on the property. Every field
        /// here is an XML attribute and a data member, so any other attribute kind yields null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2406090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 12722639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy repeats the element name, empty
        /// namespace and IsNullable=false declared on the class. Attribute kinds not listed fall
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CoreInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a remote host with a bookmark string, both written as XML attributes. In the field
    /// descriptors the host is tagged as an entity and the bookmark as a string.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RemoteHostEventBookmarkPair : CSMessageBase {
        private string bookmarkField;

        private string remoteHostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                // Null or empty strings still count as specified once they are assigned.
                this.bookmarkField = value;
                this.bookmarkFieldSpecified = true;
            }
        }

        public bool bookmarkFieldSpecified;

        public bool isbookmarkSet {
            get {
                return bookmarkFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string remoteHost {
            get {
                return this.remoteHostField;
            }
            set {
                // As with bookmark, the flag is raised whatever string is assigned, null included.
                this.remoteHostField = value;
                this.remoteHostFieldSpecified = true;
            }
        }

        public bool remoteHostFieldSpecified;

        public bool isremoteHostSet {
            get {
                return remoteHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same descriptor pattern as the other classes, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteHostEventBookmarkPair", "LogMonitoringDataContract", 593311580);
        }

        /// <summary>
        /// Dispatches on the last digit: 773902 % 10 is 2 for remoteHost and 8889654 % 10 is 4 for
        /// bookmark, so each case holds one field. A string that was never assigned comes back as
        /// null with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 773902)) {
                        fieldValue = this.remoteHost;
                        return this.remoteHostFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 8889654)) {
                        fieldValue = this.bookmark;
                        return this.bookmarkFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields are strings, so null passes the cast and raises the flag; a non-string value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 773902)) {
                        this.remoteHost = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8889654)) {
                        this.bookmark = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; 0 stands for an unknown name and reaches the default branch elsewhere,
        /// because no case here handles the digit 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bookmark":
                    return 8889654;
                case "remoteHost":
                    return 773902;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// remoteHost is described with the entity type tag and bookmark with the string tag;
        /// getAllFields repeats these descriptors and must stay in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 773902)) {
                        return new XmlManagedMsg.Fdef("remoteHost", XmlManagedMsg.PrimitiveType.cvtEntity, 773902u, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8889654)) {
                        return new XmlManagedMsg.Fdef("bookmark", XmlManagedMsg.PrimitiveType.cvtString, 8889654u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order follows the property declarations, with bookmark first, which differs from the
        /// digit order used by the lookup switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("bookmark", XmlManagedMsg.PrimitiveType.cvtString, 8889654u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("remoteHost", XmlManagedMsg.PrimitiveType.cvtEntity, 773902u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields answer only the XML-attribute and data-member kinds; other kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 773902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 8889654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes declared on this type, with the same root name and
        /// settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single list of host and bookmark pairs. XmlElement on a List property makes
    /// XmlSerializer write each item as its own unqualified element named
    /// remoteHostEventBookmarkPairList, with no wrapper element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHosts", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RemoteHosts : CSMessageBase {
        private System.Collections.Generic.List<RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairListField;

        [System.Xml.Serialization.XmlElementAttribute("remoteHostEventBookmarkPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.RemoteHostEventBookmarkPair")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairList {
            get {
                return this.remoteHostEventBookmarkPairListField;
            }
            set {
                // Assigning any list raises the flag, even an empty one or null. Items added later
                // through the list's own methods do not touch the flag.
                this.remoteHostEventBookmarkPairListField = value;
                this.remoteHostEventBookmarkPairListFieldSpecified = true;
            }
        }

        public bool remoteHostEventBookmarkPairListFieldSpecified;

        public bool isremoteHostEventBookmarkPairListSet {
            get {
                return remoteHostEventBookmarkPairListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteHosts", "LogMonitoringDataContract", 601340677);
        }

        /// <summary>
        /// Id 3626554 ends in 4. When the list is null, a new empty list is returned with false, so
        /// this method does not hand out null for this field. That empty list is not stored, so
        /// items added to it stay outside this object unless it is passed back through
        /// setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3626554)) {
                        if ((this.remoteHostEventBookmarkPairList == null)) {
                            fieldValue = new System.Collections.Generic.List<RemoteHostEventBookmarkPair>();
                            return false;
                        }
                        fieldValue = this.remoteHostEventBookmarkPairList;
                        return this.remoteHostEventBookmarkPairListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast requires a List&lt;RemoteHostEventBookmarkPair&gt; exactly; null passes it and
        /// leaves the list null but marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3626554)) {
                        this.remoteHostEventBookmarkPairList = ((System.Collections.Generic.List<RemoteHostEventBookmarkPair>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty RemoteHostEventBookmarkPair for the list field, the only list-typed
        /// field in these classes; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3626554)) {
                        return new RemoteHostEventBookmarkPair();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "remoteHostEventBookmarkPairList":
                    return 3626554;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true here and false for every other field in these
        /// classes, matching this field's role as the only list. Its type tag is the sequence tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3626554)) {
                        return new XmlManagedMsg.Fdef("remoteHostEventBookmarkPairList", XmlManagedMsg.PrimitiveType.cvtSequence, 3626554u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("remoteHostEventBookmarkPairList", XmlManagedMsg.PrimitiveType.cvtSequence, 3626554u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Besides the element and data-member kinds, this field also answers listAttribute with a
        /// new ListAttribute that names an element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3626554)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element name and unqualified form repeat the XmlElement
                                // declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("remoteHostEventBookmarkPairList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.RemoteHostEventBookmarkPair");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes of RemoteHosts.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHosts") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups a proxy client entity, the RemoteHosts collection and user credentials, each written
    /// as an unqualified child element rather than as an attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteMonitor", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RemoteMonitor : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity proxyField;

        private RemoteHosts remoteHostsField;

        private CommonDataContract.UserPassword userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity proxy {
            get {
                return this.proxyField;
            }
            set {
                // Assigning null also marks the proxy as specified.
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }

        public bool proxyFieldSpecified;

        public bool isproxySet {
            get {
                return proxyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RemoteHosts remoteHosts {
            get {
                return this.remoteHostsField;
            }
            set {
                // Replacing the RemoteHosts object does not copy anything; the new reference is
                // stored as given.
                this.remoteHostsField = value;
                this.remoteHostsFieldSpecified = true;
            }
        }

        public bool remoteHostsFieldSpecified;

        public bool isremoteHostsSet {
            get {
                return remoteHostsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool userFieldSpecified;

        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteMonitor", "LogMonitoringDataContract", 587780628);
        }

        /// <summary>
        /// For each nested object, a null property yields a newly built empty instance with false,
        /// so this method does not hand out null for a known field; that instance is not stored
        /// back. The digits split the three fields: 7213861 % 10 is 1 for remoteHosts, 6277742 % 10
        /// is 2 for proxy and 3599307 % 10 is 7 for user.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7213861)) {
                        if ((this.remoteHosts == null)) {
                            fieldValue = new RemoteHosts();
                            return false;
                        }
                        fieldValue = this.remoteHosts;
                        return this.remoteHostsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 6277742)) {
                        if ((this.proxy == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxy;
                        return this.proxyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch casts to the exact property type, so a nested object of another type throws
        /// InvalidCastException, while null is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7213861)) {
                        this.remoteHosts = ((RemoteHosts)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742)) {
                        this.proxy = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null; the list item type is supplied
        /// by RemoteHosts.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; 0 means the name is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxy":
                    return 6277742;
                case "remoteHosts":
                    return 7213861;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three nested objects use the sequence type tag with both flags false. RemoteHosts
        /// uses the same tag for its list, but with the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7213861)) {
                        return new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.cvtSequence, 7213861u, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6277742)) {
                        return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.cvtSequence, 6277742u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.cvtSequence, 3599307u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Follows the declaration order: proxy, remoteHosts, user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.cvtSequence, 6277742u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.cvtSequence, 7213861u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.cvtSequence, 3599307u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Nested objects map to child elements, so they answer xmlElementAttribute, not
        /// xmlAttributeAttribute. The element name is left unset, so XmlSerializer takes it from
        /// the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7213861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 6277742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes of RemoteMonitor, with the same root name and
        /// settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteMonitor") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
