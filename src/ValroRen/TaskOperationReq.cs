/*
 * Holds a request for an operation over tasks. It carries a job id, an operation type and origin,
 * lists of generic, operation, subtask and task entities, task ids, old and new user entities, run
 * options and a header. Every property setter raises a public specified flag, and that flag, not
 * nullness, is what getFieldValue reports as "assigned". The message layer maps names to numeric
 * ids with getNameToFieldId, reads and writes fields by id, and builds list items with
 * getElementInstance. It describes fields and attributes with getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute, all using ids from one set of twelve.
 */
namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TaskOperationReq : CSMessageBase {
        
        /// <summary>
        /// Zero until assigned. Because a long cannot be null, only jobIdFieldSpecified tells an
        /// unset id from an explicitly assigned 0.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are opType and
        /// initiatedFrom.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this only reports the flag; every is...Set property in
        /// this class behaves the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The assigned list is stored by reference, so later changes to the caller's list show up
        /// in this message. Adding or removing items does not touch the specified flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated entities element,
        /// with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Items are OperationEntity objects, and getElementInstance creates empty ones for id
        /// 9251400 so a reader can fill and append them.
        /// </summary>
        private System.Collections.Generic.List<OperationEntity> operationEntitiesField;
        
        public bool operationEntitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("operationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.OperationEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<OperationEntity> operationEntities {
            get {
                return this.operationEntitiesField;
            }
            set {
                this.operationEntitiesField = value;
                this.operationEntitiesFieldSpecified = true;
            }
        }
        
        public bool isoperationEntitiesSet {
            get {
                return this.operationEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's default value until set; opTypeFieldSpecified is what distinguishes
        /// that default from an explicit choice of the same value.
        /// </summary>
        private TaskOpType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TaskOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newUser and oldUser share the UserEntity type and differ only by id: 16529803 routes to
        /// newUser and 13148818 to oldUser in every id-based method.
        /// </summary>
        private CvEntitiesDataContract.UserEntity newUserField;
        
        public bool newUserFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }
        
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as InitFromType.GUI while its flag stays false, so getFieldValue reports GUI
        /// together with false until the initiatedFrom setter runs.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        public bool initiatedFromFieldSpecified;
        
        /// <summary>
        /// Same header shape as in the other request messages, using the same field id 3465869.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list despite the singular name; its XML element name and field id follow that name as
        /// written.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity> subtaskEntityField;
        
        public bool subtaskEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subtaskEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubtaskEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity> subtaskEntity {
            get {
                return this.subtaskEntityField;
            }
            set {
                this.subtaskEntityField = value;
                this.subtaskEntityFieldSpecified = true;
            }
        }
        
        public bool issubtaskEntitySet {
            get {
                return this.subtaskEntityFieldSpecified;
            }
            set {
            }
        }
        
        private CvEntitiesDataContract.UserEntity oldUserField;
        
        public bool oldUserFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity oldUser {
            get {
                return this.oldUserField;
            }
            set {
                this.oldUserField = value;
                this.oldUserFieldSpecified = true;
            }
        }
        
        public bool isoldUserSet {
            get {
                return this.oldUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single complex value, not a list, so getElementInstance returns null for its id even
        /// though getFieldValue substitutes a new RunTaskOptions when it is null.
        /// </summary>
        private RunTaskOptions runTaskOptionsField;
        
        public bool runTaskOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RunTaskOptions runTaskOptions {
            get {
                return this.runTaskOptionsField;
            }
            set {
                this.runTaskOptionsField = value;
                this.runTaskOptionsFieldSpecified = true;
            }
        }
        
        public bool isrunTaskOptionsSet {
            get {
                return this.runTaskOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are TaskEntity objects, and getElementInstance creates empty ones for id 5082214.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntitiesField;
        
        public bool taskEntitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TaskEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntities {
            get {
                return this.taskEntitiesField;
            }
            set {
                this.taskEntitiesField = value;
                this.taskEntitiesFieldSpecified = true;
            }
        }
        
        public bool istaskEntitiesSet {
            get {
                return this.taskEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other lists, the items are plain uint values, so getElementInstance has no
        /// element object to create for this field.
        /// </summary>
        private System.Collections.Generic.List<uint> taskIdsField;
        
        public bool taskIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<uint> taskIds {
            get {
                return this.taskIdsField;
            }
            set {
                this.taskIdsField = value;
                this.taskIdsFieldSpecified = true;
            }
        }
        
        public bool istaskIdsSet {
            get {
                return this.taskIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Writes the backing field that was initialised to GUI above and raises its flag, like the
        /// other setters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
        public bool isinitiatedFromSet {
            get {
                return this.initiatedFromFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace for the message layer; the number is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskOperationReq", "ValroRen", 215600124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last decimal digit, and several buckets hold two ids tested in
            // turn. Case 0 holds 9251400 and 3341320, case 3 holds 16529803 and 14278453, case 4
            // holds 7606734 and 5082214, and case 9 holds 11814849 and 3465869. A new id must go
            // under the case for its last digit or it is never matched. An id ending in 6 or 7, or
            // a negative id, returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9251400)) {
                        // A null list is reported as a new empty list with false. That list is not
                        // stored, so items a caller adds to it are lost.
                        if ((this.operationEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<OperationEntity>();
                            return false;
                        }
                        // A present list is handed out by reference, so the caller's changes alter
                        // this message directly.
                        fieldValue = this.operationEntities;
                        return this.operationEntitiesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3341320)) {
                            if ((this.subtaskEntity == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity>();
                                return false;
                            }
                            fieldValue = this.subtaskEntity;
                            return this.subtaskEntityFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // Value-type fields have no null case: the current value, possibly its
                        // default, is boxed and returned with the flag.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // For a job id never set, this returns 0 with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16529803)) {
                        if ((this.newUser == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.newUser;
                        return this.newUserFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14278453)) {
                            // Before the setter runs, this returns GUI, from the field
                            // initializer, with false.
                            fieldValue = this.initiatedFrom;
                            return this.initiatedFromFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7606734)) {
                        if ((this.runTaskOptions == null)) {
                            fieldValue = new RunTaskOptions();
                            return false;
                        }
                        fieldValue = this.runTaskOptions;
                        return this.runTaskOptionsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5082214)) {
                            if ((this.taskEntities == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>();
                                return false;
                            }
                            fieldValue = this.taskEntities;
                            return this.taskEntitiesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6242035)) {
                        // A null id list becomes an empty List<uint> with false, matching the list
                        // fields above.
                        if ((this.taskIds == null)) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.taskIds;
                        return this.taskIdsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13148818)) {
                        if ((this.oldUser == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.oldUser;
                        return this.oldUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3465869)) {
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so every accepted id also raises that field's flag. A
            // null for a reference-typed field is stored and still counts as specified. For jobId,
            // a null makes the unboxing cast throw NullReferenceException. A value of the wrong
            // type throws InvalidCastException, and an unknown id is silently ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9251400)) {
                        // The cast requires exactly List<OperationEntity>; a list of another
                        // element type throws rather than being converted.
                        this.operationEntities = ((System.Collections.Generic.List<OperationEntity>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3341320)) {
                            this.subtaskEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((TaskOpType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing needs an exact long: passing (object)5, a boxed int, throws
                        // InvalidCastException, while (object)5L succeeds.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16529803)) {
                        this.newUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 14278453)) {
                            // Setting GUI here still raises the flag, so isinitiatedFromSet turns
                            // true even though the value does not change.
                            this.initiatedFrom = ((InitFromType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7606734)) {
                        this.runTaskOptions = ((RunTaskOptions)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5082214)) {
                            this.taskEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6242035)) {
                        // The cast requires a List<uint>; a List<int> with the same numbers throws
                        // instead of being converted.
                        this.taskIds = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13148818)) {
                        this.oldUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // The stored list replaces any earlier one by reference; nothing is merged
                        // or copied.
                        this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3465869)) {
                            this.header = ((Header)(fieldValue));
                            return;
                        }
                    }
                    break;
            }

            return;
        }

        public override object getElementInstance(int fieldId) {
            // Returns a fresh, empty item for the four list fields whose items are objects, so a
            // reader can fill it and append it. taskIds and every non-list id give null, for
            // example 7606734 in case 4 and 3465869 in case 9.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9251400)) {
                        return new OperationEntity();
                    }
                    else {
                        if ((fieldId == 3341320)) {
                            return new CvEntitiesDataContract.SubtaskEntity();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5082214)) {
                        return new CvEntitiesDataContract.TaskEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly and case-sensitively. Anything else
            // gives 0, which reaches case 0 in the id-based methods but equals neither id there,
            // so it still ends as not found.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "entities":
                    return 11814849;
                case "operationEntities":
                    return 9251400;
                case "opType":
                    return 12335291;
                case "newUser":
                    return 16529803;
                case "header":
                    return 3465869;
                case "subtaskEntity":
                    return 3341320;
                case "oldUser":
                    return 13148818;
                case "runTaskOptions":
                    return 7606734;
                case "taskEntities":
                    return 5082214;
                case "taskIds":
                    return 6242035;
                case "initiatedFrom":
                    return 14278453;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is true exactly for the five list properties and the fifth
            // exactly for the two enum properties. jobId is typed LONG, taskIds UINT, and
            // everything else COMPLEX. Unknown ids return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9251400)) {
                        return new XmlManagedMsg.Fdef("operationEntities", XmlManagedMsg.PrimitiveType.COMPLEX, 9251400, true, false);
                    }
                    else {
                        if ((fieldId == 3341320)) {
                            return new XmlManagedMsg.Fdef("subtaskEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 3341320, true, false);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16529803)) {
                        return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.COMPLEX, 16529803, false, false);
                    }
                    else {
                        if ((fieldId == 14278453)) {
                            return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.ENUM, 14278453, false, true);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7606734)) {
                        return new XmlManagedMsg.Fdef("runTaskOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 7606734, false, false);
                    }
                    else {
                        if ((fieldId == 5082214)) {
                            return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.COMPLEX, 5082214, true, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6242035)) {
                        return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.UINT, 6242035, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13148818)) {
                        return new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.COMPLEX, 13148818, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPLEX, 11814849, true, false);
                    }
                    else {
                        if ((fieldId == 3465869)) {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call in a fixed order that differs from the switch order: the
            // three XML attribute fields, jobId, opType and initiatedFrom, come first, then the
            // element fields. Each entry matches what getFieldDef returns for the same id, so the
            // two must be edited together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            flist.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.ENUM, 14278453, false, true));
            flist.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPLEX, 11814849, true, false));
            flist.Add(new XmlManagedMsg.Fdef("operationEntities", XmlManagedMsg.PrimitiveType.COMPLEX, 9251400, true, false));
            flist.Add(new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.COMPLEX, 16529803, false, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subtaskEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 3341320, true, false));
            flist.Add(new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.COMPLEX, 13148818, false, false));
            flist.Add(new XmlManagedMsg.Fdef("runTaskOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 7606734, false, false));
            flist.Add(new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.COMPLEX, 5082214, true, false));
            flist.Add(new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.UINT, 6242035, true, false));

            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each id, returns a new instance of the requested attribute kind. jobId, opType
            // and initiatedFrom get XmlAttributeAttribute; the rest get an unqualified
            // XmlElementAttribute, named only for list fields. List fields also get a
            // ListAttribute with an item type name, and every field gets XmlManagedMsg's
            // data-member attribute. A kind the field does not carry ends the inner switch,
            // reaches the outer break and returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9251400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("operationEntities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.OperationEntity");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3341320)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("subtaskEntity") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            // Attribute-style fields answer only to XmlAttributeAttribute and the
                            // data-member kind, so asking for XmlElementAttribute on opType yields
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16529803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, so the element name falls back to the property name,
                                // newUser.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 14278453)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7606734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5082214)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("taskEntities") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6242035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("taskIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Here the item type is the primitive name uint rather than an
                                // entity class.
                                return new XmlManagedMsg.ListAttribute("uint");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13148818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3465869)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Reached both by an unknown id in this bucket and by an attribute kind that
                    // neither field in it carries.
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes, returning XmlManagedMsg's data-contract
            // type for the data-contract kind; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and its Namespace and IsNullable settings match the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskOperationReq") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
