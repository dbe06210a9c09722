/*
 * Defines three serializable message types for SolrCloud replication data. SolrCoreIndex describes
 * one core and nests, among other parts, a SolrDbPropFiles and a SolrCloudReplicas, and
 * SolrCloudReplicas holds a list of SolrCloudReplica items plus an error response. Each value
 * property's setter stores the value and raises a matching Specified flag, which the isXSet
 * property reports. Each class also overrides the CSMessageBase hooks so that generic code can
 * work by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * creates list items. The id-keyed methods branch first on the id's last decimal digit and then on
 * the exact id, so a field's name, id and type must match in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract {
    /// Database properties file's content and stats.
    [System.Xml.Serialization.XmlRootAttribute("App_SolrDbPropFiles", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SolrDbPropFiles: CSMessageBase {
        /// Base path for the all files listed in this node.
        private string baseFilePathField;
        /// <summary>
        /// Becomes true whenever the baseFilePath setter runs, including when it assigns null, and
        /// is never reset here. getFieldValue returns it as the "has a value" answer, so it records
        /// that the field was assigned rather than that the string is non-empty.
        /// </summary>
        public bool baseFilePathFieldSpecified;
        
        /// Database properties file's name and details.
        private System.Collections.Generic.List<SolrFileDetail> stateFilesField;
        /// <summary>
        /// Set by the stateFiles setter, so a list assigned as null still counts as specified.
        /// getFieldValue ignores this flag when the list is null and reports false in that case.
        /// </summary>
        public bool stateFilesFieldSpecified;
        
        /// Base path for the all files listed in this node.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string baseFilePath {
            get {
                return this.baseFilePathField;
            }
            // Assigning through the property is the only path in this class that raises the flag.
            // Writing baseFilePathField directly would leave the flag false, and getFieldValue
            // would then treat the field as unset.
            set {
                this.baseFilePathField = value;
                this.baseFilePathFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isbaseFilePathSet {
            get { return this.baseFilePathFieldSpecified; }
            // The setter is empty, so assigning to isbaseFilePathSet has no effect. The flag can
            // only change through the baseFilePath setter or by writing the public field directly.
            set { }
        }
        
        /// Database properties file's name and details.
        [System.Xml.Serialization.XmlElementAttribute("stateFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SolrFileDetail")]
        [DataMember]
        public System.Collections.Generic.List<SolrFileDetail> stateFiles {
            get { return this.stateFilesField; }
            // Stores the caller's list reference itself. Later changes the caller makes to that
            // list show up in this message, and the reverse is also true.
            set {
                this.stateFilesField = value;
                this.stateFilesFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isstateFilesSet {
            get { return this.stateFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id. The number is a constant used as given.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("SolrDbPropFiles", "AppDataContract", 506722196);
            return cDef;
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. Example: for
        /// id 10992050, 10992050 % 10 is 0, so the outer switch takes case 0 and the inner switch
        /// matches the exact id. It returns baseFilePath together with its Specified flag. Any id
        /// that matches no case, such as 0, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch narrows the search before the exact-id match. For a field to
            // be found, its id must sit under the case equal to its own last digit.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10992050:
                            fieldValue = this.baseFilePath;
                            // Returns the flag rather than a null test. A string that was
                            // explicitly set to null therefore comes back as null with true.
                            return baseFilePathFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 669798:
                            // A null list yields a fresh empty List<SolrFileDetail> and false, so
                            // the caller never receives null. That new list is not stored on this
                            // object.
                            if ((this.stateFiles == null)) {
                                fieldValue = new List<SolrFileDetail>();
                                return false;
                            } else {
                                fieldValue = this.stateFiles;
                                return stateFilesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the public setters, so the Specified flag is raised
        /// as a side effect. Ids that match no case are silently ignored. A value of the wrong
        /// runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10992050:
                            // A null fieldValue casts to a null string without error, but it still
                            // marks baseFilePath as specified.
                            this.baseFilePath = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 669798:
                            // The cast does not copy anything. The object takes the passed list
                            // instance itself, and null is accepted.
                            this.stateFiles = (( System.Collections.Generic.List<SolrFileDetail> )(fieldValue) );
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list field, so a reader can fill it and add it to the list.
        /// Only id 669798 (stateFiles, last digit 8) produces a SolrFileDetail. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId%10) == 8) {
                switch (fieldId) {
                    case 669798:
                        return new SolrFileDetail();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, matching case-sensitively. Unknown names return 0.
        /// No field uses 0, so passing that result on to getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "baseFilePath":
                    return 10992050;
                case "stateFiles":
                    return 669798;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id. The arguments are the name, a PrimitiveType, the id and two
        /// flags. Unknown ids return null, so callers must check for null before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10992050:
                            return new Fdef("baseFilePath", PrimitiveType.String, 10992050, false, false);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 669798:
                            // This is the only field here whose fourth Fdef argument is true, and
                            // it is also the only List-typed field in the class.
                            return new Fdef("stateFiles", PrimitiveType.Class, 669798, true, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same two definitions that getFieldDef returns,
        /// so callers can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fDef = new List<Fdef>()
            {
                new Fdef("baseFilePath", PrimitiveType.String, 10992050, false, false),
                new Fdef("stateFiles", PrimitiveType.Class, 669798, true, false)
            };
            return fDef;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. baseFilePath
        /// offers XmlAttribute and IMWSDataMember, while stateFiles offers XmlElement,
        /// XmlListAttribute and IMWSDataMember. Any other combination of id and attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10992050:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 669798:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // XmlElementAttribute on a List makes XmlSerializer write each
                                    // item as its own repeated stateFiles element, with no
                                    // wrapping list element.
                                    return new System.Xml.Serialization.XmlElementAttribute("stateFiles") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.XmlListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SolrFileDetail");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations: the XmlRoot name App_SolrDbPropFiles with an empty
        /// namespace and IsNullable false, plus the serializable and data-contract markers. Each
        /// call returns new attribute objects, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrDbPropFiles"){Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// Structure representing individual Core's details
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCoreIndex", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SolrCoreIndex: CSMessageBase {
        /// Name of the node where this core got detected as per "host" key in core.properties.
        private string nodeNameField;
        /// <summary>
        /// Each XSpecified field in this class works the same way: the property setter sets it to
        /// true, and nothing in this class sets it back to false.
        /// </summary>
        public bool nodeNameFieldSpecified;
        
        /// Generation part of the current index file 'segments_Nn'.
        private long coreGenerationField;
        /// <summary>
        /// coreGeneration is a value type that defaults to 0, so this flag is the only thing that
        /// tells an unset generation apart from an explicit 0.
        /// </summary>
        public bool coreGenerationFieldSpecified;
        
        /// <summary>
        /// This and the other nested message fields start as null. getFieldValue substitutes a new
        /// empty instance for them while null.
        /// </summary>
        private SolrConfigFiles configFilesField;
        public bool configFilesFieldSpecified;
        
        private SolrIndexFiles indexFilesField;
        public bool indexFilesFieldSpecified;
        
        private SolrCloudReplicas replicasField;
        public bool replicasFieldSpecified;
        
        /// URL of the SolrCloud node containing this core's instance.
        private string nodeUrlField;
        public bool nodeUrlFieldSpecified;
        
        /// Database properties file's details.
        private SolrDbPropFiles dbPropFilesField;
        public bool dbPropFilesFieldSpecified;
        
        /// Name of the core
        private string coreNameField;
        public bool coreNameFieldSpecified;
        
        /// <summary>
        /// Holds a GenericResp status for this core. It is read and written only through the status
        /// property and the id 13488114.
        /// </summary>
        private GenericResp statusField;
        public bool statusFieldSpecified;

        /// Name of the Collection containing this core
        private string collectionNameField;
        public bool collectionNameFieldSpecified;

        /// Name of the node where this core got detected as per "host" key in core.properties.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isnodeNameSet {
            get { return this.nodeNameFieldSpecified; }
            set { }
        }
        
        /// Generation part of the current index file 'segments_Nn'.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long coreGeneration {
            get {
                return this.coreGenerationField;
            }
            set {
                // Sets the flag together with the value, so even an assigned 0 is reported as
                // specified by getFieldValue.
                this.coreGenerationField = value;
                this.coreGenerationFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool iscoreGenerationSet {
            get { return this.coreGenerationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, so XmlSerializer uses the property name,
        /// configFiles, with an unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrConfigFiles configFiles {
            get {
                return this.configFilesField;
            }
            set {
                this.configFilesField = value;
                this.configFilesFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isconfigFilesSet {
            get { return this.configFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrIndexFiles indexFiles {
            get {
                return this.indexFilesField;
            }
            set {
                this.indexFilesField = value;
                this.indexFilesFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isindexFilesSet {
            get { return this.indexFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrCloudReplicas replicas {
            get {
                return this.replicasField;
            }
            set {
                this.replicasField = value;
                this.replicasFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isreplicasSet {
            get { return this.replicasFieldSpecified; }
            set { }
        }
        
        /// URL of the SolrCloud node containing this core's instance.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nodeUrl {
            get {
                return this.nodeUrlField;
            }
            set {
                this.nodeUrlField = value;
                this.nodeUrlFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isnodeUrlSet {
            get { return this.nodeUrlFieldSpecified; }
            set { }
        }
        
        /// Database properties file's details.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrDbPropFiles dbPropFiles {
            get {
                return this.dbPropFilesField;
            }
            set {
                this.dbPropFilesField = value;
                this.dbPropFilesFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isdbPropFilesSet {
            get { return this.dbPropFilesFieldSpecified; }
            set { }
        }
        
        /// Name of the core
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool iscoreNameSet {
            get { return this.coreNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// Name of the Collection containing this core
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool iscollectionNameSet {
            get { return this.collectionNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as the other getClassDef overrides: a new Cdef holding the class name, its
        /// namespace and its own fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("SolrCoreIndex", "AppDataContract", 508898705);
            return cDef;
        }

        /// <summary>
        /// Dispatches the ten fields by id. Example: 6112955 % 10 is 5, so case 5 is taken and the
        /// inner switch matches 6112955, which is replicas. Case 5 also holds coreGeneration
        /// (16087575) and nodeUrl (509965). Last digits 2, 6, 8 and 9 have no fields and fall
        /// through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1707510:
                            // The (object) cast forces a reference comparison with null, bypassing
                            // any == operator the class type might overload. When the field is
                            // null, the caller gets a fresh SolrDbPropFiles with false, and that
                            // object is not stored on this core.
                            if (((object)this.dbPropFiles == null)) {
                                fieldValue = new SolrDbPropFiles();
                                return false;
                            } else {
                                fieldValue = this.dbPropFiles;
                                return dbPropFilesFieldSpecified;
                            }
                        case 2406090:
                            fieldValue = this.coreName;
                            return coreNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10879061:
                            if (((object)this.configFiles == null)) {
                                fieldValue = new SolrConfigFiles();
                                return false;
                            } else {
                                fieldValue = this.configFiles;
                                return configFilesFieldSpecified;
                            }
                        case 2315461:
                            if (((object)this.indexFiles == null)) {
                                fieldValue = new SolrIndexFiles();
                                return false;
                            } else {
                                fieldValue = this.indexFiles;
                                return indexFilesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15584173:
                            fieldValue = this.nodeName;
                            return nodeNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            if (((object)this.status == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = this.status;
                                return statusFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16087575:
                            // The long is boxed into fieldValue. When unset it is 0 with false,
                            // and when set it is the stored value with true.
                            fieldValue = this.coreGeneration;
                            return coreGenerationFieldSpecified;
                        case 6112955:
                            if (((object)this.replicas == null)) {
                                fieldValue = new SolrCloudReplicas();
                                return false;
                            } else {
                                fieldValue = this.replicas;
                                return replicasFieldSpecified;
                            }
                        case 509965:
                            fieldValue = this.nodeUrl;
                            return nodeUrlFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8789577:
                            fieldValue = this.collectionName;
                            return collectionNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's id layout and assigns through the setters, so each write marks
        /// its field as specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1707510:
                            this.dbPropFiles = (( SolrDbPropFiles )(fieldValue) );
                            break;
                        case 2406090:
                            this.coreName = (( string )(fieldValue) );
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10879061:
                            this.configFiles = (( SolrConfigFiles )(fieldValue) );
                            break;
                        case 2315461:
                            this.indexFiles = (( SolrIndexFiles )(fieldValue) );
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15584173:
                            this.nodeName = (( string )(fieldValue) );
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = (( GenericResp )(fieldValue) );
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16087575:
                            // Unboxing needs a boxed long exactly. A boxed int or a null
                            // fieldValue throws here, unlike the reference-type cases, which
                            // accept null.
                            this.coreGeneration = (( long )(fieldValue) );
                            break;
                        case 6112955:
                            this.replicas = (( SolrCloudReplicas )(fieldValue) );
                            break;
                        case 509965:
                            this.nodeUrl = (( string )(fieldValue) );
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8789577:
                            this.collectionName = (( string )(fieldValue) );
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// SolrCoreIndex has no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Covers all ten properties. Each returned id, taken modulo 10, lands in the case where
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look for it; unknown
        /// names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeName":
                    return 15584173;
                case "coreGeneration":
                    return 16087575;
                case "configFiles":
                    return 10879061;
                case "indexFiles":
                    return 2315461;
                case "replicas":
                    return 6112955;
                case "nodeUrl":
                    return 509965;
                case "dbPropFiles":
                    return 1707510;
                case "coreName":
                    return 2406090;
                case "status":
                    return 13488114;
                case "collectionName":
                    return 8789577;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each id returns the same definition that appears in getAllFields. Nested messages are
        /// typed Class, text fields String, and coreGeneration Fixed64. The fourth argument is
        /// false for all of them because none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1707510:
                            return new Fdef("dbPropFiles", PrimitiveType.Class, 1707510, false, false);
                        case 2406090:
                            return new Fdef("coreName", PrimitiveType.String, 2406090, false, false);
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10879061:
                            return new Fdef("configFiles", PrimitiveType.Class, 10879061, false, false);
                        case 2315461:
                            return new Fdef("indexFiles", PrimitiveType.Class, 2315461, false, false);
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15584173:
                            return new Fdef("nodeName", PrimitiveType.String, 15584173, false, false);
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.Class, 13488114, false, false);
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16087575:
                            // Fixed64 is paired here with the C# long used by the coreGeneration
                            // property, getFieldValue and setFieldValue.
                            return new Fdef("coreGeneration", PrimitiveType.Fixed64, 16087575, false, false);
                        case 6112955:
                            return new Fdef("replicas", PrimitiveType.Class, 6112955, false, false);
                        case 509965:
                            return new Fdef("nodeUrl", PrimitiveType.String, 509965, false, false);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8789577:
                            return new Fdef("collectionName", PrimitiveType.String, 8789577, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the string and long fields first and the nested message fields after them, an
        /// order that differs from the property declarations. Callers that walk this list see that
        /// order, and each call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fDef = new List<Fdef>()
            {
                new Fdef("nodeName", PrimitiveType.String, 15584173, false, false),
                new Fdef("coreGeneration", PrimitiveType.Fixed64, 16087575, false, false),
                new Fdef("nodeUrl", PrimitiveType.String, 509965, false, false),
                new Fdef("coreName", PrimitiveType.String, 2406090, false, false),
                new Fdef("collectionName", PrimitiveType.String, 8789577, false, false),
                new Fdef("configFiles", PrimitiveType.Class, 10879061, false, false),
                new Fdef("indexFiles", PrimitiveType.Class, 2315461, false, false),
                new Fdef("replicas", PrimitiveType.Class, 6112955, false, false),
                new Fdef("dbPropFiles", PrimitiveType.Class, 1707510, false, false),
                new Fdef("status", PrimitiveType.Class, 13488114, false, false)
            };
            return fDef;
        }

        /// <summary>
        /// Scalar fields (nodeName, coreGeneration, nodeUrl, coreName, collectionName) answer
        /// XmlAttribute, and nested message fields answer XmlElement with the unqualified form.
        /// Every field also answers IMWSDataMember. Any other attribute kind or an unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1707510:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2406090:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10879061:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2315461:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15584173:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16087575:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6112955:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 509965:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8789577:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declarations, with the root name
        /// App_SolrCoreIndex. Any attribute kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCoreIndex"){Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Holds a list of replicas together with an optional GenericResp error. It is used as the
    /// replicas member of SolrCoreIndex and follows the same Specified-flag and field-id pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplicas", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SolrCloudReplicas: CSMessageBase {
        /// <summary>
        /// Individual core structure; each instance represents a single core(replica) and follows the same structure
        /// </summary>
        private System.Collections.Generic.List<SolrCloudReplica> replicaField;
        /// <summary>
        /// Raised by the replica setter even when the value assigned is null. getFieldValue still
        /// reports false for a null list.
        /// </summary>
        public bool replicaFieldSpecified;
        
        /// <summary>
        /// The err value is serialized as a child element named err. When it is null, getFieldValue
        /// hands out a new GenericResp and reports false.
        /// </summary>
        private GenericResp errField;
        public bool errFieldSpecified;
        
        /// <summary>
        /// Individual core structure; each instance represents a single core(replica) and follows the same structure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SolrCloudReplica")]
        [DataMember]
        public System.Collections.Generic.List<SolrCloudReplica> replica {
            get { return this.replicaField; }
            // Stores the given list reference directly, so the caller and this message share the
            // same list.
            set {
                this.replicaField = value;
                this.replicaFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool isreplicaSet {
            get { return this.replicaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        /// boolean to know are there any non-null/empty values to serialize
        public bool iserrSet {
            get { return this.errFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef holding this class's name, its namespace and its fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("SolrCloudReplicas", "AppDataContract", 512785966);
            return cDef;
        }

        /// <summary>
        /// Only last digits 2 and 9 hold fields. Example: 3985592 % 10 is 2, which leads to
        /// replica, and 100709 % 10 is 9, which leads to err. Every other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3985592:
                            // A null list is reported as an empty List<SolrCloudReplica> with
                            // false. The empty list is not stored, so later reads create another
                            // one.
                            if ((this.replica == null)) {
                                fieldValue = new List<SolrCloudReplica>();
                                return false;
                            } else {
                                fieldValue = this.replica;
                                return replicaFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            // The reference check bypasses any overloaded ==. A missing error
                            // yields a throwaway GenericResp and false, so callers should rely on
                            // the returned flag rather than on fieldValue being non-null.
                            if (((object)this.err == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = this.err;
                                return errFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so each recognised id marks its field as specified. Ids
        /// other than 3985592 and 100709 are ignored, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3985592:
                            this.replica = (( System.Collections.Generic.List<SolrCloudReplica> )(fieldValue) );
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            this.err = (( GenericResp )(fieldValue) );
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the replica list (id 3985592) has items to create, so it returns a new
        /// SolrCloudReplica for that id and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId%10) == 2) {
                switch (fieldId) {
                    case 3985592:
                        return new SolrCloudReplica();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Returns 3985592 for replica and 100709 for err. Any other name, including a differently
        /// cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replica":
                    return 3985592;
                case "err":
                    return 100709;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids, otherwise a new Fdef equal to the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3985592:
                            // replica is the list field of this class, and it is the only one here
                            // with the fourth Fdef argument set to true.
                            return new Fdef("replica", PrimitiveType.Class, 3985592, true, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            return new Fdef("err", PrimitiveType.Class, 100709, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the two definitions in the order replica, then err, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fDef = new List<Fdef>()
            {
                new Fdef("replica", PrimitiveType.Class, 3985592, true, false),
                new Fdef("err", PrimitiveType.Class, 100709, false, false)
            };
            return fDef;
        }

        /// <summary>
        /// replica answers XmlElement named replica, XmlListAttribute and IMWSDataMember, while err
        /// answers only XmlElement and IMWSDataMember. All other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3985592:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // With XmlElementAttribute on a List, XmlSerializer writes
                                    // each SolrCloudReplica as a repeated replica element directly
                                    // under the parent, with no wrapper element.
                                    return new System.Xml.Serialization.XmlElementAttribute("replica") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.XmlListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudReplica");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 100709:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the class declarations, with the root name App_SolrCloudReplicas, an empty
        /// namespace and IsNullable false. It returns new objects on each call and null for any
        /// other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplicas"){Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
