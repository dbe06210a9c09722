/*
 * Holds a message with a job id, a list of clients, an install operation type, lists of additional
 * default plans and additional tasks, a single plan and a client operation type, and serializes it
 * both as XML and as a data contract. Each property setter stores its value in a backing field and
 * sets a matching ...FieldSpecified flag, and the is...Set properties read that flag back. The
 * CSMessageBase overrides expose the same seven members through integer field ids.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute take that id, narrow it by its last
 * decimal digit and then compare it exactly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiDataContract
{

    /// <summary>
    /// Each of the seven members has its own Specified flag. This lets a reader tell a member left
    /// at its default (0, null or the enum's default) from one that was assigned, even when the
    /// assigned value equals the default.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_AssociateClientToPlanReq", Namespace = "", IsNullable = false)]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Created By Deserializer")]
    [System.Runtime.Serialization.DataContract]
    public class AssociateClientToPlanReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for jobId. It starts at 0, so only jobIdFieldSpecified shows whether that
        /// 0 was assigned or never set.
        /// </summary>
        private long jobIdField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return jobIdField;
            }

            // Every assignment marks the member as specified, including an assignment of 0.
            // Nothing in this class clears the flag, though outside code can write the public
            // field directly.
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The setter is empty and discards any value, so
        /// assigning to isjobIdSet has no effect.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Setting this to false from outside leaves the stored jobId in place; only the flag
        /// changes.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Starts as null. getFieldValue reports a null list as a new empty list with a false
        /// result.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> clientsField;


        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning null still sets clientsFieldSpecified to true. getFieldValue checks for
            // null before it reads the flag, so it returns false for this member.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set { }
        }


        public bool clientsFieldSpecified;

        /// <summary>
        /// A plain int with no range check. Any int value is accepted and marks the member as
        /// specified.
        /// </summary>
        private int installOpTypeField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int installOpType
        {
            get
            {
                return installOpTypeField;
            }

            set
            {
                installOpTypeField = value;
                installOpTypeFieldSpecified = true;
            }
        }

        public bool isinstallOpTypeSet
        {
            get 
            {
                return this.installOpTypeFieldSpecified;
            }
            set { } 
        }


        public bool installOpTypeFieldSpecified;

        private List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlansField;


        [XmlElement("additionalDefaultPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlans {
            get {
                return this.additionalDefaultPlansField;
            }
            set {
                this.additionalDefaultPlansField = value;
                this.additionalDefaultPlansFieldSpecified = true;
            }
        }

        public bool isadditionalDefaultPlansSet
        {
            get
            {
                return this.additionalDefaultPlansFieldSpecified;
            }
            set { }
        }


        public bool additionalDefaultPlansFieldSpecified;

        /// <summary>
        /// The elements are OperationTask, and each OperationTask holds its own parameters list of
        /// OperationTask, so this list can carry nested task trees.
        /// </summary>
        private List<OperationTask> additonalTasksField;


        [XmlElement("additonalTasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.OperationTask")]
        [System.Runtime.Serialization.DataMember]
        public List<OperationTask> additonalTasks {
            get {
                return this.additonalTasksField;
            }
            set {
                this.additonalTasksField = value;
                this.additonalTasksFieldSpecified = true;
            }
        }

        public bool isadditonalTasksSet
        {
            get
            {
                return this.additonalTasksFieldSpecified;
            }
            set { }
        }


        public bool additonalTasksFieldSpecified;

        /// <summary>
        /// A single PlanEntity, not a list. getFieldValue substitutes a new PlanEntity when this is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return planField;
            }

            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set { }
        }


        public bool planFieldSpecified;

        /// <summary>
        /// Enum-typed member. getFieldDef and getAllFields describe it as ENUM, and it is the only
        /// member here whose fifth Fdef argument is true.
        /// </summary>
        private AppDataContract.ListOperationType clientOperationTypeField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ListOperationType clientOperationType
        {
            get
            {
                return clientOperationTypeField;
            }

            set
            {
                clientOperationTypeField = value;
                clientOperationTypeFieldSpecified = true;
            }
        }

        public bool isclientOperationTypeSet
        {
            get 
            {
                return this.clientOperationTypeFieldSpecified;
            }
            set { } 
        }


        public bool clientOperationTypeFieldSpecified;



        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociateClientToPlanReq", "ApiDataContract", 1989345105);
        }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns that member's Specified
        /// flag. For a null list or class member it stores a new empty instance instead and returns
        /// false. For an unknown id it leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 4549174 % 10 is 4, so only installOpType, additonalTasks and clientOperationType are
            // checked, and installOpType matches. A negative id gives a negative remainder and
            // matches no case.
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 633272) { // jobId
                        // The value is boxed even when jobIdFieldSpecified is false. Callers must
                        // rely on the return value, not on fieldValue, to tell whether 0 was
                        // assigned.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 4949512) { // clients
                        // The fresh empty list is not stored back, so clients stays null after
                        // this call.
                        if (this.clients == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if (fieldId == 5578352) { // additionalDefaultPlans
                        if (this.additionalDefaultPlans == null) {
                            fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.additionalDefaultPlans;
                        return this.additionalDefaultPlansFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 4549174) { // installOpType
                        fieldValue = this.installOpType;
                        return this.installOpTypeFieldSpecified;
                    }
                    if (fieldId == 7595864) { // additonalTasks
                        if (this.additonalTasks == null) {
                            fieldValue = new List<OperationTask>();
                            return false;
                        }
                        fieldValue = this.additonalTasks;
                        return this.additonalTasksFieldSpecified;
                    }
                    if (fieldId == 9030454) { // clientOperationType
                        fieldValue = this.clientOperationType;
                        return this.clientOperationTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3443497) { // plan
                        // As with the lists, the substitute PlanEntity is only handed out and is
                        // not stored, so plan stays null.
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also sets the member's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 633272) { // jobId
                        // Unboxing needs a boxed long exactly. A boxed int here throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4949512) { // clients
                        // A reference cast accepts null: it stores null and still marks clients as
                        // specified. An object of any other type throws InvalidCastException.
                        this.clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 5578352) { // additionalDefaultPlans
                        this.additionalDefaultPlans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                        return;
                    }
                    // Breaking out of the switch ends the method, so an id that matches no member
                    // changes nothing and raises no error.
                    break;
                case 4: 
                    if (fieldId == 4549174) { // installOpType
                        this.installOpType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7595864) { // additonalTasks
                        this.additonalTasks = (List<OperationTask>)fieldValue;
                        return;
                    }
                    if (fieldId == 9030454) { // clientOperationType
                        this.clientOperationType = (AppDataContract.ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) { // plan
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element of the list's element type for the three list ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 4949512) { // clients
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    if (fieldId == 5578352) { // additionalDefaultPlans
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    break;
                case 4: 
                    if (fieldId == 7595864) { // additonalTasks
                        return new OperationTask();
                    }
                    break;
            }
            // Every other id reaches here, including plan and the scalar members, and gets null.
            return null;
        }
        

        /// <summary>
        /// Matches member names exactly and case-sensitively, as they are spelled in the
        /// properties, so "additonalTasks" is the accepted form. Any other string gives 0. Since 0
        /// % 10 is 0 and no switch has case 0, passing 0 to the by-id methods reaches their false,
        /// no-op or null defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "clients":
                    return 4949512;
                case "installOpType":
                    return 4549174;
                case "additionalDefaultPlans":
                    return 5578352;
                case "additonalTasks":
                    return 7595864;
                case "plan":
                    return 3443497;
                case "clientOperationType":
                    return 9030454;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the three list members. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 633272) { // jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    if (fieldId == 4949512) { // clients
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
                    }
                    if (fieldId == 5578352) { // additionalDefaultPlans
                        return new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.CLASS, 5578352, true, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 4549174) { // installOpType
                        return new XmlManagedMsg.Fdef("installOpType", XmlManagedMsg.PrimitiveType.INT, 4549174, false, false);
                    }
                    if (fieldId == 7595864) { // additonalTasks
                        return new XmlManagedMsg.Fdef("additonalTasks", XmlManagedMsg.PrimitiveType.CLASS, 7595864, true, false);
                    }
                    if (fieldId == 9030454) { // clientOperationType
                        return new XmlManagedMsg.Fdef("clientOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9030454, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) { // plan
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                    }
                    break;
                
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call. Members marked [XmlAttribute] come first (jobId,
        /// installOpType, clientOperationType) and element members follow, so this order does not
        /// follow the order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
                new XmlManagedMsg.Fdef("installOpType", XmlManagedMsg.PrimitiveType.INT, 4549174, false, false),
                new XmlManagedMsg.Fdef("clientOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9030454, false, true),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false),
                new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.CLASS, 5578352, true, false),
                new XmlManagedMsg.Fdef("additonalTasks", XmlManagedMsg.PrimitiveType.CLASS, 7595864, true, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object for a given member and attribute kind. Attribute-backed
        /// members answer NCCFieldAttribute, element members answer NCCList, only list members
        /// answer XmlList, and every member answers IMWSMemberInterface.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2: 
                    if (fieldId == 633272) { // jobId
                        // A kind that this member does not handle falls out of the inner switch.
                        // The remaining ids in the bucket then fail their compares, and the method
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCFieldAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4949512) { // clients
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCList: return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5578352) { // additionalDefaultPlans
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCList: return new XmlElementAttribute("additionalDefaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 4549174) { // installOpType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCFieldAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7595864) { // additonalTasks
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCList: return new XmlElementAttribute("additonalTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("ApiMsg.OperationTask");
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9030454) { // clientOperationType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCFieldAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) { // plan
                        switch (attributeName) {
                            // This element attribute carries no element name, unlike the ones
                            // built for the list members.
                            case XmlManagedMsg.AttributeEnum.NCCList: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot named
        /// Api_AssociateClientToPlanReq with an empty namespace and IsNullable false, or the
        /// data-contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.NCCSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NCCXmlRoot: return new XmlRootAttribute("Api_AssociateClientToPlanReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSInterface: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
