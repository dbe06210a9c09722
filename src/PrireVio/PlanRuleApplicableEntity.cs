/*
 * Carries nine optional object-valued child elements, eight of type IdName and one
 * PlanEntityRuleInfo, under a CVModels_PlanRuleApplicableEntity root. Each property setter raises
 * a matching public Specified flag, which getFieldValue returns so an unset field can be told from
 * a set one. Access by id follows one path: getNameToFieldId maps an element name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on it. The switches order
 * cases by ascending id, while the declarations and getAllFields use another order, so position
 * carries no meaning across them.
 */
using System;
using PrireVio;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PlanRuleApplicableEntity: CSMessageBase
    {
        /// <summary>
        /// Each IdName field below starts null with its flag false; the paired public bool is
        /// raised by the property setter and can also be written directly from outside.
        /// </summary>
        private IdName instanceField;
        public bool instanceFieldSpecified;
        private IdName subclientField;
        public bool subclientFieldSpecified;
        private IdName currentPlanField;
        public bool currentPlanFieldSpecified;
        private IdName apptypeField;
        public bool apptypeFieldSpecified;
        private IdName evaluatedPlanField;
        public bool evaluatedPlanFieldSpecified;
        private IdName backupsetField;
        public bool backupsetFieldSpecified;
        private IdName clientField;
        public bool clientFieldSpecified;
        private IdName workloadField;
        public bool workloadFieldSpecified;
        /// <summary>
        /// The one field not of type IdName, so its getFieldValue placeholder and setFieldValue
        /// cast use PlanEntityRuleInfo instead.
        /// </summary>
        private PlanEntityRuleInfo ruleDetailsField;
        public bool ruleDetailsFieldSpecified;

        /// <summary>
        /// A new Cdef is built on each call from the class name, the PrireVio namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("PlanRuleApplicableEntity", "PrireVio", 2023098471); }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, and with no name
        /// given the element is called instance; the same holds for the eight properties after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName instance
        {
            get { return this.instanceField; }
            // Assigning null still marks instance as specified, yet getFieldValue then reports it
            // unset because it tests for null before reading the flag.
            set { this.instanceField = value; instanceFieldSpecified = true; }

        }

        /// <summary>
        /// Mirrors instanceFieldSpecified; the setter body is empty, so writes to isinstanceSet are
        /// discarded. Every is...Set property below works the same way.
        /// </summary>
        public bool isinstanceSet {get{ return this.instanceFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName subclient
        {
            get { return this.subclientField; }
            set { this.subclientField = value; subclientFieldSpecified = true; }

        }

        public bool issubclientSet {get{ return this.subclientFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName currentPlan
        {
            get { return this.currentPlanField; }
            set { this.currentPlanField = value; currentPlanFieldSpecified = true; }

        }

        public bool iscurrentPlanSet {get{ return this.currentPlanFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName apptype
        {
            get { return this.apptypeField; }
            set { this.apptypeField = value; apptypeFieldSpecified = true; }

        }

        public bool isapptypeSet {get{ return this.apptypeFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName evaluatedPlan
        {
            get { return this.evaluatedPlanField; }
            set { this.evaluatedPlanField = value; evaluatedPlanFieldSpecified = true; }

        }

        public bool isevaluatedPlanSet {get{ return this.evaluatedPlanFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName backupset
        {
            get { return this.backupsetField; }
            set { this.backupsetField = value; backupsetFieldSpecified = true; }

        }

        public bool isbackupsetSet {get{ return this.backupsetFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName client
        {
            get { return this.clientField; }
            set { this.clientField = value; clientFieldSpecified = true; }

        }

        public bool isclientSet {get{ return this.clientFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName workload
        {
            get { return this.workloadField; }
            set { this.workloadField = value; workloadFieldSpecified = true; }

        }

        public bool isworkloadSet {get{ return this.workloadFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PlanEntityRuleInfo ruleDetails { get { return this.ruleDetailsField; } set { this.ruleDetailsField = value; ruleDetailsFieldSpecified = true; } }

        public bool isruleDetailsSet { get { return this.ruleDetailsFieldSpecified; } set { } }

        /// <summary>
        /// For a known id, returns the stored object by reference with its flag, or a new empty
        /// object of the field's type with false when the stored one is null, so fieldValue never
        /// comes back null for a known id. Example: after client = null, asking for 1242059 yields
        /// a fresh IdName and false although clientFieldSpecified is true. An unknown id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
            // The ids in this switch, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
            // and getFieldAttribute must agree; adding a field means a case or entry in each of
            // them.
            case 1242059: {
                // client
                    if (this.client == null) { 
                        // The placeholder is not stored in client, so filling it in leaves this
                        // object unchanged; setFieldValue is needed to keep it.
                        fieldValue = new IdName();
                        return false;
                    }
                // A non-null object is returned even when clientFieldSpecified was cleared
                // directly, in which case the result is false with a real value.
                fieldValue = this.client;
                return  clientFieldSpecified;
            }
            case 1479829: {
                // instance
                    if (this.instance == null) { 
                        fieldValue = new IdName();
                        return false;
                    }
                fieldValue = this.instance;
                return  instanceFieldSpecified;
            }
            case 2005879: {
                // workload
                    if (this.workload == null) { 
                        fieldValue = new IdName();
                        return false;
                    }
                fieldValue = this.workload;
                return  workloadFieldSpecified;
            }
            case 2324660: {
                // evaluatedPlan
                    if (this.evaluatedPlan == null) { 
                        fieldValue = new IdName();
                        return false;
                    }
                fieldValue = this.evaluatedPlan;
                return  evaluatedPlanFieldSpecified;
            }
            case 3104678: {
                // ruleDetails
                    if (this.ruleDetails == null) { 
                        // The only placeholder that is not an IdName, matching the declared type
                        // of ruleDetails.
                        fieldValue = new PlanEntityRuleInfo();
                        return false;
                    }
                fieldValue = this.ruleDetails;
                return  ruleDetailsFieldSpecified;
            }
            case 12325083: {
                // apptype
                    if (this.apptype == null) { 
                        fieldValue = new IdName();
                        return false;
                    }
                fieldValue = this.apptype;
                return  apptypeFieldSpecified;
            }
            case 13195104: {
                // backupset
                    if (this.backupset == null) { 
                        fieldValue = new IdName();
                        return false;
                    }
                fieldValue = this.backupset;
                return  backupsetFieldSpecified;
            }
            case 13916226: {
                // currentPlan
                    if (this.currentPlan == null) { 
                        fieldValue = new IdName();
                        return false;
                    }
                fieldValue = this.currentPlan;
                return  currentPlanFieldSpecified;
            }
            case 14483979: {
                // subclient
                    if (this.subclient == null) { 
                        fieldValue = new IdName();
                        return false;
                    }
                fieldValue = this.subclient;
                return  subclientFieldSpecified;
            }
            }
            // Reached for ids with no case, including the 0 that getNameToFieldId gives for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Each case casts and assigns through the property, so the matching flag is raised; a null
        /// value passes the cast and still counts as set. A value of the wrong type throws
        /// InvalidCastException, for example an IdName sent to 3104678. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 1242059: {
                    // client
                    this.client = (IdName) fieldValue;
                    break;
            }
            case 1479829: {
                    // instance
                    this.instance = (IdName) fieldValue;
                    break;
            }
            case 2005879: {
                    // workload
                    this.workload = (IdName) fieldValue;
                    break;
            }
            case 2324660: {
                    // evaluatedPlan
                    this.evaluatedPlan = (IdName) fieldValue;
                    break;
            }
            case 3104678: {
                    // ruleDetails
                    this.ruleDetails = (PlanEntityRuleInfo) fieldValue;
                    break;
            }
            case 12325083: {
                    // apptype
                    this.apptype = (IdName) fieldValue;
                    break;
            }
            case 13195104: {
                    // backupset
                    this.backupset = (IdName) fieldValue;
                    break;
            }
            case 13916226: {
                    // currentPlan
                    this.currentPlan = (IdName) fieldValue;
                    break;
            }
            case 14483979: {
                    // subclient
                    this.subclient = (IdName) fieldValue;
                    break;
            }
            }
        }

        /// <summary>
        /// None of the nine fields is a list, so no element type exists and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match from element name to id, in the same ascending-id order as the
        /// other switches; an unmatched name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "client": {
                return 1242059;
            }
            case "instance": {
                return 1479829;
            }
            case "workload": {
                return 2005879;
            }
            case "evaluatedPlan": {
                return 2324660;
            }
            case "ruleDetails": {
                return 3104678;
            }
            case "apptype": {
                return 12325083;
            }
            case "backupset": {
                return 13195104;
            }
            case "currentPlan": {
                return 13916226;
            }
            case "subclient": {
                return 14483979;
            }
            }
            return 0;
        }

        /// <summary>
        /// Each entry repeats the name and id with t_Instance, as every field here holds a nested
        /// object, and the same final false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 1242059: {
                    // client
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.t_Instance, 1242059, false);
            }
            case 1479829: {
                    // instance
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.t_Instance, 1479829, false);
            }
            case 2005879: {
                    // workload
                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.t_Instance, 2005879, false);
            }
            case 2324660: {
                    // evaluatedPlan
                    return new XmlManagedMsg.Fdef("evaluatedPlan", XmlManagedMsg.PrimitiveType.t_Instance, 2324660, false);
            }
            case 3104678: {
                    // ruleDetails
                    return new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.t_Instance, 3104678, false);
            }
            case 12325083: {
                    // apptype
                    return new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.t_Instance, 12325083, false);
            }
            case 13195104: {
                    // backupset
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.t_Instance, 13195104, false);
            }
            case 13916226: {
                    // currentPlan
                    return new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.t_Instance, 13916226, false);
            }
            case 14483979: {
                    // subclient
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_Instance, 14483979, false);
            }
            }
            // A caller gets null for 0 or any id not listed above, so the result needs a null
            // check before use.
            return null;
        }

        /// <summary>
        /// Lists the nine fields in declaration order rather than the ascending-id order of the
        /// switches; the list is new on each call, so changing it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                // instance
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.t_Instance, 1479829, false),
                // subclient
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_Instance, 14483979, false),
                // currentPlan
                new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.t_Instance, 13916226, false),
                // apptype
                new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.t_Instance, 12325083, false),
                // evaluatedPlan
                new XmlManagedMsg.Fdef("evaluatedPlan", XmlManagedMsg.PrimitiveType.t_Instance, 2324660, false),
                // backupset
                new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.t_Instance, 13195104, false),
                // client
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.t_Instance, 1242059, false),
                // workload
                new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.t_Instance, 2005879, false),
                // ruleDetails
                new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.t_Instance, 3104678, false)
            };
        }

        /// <summary>
        /// For each of the nine ids, xmlElement yields an XmlElementAttribute with Unqualified
        /// form, matching the property attributes, and managedDataMember yields IMWSDataMember in
        /// place of the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 1242059: {
                switch(attributeName) {
                // ElementName stays empty here, unlike the entities attribute in the list class,
                // which names its element.
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 1479829: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 2005879: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 2324660: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 3104678: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 12325083: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 13195104: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 13916226: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 14483979: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            }
        // Reached both for unknown ids and for a known id asked for an attribute kind it lacks,
        // since each inner switch breaks out to here.
        return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the root element name with an empty
        /// namespace and IsNullable false, and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntity") { Namespace = "", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
