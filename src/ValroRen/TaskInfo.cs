/*
 * Defines a message type that carries a task together with related lists and settings, and exposes
 * each member in two ways: as annotated properties that XmlSerializer and DataContract
 * serialization read directly, and through integer-keyed accessor overrides of CSMessageBase.
 * Every property setter stores the value and raises a matching public Specified flag, and the
 * accessors report that flag so callers can tell an assigned member from one left at its default.
 * The accessor methods share one lookup scheme: getNameToFieldId turns a field name into an
 * integer id, and the get, set, element, definition and attribute lookups switch on id % 10 before
 * comparing the full id. The metadata returned by getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute is rebuilt on every call and mirrors the attributes declared on the class and
 * its properties.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    #pragma warning disable 1591
    #pragma warning disable 1573

    /// <summary>
    /// Serialized under the root element TMMsg_TaskInfo with no namespace. Each member is built
    /// from four parts: a private backing field, a property, an isXSet property whose getter
    /// returns the flag and whose setter discards its value, and a public bool XFieldSpecified flag
    /// that starts false.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class TaskInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified associations element per
        /// item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                // The flag is raised for any assignment, null included, and nothing in this class
                // sets it back to false.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this helper out of the XML, and because its setter is empty, the flag
        /// changes only through the associations setter or the public field below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public, so code outside the class can read it or reset it directly; the
        /// isassociationsSet getter and getFieldValue both report it.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// A single nested message rather than a list, so getElementInstance returns null for its
        /// id.
        /// </summary>
        private Task taskField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Task task
        {
            get
            {
                return this.taskField;
            }
            set
            {
                this.taskField = value;
                // Same rule as the other setters: assigning null still counts as set.
                this.taskFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istaskSet
        {
            get
            {
                return this.taskFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool taskFieldSpecified;
        
        /// <summary>
        /// List of AssocEntity items; getElementInstance supplies new items for it under id
        /// 11814849.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.AssocEntity> entitiesField;
        
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AssocEntity")]
        [DataMember]
        public System.Collections.Generic.List<ValroRen.AssocEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool entitiesFieldSpecified;
        
        /// <summary>
        /// A single nested message with no explicit element name, so the serializer uses the member
        /// name appGroup.
        /// </summary>
        private AppGroupSelection appGroupField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppGroupSelection appGroup
        {
            get
            {
                return this.appGroupField;
            }
            set
            {
                this.appGroupField = value;
                this.appGroupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappGroupSet
        {
            get
            {
                return this.appGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool appGroupFieldSpecified;
        
        /// <summary>
        /// List of SubTaskInfo items, serialized as repeated subTasks elements with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.SubTaskInfo> subTasksField;
        
        [System.Xml.Serialization.XmlElement("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SubTaskInfo")]
        [DataMember]
        public System.Collections.Generic.List<ValroRen.SubTaskInfo> subTasks
        {
            get
            {
                return this.subTasksField;
            }
            set
            {
                this.subTasksField = value;
                this.subTasksFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubTasksSet
        {
            get
            {
                return this.subTasksFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool subTasksFieldSpecified;
        
        /// <summary>
        /// A single EntityBaseInfo; getFieldValue substitutes a default-constructed one while this
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Starts as OVERWRITE while taskOperationFieldSpecified stays false, so until the setter
        /// runs getFieldValue reports OVERWRITE together with false.
        /// </summary>
        private TModifyOperationType taskOperationField = TModifyOperationType.OVERWRITE;
        
        /// <summary>
        /// The only member written as an XML attribute on the root element instead of as a child
        /// element; getFieldDef marks it with its second flag for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TModifyOperationType taskOperation
        {
            get
            {
                return this.taskOperationField;
            }
            set
            {
                this.taskOperationField = value;
                this.taskOperationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istaskOperationSet
        {
            get
            {
                return this.taskOperationFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool taskOperationFieldSpecified;
        
        /// <summary>
        /// List of workflowAssociation items, serialized as repeated workflows elements.
        /// </summary>
        private System.Collections.Generic.List<workflowAssociation> workflowsField;

        [System.Xml.Serialization.XmlElement("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.workflowAssociation")]
        [DataMember]
        public System.Collections.Generic.List<workflowAssociation> workflows {
            get {
                return this.workflowsField;
            }
            set {
                // Like every other setter, this raises the flag even when value is null.
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkflowsSet {
            get {
                return this.workflowsFieldSpecified;
            }
            set {
            }
        }
        public bool workflowsFieldSpecified;
        
        /// <summary>
        /// List of NextScheduleEntity items; its id shares bucket 0 with associations,
        /// taskOperation and workflows.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NextScheduleEntity> nextScheduleTimesField;
        
        [System.Xml.Serialization.XmlElement("nextScheduleTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NextScheduleEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NextScheduleEntity> nextScheduleTimes
        {
            get
            {
                return this.nextScheduleTimesField;
            }
            set
            {
                this.nextScheduleTimesField = value;
                this.nextScheduleTimesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnextScheduleTimesSet
        {
            get
            {
                return this.nextScheduleTimesFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool nextScheduleTimesFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskInfo", "ValroRen", 207824883);
        }
        
        /// <summary>
        /// Writes the member selected by fieldId into fieldValue and returns whether it counts as
        /// set. For a null reference member, it writes a fresh empty list or a default-constructed
        /// object and returns false, so every known id yields a non-null fieldValue. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 3552645 %
            // 10 = 5 selects case 5, which then matches task. In C# a negative id gives a negative
            // remainder, which matches no case and falls to default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // If associations was assigned null, its flag is true, yet this branch
                        // still returns false because the null check runs first.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11150690)) {
                        // A value type is never null, so the current enum value is always boxed
                        // and returned together with the flag, with no fallback instance.
                        fieldValue = this.taskOperation;
                        return this.taskOperationFieldSpecified;
                    }
                    if ((fieldId == 6234260)) {
                        if ((this.workflows == null)) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.workflowAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.workflows;
                            return this.workflowsFieldSpecified;
                        }
                    }
                    // 14930620 also ends in 0, so it is tested last of the four ids sharing this
                    // bucket.
                    if ((fieldId == 14930620)) {
                        if ((this.nextScheduleTimes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NextScheduleEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.nextScheduleTimes;
                            return this.nextScheduleTimesFieldSpecified;
                        }
                    }
                    // Id 0, which getNameToFieldId returns for unknown names, also lands in this
                    // case, matches nothing, and returns false.
                    return false;
                case 3:
                    // 9835313 % 10 = 3; entityInfo is the only member in this bucket.
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    // task is the only id ending in 5.
                    if ((fieldId == 3552645)) {
                        if ((this.task == null)) {
                            fieldValue = new Task();
                            return false;
                        }
                        else {
                            fieldValue = this.task;
                            return this.taskFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    // 6862126 % 10 = 6, which selects the subTasks branch.
                    if ((fieldId == 6862126)) {
                        if ((this.subTasks == null)) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.SubTaskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.subTasks;
                            return this.subTasksFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // 4765918 ends in 8, and appGroup is alone in that bucket.
                    if ((fieldId == 4765918)) {
                        if ((this.appGroup == null)) {
                            fieldValue = new AppGroupSelection();
                            return false;
                        }
                        else {
                            fieldValue = this.appGroup;
                            return this.appGroupFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    // 11814849 % 10 = 9, which identifies entities.
                    if ((fieldId == 11814849)) {
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.AssocEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    return false;
                // No field id ends in 1, 2, 4 or 7, so those remainders return false here, as do
                // negative ones.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. A fieldValue of the wrong runtime type makes the cast throw
        /// InvalidCastException. A null reference is accepted for the reference-typed members and
        /// stored as null with the flag raised. Unknown ids fall out of the switch and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11150690)) {
                        // Unboxing needs a boxed enum value; a null fieldValue throws
                        // NullReferenceException here instead of assigning anything.
                        this.taskOperation = ((ValroRen.TModifyOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6234260)) {
                        this.workflows = ((System.Collections.Generic.List<ValroRen.workflowAssociation>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14930620)) {
                        this.nextScheduleTimes = ((System.Collections.Generic.List<CvEntitiesDataContract.NextScheduleEntity>)(fieldValue));
                        return;
                    }
                    // Breaking out ends the method without effect, so an id whose last digit
                    // matches but whose full value doesn't is ignored, like any other unknown id.
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3552645)) {
                        this.task = ((ValroRen.Task)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6862126)) {
                        this.subTasks = ((System.Collections.Generic.List<ValroRen.SubTaskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4765918)) {
                        this.appGroup = ((ValroRen.AppGroupSelection)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<ValroRen.AssocEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, default element of the item type for each of the five list-valued
        /// members, the same five that getFieldDef marks with a true first flag. The single members
        /// task, appGroup, entityInfo and taskOperation, and any unknown id, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    // taskOperation also ends in 0 but has no element type, so an id of 11150690
                    // passes through these tests to the null at the end.
                    if ((fieldId == 6234260)) {
                        return new ValroRen.workflowAssociation();
                    }
                    if ((fieldId == 14930620)) {
                        return new CvEntitiesDataContract.NextScheduleEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 6862126)) {
                        return new ValroRen.SubTaskInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        return new ValroRen.AssocEntity();
                    }
                    break;
            }
            // Reached for every single-valued member, every unknown id, and unused buckets such as
            // 3, 5 and 8.
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, case included. Any other string returns 0,
        /// which every id-based method in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "task":
                    return 3552645;
                case "entities":
                    return 11814849;
                case "appGroup":
                    return 4765918;
                case "subTasks":
                    return 6862126;
                case "entityInfo":
                    return 9835313;
                case "taskOperation":
                    return 11150690;
                case "workflows":
                    return 6234260;
                case "nextScheduleTimes":
                    return 14930620;
                default:
                    // Because 0 ends in 0, later lookups send it into case 0, where it matches no
                    // id.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the value kind, the id as an unsigned
        /// number and two flags. The first flag is true for exactly the five list members, and the
        /// second only for taskOperation, the attribute-mapped enum. MESSAGE is used for every
        /// member except taskOperation, lists included.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050u, true, false);
                    }
                    if ((fieldId == 11150690)) {
                        return new XmlManagedMsg.Fdef("taskOperation", XmlManagedMsg.PrimitiveType.ENUM, 11150690u, false, true);
                    }
                    if ((fieldId == 6234260)) {
                        return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.MESSAGE, 6234260u, true, false);
                    }
                    if ((fieldId == 14930620)) {
                        return new XmlManagedMsg.Fdef("nextScheduleTimes", XmlManagedMsg.PrimitiveType.MESSAGE, 14930620u, true, false);
                    }
                    // An id ending in 0 that isn't one of the four known ones, including 0 itself,
                    // gets no definition.
                    return null;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3552645)) {
                        return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.MESSAGE, 3552645u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6862126)) {
                        return new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.MESSAGE, 6862126u, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4765918)) {
                        return new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4765918u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11814849)) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns nine definitions that match getFieldDef entry for entry. taskOperation comes
        /// first and the element members follow in declaration order. Each call builds a new list,
        /// so a caller that changes it affects only its own copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-mapped member comes before the element members, which differs from the
            // order of the property declarations.
            res.Add(new XmlManagedMsg.Fdef("taskOperation", XmlManagedMsg.PrimitiveType.ENUM, 11150690u, false, true));
            res.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050u, true, false));
            res.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.MESSAGE, 3552645u, false, false));
            res.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false));
            res.Add(new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4765918u, false, false));
            res.Add(new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.MESSAGE, 6862126u, true, false));
            res.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313u, false, false));
            res.Add(new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.MESSAGE, 6234260u, true, false));
            res.Add(new XmlManagedMsg.Fdef("nextScheduleTimes", XmlManagedMsg.PrimitiveType.MESSAGE, 14930620u, true, false));
            return res;
        }
        
        /// <summary>
        /// Recreates, for a given field and attribute kind, the attribute object that corresponds
        /// to that property's declaration, with DATAMEMBER answered by IMWSDataMember rather than
        /// DataMemberAttribute. A kind the field doesn't declare, such as LIST for a single member
        /// or XMLELEMENT for taskOperation, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11150690)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // taskOperation answers XMLATTRIBUTE and DATAMEMBER only; asking
                                // it for XMLELEMENT or LIST falls through to null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6234260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("workflows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.workflowAssociation");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14930620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("nextScheduleTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NextScheduleEntity");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given, so the serializer falls back to the
                                // member name, matching the bare XmlElement on the entityInfo
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3552645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The task property is likewise declared without an element name,
                                // and this unnamed attribute reflects that.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6862126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("subTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SubTaskInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4765918)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // appGroup follows the same unnamed-element pattern as task and
                                // entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // List members return both an XmlElementAttribute carrying the
                                // element name and a ListAttribute naming the item type.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.AssocEntity");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for buckets that hold no field.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: SERIALIZABLE, XMLROOT with the TMMsg_TaskInfo
        /// root name, an empty namespace and IsNullable false, and DATACONTRACT answered by
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    #pragma warning restore 1591
    #pragma warning restore 1573
}
