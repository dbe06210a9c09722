/*
 * Defines three message types that nest: CreateDiskStorage holds lists of Path, and Path holds a
 * list of SharedBackupLocation. Each field is a property backed by a private field, plus a public
 * Specified flag that the setter turns on, so a field assigned even its default or null can be
 * told apart from one never assigned. Each class also overrides the same CSMessageBase methods,
 * which reach fields by integer id instead of by property. getNameToFieldId turns a name into an
 * id, which getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * then use. Every id-based method first buckets the id by its last decimal digit, then compares
 * the full id, and answers false, null or nothing for ids it does not know.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Message carrying a name, a deduplication switch and two lists. The list properties hold
    /// DedupePath and Path elements. The attribute properties serialize as XML attributes of the
    /// root element, and the list properties as repeated child elements.
    /// </summary>
    [Serializable, XmlRootAttribute("CVModels_CreateDiskStorage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateDiskStorage : CSMessageBase
    {

        private string nameField;
        /// <summary>
        /// Public and writable directly, so callers can clear it by assigning false; the property
        /// setters only ever set it to true.
        /// </summary>
        public bool nameFieldSpecified = false;

        private bool enableDeduplicationField;
        public bool enableDeduplicationFieldSpecified = false;

        /// <summary>
        /// Starts null, not empty; getFieldValue turns a null list into a fresh empty list reported
        /// as not set.
        /// </summary>
        private List<DedupePath> deduplicationDBStorageField;
        public bool deduplicationDBStorageFieldSpecified = false;

        private List<Path> storageField;
        public bool storageFieldSpecified = false;

        /// <summary>
        /// The setter marks the flag even when the value is null, so isnameSet can be true while
        /// name is null.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag without exposing it to change; assignments through this
        /// property are discarded.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// A plain bool cannot show absence, so false from the getter is ambiguous until
        /// isenableDeduplicationSet is checked.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool enableDeduplication
        {
            get
            {
                return this.enableDeduplicationField;
            }
            set
            {
                this.enableDeduplicationField = value;
                enableDeduplicationFieldSpecified = true;
            }
        }
        public bool isenableDeduplicationSet
        {
            get { return enableDeduplicationFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// Each list entry becomes its own deduplicationDBStorage element, not an item inside a
        /// wrapper element.
        /// </summary>
        [XmlElement("deduplicationDBStorage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]
        public List<DedupePath> deduplicationDBStorage
        {
            get
            {
                return this.deduplicationDBStorageField;
            }
            set
            {
                this.deduplicationDBStorageField = value;
                deduplicationDBStorageFieldSpecified = true;
            }
        }
        public bool isdeduplicationDBStorageSet
        {
            get { return deduplicationDBStorageFieldSpecified; }
            set { } //only get will be used
        }

        [XmlElement("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.Path")]
        [System.Runtime.Serialization.DataMember]
        public List<Path> storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                storageFieldSpecified = true;
            }
        }
        public bool isstorageSet
        {
            get { return storageFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed number passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateDiskStorage", "PrireVio", 2015150946);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns whether it counts as set. For a list that
        /// is null, it hands back a new empty list and returns false even if the flag is true.
        /// Example: 16255664 % 10 is 4, so case 4 runs, the first compare fails, the second
        /// matches, and the stored list or an empty one comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Negative ids give a negative remainder in C#, for example -7 % 10 is -7, so they
            // match no case and fall through to false.
            switch (fieldId % 10)
            {
                case 7:
                    // An id sharing the last digit but not the value, such as 3373717, enters case
                    // 7, fails this compare and returns false with fieldValue untouched.
                    if (fieldId == 3373707) //nameField : property name : 7 
                    {
                        // name is handed back even when unset, as null, and only the returned flag
                        // says whether it was assigned.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13792074) //enableDeduplicationField : property enableDeduplication : 4 
                    {
                        // The bool is boxed into fieldValue whether set or not, so an unset field
                        // reads as false paired with a false result.
                        fieldValue = this.enableDeduplication;
                        return enableDeduplicationFieldSpecified;
                    }
                    if (fieldId == 16255664) //deduplicationDBStorageField : property deduplicationDBStorage : 4 
                    {
                        // The empty list is a new object not stored in the field, so adding to it
                        // changes nothing on this message.
                        if (deduplicationDBStorage == null) { fieldValue = new List<DedupePath>(); return false; }
                        fieldValue = this.deduplicationDBStorage;
                        return deduplicationDBStorageFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11551355) //storageField : property storage : 5 
                    {
                        if (storage == null) { fieldValue = new List<Path>(); return false; }
                        fieldValue = this.storage;
                        return storageFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every matched id also turns its Specified flag
        /// on. Unknown ids are ignored without any error and leave all flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707) //nameField : property name : 7 
                    {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and still marks the field as set.
                        name = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13792074) //enableDeduplicationField : property enableDeduplication : 4 
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, in both cases before the flag
                        // changes.
                        enableDeduplication = (bool)fieldValue;
                    }
                    else
                    if (fieldId == 16255664) //deduplicationDBStorageField : property deduplicationDBStorage : 4 
                    {
                        // The list instance is stored as given, not copied, so later changes by
                        // the caller show through this message.
                        deduplicationDBStorage = (List<DedupePath>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) //storageField : property storage : 5 
                    {
                        storage = (List<Path>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Creates one blank element for a list field, only for the two list ids; every other id,
        /// including the scalar fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16255664) //deduplicationDBStorageField : property deduplicationDBStorage : 4 
                    {
                        return new DedupePath();
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) //storageField : property storage : 5 
                    {
                        return new Path();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name. Any other string, such as "Name",
        /// yields 0, and since 0 % 10 is 0, no id-based method has a case for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": //nameField : property name : 7 
                    return 3373707;
                case "enableDeduplication": //enableDeduplicationField : property enableDeduplication : 4 
                    return 13792074;
                case "deduplicationDBStorage": //deduplicationDBStorageField : property deduplicationDBStorage : 4 
                    return 16255664;
                case "storage": //storageField : property storage : 5 
                    return 11551355;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id. The fourth argument is true only
        /// for the two list fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707) //nameField : property name : 7 
                    {
                        // The XMLSTRING and XMLBOOL types here match the string and bool property
                        // types.
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, (uint)3373707, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13792074) //enableDeduplicationField : property enableDeduplication : 4 
                    {
                        return new Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.XMLBOOL, (uint)13792074, false, false);
                    }
                    if (fieldId == 16255664) //deduplicationDBStorageField : property deduplicationDBStorage : 4 
                    {
                        return new Fdef("deduplicationDBStorage", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)16255664, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) //storageField : property storage : 5 
                    {
                        return new Fdef("storage", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)11551355, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it freely. It holds the same
        /// four definitions getFieldDef gives one at a time, attribute fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){ 
                new Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, (uint)3373707, false, false),
                new Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.XMLBOOL, (uint)13792074, false, false),
                new Fdef("deduplicationDBStorage", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)16255664, true, false),
                new Fdef("storage", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)11551355, true, false) };
        }

        /// <summary>
        /// Answers only the attribute kinds each field actually carries, and gives null for any
        /// other kind. The list attributes here name CVModelsMsg types, while the property
        /// declarations name PrireVio, so keep both in mind when renaming a type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucketing as the other id methods. An id that matches but asks for a kind the
            // field does not carry leaves the inner switch and reaches the break, so it also ends
            // in null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707) //nameField : property name : 7 
                    {
                        switch (attributeName)
                        {
                            // name and enableDeduplication answer XmlAttribute and never
                            // XmlElement, matching how their properties are declared.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13792074) //enableDeduplicationField : property enableDeduplication : 4 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if (fieldId == 16255664) //deduplicationDBStorageField : property deduplicationDBStorage : 4 
                    {
                        switch (attributeName)
                        {
                            // The element name is spelled out because it is the name the
                            // XmlElement on the property declares.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("deduplicationDBStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This type name differs from the PrireVio.DedupePath on
                            // the property attribute, so whatever reads this attribute sees the
                            // CVModelsMsg name.
                            case XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) //storageField : property storage : 5 
                    {
                        switch (attributeName)
                        {
                            // storage, unlike the scalar fields, carries all three kinds: element,
                            // list and data member.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.Path");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration for the three kinds it
        /// knows, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Root name and settings match the XmlRootAttribute on the class itself.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CreateDiskStorage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // The data-contract kind is answered with an IMWSDataContract object, not the
                // System.Runtime.Serialization.DataContract on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }//CreateDiskStorage

    /// <summary>
    /// Describes one storage location: a backup location string plus media agent, credentials and
    /// saved credentials objects, and a list of SharedBackupLocation. Several fields share last
    /// digit 1, so that bucket holds three exact compares.
    /// </summary>
    [Serializable, XmlRootAttribute("CVModels_Path", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Path : CSMessageBase
    {

        /// <summary>
        /// Object fields start null, and getFieldValue reports them as unset with a blank IdName
        /// when they are null.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;

        private UserNamePassword credentialsField;
        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// The only string field in Path; it serializes as an attribute, while all other Path
        /// fields are child elements.
        /// </summary>
        private string backupLocationField;
        public bool backupLocationFieldSpecified = false;

        private IdName savedCredentialsField;
        public bool savedCredentialsFieldSpecified = false;

        private List<SharedBackupLocation> sharedBackupLocationsField;
        public bool sharedBackupLocationsFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { } //only get will be used
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserNamePassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// Assigning null still sets backupLocationFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string backupLocation
        {
            get
            {
                return this.backupLocationField;
            }
            set
            {
                this.backupLocationField = value;
                backupLocationFieldSpecified = true;
            }
        }
        public bool isbackupLocationSet
        {
            get { return backupLocationFieldSpecified; }
            set { } //only get will be used
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }
        public bool issavedCredentialsSet
        {
            get { return savedCredentialsFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// Each list entry becomes its own sharedBackupLocations element.
        /// </summary>
        [XmlElement("sharedBackupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMember]
        public List<SharedBackupLocation> sharedBackupLocations
        {
            get
            {
                return this.sharedBackupLocationsField;
            }
            set
            {
                this.sharedBackupLocationsField = value;
                sharedBackupLocationsFieldSpecified = true;
            }
        }
        public bool issharedBackupLocationsSet
        {
            get { return sharedBackupLocationsFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// Same Cdef pattern as CreateDiskStorage, with this class's name and its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Path", "PrireVio", 2015746117);
        }

        /// <summary>
        /// Example: 15937921, 8492951 and 10342901 all end in 1, so case 1 compares them in turn.
        /// 3744508 ends in 8 and reaches credentials alone. Null object or list fields yield a
        /// blank instance and false, whatever their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4092055) //sharedBackupLocationsField : property sharedBackupLocations : 5 
                    {
                        if (sharedBackupLocations == null) { fieldValue = new List<SharedBackupLocation>(); return false; }
                        fieldValue = this.sharedBackupLocations;
                        return sharedBackupLocationsFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921) //mediaAgentField : property mediaAgent : 1 
                    {
                        // The blank IdName is a new object and is not stored, so setting values on
                        // it does not change mediaAgent.
                        if (mediaAgent == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 8492951) //backupLocationField : property backupLocation : 1 
                    {
                        // The string is returned as is, possibly null, with only the flag telling
                        // set from unset.
                        fieldValue = this.backupLocation;
                        return backupLocationFieldSpecified;
                    }
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        if (savedCredentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.savedCredentials;
                        return savedCredentialsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) //credentialsField : property credentials : 8 
                    {
                        // Same null handling as the other object fields: a blank UserNamePassword
                        // and false.
                        if (credentials == null) { fieldValue = new UserNamePassword(); return false; }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Casts to the property type and assigns through the setter, so a matched id sets its
        /// flag. A wrong runtime type throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4092055) //sharedBackupLocationsField : property sharedBackupLocations : 5 
                    {
                        // The caller's list is stored by reference.
                        sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) //mediaAgentField : property mediaAgent : 1 
                    {
                        // Within case 1 the else-if chain stops at the first match, so exactly one
                        // field is written per call.
                        mediaAgent = (IdName)fieldValue;
                    }
                    else
                    if (fieldId == 8492951) //backupLocationField : property backupLocation : 1 
                    {
                        backupLocation = (string)fieldValue;
                    }
                    else
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        savedCredentials = (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) //credentialsField : property credentials : 8 
                    {
                        credentials = (UserNamePassword)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only sharedBackupLocations is a list, so it is the only id that yields an element.
        /// mediaAgent, credentials and savedCredentials give null even though they are complex.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4092055) //sharedBackupLocationsField : property sharedBackupLocations : 5 
                    {
                        return new SharedBackupLocation();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// savedCredentials maps to the same id here as in SharedBackupLocation, so a name resolves
        /// to one number in both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent": //mediaAgentField : property mediaAgent : 1 
                    return 15937921;
                case "credentials": //credentialsField : property credentials : 8 
                    return 3744508;
                case "backupLocation": //backupLocationField : property backupLocation : 1 
                    return 8492951;
                case "savedCredentials": //savedCredentialsField : property savedCredentials : 1 
                    return 10342901;
                case "sharedBackupLocations": //sharedBackupLocationsField : property sharedBackupLocations : 5 
                    return 4092055;
            }
            return 0;
        }

        /// <summary>
        /// The list flag is true only for sharedBackupLocations; the other complex fields are
        /// single objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4092055) //sharedBackupLocationsField : property sharedBackupLocations : 5 
                    {
                        return new Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)4092055, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) //mediaAgentField : property mediaAgent : 1 
                    {
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)15937921, false, false);
                    }
                    if (fieldId == 8492951) //backupLocationField : property backupLocation : 1 
                    {
                        return new Fdef("backupLocation", XmlManagedMsg.PrimitiveType.XMLSTRING, (uint)8492951, false, false);
                    }
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        return new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)10342901, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) //credentialsField : property credentials : 8 
                    {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)3744508, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list per call, in a different order from getNameToFieldId, with the one attribute
        /// field, backupLocation, first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){ 
                new Fdef("backupLocation", XmlManagedMsg.PrimitiveType.XMLSTRING, (uint)8492951, false, false),
                new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)15937921, false, false),
                new Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)3744508, false, false),
                new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)10342901, false, false),
                new Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)4092055, true, false) };
        }

        /// <summary>
        /// Only backupLocation answers XmlAttribute. The object fields answer XmlElement, and
        /// sharedBackupLocations also answers List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4092055) //sharedBackupLocationsField : property sharedBackupLocations : 5 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("sharedBackupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Names CVModelsMsg.SharedBackupLocation, while the property attribute
                            // names PrireVio.SharedBackupLocation.
                            case XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) //mediaAgentField : property mediaAgent : 1 
                    {
                        switch (attributeName)
                        {
                            // The element name is left empty, mirroring the unnamed XmlElement on
                            // the mediaAgent property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if (fieldId == 8492951) //backupLocationField : property backupLocation : 1 
                    {
                        switch (attributeName)
                        {
                            // backupLocation gives no XmlElement answer; asking for it falls to
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) //credentialsField : property credentials : 8 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class declaration; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_Path") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }//Path

    /// <summary>
    /// Leaf of the nesting, with no list fields: an int mount path id and two object fields. The
    /// last digits 9, 2 and 1 separate all three ids, so each bucket holds a single compare.
    /// </summary>
    [Serializable, XmlRootAttribute("CVModels_SharedBackupLocation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SharedBackupLocation : CSMessageBase
    {

        private IdName savedCredentialsField;
        public bool savedCredentialsFieldSpecified = false;

        private SharedPath sharedPathField;
        public bool sharedPathFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so a mount path id of 0 is told apart from unset only by
        /// mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }
        public bool issavedCredentialsSet
        {
            get { return savedCredentialsFieldSpecified; }
            set { } //only get will be used
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharedPath sharedPath
        {
            get
            {
                return this.sharedPathField;
            }
            set
            {
                this.sharedPathField = value;
                sharedPathFieldSpecified = true;
            }
        }
        public bool issharedPathSet
        {
            get { return sharedPathFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// Serialized as an XML attribute, while the other two fields are child elements.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified; }
            set { } //only get will be used
        }

        /// <summary>
        /// New Cdef with this class's name and its own number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedBackupLocation", "PrireVio", 2024157052);
        }

        /// <summary>
        /// Example: 10742169 % 10 is 9 and matches mountPathId, and 10734122 % 10 is 2 and matches
        /// sharedPath. An id outside these three buckets, or failing its compare, returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10742169) //mountPathIdField : property mountPathId : 9 
                    {
                        // The int is boxed and returned whether set or not, so 0 with false means
                        // unset.
                        fieldValue = this.mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10734122) //sharedPathField : property sharedPath : 2 
                    {
                        // A null sharedPath gives a new, unstored SharedPath and false.
                        if (sharedPath == null) { fieldValue = new SharedPath(); return false; }
                        fieldValue = this.sharedPath;
                        return sharedPathFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        if (savedCredentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.savedCredentials;
                        return savedCredentialsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10742169) //mountPathIdField : property mountPathId : 9 
                    {
                        // Needs a boxed int: a boxed long or short throws InvalidCastException and
                        // null throws NullReferenceException, in both cases before the flag is
                        // set.
                        mountPathId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10734122) //sharedPathField : property sharedPath : 2 
                    {
                        sharedPath = (SharedPath)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        savedCredentials = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown ones give 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "savedCredentials": //savedCredentialsField : property savedCredentials : 1 
                    return 10342901;
                case "sharedPath": //sharedPathField : property sharedPath : 2 
                    return 10734122;
                case "mountPathId": //mountPathIdField : property mountPathId : 9 
                    return 10742169;
            }
            return 0;
        }

        /// <summary>
        /// The list flag is false for all three fields, and mountPathId is described as INT to
        /// match its property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10742169) //mountPathIdField : property mountPathId : 9 
                    {
                        return new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT, (uint)10742169, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10734122) //sharedPathField : property sharedPath : 2 
                    {
                        return new Fdef("sharedPath", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)10734122, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        return new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)10342901, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list each call, with the attribute field, mountPathId, first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){ 
                new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT, (uint)10742169, false, false),
                new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)10342901, false, false),
                new Fdef("sharedPath", XmlManagedMsg.PrimitiveType.COMPLEX, (uint)10734122, false, false) };
        }

        /// <summary>
        /// mountPathId answers XmlAttribute, while the two object fields answer XmlElement. None
        /// answers List, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10742169) //mountPathIdField : property mountPathId : 9 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10734122) //sharedPathField : property sharedPath : 2 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10342901) //savedCredentialsField : property savedCredentials : 1 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name matches the class's XmlRootAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_SharedBackupLocation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }//SharedBackupLocation
 
}//namespace
