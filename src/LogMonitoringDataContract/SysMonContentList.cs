/*
 * Defines a configuration message made of four scalar attributes, four string lists, four lists of
 * nested message objects and one nested object, all exposed through the id-based field interface
 * of CSMessageBase. Every property setter stores its value and sets a companion Specified flag.
 * getFieldValue reports that flag, but for reference-typed fields it reports false whenever the
 * stored value is null and hands back a new empty instance instead. Callers resolve a name with
 * getNameToFieldId, read or write a field by id, create list items with getElementInstance, and
 * read the schema through getFieldDef, getAllFields and the two attribute getters.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonContentList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SysMonContentList : CSMessageBase {
        /// <summary>
        /// Backing field of an XML attribute. Like the other scalars it starts at its type's
        /// default value, so only its Specified flag shows whether it was assigned.
        /// </summary>
        private bool isWindowsPathField;
        /// <summary>
        /// Public, so it can be changed without going through isWindowsPath. Every setter in this
        /// class sets its flag to true, even when the value assigned is false, 0 or null.
        /// </summary>
        public bool isWindowsPathFieldSpecified;

        /// <summary>
        /// Null until assigned. A null list counts as unset in getFieldValue even if the flag below
        /// is true.
        /// </summary>
        private List<string> fsFilterExceptionsField;
        public bool fsFilterExceptionsFieldSpecified;

        private List<SysMonResource> resourcesField;
        public bool resourcesFieldSpecified;

        /// <summary>
        /// The only single nested object. It has no ListAttribute, and getElementInstance never
        /// creates it.
        /// </summary>
        private SysMonNasContent nasContentField;
        public bool nasContentFieldSpecified;

        /// <summary>
        /// Holds the same item type as registryPaths. The two are told apart only by their ids and
        /// element names.
        /// </summary>
        private List<SysMonFSPath> fsPathsField;
        public bool fsPathsFieldSpecified;

        /// <summary>
        /// Plain int, so it has no null state. An unset value reads as 0 and is recognised only
        /// through its flag.
        /// </summary>
        private int flushIntervalField;
        public bool flushIntervalFieldSpecified;

        private List<string> fsRegFiltersField;
        public bool fsRegFiltersFieldSpecified;

        private List<string> fsRegFilterExceptionsField;
        public bool fsRegFilterExceptionsFieldSpecified;

        private List<string> fsFiltersField;
        public bool fsFiltersFieldSpecified;

        /// <summary>
        /// List of nested messages. getElementInstance creates its items as new SysMonUserEvent
        /// objects.
        /// </summary>
        private List<SysMonUserEvent> userEventsField;
        public bool userEventsFieldSpecified;

        private int collectionIntervalField;
        public bool collectionIntervalFieldSpecified;

        private int flushEventCountField;
        public bool flushEventCountFieldSpecified;

        private List<SysMonFSPath> registryPathsField;
        public bool registryPathsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element, like the other three scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isWindowsPath {
            get {
                return this.isWindowsPathField;
            }
            set {
                this.isWindowsPathField = value;
                this.isWindowsPathFieldSpecified = true;
            }
        }
        public bool isisWindowsPathSet {
            get {
                return this.isWindowsPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own fsFilterExceptions
        /// element, with no wrapper around them. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsFilterExceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> fsFilterExceptions {
            get {
                return this.fsFilterExceptionsField;
            }
            set {
                // Stores the caller's list by reference, so later changes to that list are visible
                // through this property.
                this.fsFilterExceptionsField = value;
                this.fsFilterExceptionsFieldSpecified = true;
            }
        }
        public bool isfsFilterExceptionsSet {
            get {
                return this.fsFilterExceptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SysMonResource is written as a separate unqualified resources element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonResource")]
        [System.Runtime.Serialization.DataMember()]
        public List<SysMonResource> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, nasContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SysMonNasContent nasContent {
            get {
                return this.nasContentField;
            }
            set {
                // Assigning null still sets nasContentFieldSpecified, but getFieldValue will
                // report the field as unset.
                this.nasContentField = value;
                this.nasContentFieldSpecified = true;
            }
        }
        public bool isnasContentSet {
            get {
                return this.nasContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as registryPaths, with the same item type but a different
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonFSPath")]
        [System.Runtime.Serialization.DataMember()]
        public List<SysMonFSPath> fsPaths {
            get {
                return this.fsPathsField;
            }
            set {
                this.fsPathsField = value;
                this.fsPathsFieldSpecified = true;
            }
        }
        public bool isfsPathsSet {
            get {
                return this.fsPathsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flushInterval {
            get {
                return this.flushIntervalField;
            }
            set {
                this.flushIntervalField = value;
                this.flushIntervalFieldSpecified = true;
            }
        }
        public bool isflushIntervalSet {
            get {
                return this.flushIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fsRegFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> fsRegFilters {
            get {
                return this.fsRegFiltersField;
            }
            set {
                this.fsRegFiltersField = value;
                this.fsRegFiltersFieldSpecified = true;
            }
        }
        public bool isfsRegFiltersSet {
            get {
                return this.fsRegFiltersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fsRegFilterExceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> fsRegFilterExceptions {
            get {
                return this.fsRegFilterExceptionsField;
            }
            set {
                this.fsRegFilterExceptionsField = value;
                this.fsRegFilterExceptionsFieldSpecified = true;
            }
        }
        public bool isfsRegFilterExceptionsSet {
            get {
                return this.fsRegFilterExceptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fsFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> fsFilters {
            get {
                return this.fsFiltersField;
            }
            set {
                this.fsFiltersField = value;
                this.fsFiltersFieldSpecified = true;
            }
        }
        public bool isfsFiltersSet {
            get {
                return this.fsFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Items are SysMonUserEvent objects, each written as its own userEvents element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonUserEvent")]
        [System.Runtime.Serialization.DataMember()]
        public List<SysMonUserEvent> userEvents {
            get {
                return this.userEventsField;
            }
            set {
                this.userEventsField = value;
                this.userEventsFieldSpecified = true;
            }
        }
        public bool isuserEventsSet {
            get {
                return this.userEventsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int collectionInterval {
            get {
                return this.collectionIntervalField;
            }
            set {
                this.collectionIntervalField = value;
                this.collectionIntervalFieldSpecified = true;
            }
        }
        public bool iscollectionIntervalSet {
            get {
                return this.collectionIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flushEventCount {
            get {
                return this.flushEventCountField;
            }
            set {
                this.flushEventCountField = value;
                this.flushEventCountFieldSpecified = true;
            }
        }
        public bool isflushEventCountSet {
            get {
                return this.flushEventCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same item type as fsPaths. getElementInstance returns a new SysMonFSPath for both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registryPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonFSPath")]
        [System.Runtime.Serialization.DataMember()]
        public List<SysMonFSPath> registryPaths {
            get {
                return this.registryPathsField;
            }
            set {
                this.registryPathsField = value;
                this.registryPathsFieldSpecified = true;
            }
        }
        public bool isregistryPathsSet {
            get {
                return this.registryPathsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SysMonContentList", "LogMonitoringDataContract", 597964312U);
        }
        
        /// <summary>
        /// Switches on the last decimal digit, then compares exact ids in turn. Example: 9674553,
        /// 9313313 and 15638193 all end in 3, so all three share case 3 and are checked one after
        /// another. Scalar fields box their current value and return their flag. An id with no
        /// match leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            
            case 0:
                if ((fieldId == 2039230U)) {
                    fieldValue = this.isWindowsPath;
                    return this.isWindowsPathFieldSpecified;
                }
                
                return false;
            
            case 1:
                if ((fieldId == 13418021U)) {
                    // A null list becomes a new empty list for the caller and is reported as
                    // unset, whatever resourcesFieldSpecified says. This covers resources = null,
                    // which set the flag to true.
                    if ((this.resources == null)) {
                        fieldValue = new List<SysMonResource> ();
                        return false;
                    }
                    else {
                        fieldValue = this.resources;
                    }
                    return this.resourcesFieldSpecified;
                }
                
                return false;
            
            case 3:
                if ((fieldId == 9674553U)) {
                    // The same null rule applies to the single nested object: a new default
                    // SysMonNasContent is returned with false, so this method never hands back
                    // null for it.
                    if ((this.nasContent == null)) {
                        fieldValue = new SysMonNasContent ();
                        return false;
                    }
                    else {
                        fieldValue = this.nasContent;
                    }
                    return this.nasContentFieldSpecified;
                }
                
                // Reached only when the id was not 9674553. The order of these tests does not
                // matter because the ids differ.
                if ((fieldId == 9313313U)) {
                    if ((this.fsPaths == null)) {
                        fieldValue = new List<SysMonFSPath> ();
                        return false;
                    }
                    else {
                        fieldValue = this.fsPaths;
                    }
                    return this.fsPathsFieldSpecified;
                }
                
                // registryPaths follows the same null-to-empty rule as fsPaths.
                if ((fieldId == 15638193U)) {
                    if ((this.registryPaths == null)) {
                        fieldValue = new List<SysMonFSPath> ();
                        return false;
                    }
                    else {
                        fieldValue = this.registryPaths;
                    }
                    return this.registryPathsFieldSpecified;
                }
                
                return false;
            
            case 5:
                if ((fieldId == 5908035U)) {
                    // String lists behave like object lists: a null list yields a new empty
                    // List<string> and false.
                    if ((this.fsRegFilterExceptions == null)) {
                        fieldValue = new List<string> ();
                        return false;
                    }
                    else {
                        fieldValue = this.fsRegFilterExceptions;
                    }
                    return this.fsRegFilterExceptionsFieldSpecified;
                }
                
                return false;
            
            case 6:
                if ((fieldId == 15499636U)) {
                    if ((this.fsRegFilters == null)) {
                        fieldValue = new List<string> ();
                        return false;
                    }
                    else {
                        fieldValue = this.fsRegFilters;
                    }
                    return this.fsRegFiltersFieldSpecified;
                }
                
                // userEvents shares case 6 with fsRegFilters and is tested only after that id
                // fails to match.
                if ((fieldId == 1602756U)) {
                    if ((this.userEvents == null)) {
                        fieldValue = new List<SysMonUserEvent> ();
                        return false;
                    }
                    else {
                        fieldValue = this.userEvents;
                    }
                    return this.userEventsFieldSpecified;
                }
                
                return false;
            
            case 7:
                // flushInterval and collectionInterval need no null check. An unset one yields 0
                // with false, and only the return value tells it apart from an assigned 0.
                if ((fieldId == 5324777U)) {
                    fieldValue = this.flushInterval;
                    return this.flushIntervalFieldSpecified;
                }
                
                if ((fieldId == 12482947U)) {
                    fieldValue = this.collectionInterval;
                    return this.collectionIntervalFieldSpecified;
                }
                
                return false;
            
            case 8:
                if ((fieldId == 11837038U)) {
                    if ((this.fsFilters == null)) {
                        fieldValue = new List<string> ();
                        return false;
                    }
                    else {
                        fieldValue = this.fsFilters;
                    }
                    return this.fsFiltersFieldSpecified;
                }
                
                return false;
            
            case 9:
                if ((fieldId == 11141769U)) {
                    if ((this.fsFilterExceptions == null)) {
                        fieldValue = new List<string> ();
                        return false;
                    }
                    else {
                        fieldValue = this.fsFilterExceptions;
                    }
                    return this.fsFilterExceptionsFieldSpecified;
                }
                
                // flushEventCount shares case 9 with fsFilterExceptions and is reached only if the
                // list id did not match.
                if ((fieldId == 8822969U)) {
                    fieldValue = this.flushEventCount;
                    return this.flushEventCountFieldSpecified;
                }
                
                return false;
            }
            // Reached for ids whose last digit has no case here, 2 or 4, and for the negative
            // remainders of negative ids.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful set also marks the field as specified.
        /// The casts are direct: a boxed value of another type throws InvalidCastException, and
        /// null throws for isWindowsPath and the int fields. A null list or a null nasContent is
        /// accepted and stored. Unknown ids leave the object unchanged.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            
            case 0:
                if ((fieldId == 2039230U)) {
                    this.isWindowsPath = ((bool)(fieldValue));
                    return;
                }
                break;
            
            case 1:
                if ((fieldId == 13418021U)) {
                    // The list is stored by reference, not copied, so the caller and this message
                    // share it afterwards.
                    this.resources = ((List<SysMonResource>)(fieldValue));
                    return;
                }
                break;
            
            case 3:
                if ((fieldId == 9674553U)) {
                    this.nasContent = ((SysMonNasContent)(fieldValue));
                    return;
                }
                
                if ((fieldId == 9313313U)) {
                    this.fsPaths = ((List<SysMonFSPath>)(fieldValue));
                    return;
                }
                
                if ((fieldId == 15638193U)) {
                    this.registryPaths = ((List<SysMonFSPath>)(fieldValue));
                    return;
                }
                break;
            
            case 5:
                if ((fieldId == 5908035U)) {
                    this.fsRegFilterExceptions = ((List<string>)(fieldValue));
                    return;
                }
                break;
            
            case 6:
                if ((fieldId == 15499636U)) {
                    this.fsRegFilters = ((List<string>)(fieldValue));
                    return;
                }
                
                if ((fieldId == 1602756U)) {
                    this.userEvents = ((List<SysMonUserEvent>)(fieldValue));
                    return;
                }
                break;
            
            case 7:
                if ((fieldId == 5324777U)) {
                    // A boxed long or short is not converted: unboxing it to int throws
                    // InvalidCastException.
                    this.flushInterval = ((int)(fieldValue));
                    return;
                }
                
                if ((fieldId == 12482947U)) {
                    this.collectionInterval = ((int)(fieldValue));
                    return;
                }
                break;
            
            case 8:
                if ((fieldId == 11837038U)) {
                    this.fsFilters = ((List<string>)(fieldValue));
                    return;
                }
                break;
            
            case 9:
                if ((fieldId == 11141769U)) {
                    this.fsFilterExceptions = ((List<string>)(fieldValue));
                    return;
                }
                
                if ((fieldId == 8822969U)) {
                    this.flushEventCount = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Creates one empty item for the four object lists: SysMonResource for resources,
        /// SysMonFSPath for both fsPaths and registryPaths, and SysMonUserEvent for userEvents.
        /// String lists, scalars, nasContent and unknown ids return null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch ((fieldId % 10)) {
            
            case 1:
                if ((fieldId == 13418021U)) {
                    return new SysMonResource ();
                }
                break;
            
            case 3:
                if ((fieldId == 9313313U)) {
                    return new SysMonFSPath ();
                }
                
                if ((fieldId == 15638193U)) {
                    return new SysMonFSPath ();
                }
                break;
            
            case 6:
                if ((fieldId == 1602756U)) {
                    return new SysMonUserEvent ();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the 13 property names to its id, case-sensitively. Any other name,
        /// including null, returns 0. Passed on, 0 lands in case 0 but is not 2039230, so the other
        /// lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "isWindowsPath":
                    return 2039230;
                case "fsFilterExceptions":
                    return 11141769;
                case "resources":
                    return 13418021;
                case "nasContent":
                    return 9674553;
                case "fsPaths":
                    return 9313313;
                case "flushInterval":
                    return 5324777;
                case "fsRegFilters":
                    return 15499636;
                case "fsRegFilterExceptions":
                    return 5908035;
                case "fsFilters":
                    return 11837038;
                case "userEvents":
                    return 1602756;
                case "collectionInterval":
                    return 12482947;
                case "flushEventCount":
                    return 8822969;
                case "registryPaths":
                    return 15638193;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field name, a primitive kind, the id and
        /// two flags. The first flag is true for exactly the eight List properties, and the second
        /// is false for every field. String lists report STRING and object lists report CLASS, so
        /// for a list the kind names the item type rather than the container.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
            
            case 0:
                if ((fieldId == 2039230U)) {
                    return new XmlManagedMsg.Fdef ("isWindowsPath", XmlManagedMsg.PrimitiveType.BOOL, 2039230U, false, false);
                }
                break;
            
            case 1:
                if ((fieldId == 13418021U)) {
                    return new XmlManagedMsg.Fdef ("resources", XmlManagedMsg.PrimitiveType.CLASS, 13418021U, true, false);
                }
                break;
            
            case 3:
                if ((fieldId == 9674553U)) {
                    // nasContent is CLASS like the object lists but has the list flag false, which
                    // separates the single object from them.
                    return new XmlManagedMsg.Fdef ("nasContent", XmlManagedMsg.PrimitiveType.CLASS, 9674553U, false, false);
                }
                
                if ((fieldId == 9313313U)) {
                    return new XmlManagedMsg.Fdef ("fsPaths", XmlManagedMsg.PrimitiveType.CLASS, 9313313U, true, false);
                }
                
                if ((fieldId == 15638193U)) {
                    return new XmlManagedMsg.Fdef ("registryPaths", XmlManagedMsg.PrimitiveType.CLASS, 15638193U, true, false);
                }
                break;
            
            case 5:
                if ((fieldId == 5908035U)) {
                    return new XmlManagedMsg.Fdef ("fsRegFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 5908035U, true, false);
                }
                break;
            
            case 6:
                if ((fieldId == 15499636U)) {
                    return new XmlManagedMsg.Fdef ("fsRegFilters", XmlManagedMsg.PrimitiveType.STRING, 15499636U, true, false);
                }
                
                if ((fieldId == 1602756U)) {
                    return new XmlManagedMsg.Fdef ("userEvents", XmlManagedMsg.PrimitiveType.CLASS, 1602756U, true, false);
                }
                break;
            
            case 7:
                if ((fieldId == 5324777U)) {
                    return new XmlManagedMsg.Fdef ("flushInterval", XmlManagedMsg.PrimitiveType.INT, 5324777U, false, false);
                }
                
                if ((fieldId == 12482947U)) {
                    return new XmlManagedMsg.Fdef ("collectionInterval", XmlManagedMsg.PrimitiveType.INT, 12482947U, false, false);
                }
                break;
            
            case 8:
                if ((fieldId == 11837038U)) {
                    return new XmlManagedMsg.Fdef ("fsFilters", XmlManagedMsg.PrimitiveType.STRING, 11837038U, true, false);
                }
                break;
            
            case 9:
                if ((fieldId == 11141769U)) {
                    return new XmlManagedMsg.Fdef ("fsFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 11141769U, true, false);
                }
                
                if ((fieldId == 8822969U)) {
                    return new XmlManagedMsg.Fdef ("flushEventCount", XmlManagedMsg.PrimitiveType.INT, 8822969U, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same thirteen descriptors that getFieldDef produces: the four scalars first,
        /// then the other fields in declaration order. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("isWindowsPath", XmlManagedMsg.PrimitiveType.BOOL, 2039230U, false, false), 
                    new XmlManagedMsg.Fdef ("flushInterval", XmlManagedMsg.PrimitiveType.INT, 5324777U, false, false), 
                    new XmlManagedMsg.Fdef ("collectionInterval", XmlManagedMsg.PrimitiveType.INT, 12482947U, false, false), 
                    new XmlManagedMsg.Fdef ("flushEventCount", XmlManagedMsg.PrimitiveType.INT, 8822969U, false, false), 
                    new XmlManagedMsg.Fdef ("fsFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 11141769U, true, false), 
                    new XmlManagedMsg.Fdef ("resources", XmlManagedMsg.PrimitiveType.CLASS, 13418021U, true, false), 
                    new XmlManagedMsg.Fdef ("nasContent", XmlManagedMsg.PrimitiveType.CLASS, 9674553U, false, false), 
                    new XmlManagedMsg.Fdef ("fsPaths", XmlManagedMsg.PrimitiveType.CLASS, 9313313U, true, false), 
                    new XmlManagedMsg.Fdef ("fsRegFilters", XmlManagedMsg.PrimitiveType.STRING, 15499636U, true, false), 
                    new XmlManagedMsg.Fdef ("fsRegFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 5908035U, true, false), 
                    new XmlManagedMsg.Fdef ("fsFilters", XmlManagedMsg.PrimitiveType.STRING, 11837038U, true, false), 
                    new XmlManagedMsg.Fdef ("userEvents", XmlManagedMsg.PrimitiveType.CLASS, 1602756U, true, false), 
                    new XmlManagedMsg.Fdef ("registryPaths", XmlManagedMsg.PrimitiveType.CLASS, 15638193U, true, false)};
        }

        /// <summary>
        /// Rebuilds, for a field id and an attribute kind, the attributes declared on the matching
        /// property. Scalars return XmlAttribute. The other fields return XmlElement with
        /// unqualified form, lists also return ManagedList, and every field returns IMWSDataMember
        /// in place of DataMember. A kind the field does not declare returns null, for example
        /// XmlElement for a scalar or ManagedList for nasContent, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            
            case 0:
                if ((fieldId == 2039230U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 1:
                if ((fieldId == 13418021U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries the element name resources, matching the name given on the
                        // property.
                        return new XmlElementAttribute ("resources") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute ("LogMonitoringMsg.SysMonResource");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 3:
                if ((fieldId == 9674553U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Takes no element name, matching the property declaration, which lets the
                        // property name be used.
                        return new XmlElementAttribute () {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                if ((fieldId == 9313313U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ("fsPaths") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute ("LogMonitoringMsg.SysMonFSPath");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                if ((fieldId == 15638193U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ("registryPaths") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute ("LogMonitoringMsg.SysMonFSPath");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 5:
                if ((fieldId == 5908035U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ("fsRegFilterExceptions") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        // String lists report the item type name String, the same value given on
                        // their properties.
                        return new XmlManagedMsg.ListAttribute ("String");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 6:
                if ((fieldId == 15499636U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ("fsRegFilters") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute ("String");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                if ((fieldId == 1602756U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // userEvents shares case 6 with fsRegFilters. Each id has its own inner
                        // switch, and a kind it does not handle falls out to the final null.
                        return new XmlElementAttribute ("userEvents") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute ("LogMonitoringMsg.SysMonUserEvent");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 7:
                if ((fieldId == 5324777U)) {
                    switch (attributeName) {
                    
                    // flushInterval, like the other scalars, has no XmlElement or ManagedList
                    // branch.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                if ((fieldId == 12482947U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 8:
                if ((fieldId == 11837038U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ("fsFilters") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute ("String");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            
            case 9:
                if ((fieldId == 11141769U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ("fsFilterExceptions") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute ("String");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                // flushEventCount is checked only after the fsFilterExceptions id fails to match
                // in case 9.
                if ((fieldId == 8822969U)) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        break;
                    }
                }
                
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class declaration. XmlRoot keeps the
        /// LogMonitoring_SysMonContentList root name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute ("LogMonitoring_SysMonContentList") {
                    Namespace = "", 
                        IsNullable = false};
            }
            // IMWSDataContract is tested after the switch. Any kind other than these three returns
            // null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
