/*
 * Describes a PST ingestion request message. It holds entity associations, a task name and type, a
 * folder list, a from/to time pair with a time zone, PST owner management settings, a file type
 * and a useLatestCycle switch. Every value has a private backing field plus a public presence flag
 * that the property setter sets to true, and the is...Set properties only read those flags.
 * Generic code reaches the ten fields by integer id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * digit, then on exact ids, several of which share a digit.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PSTIngestion", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PSTIngestion : CSMessageBase {
        
        /// <summary>
        /// Entity associations. This is a reference field, so it is null until assigned, and
        /// getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> associationsField;
        
        /// <summary>
        /// Set to true by the associations setter, null included. Like the other ...FieldSpecified
        /// flags, it is public and goes back to false only by writing it directly.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only useLatestCycleFieldSpecified tells an unset value apart from
        /// an explicit false.
        /// </summary>
        private bool useLatestCycleField;

        public bool useLatestCycleFieldSpecified;

        /// <summary>
        /// Unlike the other reference fields, a null here is passed back by getFieldValue as null
        /// rather than replaced.
        /// </summary>
        private string pstTaskNameField;

        public bool pstTaskNameFieldSpecified;

        /// <summary>
        /// An enum read and written through the id methods as a boxed PSTTaskType; getFieldDef
        /// marks it EnumString.
        /// </summary>
        private PSTTaskType taskTypeField;

        public bool taskTypeFieldSpecified;

        /// <summary>
        /// Folder names. getElementInstance offers no element instance for this list.
        /// </summary>
        private System.Collections.Generic.List<string> foldersField;
        
        public bool foldersFieldSpecified;

        /// <summary>
        /// fromTime and toTime are uint values stored as given, and both default to 0 until set. No
        /// check here keeps fromTime at or below toTime.
        /// </summary>
        private uint fromTimeField;

        public bool fromTimeFieldSpecified;

        /// <summary>
        /// Time zone object, null until set; getFieldValue replaces null with a fresh CVTimeZone.
        /// </summary>
        private CVTimeZone timeZoneField;
        
        public bool timeZoneFieldSpecified;

        /// <summary>
        /// PST owner settings, serialized as an element. getFieldValue replaces a null value with a
        /// fresh ExchangeManagePSTStubs.
        /// </summary>
        private ExchangeManagePSTStubs pstOwnerManagementField;
        
        public bool pstOwnerManagementFieldSpecified;

        private uint toTimeField;
        
        public bool toTimeFieldSpecified;

        /// <summary>
        /// An enum with the same EnumString handling as taskType.
        /// </summary>
        private IngestionFileType fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // Assignments are discarded; this setter and the other is...Set setters leave the flag
            // unchanged.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useLatestCycle {
            get {
                return this.useLatestCycleField;
            }
            set {
                this.useLatestCycleField = value;
                this.useLatestCycleFieldSpecified = true;
            }
        }
        
        public bool isuseLatestCycleSet {
            get {
                return this.useLatestCycleFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string pstTaskName
        {
            get
            {
                return this.pstTaskNameField;
            }
            set
            {
                // A null or empty name is stored as is and still marks the field present.
                this.pstTaskNameField = value;
                this.pstTaskNameFieldSpecified = true;
            }
        }
        
        public bool ispstTaskNameSet {
            get {
                return this.pstTaskNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PSTTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeManagePSTStubs pstOwnerManagement {
            get {
                return this.pstOwnerManagementField;
            }
            set {
                this.pstOwnerManagementField = value;
                this.pstOwnerManagementFieldSpecified = true;
            }
        }
        
        public bool ispstOwnerManagementSet {
            get {
                return this.pstOwnerManagementFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public IngestionFileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, its namespace and this class's number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTIngestion", "CalviTec", 378396531);
        }

        /// <summary>
        /// Branches on fieldId % 10 and then on the exact id, writes the value into fieldValue and
        /// returns its presence flag. Buckets holding more than one field test each id in turn. For
        /// example, 2665880 % 10 = 0 shares case 0 with 5420050, and 9301599 % 10 = 9 shares case 9
        /// with 7573409 and 13347909. An id with no match, including any negative id, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5420050) {
                        // A null list becomes a new empty list with a false result; the new list
                        // is not stored back into associationsField.
                        if(this.associations == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntity>();
                            return false;
                        }
                        // The stored list itself is returned, so changes made through fieldValue
                        // alter this message.
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;

                    }
                    if (fieldId == 2665880) {
                        // Value fields have no null case: an unset useLatestCycle yields false as
                        // the value and false as the result.
                        fieldValue = this.useLatestCycle;
                        return this.useLatestCycleFieldSpecified;

                    }
                    break;
                case 1:
                    if (fieldId == 3193881) {
                        // Same null handling as associations: a new CVTimeZone that is not kept on
                        // this object.
                        if(this.timeZone == null) {
                            fieldValue = new CVTimeZone();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;

                    }
                    break;
                case 2:
                    if (fieldId == 3547112) {
                        // The uint is boxed, so a reader must unbox it as uint; unboxing it as int
                        // throws InvalidCastException.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;

                    }
                    if (fieldId == 2677462) {
                        // Boxed as the IngestionFileType enum, holding the enum's default value
                        // when never set.
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;

                    }
                    break;
                case 5:
                    if (fieldId == 4616645) {
                        if(this.folders == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;

                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;

                    }
                    break;
                case 9:
                    if (fieldId == 7573409) {
                        // No null substitution here: a null pstTaskName is returned as null
                        // together with its flag, which is true if null was assigned.
                        fieldValue = this.pstTaskName;
                        return this.pstTaskNameFieldSpecified;
                    }
                    if(fieldId == 9301599) {
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    if(fieldId == 13347909) {
                        // Null becomes a new ExchangeManagePSTStubs and a false result, like the
                        // other object fields.
                        if(this.pstOwnerManagement == null) {
                            fieldValue = new ExchangeManagePSTStubs();
                            return false;
                        }
                        fieldValue = this.pstOwnerManagement;
                        return this.pstOwnerManagementFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets its presence flag, and ids
        /// that match nothing are ignored. Case 9 returns right after a match, while the other
        /// cases go on to their remaining checks. Both give the same effect, because each id
        /// matches at most one test.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // A null list is accepted and stored. This sets the flag, while
                        // getFieldValue still reports false for the field.
                        this.associations = (System.Collections.Generic.List<GenericEntity>)fieldValue; 
                    }
                    if (fieldId == 2665880) {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException and
                        // any other boxed type throws InvalidCastException. The uint casts for
                        // toTime and fromTime behave the same way.
                        this.useLatestCycle = (bool)fieldValue; 
                    }
                    break;
                case 1:
                    if (fieldId == 3193881) {
                        this.timeZone = (CVTimeZone)fieldValue; 
                    }
                    break;
                case 2:
                    if (fieldId == 3547112) {
                        this.toTime = (uint)fieldValue; 
                    }
                    if (fieldId == 2677462) {
                        this.fileType = (IngestionFileType)fieldValue; 
                    }
                    break;
                case 5:
                    if (fieldId == 4616645) {
                        this.folders = (System.Collections.Generic.List<string>)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        this.fromTime = (uint)fieldValue; 
                    }
                    break;
                case 9:
                    if (fieldId == 7573409) {
                        // Reference casts accept null; a non-string object throws
                        // InvalidCastException.
                        this.pstTaskName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 9301599) {
                        this.taskType = (PSTTaskType)fieldValue;
                        return;
                    }
                    if (fieldId == 13347909) {
                        this.pstOwnerManagement = (ExchangeManagePSTStubs)fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Only associations has an element factory, which returns a new GenericEntity. folders,
        /// though also a list, gets null like every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                            return new GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; an unknown or null name returns 0. In the
        /// other methods, 0 falls into case 0 but equals neither 5420050 nor 2665880, so it is
        /// treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "associations":
                    return 5420050;
                case "useLatestCycle":
                    return 2665880;
                case "pstTaskName":
                        return 7573409;
                case "taskType":
                        return 9301599;
                case "folders":
                        return 4616645;
                case "fromTime":
                    return 13629847;
                case "timeZone":
                    return 3193881;
                case "pstOwnerManagement":
                    return 13347909;
                case "toTime":
                    return 3547112;
                case "fileType":
                    return 2677462;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true only for associations and
        /// folders, the two lists. The fifth is true only for taskType and fileType, the two
        /// EnumString fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Generic, 5420050, true, false);
                    }
                    if(fieldId == 2665880) {
                        // useLatestCycle is typed Boolean and the two time fields UInt32, matching
                        // their declared C# types.
                        return new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.Boolean, 2665880, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3193881) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Generic, 3193881, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3547112) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt32, 3547112, false, false);
                    }
                    if (fieldId == 2677462) {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.EnumString, 2677462, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 4616645) {
                        // folders is typed String, its element type, whereas the associations list
                        // is typed Generic.
                        return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.String, 4616645, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13629847) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt32, 13629847, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 7573409) {
                        return new XmlManagedMsg.Fdef("pstTaskName", XmlManagedMsg.PrimitiveType.String, 7573409, false, false);
                    }
                    if(fieldId == 9301599) {
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.EnumString, 9301599, false, true);
                    }
                    if (fieldId == 13347909) {
                        return new XmlManagedMsg.Fdef("pstOwnerManagement", XmlManagedMsg.PrimitiveType.Generic, 13347909, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds the same ten definitions getFieldDef returns, listed in this order. It differs
        /// from both the declaration order and the order in getNameToFieldId, and any caller
        /// iterating the result sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.Boolean, 2665880, false, false),
                new XmlManagedMsg.Fdef("pstTaskName", XmlManagedMsg.PrimitiveType.String, 7573409, false, false), 
                new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.EnumString, 9301599, false, true), 
                new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt32, 13629847, false, false), 
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt32, 3547112, false, false), 
                new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.EnumString, 2677462, false, true), 
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Generic, 5420050, true, false), 
                new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.String, 4616645, true, false), 
                new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Generic, 3193881, false, false),
                new XmlManagedMsg.Fdef("pstOwnerManagement", XmlManagedMsg.PrimitiveType.Generic, 13347909, false, false)
            };
        }

        /// <summary>
        /// Returns the attribute matching each property's declaration. associations, folders,
        /// timeZone and pstOwnerManagement answer XmlElementAttribute, and the other six answer
        /// XmlAttributeAttribute. Only the two lists answer ListAttribute, and every field answers
        /// DataMemberAttribute with an IMWSDataMember. A known id asked for an attribute it lacks
        /// returns null from its inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the list fields pass an explicit element name; the element
                                // fields without one are built with the parameterless
                                // XmlElementAttribute constructor.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name lives in this method, separate from the string on
                                // the property's ListAttribute, so editing one does not change the
                                // other.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2665880) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3193881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3547112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2677462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4616645) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // For folders, the name here matches the one on the property's
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7573409) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 9301599) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13347909) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes matching the declarations above, with IMWSDataContract
        /// for DataContractAttribute and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PSTIngestion") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
