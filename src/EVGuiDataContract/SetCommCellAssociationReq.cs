/*
 * Defines a request message that carries a commcell id, a group id, a list of AppId clients and
 * eleven lists of ulong ids (media agents, policies, libraries, shelves, locations, containers,
 * client groups, arrays, tasks). Each value has a public flag that its property setter raises, so
 * a reader can tell a field that was never set from one set to an empty list or to zero. XML and
 * data-contract attributes describe the shape for standard serializers. The overrides of
 * CSMessageBase expose the same fields through numeric field ids: getNameToFieldId turns a name
 * into an id, and that id drives getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute. Those methods switch on the id's last decimal digit and then compare the full
 * id, so every id must be identical across all of them and getAllFields.
 */
namespace EVGuiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request class serialized with the root element EVGui_SetCommCellAssociationReq in the empty
    /// namespace; IsNullable=false means no xsi:nil root is written for a null instance. The same
    /// root settings are rebuilt at run time by getClassAttribute, so both places must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommCellAssociationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class SetCommCellAssociationReq : CSMessageBase {
        
        /// <summary>
        /// Backing list for mediaAgents; it stays null until a value is assigned through the
        /// property, setFieldValue or a deserializer, and getFieldValue turns that null into a
        /// fresh empty list with a false result.
        /// </summary>
        private List<ulong> mediaAgentsField;

        /// <summary>
        /// Raised to true by the mediaAgents setter, even when the assigned list is null; nothing
        /// in this class lowers it again, but it is public, so callers can clear it directly to
        /// mark the field as unset.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        
        private List<ulong> vtPoliciesField;

        public bool vtPoliciesFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so commcellIdFieldSpecified is the only way to tell an explicit 0
        /// from an unset id.
        /// </summary>
        private ulong commcellIdField;

        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// The only list whose elements are objects rather than ulong values; getElementInstance
        /// creates its AppId elements and getFieldDef gives it a different type code from every
        /// other field.
        /// </summary>
        private List<AppId> clientsField;

        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Second scalar field; like commcellId it is written as an XML attribute rather than an
        /// element and reads back as 0 when unset.
        /// </summary>
        private ulong groupIdField;

        public bool groupIdFieldSpecified;
        
        private List<ulong> librariesField;

        public bool librariesFieldSpecified;
        
        /// <summary>
        /// Backing list for storagePolcies; this spelling is also the XML element name and the key
        /// in getNameToFieldId, so any name used in messages must match it letter for letter.
        /// </summary>
        private List<ulong> storagePolciesField;

        public bool storagePolciesFieldSpecified;
        
        private List<ulong> shelvesField;

        public bool shelvesFieldSpecified;
        
        /// <summary>
        /// Same pattern as the other id lists: null until set, with locationsFieldSpecified raised
        /// by the setter.
        /// </summary>
        private List<ulong> locationsField;

        public bool locationsFieldSpecified;
        
        private List<ulong> containersField;

        public bool containersFieldSpecified;
        
        private List<ulong> clientGroupsField;

        public bool clientGroupsFieldSpecified;

        /// <summary>
        /// Backing list for arrays; its field id 121146 ends in 6, so it shares the case 6 branch
        /// with groupId and shelves.
        /// </summary>
        private List<ulong> arraysField;

        public bool arraysFieldSpecified;

        /// <summary>
        /// Backing list for tasks; its id 9468814 ends in 4 and shares the case 4 branch with
        /// containers.
        /// </summary>
        private List<ulong> tasksField;

        public bool tasksFieldSpecified;
        

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified mediaAgents element per
        /// entry with no wrapper element, and read repeated elements back into the list.
        /// ListAttribute records the element type name as "ulong".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Assigning through the property always marks the field as specified, including
            // assignments of null or of an empty list.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mediaAgents was assigned; the setter ignores every value, so the flag
        /// can only be changed through the property setter or the public mediaAgentsFieldSpecified
        /// field.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same list pattern as mediaAgents: repeated unqualified vtPolicies elements, one per id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vtPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> vtPolicies {
            get {
                return this.vtPoliciesField;
            }
            set {
                this.vtPoliciesField = value;
                this.vtPoliciesFieldSpecified = true;
            }
        }
        public bool isvtPoliciesSet {
            get {
                return this.vtPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than a child element, which is
        /// possible because it is a single ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            // Setting the id, even to 0, raises commcellIdFieldSpecified, which getFieldValue
            // returns alongside the boxed value.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ListAttribute here names the element type as "EVGuiDataContract.AppId", unlike the
        /// "ulong" lists; entries are written as repeated clients elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.AppId")]
        public List<AppId> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute like commcellId; an unset value reads back as 0 with
        /// groupIdFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated unqualified libraries elements, one per ulong id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        public bool islibrariesSet {
            get {
                return this.librariesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element name keeps the storagePolcies spelling used by the backing field,
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolcies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> storagePolcies {
            get {
                return this.storagePolciesField;
            }
            set {
                this.storagePolciesField = value;
                this.storagePolciesFieldSpecified = true;
            }
        }
        public bool isstoragePolciesSet {
            get {
                return this.storagePolciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated unqualified shelves elements, one per ulong id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelves", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> shelves {
            get {
                return this.shelvesField;
            }
            set {
                this.shelvesField = value;
                this.shelvesFieldSpecified = true;
            }
        }
        public bool isshelvesSet {
            get {
                return this.shelvesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated unqualified containers elements, one per ulong id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        public bool iscontainersSet {
            get {
                return this.containersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated unqualified clientGroups elements, one per ulong id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("arrays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> arrays {
            get {
                return this.arraysField;
            }
            set {
                this.arraysField = value;
                this.arraysFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is*Set property here, assignments are discarded by the empty setter.
        /// </summary>
        public bool isarraysSet {
            get {
                return this.arraysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ulong")]
        public List<ulong> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCommCellAssociationReq","EVGuiDataContract",218105472);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. Lists that are null come back as a new empty list with false, so callers never
        /// receive null for a known list id; scalar fields come back boxed together with their
        /// flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit narrows the search before exact comparison; for example
            // 9371750 % 10 is 0, so only the storagePolcies and locations checks run for it. A
            // negative id gives a negative remainder, matches no case and falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9371750) {
                        // The empty list handed out here is not stored in the message, so adding
                        // ids to it does not change storagePolcies.
                        if (this.storagePolcies == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.storagePolcies;
                        // A non-null list can still return false if the public flag was cleared
                        // directly after assignment.
                        return this.storagePolciesFieldSpecified;
                    }
                    if (fieldId == 10770270) {
                        if (this.locations == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.locations;
                        return this.locationsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        if (this.mediaAgents == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    if (fieldId == 4949512) {
                        if (this.clients == null) {
                            fieldValue = new List<AppId>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        if (this.clientGroups == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        if (this.containers == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    if (fieldId == 9468814) {
                        if (this.tasks == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.tasks;
                        return this.tasksFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        // commcellId is returned boxed as a ulong, so the value is 0 when it was
                        // never set; the returned flag is what separates the two.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids end in 6 (8215546, 10929256 and 121146), so this case tests them
                    // one after another.
                    if (fieldId == 8215546) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 10929256) {
                        if (this.shelves == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.shelves;
                        return this.shelvesFieldSpecified;
                    }
                    if (fieldId == 121146) {
                        if (this.arrays == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.arrays;
                        return this.arraysFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5228078) {
                        if (this.vtPolicies == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.vtPolicies;
                        return this.vtPoliciesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7451289) {
                        if (this.libraries == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit case has no exact match, for example 7536412 which also ends
            // in 2 but is no known id.
            return false;
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property, so every successful write also raises
        /// that field's specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9371750) {
                        // A value that is not a List<ulong> throws InvalidCastException here; null
                        // passes the cast and leaves the list null while the flag is still set to
                        // true.
                        this.storagePolcies = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10770270) {
                        this.locations = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        this.mediaAgents = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4949512) {
                        // clients expects a List<AppId>; a List<ulong> or any other list type
                        // throws InvalidCastException.
                        this.clients = ((List<AppId>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        this.clientGroups = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        this.containers = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9468814) {
                        this.tasks = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        // Unboxing needs a boxed ulong exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.commcellId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        // Same unboxing rule as commcellId: only a boxed ulong is accepted.
                        this.groupId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 10929256) {
                        this.shelves = ((List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 121146) {
                        this.arrays = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5228078) {
                        this.vtPolicies = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7451289) {
                        this.libraries = ((List<ulong>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element object for list fields whose entries are objects; only clients
        /// (4949512) qualifies and gets a new AppId. Every other id, including 7536402 which also
        /// ends in 2, returns null because its elements are ulong values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 4949512)) {
                    return new AppId();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match; for
        /// example "clients" gives 4949512, while "Clients" or an unknown name gives 0. Passing 0
        /// on to the other lookups matches no field, so reads return false, writes do nothing and
        /// definitions come back null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "vtPolicies":
                    return 5228078;
                case "commcellId":
                    return 11270185;
                case "clients":
                    return 4949512;
                case "groupId":
                    return 8215546;
                case "libraries":
                    return 7451289;
                case "storagePolcies":
                    return 9371750;
                case "shelves":
                    return 10929256;
                case "locations":
                    return 10770270;
                case "containers":
                    return 11027474;
                case "clientGroups":
                    return 292223;
                case "arrays":
                    return 121146;
                case "tasks":
                    return 9468814;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, a type code, its id and two flags.
        /// The first flag is true for the eleven list fields and false for commcellId and groupId;
        /// the second is false for every field. clients uses type code 13 while all other fields
        /// use 4. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9371750) {
                        return new XmlManagedMsg.Fdef("storagePolcies",(XmlManagedMsg.PrimitiveType)4,9371750,true,false);
                    }
                    if (fieldId == 10770270) {
                        return new XmlManagedMsg.Fdef("locations",(XmlManagedMsg.PrimitiveType)4,10770270,true,false);
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        return new XmlManagedMsg.Fdef("mediaAgents",(XmlManagedMsg.PrimitiveType)4,7536402,true,false);
                    }
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients",(XmlManagedMsg.PrimitiveType)13,4949512,true,false);
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        return new XmlManagedMsg.Fdef("clientGroups",(XmlManagedMsg.PrimitiveType)4,292223,true,false);
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        return new XmlManagedMsg.Fdef("containers",(XmlManagedMsg.PrimitiveType)4,11027474,true,false);
                    }
                    if (fieldId == 9468814) {
                        return new XmlManagedMsg.Fdef("tasks",(XmlManagedMsg.PrimitiveType)4,9468814,true,false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId",(XmlManagedMsg.PrimitiveType)4,11270185,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        return new XmlManagedMsg.Fdef("groupId",(XmlManagedMsg.PrimitiveType)4,8215546,false,false);
                    }
                    if (fieldId == 10929256) {
                        return new XmlManagedMsg.Fdef("shelves",(XmlManagedMsg.PrimitiveType)4, 10929256, true, false);
                    }
                    if (fieldId == 121146) {
                        return new XmlManagedMsg.Fdef("arrays", (XmlManagedMsg.PrimitiveType)4, 121146, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5228078) {
                        return new XmlManagedMsg.Fdef("vtPolicies",(XmlManagedMsg.PrimitiveType)4,5228078,true,false);
                    }
                    break;
                case 9:
                    if (fieldId == 7451289) {
                        return new XmlManagedMsg.Fdef("libraries",(XmlManagedMsg.PrimitiveType)4,7451289,true,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all thirteen field definitions on each call, scalars first and
        /// then the lists in declaration order; each entry must carry the same arguments that
        /// getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("commcellId",(XmlManagedMsg.PrimitiveType)4,11270185,false,false),
                        new XmlManagedMsg.Fdef("groupId",(XmlManagedMsg.PrimitiveType)4,8215546,false,false),
                        new XmlManagedMsg.Fdef("mediaAgents",(XmlManagedMsg.PrimitiveType)4,7536402,true,false),
                        new XmlManagedMsg.Fdef("vtPolicies",(XmlManagedMsg.PrimitiveType)4,5228078,true,false),
                        new XmlManagedMsg.Fdef("clients",(XmlManagedMsg.PrimitiveType)13,4949512,true,false),
                        new XmlManagedMsg.Fdef("libraries",(XmlManagedMsg.PrimitiveType)4,7451289,true,false),
                        new XmlManagedMsg.Fdef("storagePolcies",(XmlManagedMsg.PrimitiveType)4,9371750,true,false),
                        new XmlManagedMsg.Fdef("shelves",(XmlManagedMsg.PrimitiveType)4,10929256,true,false),
                        new XmlManagedMsg.Fdef("locations",(XmlManagedMsg.PrimitiveType)4,10770270,true,false),
                        new XmlManagedMsg.Fdef("containers",(XmlManagedMsg.PrimitiveType)4,11027474,true,false),
                        new XmlManagedMsg.Fdef("clientGroups",(XmlManagedMsg.PrimitiveType)4,292223,true,false),
                        new XmlManagedMsg.Fdef("arrays",(XmlManagedMsg.PrimitiveType)4,121146,true,false),
                        new XmlManagedMsg.Fdef("tasks",(XmlManagedMsg.PrimitiveType)4,9468814,true,false)});
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attribute a field carries for one attribute kind. List
        /// fields answer xmlElement, list and dataMember; commcellId and groupId answer
        /// xmlAttribute and dataMember. Any other kind for a known field, and any unknown id,
        /// returns null. The dataMember kind yields an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId  % 10) {
                case 0:
                    if (fieldId == 9371750) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name and unqualified form here must match the
                                // XmlElement attribute on the storagePolcies property.
                                return new System.Xml.Serialization.XmlElementAttribute("storagePolcies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10770270) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4949512) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppId");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9468814) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // Scalar fields report an XmlAttributeAttribute without a name, which leaves
                    // the attribute named after the property; asking them for xmlElement or list
                    // returns null.
                    if (fieldId == 11270185) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10929256) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("shelves") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 121146) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("arrays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5228078) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vtPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7451289) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("libraries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for a requested kind: SerializableAttribute, the same
        /// root element settings as the class declaration, or an IMWSDataContract for the
        /// dataContract kind. Every other kind returns null, and each call creates a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommCellAssociationReq") { Namespace = "", IsNullable = false };
            }
            // The dataContract kind is tested after the switch, but it behaves the same way as
            // another case, because the switch returns only for serializable and xmlRoot.
            if ((attributeName 
                        == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
