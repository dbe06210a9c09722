/*
 * Describes two job-manager message types, each holding optional members that are paired with
 * public boolean flags, which every property setter raises. Both classes override the
 * CSMessageBase hooks so that generic code can handle them by numeric field id instead of by
 * member name. getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the members. Each id lookup
 * first branches on the id's last decimal digit (id % 10) and then on the exact id. Warning 1591,
 * missing XML doc comments on public members, is suppressed for the whole file.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message carrying up to five independent job descriptions: restore, content indexing,
    /// cleanup, index operation and archive. Each one is optional and is tracked by its own flag.
    /// As XML it is the root element JobManager_ExchangeOnePass in no namespace, and
    /// IsNullable=false means the root is never written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeOnePass", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchangeOnePass : CSMessageBase {
        
        /// <summary>
        /// Backing store for restoreJob; it stays null until a setter or setFieldValue assigns it.
        /// </summary>
        private RestoreJob restoreJobField;
        
        /// <summary>
        /// Raised by the restoreJob setter and never cleared by this class; being public, outside
        /// code can reset it to mark the job as absent again.
        /// </summary>
        public bool restoreJobFieldSpecified;
        
        private ContentIndexingJob CIJobField;
        
        public bool CIJobFieldSpecified;
        
        private CleanupJob cleanJobField;
        
        public bool cleanJobFieldSpecified;
        
        private IndexOperationJob indexOpJobField;
        
        public bool indexOpJobFieldSpecified;
        
        private ArchiveJob archJobField;
        
        public bool archJobFieldSpecified;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreJob restoreJob {
            get {
                return this.restoreJobField;
            }
            set {
                this.restoreJobField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set; getFieldValue nonetheless reports false for a null job before it looks at
                // this flag.
                this.restoreJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assigned value, so the flag
        /// can only be raised through restoreJob or by writing the public field directly.
        /// </summary>
        public bool isrestoreJobSet {
            get {
                return this.restoreJobFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ContentIndexingJob CIJob {
            get {
                return this.CIJobField;
            }
            set {
                this.CIJobField = value;
                this.CIJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors CIJobFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isCIJobSet {
            get {
                return this.CIJobFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CleanupJob cleanJob {
            get {
                return this.cleanJobField;
            }
            set {
                this.cleanJobField = value;
                this.cleanJobFieldSpecified = true;
            }
        }

        public bool iscleanJobSet {
            get {
                return this.cleanJobFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IndexOperationJob indexOpJob {
            get {
                return this.indexOpJobField;
            }
            set {
                this.indexOpJobField = value;
                this.indexOpJobFieldSpecified = true;
            }
        }

        public bool isindexOpJobSet {
            get {
                return this.indexOpJobFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchiveJob archJob
        {
            get
            {
                return this.archJobField;
            }
            set
            {
                this.archJobField = value;
                this.archJobFieldSpecified = true;
            }
        }

        public bool isarchJobSet {
            get {
                return this.archJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and the fixed
        /// class id 368904148.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("ExchangeOnePass", "JobManagerDataContract", 368904148);
            return classDef;
        }
        
        /// <summary>
        /// Looks up a field by id and returns whether it holds a usable value. For example, 1629364
        /// % 10 = 4 selects the inner switch that matches cleanJob. A null job yields a fresh empty
        /// instance with the result false, so the caller always receives a non-null object but can
        /// tell it was absent. A non-null job returns that object and its flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1629364:
                            if ((this.cleanJob == null)) {
                                fieldValue = new CleanupJob();
                                return false;
                            }
                            fieldValue = this.cleanJob;
                            return this.cleanJobFieldSpecified;
                    }
                    break;
                // archJob's id 6843271 ends in 1, so it is the only field in this bucket.
                case 1:
                    switch (fieldId) {
                        case 6843271:
                            if ((this.archJob == null)) {
                                fieldValue = new ArchiveJob();
                                return false;
                            }
                            fieldValue = this.archJob;
                            return this.archJobFieldSpecified;
                    }
                    break;
                // No field id in this class ends in 3 or 2, so these buckets fall through to the
                // final return false.
                case 3:
                    break;
                case 2:
                    break;
                // Both restoreJob (892495) and CIJob (13793655) end in 5, so they share this
                // bucket and are told apart by the inner switch.
                case 5:
                    switch (fieldId) {
                        case 892495:
                            if ((this.restoreJob == null)) {
                                fieldValue = new RestoreJob();
                                return false;
                            }
                            fieldValue = this.restoreJob;
                            return this.restoreJobFieldSpecified;
                        case 13793655:
                            if ((this.CIJob == null)) {
                                fieldValue = new ContentIndexingJob();
                                return false;
                            }
                            fieldValue = this.CIJob;
                            return this.CIJobFieldSpecified;
                    }
                    break;
                // indexOpJob's id 10803306 ends in 6.
                case 6:
                    switch (fieldId) {
                        case 10803306:
                            if ((this.indexOpJob == null)) {
                                fieldValue = new IndexOperationJob();
                                return false;
                            }
                            fieldValue = this.indexOpJob;
                            return this.indexOpJobFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching flag is raised exactly as a direct
        /// assignment would raise it. A null fieldValue casts without error and marks the field as
        /// set. An object of the wrong type throws InvalidCastException. Ids that match no field
        /// are ignored without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1629364:
                            this.cleanJob = ((CleanupJob)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6843271:
                            this.archJob = ((ArchiveJob)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 892495:
                            this.restoreJob = ((RestoreJob)(fieldValue));
                            break;
                        case 13793655:
                            this.CIJob = ((ContentIndexingJob)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10803306:
                            this.indexOpJob = ((IndexOperationJob)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class has an element factory, so the empty switch always falls through
        /// and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string
        /// returns 0, an id no field uses; getFieldDef(0) lands in the missing case 0 bucket and
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreJob":
                    return 892495;
                case "CIJob":
                    return 13793655;
                case "cleanJob":
                    return 1629364;
                case "indexOpJob":
                    return 10803306;
                case "archJob":
                    return 6843271;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh field descriptor for a known id. All five jobs are typed kTypeObject with
        /// both boolean arguments false. An unknown id returns null, so callers must check the
        /// result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1629364:
                            return new Fdef("cleanJob", PrimitiveType.kTypeObject, 1629364, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6843271:
                            return new Fdef("archJob", PrimitiveType.kTypeObject, 6843271, false, false);
                    }
                    break;
                case 3:
                    break;
                case 2:
                    break;
                case 5:
                    switch (fieldId) {
                        case 892495:
                            return new Fdef("restoreJob", PrimitiveType.kTypeObject, 892495, false, false);
                        case 13793655:
                            return new Fdef("CIJob", PrimitiveType.kTypeObject, 13793655, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10803306:
                            return new Fdef("indexOpJob", PrimitiveType.kTypeObject, 10803306, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. All five fields appear
        /// in declaration order, which differs from any ordering by id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>
            {
                new Fdef("restoreJob", PrimitiveType.kTypeObject, 892495, false, false),
                new Fdef("CIJob", PrimitiveType.kTypeObject, 13793655, false, false),
                new Fdef("cleanJob", PrimitiveType.kTypeObject, 1629364, false, false),
                new Fdef("indexOpJob", PrimitiveType.kTypeObject, 10803306, false, false),
                new Fdef("archJob", PrimitiveType.kTypeObject, 6843271, false, false)
            };
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each job property. XmlElement yields an
        /// unqualified XmlElementAttribute, and IMWSDataMember stands in for the declared
        /// DataMember. Any other attribute kind, or an unknown id, ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1629364:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The XmlElementAttribute is created without a name, so the
                                    // element name is left to default to the member name, as on
                                    // the property declaration.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAtt;
                                    xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAtt.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6843271:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAtt;
                                    xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAtt.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    break;
                case 2:
                    break;
                case 5:
                    switch (fieldId) {
                        case 892495:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAtt;
                                    xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAtt.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13793655:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAtt;
                                    xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAtt.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10803306:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAtt;
                                    xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAtt.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot are answered in the switch. XmlRoot gets the root name
        /// JobManager_ExchangeOnePass, the empty namespace and IsNullable false, matching the class
        /// declaration. DataContract is checked after the switch and returns IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt;
                    xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeOnePass");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding a client's host name, numeric id and node name, each written as an XML
    /// attribute, plus a list of data path strings written as repeated child elements. Each member
    /// has its own set-flag, and the XML root is JobManager_SapHanaSnapMetadata in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaSnapMetadata", Namespace="", IsNullable=false)]
    [DataContract]
    public class SapHanaSnapMetadata : CSMessageBase {
        
        private string clientHostnameField;
        
        public bool clientHostnameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so clientIdFieldSpecified is what tells "never set" apart from an
        /// explicit 0.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; the class never creates an empty list on its own.
        /// </summary>
        private System.Collections.Generic.List<string> hanaDataPathsField;
        
        public bool hanaDataPathsFieldSpecified;
        
        private string hanaNodeNameField;
        
        public bool hanaNodeNameFieldSpecified;
        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientHostname {
            get {
                return this.clientHostnameField;
            }
            set {
                this.clientHostnameField = value;
                // Raised even for a null string; getFieldValue then returns null together with
                // true.
                this.clientHostnameFieldSpecified = true;
            }
        }

        public bool isclientHostnameSet {
            get {
                return this.clientHostnameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, including 0.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List makes the XmlSerializer write each string as its own hanaDataPaths
        /// element, with no wrapping element. ListAttribute("String") is the item-type marker that
        /// getFieldAttribute also returns for AttributeEnum.List.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hanaDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> hanaDataPaths {
            get {
                return this.hanaDataPathsField;
            }
            set {
                this.hanaDataPathsField = value;
                // Replaces the whole list reference and does not copy it, so later changes to the
                // caller's list show up here.
                this.hanaDataPathsFieldSpecified = true;
            }
        }

        public bool ishanaDataPathsSet {
            get {
                return this.hanaDataPathsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hanaNodeName {
            get {
                return this.hanaNodeNameField;
            }
            set {
                this.hanaNodeNameField = value;
                this.hanaNodeNameFieldSpecified = true;
            }
        }

        public bool ishanaNodeNameSet {
            get {
                return this.hanaNodeNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("SapHanaSnapMetadata", "JobManagerDataContract", 362478471);
            return classDef;
        }
        
        /// <summary>
        /// Scalar fields are returned as stored, even when a string is null, together with their
        /// flag. Only the list gets a fresh empty List&lt;string&gt; with false when it is null.
        /// clientIdFieldSpecified and the other flags are returned only for a matching id; unknown
        /// ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // clientHostname (11516190) and hanaDataPaths (9475160) both end in 0 and share
                // this bucket.
                case 0:
                    switch (fieldId) {
                        case 11516190:
                            fieldValue = this.clientHostname;
                            return this.clientHostnameFieldSpecified;
                        case 9475160:
                            if ((this.hanaDataPaths == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.hanaDataPaths;
                            return this.hanaDataPathsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1557561:
                            fieldValue = this.hanaNodeName;
                            return this.hanaNodeNameFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // The int is boxed into fieldValue; callers must unbox it as int.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag. For clientId the
        /// unboxing cast throws NullReferenceException on null and InvalidCastException for a boxed
        /// value that is not an int, such as a long. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 11516190:
                            this.clientHostname = ((string)(fieldValue));
                            break;
                        case 9475160:
                            // The list reference is stored as given, and a null cast succeeds,
                            // leaving hanaDataPaths null but flagged as set.
                            this.hanaDataPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1557561:
                            this.hanaNodeName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the hanaDataPaths list, so no element factory is
        /// offered for its items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other string returns 0, which getFieldDef does not
        /// match here because no field id equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientHostname":
                    return 11516190;
                case "clientId":
                    return 2438726;
                case "hanaDataPaths":
                    return 9475160;
                case "hanaNodeName":
                    return 1557561;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// hanaDataPaths is described by its item type kTypeString and is the only field here whose
        /// first boolean argument is true. clientId is kTypeInt and the other two are kTypeString.
        /// An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 11516190:
                            return new Fdef("clientHostname", PrimitiveType.kTypeString, 11516190, false, false);
                        case 9475160:
                            return new Fdef("hanaDataPaths", PrimitiveType.kTypeString, 9475160, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1557561:
                            return new Fdef("hanaNodeName", PrimitiveType.kTypeString, 1557561, false, false);
                    }
                    break;
                case 3:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.kTypeInt, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call. It puts hanaNodeName before hanaDataPaths, so it does not
        /// follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>
            {
                new Fdef("clientHostname", PrimitiveType.kTypeString, 11516190, false, false),
                new Fdef("clientId", PrimitiveType.kTypeInt, 2438726, false, false),
                new Fdef("hanaNodeName", PrimitiveType.kTypeString, 1557561, false, false),
                new Fdef("hanaDataPaths", PrimitiveType.kTypeString, 9475160, true, false)
            };
            return allFields;
        }

        /// <summary>
        /// The three scalar fields answer XmlAttribute and IMWSDataMember. hanaDataPaths instead
        /// answers XmlElement, carrying the explicit name hanaDataPaths and the unqualified form,
        /// plus List with item type "String" and IMWSDataMember. Any other combination of id and
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 11516190:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9475160:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAtt;
                                    xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute("hanaDataPaths");
                                    xmlElementAtt.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                case AttributeEnum.List:
                                    XmlManagedMsg.ListAttribute listAtt;
                                    listAtt = new XmlManagedMsg.ListAttribute("String");
                                    return listAtt;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1557561:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call, matching the class declaration: root name
        /// JobManager_SapHanaSnapMetadata, empty namespace and IsNullable false. DataContract maps
        /// to IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt;
                    xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaSnapMetadata");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
