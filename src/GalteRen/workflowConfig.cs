/*
 * Defines five serializable message classes derived from CSMessageBase that expose their data both
 * as XML and data-contract properties and through a numeric field-id interface. Every property
 * setter stores the value and raises a matching ...FieldSpecified flag, so a field counts as
 * present once assigned, even if the value is null or a default. Generic code can turn a name into
 * an id with getNameToFieldId, then use that id to read or write with getFieldValue and
 * setFieldValue. It can also describe fields with getFieldDef and getAllFields, create list items
 * with getElementInstance, and rebuild attribute metadata with getFieldAttribute and
 * getClassAttribute. Every id switch first buckets on fieldId % 10 and then compares the full id,
 * so only an exact id is handled. WorkFlowTreeNode and CommCellTreeEntity hold lists of
 * WorkFlowNode and CommCellNode, and VMTreeEntity holds types from CvEntitiesDataContract.
 */
namespace GalteRen
{
    using System.Collections.Generic;
    using GalteRen;


    /// <summary>
    /// Message with a string workflowName and a long workflowId, both written as XML attributes of
    /// a root element that has no namespace and may not be nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_WorkFlowNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WorkFlowNode : CSMessageBase
    {
        /// <summary>
        /// Backing store for workflowName; it stays null until assigned, and only the presence flag
        /// tells an unset field from one explicitly set to null.
        /// </summary>
        private string workflowNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowName
        {
            get { return this.workflowNameField; }
            // Any assignment, null included, marks the field present; no code in the class clears
            // the flag again, so that can only happen by writing workflowNameFieldSpecified
            // directly.
            set
            {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter is empty, so assigning isworkflowNameSet
        /// has no effect and presence changes only through the workflowName setter or the public
        /// flag field.
        /// </summary>
        public bool isworkflowNameSet
        {
            get { return this.workflowNameFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for workflowName, false on a new instance, and the value that
        /// getFieldValue returns for this field.
        /// </summary>
        public bool workflowNameFieldSpecified;

        

        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// workflowIdFieldSpecified.
        /// </summary>
        private long workflowIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long workflowId
        {
            get { return this.workflowIdField; }
            set
            {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public bool isworkflowIdSet
        {
            get { return this.workflowIdFieldSpecified; }
            set
            {
            }
        }

        public bool workflowIdFieldSpecified;


        /// <summary>
        /// Returns a fresh class descriptor holding the type name, its namespace and a numeric
        /// class id; the five classes here use consecutive ids, one each.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("WorkFlowNode", "GalteRen", 16777347); }

        /// <summary>
        /// Dispatches on the last decimal digit of the id, then requires the full id: 52970 % 10 is
        /// 0 and 8711482 % 10 is 2, so each field has its own case. On a match the value goes into
        /// fieldValue and the return says whether it was ever set; an unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 52970 /* workflowName */) {
                            fieldValue = this.workflowName;
                            // A workflowName that was never assigned yields null with false, while
                            // one assigned null yields null with true.
                            return this.workflowNameFieldSpecified;
                        }
                    }

                    return false;
                case 2: {
                        if (fieldId == 8711482 /* workflowId */) {
                            fieldValue = this.workflowId;
                            return this.workflowIdFieldSpecified;
                        }
                    }

                    return false;
            }
            return false; }

        /// <summary>
        /// Writes through the public properties, so the presence flag is raised as a side effect.
        /// The (long) cast unboxes, so fieldValue must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 52970 /* workflowName */) {
                            this.workflowName = (string) fieldValue;
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 8711482 /* workflowId */) {
                            this.workflowId = (long) fieldValue;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// This class has no list fields, so every id yields null; the empty switch only keeps the
        /// same shape as the classes that do hold lists.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch. Any other
        /// name gives 0, and 0 matches no field anywhere: 0 % 10 lands in case 0 but fails the
        /// check against 52970.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workflowName": {
                        return 52970 /* workflowName */;
                    }
                case "workflowId": {
                        return 8711482 /* workflowId */;
                    }
            }
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef with the name, primitive kind and id of one field, or returns null for
        /// an unknown id. These values must stay in step with getAllFields and getNameToFieldId
        /// whenever a field is added or renumbered.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 52970 /* workflowName */) {
                            return new XmlManagedMsg.Fdef ("workflowName", XmlManagedMsg.PrimitiveType.fldString, 52970, false, false);
                        }
                    }

                    break;
                case 2: {
                        if (fieldId == 8711482 /* workflowId */) {
                            return new XmlManagedMsg.Fdef ("workflowId", XmlManagedMsg.PrimitiveType.fldInt64, 8711482, false, false);
                        }
                    }

                    break;
            }
            return null; }



        /// <summary>
        /// Returns a new list on every call, so callers may change it freely; its entries repeat
        /// the Fdef arguments used by getFieldDef for each field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.fldString, 52970,false,false),
                new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.fldInt64, 8711482,false,false)}; }



        /// <summary>
        /// Rebuilds fresh instances of the attributes declared on the properties: both fields are
        /// XML attributes with a data-member marker. Asking for any other kind, such as xmlElement,
        /// leaves the inner switch, reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 52970 /* workflowName */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 8711482 /* workflowId */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances: Serializable, XmlRoot with an empty
        /// namespace and IsNullable false, and a data-contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_WorkFlowNode") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null; } }

    /// <summary>
    /// Holds an unsigned includeAll value written as an XML attribute, and a list of WorkFlowNode
    /// entries written as repeated unqualified workflows elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_WorkFlowTreeNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WorkFlowTreeNode : CSMessageBase {
        /// <summary>
        /// Unsigned, so only non-negative values fit; it is 0 until assigned.
        /// </summary>
        private uint includeAllField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll
        {
            get { return this.includeAllField; }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get { return this.includeAllFieldSpecified; }
            set
            {
            }
        }

        public bool includeAllFieldSpecified;

        

        /// <summary>
        /// Null until assigned, because the class never creates the list itself; callers must
        /// assign a list before adding entries through the property.
        /// </summary>
        private List<WorkFlowNode> workflowsField;

        [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.WorkFlowNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WorkFlowNode> workflows
        {
            get { return this.workflowsField; }
            // Replacing the list marks it present even when the new value is null or empty.
            set
            {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }

        public bool isworkflowsSet
        {
            get { return this.workflowsFieldSpecified; }
            set
            {
            }
        }

        public bool workflowsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("WorkFlowTreeNode", "GalteRen", 16777348); }

        /// <summary>
        /// 6234260 % 10 is 0 and 1280985 % 10 is 5, so the two fields fall into separate cases.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 6234260 /* workflows */) {
                            // A null list is reported as a new empty list with false, so callers
                            // can always enumerate fieldValue. That list is not stored back, so
                            // workflows stays null and each later call gets another new list.
                            if (workflows == null) {
                                fieldValue = new List<WorkFlowNode> ();
                                return false;
                            } else {
                                // The stored list reference itself is handed out, so entries the
                                // caller adds or removes change this message.
                                fieldValue = workflows;
                                return this.workflowsFieldSpecified;
                            }
                        }
                    }

                    return false;
                case 5: {
                        if (fieldId == 1280985 /* includeAll */) {
                            fieldValue = this.includeAll;
                            return this.includeAllFieldSpecified;
                        }
                    }

                    return false;
            }
            return false; }

        /// <summary>
        /// The list cast accepts any List&lt;WorkFlowNode&gt; or null, and null is stored and still
        /// marks the field present. includeAll must arrive as a boxed uint: a boxed int or long
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 6234260 /* workflows */) {
                            this.workflows = (List<WorkFlowNode>) fieldValue;
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 1280985 /* includeAll */) {
                            this.includeAll = (uint) fieldValue;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Returns a new, empty WorkFlowNode for the workflows id, so generic code can build list
        /// items of the right type. includeAll is scalar and, like any unknown id, yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 6234260 /* workflows */) {
                            return new WorkFlowNode();
                        }
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeAll": {
                        return 1280985 /* includeAll */;
                    }
                case "workflows": {
                        return 6234260 /* workflows */;
                    }
            }
            return 0;
        }


        /// <summary>
        /// workflows is described as objList with the fourth argument true, which in these classes
        /// is set only on list-typed fields. includeAll is described as fldUInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 6234260 /* workflows */) {
                            return new XmlManagedMsg.Fdef ("workflows", XmlManagedMsg.PrimitiveType.objList, 6234260, true, false);
                        }
                    }

                    break;
                case 5: {
                        if (fieldId == 1280985 /* includeAll */) {
                            return new XmlManagedMsg.Fdef ("includeAll", XmlManagedMsg.PrimitiveType.fldUInt32, 1280985, false, false);
                        }
                    }

                    break;
            }
            return null; }

        /// <summary>
        /// Lists includeAll before workflows, the reverse of the declared property order, so the
        /// entry order does not follow the class layout.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.fldUInt32, 1280985,false,false),
                new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.objList, 6234260,true,false)}; }




        /// <summary>
        /// For workflows, only the xmlElement, list and dataMember kinds return an attribute, so
        /// asking for xmlAttribute gives null; for includeAll, only xmlAttribute and dataMember
        /// return one.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 6234260 /* workflows */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute ("workflows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute ("LorroTroMsg.WorkFlowNode");
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 1280985 /* includeAll */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
            }
            return null;
        }




        /// <summary>
        /// Class-level attributes rebuilt on demand: Serializable, an XmlRoot with no namespace
        /// that may not be nil, and a data-contract marker. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_WorkFlowTreeNode") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null; } }

    /// <summary>
    /// Carries a long commcellId and a string commcellName, both written as XML attributes of a
    /// namespace-free root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CommCellNode : CSMessageBase
    {
        /// <summary>
        /// 0 until assigned; only commcellIdFieldSpecified shows whether that 0 was set on purpose.
        /// </summary>
        private long commcellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellId
        {
            get { return this.commcellIdField; }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set
            {
            }
        }

        public bool commcellIdFieldSpecified;

        

        private string commcellNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get { return this.commcellNameField; }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get { return this.commcellNameFieldSpecified; }
            set
            {
            }
        }

        public bool commcellNameFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("CommCellNode", "GalteRen", 16777349); }

        /// <summary>
        /// 11270185 % 10 is 5 and 9493017 % 10 is 7, so each id has its own case. A miss in either
        /// case returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 11270185 /* commcellId */) {
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                    }

                    return false;
                case 7: {
                        if (fieldId == 9493017 /* commcellName */) {
                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                        }
                    }

                    return false;
            }
            return false; }

        /// <summary>
        /// commcellId must arrive as a boxed long exactly. commcellName accepts any string,
        /// including null, and either assignment raises the matching presence flag through the
        /// property setter.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 11270185 /* commcellId */) {
                            this.commcellId = (long) fieldValue;
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 9493017 /* commcellName */) {
                            this.commcellName = (string) fieldValue;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name returns 0, which the id switches
        /// never match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId": {
                        return 11270185 /* commcellId */;
                    }
                case "commcellName": {
                        return 9493017 /* commcellName */;
                    }
            }
            return 0;
        }


        /// <summary>
        /// Both descriptors mark the field as not a list with the fourth argument false; an unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 11270185 /* commcellId */) {
                            return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.fldInt64, 11270185, false, false);
                        }
                    }

                    break;
                case 7: {
                        if (fieldId == 9493017 /* commcellName */) {
                            return new XmlManagedMsg.Fdef ("commcellName", XmlManagedMsg.PrimitiveType.fldString, 9493017, false, false);
                        }
                    }

                    break;
            }
            return null; }



        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.fldInt64, 11270185,false,false),
                new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.fldString, 9493017,false,false)}; }



        /// <summary>
        /// Both properties are XML attributes, so only the xmlAttribute and dataMember kinds
        /// produce an attribute for them; every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 11270185 /* commcellId */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 9493017 /* commcellName */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same class-level metadata pattern as the other messages, with the root element name
        /// taken from this class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_CommCellNode") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null; } }

    /// <summary>
    /// Pairs a list of CommCellNode entries, written as unqualified commcells elements, with an
    /// unsigned includeAll XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellTreeEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CommCellTreeEntity : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, because nothing in this class creates the list.
        /// </summary>
        private List<CommCellNode> commcellsField;

        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.CommCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CommCellNode> commcells
        {
            get { return this.commcellsField; }
            set
            {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }

        public bool iscommcellsSet
        {
            get { return this.commcellsFieldSpecified; }
            set
            {
            }
        }

        public bool commcellsFieldSpecified;

        

        /// <summary>
        /// includeAll uses id 1280985 here and also in WorkFlowTreeNode, so the same number names a
        /// field of the same name and type in both classes.
        /// </summary>
        private uint includeAllField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll
        {
            get { return this.includeAllField; }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get { return this.includeAllFieldSpecified; }
            set
            {
            }
        }

        public bool includeAllFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("CommCellTreeEntity", "GalteRen", 16777350); }

        /// <summary>
        /// Both ids end in 5 (12811205 % 10 and 1280985 % 10 are both 5), so they share one case
        /// and the inner if/else tells them apart. An id such as 15 also lands here but matches
        /// neither, so it returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 12811205 /* commcells */) {
                            // A null list is reported as a new empty list with false and is not
                            // stored back, so commcells stays null.
                            if (commcells == null) {
                                fieldValue = new List<CommCellNode> ();
                                return false;
                            } else {
                                // Hands out the stored list reference, so changes the caller makes
                                // to it affect this message.
                                fieldValue = commcells;
                                return this.commcellsFieldSpecified;
                            }
                        } else {
                            if (fieldId == 1280985 /* includeAll */) {
                                fieldValue = this.includeAll;
                                return this.includeAllFieldSpecified;
                            }
                        }
                    }

                    return false;
            }
            return false; }

        /// <summary>
        /// Uses the same shared case-5 bucket as getFieldValue. commcells takes a
        /// List&lt;CommCellNode&gt; or null, and includeAll needs a boxed uint. The break after the
        /// block ends the case, and any other id is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 12811205 /* commcells */) {
                            this.commcells = (List<CommCellNode>) fieldValue;
                        } else {
                            if (fieldId == 1280985 /* includeAll */) {
                                this.includeAll = (uint) fieldValue;
                            }
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// Only commcells yields a new CommCellNode. includeAll shares the bucket but is scalar, so
        /// it falls through to the break and gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 12811205 /* commcells */) {
                            return new CommCellNode();
                        }
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcells": {
                        return 12811205 /* commcells */;
                    }
                case "includeAll": {
                        return 1280985 /* includeAll */;
                    }
            }
            return 0;
        }


        /// <summary>
        /// The shared bucket again: the else branch describes includeAll as fldUInt32, with the
        /// same id and flags as in WorkFlowTreeNode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 12811205 /* commcells */) {
                            return new XmlManagedMsg.Fdef ("commcells", XmlManagedMsg.PrimitiveType.objList, 12811205, true, false);
                        } else {
                            if (fieldId == 1280985 /* includeAll */) {
                                return new XmlManagedMsg.Fdef ("includeAll", XmlManagedMsg.PrimitiveType.fldUInt32, 1280985, false, false);
                            }
                        }
                    }

                    break;
            }
            return null; }

        /// <summary>
        /// includeAll comes before commcells here, although the properties are declared in the
        /// opposite order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.fldUInt32, 1280985,false,false),
                new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.objList, 12811205,true,false)}; }




        /// <summary>
        /// The commcells branch answers xmlElement, list and dataMember, and the includeAll branch
        /// answers xmlAttribute and dataMember. A kind that a branch does not answer falls to the
        /// break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 12811205 /* commcells */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute ("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute ("LorroTroMsg.CommCellNode");
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        } else {
                            if (fieldId == 1280985 /* includeAll */) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                                }
                            }
                        }
                        break;
                    }
            }
            return null;
        }




        /// <summary>
        /// Class-level metadata rebuilt as new instances, matching the attributes declared on
        /// CommCellTreeEntity; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_CommCellTreeEntity") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null; } }

    /// <summary>
    /// Combines one SubClientEntity element, a list of VirtualMachineEntity selections written as
    /// repeated vmEntitySelections elements, and a bool isIncludeAll XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_VMTreeEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMTreeEntity : CSMessageBase
    {
        /// <summary>
        /// A single nested object, not a list, and null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get { return this.subclientEntityField; }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        public bool issubclientEntitySet
        {
            get { return this.subclientEntityFieldSpecified; }
            set
            {
            }
        }

        public bool subclientEntityFieldSpecified;

        

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for reads but never stores
        /// it.
        /// </summary>
        private List<CvEntitiesDataContract.VirtualMachineEntity> vmEntitySelectionsField;

        [System.Xml.Serialization.XmlElementAttribute("vmEntitySelections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.VirtualMachineEntity> vmEntitySelections
        {
            get { return this.vmEntitySelectionsField; }
            set
            {
                this.vmEntitySelectionsField = value;
                this.vmEntitySelectionsFieldSpecified = true;
            }
        }

        public bool isvmEntitySelectionsSet
        {
            get { return this.vmEntitySelectionsFieldSpecified; }
            set
            {
            }
        }

        public bool vmEntitySelectionsFieldSpecified;

        

        /// <summary>
        /// A plain bool, where the tree classes use a uint includeAll; its false default can be
        /// told apart from an explicit false only through isIncludeAllFieldSpecified.
        /// </summary>
        private bool isIncludeAllField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIncludeAll
        {
            get { return this.isIncludeAllField; }
            set
            {
                this.isIncludeAllField = value;
                this.isIncludeAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named by prefixing the property name isIncludeAll with "is", as every presence property
        /// here is; the setter is empty, so assigning it changes nothing.
        /// </summary>
        public bool isisIncludeAllSet
        {
            get { return this.isIncludeAllFieldSpecified; }
            set
            {
            }
        }

        public bool isIncludeAllFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("VMTreeEntity", "GalteRen", 16777351); }

        /// <summary>
        /// Three separate buckets: 2508161 % 10 is 1, 8052174 % 10 is 4 and 8292515 % 10 is 5.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 2508161 /* vmEntitySelections */) {
                            // A null list is reported as a new empty list with false and is not
                            // stored back.
                            if (vmEntitySelections == null) {
                                fieldValue = new List<CvEntitiesDataContract.VirtualMachineEntity> ();
                                return false;
                            } else {
                                fieldValue = vmEntitySelections;
                                return this.vmEntitySelectionsFieldSpecified;
                            }
                        }
                    }

                    return false;
                case 4: {
                        if (fieldId == 8052174 /* subclientEntity */) {
                            // The cast to object makes this a reference comparison that skips any
                            // == overload SubClientEntity might define. A null entity is reported
                            // as a new default SubClientEntity with false and is not stored, so
                            // subclientEntity stays null.
                            if ((object) subclientEntity == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity ();
                                return false;
                            } else {
                                fieldValue = subclientEntity;
                                return this.subclientEntityFieldSpecified;
                            }
                        }
                    }

                    return false;
                case 5: {
                        if (fieldId == 8292515 /* isIncludeAll */) {
                            fieldValue = this.isIncludeAll;
                            return this.isIncludeAllFieldSpecified;
                        }
                    }

                    return false;
            }
            return false; }

        /// <summary>
        /// Each case casts to the field's exact type. The list and SubClientEntity casts accept
        /// null or an instance of that type, while isIncludeAll needs a boxed bool; a mismatched
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 2508161 /* vmEntitySelections */) {
                            this.vmEntitySelections = (List<CvEntitiesDataContract.VirtualMachineEntity>) fieldValue;
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 8052174 /* subclientEntity */) {
                            this.subclientEntity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 8292515 /* isIncludeAll */) {
                            this.isIncludeAll = (bool) fieldValue;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Only vmEntitySelections is a list, so only it gets a new VirtualMachineEntity.
        /// subclientEntity is a single object and, like other ids, returns null here, even though
        /// getFieldValue substitutes a default for it.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 2508161 /* vmEntitySelections */) {
                            return new CvEntitiesDataContract.VirtualMachineEntity();
                        }
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientEntity": {
                        return 8052174 /* subclientEntity */;
                    }
                case "vmEntitySelections": {
                        return 2508161 /* vmEntitySelections */;
                    }
                case "isIncludeAll": {
                        return 8292515 /* isIncludeAll */;
                    }
            }
            return 0;
        }


        /// <summary>
        /// subclientEntity is described as objList with the fourth argument false, the same as in
        /// getAllFields, while vmEntitySelections uses true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 2508161 /* vmEntitySelections */) {
                            return new XmlManagedMsg.Fdef ("vmEntitySelections", XmlManagedMsg.PrimitiveType.objList, 2508161, true, false);
                        }
                    }

                    break;
                case 4: {
                        if (fieldId == 8052174 /* subclientEntity */) {
                            return new XmlManagedMsg.Fdef ("subclientEntity", XmlManagedMsg.PrimitiveType.objList, 8052174, false, false);
                        }
                    }

                    break;
                case 5: {
                        if (fieldId == 8292515 /* isIncludeAll */) {
                            return new XmlManagedMsg.Fdef ("isIncludeAll", XmlManagedMsg.PrimitiveType.fldBool, 8292515, false, false);
                        }
                    }

                    break;
            }
            return null; }

        /// <summary>
        /// Entries run isIncludeAll, subclientEntity, vmEntitySelections, which differs from the
        /// declared property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isIncludeAll", XmlManagedMsg.PrimitiveType.fldBool, 8292515,false,false),
                new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.objList, 8052174,false,false),
                new XmlManagedMsg.Fdef("vmEntitySelections", XmlManagedMsg.PrimitiveType.objList, 2508161,true,false)}; }




        /// <summary>
        /// subclientEntity gets an XmlElement attribute with no explicit name, so XML serialization
        /// uses the member name. vmEntitySelections names its element and also answers the list
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 2508161 /* vmEntitySelections */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute ("vmEntitySelections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.VirtualMachineEntity");
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 8052174 /* subclientEntity */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 8292515 /* isIncludeAll */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        break;
                    }
            }
            return null;
        }




        /// <summary>
        /// Class-level metadata for VMTreeEntity, rebuilt fresh on each call; any kind other than
        /// serializable, xmlRoot or dataContract returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_VMTreeEntity") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null; } }
}
