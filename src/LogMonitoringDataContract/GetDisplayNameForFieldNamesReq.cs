/*
 * Holds a request made of three optional lists: monitoring policy ids, template entities and
 * template ids. Each list sits in a private backing field that is paired with a public Specified
 * flag, and the property setter raises that flag, so a list counts as present once it is assigned,
 * even if the value assigned is null. The CSMessageBase overrides reach the same three lists by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by switching on the id's last decimal digit and
 * then comparing the full id.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// getClassAttribute builds the same XML root name and empty namespace again, so a change to
    /// one of them must be made to both.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesReq", Namespace="", IsNullable=false)] 
    public class GetDisplayNameForFieldNamesReq : CSMessageBase {
            
        /// <summary>
        /// Stays null until it is assigned, because nothing in the class creates the list.
        /// </summary>
        private List<ulong> monitoringPolicyIdField;

        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember]
        public List<ulong> monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            // Any assignment, including null, also sets monitoringPolicyIdFieldSpecified, and
            // getFieldValue reports that flag as the field's presence.
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away. The flag changes only through the monitoringPolicyId
        /// setter or by writing monitoringPolicyIdFieldSpecified directly.
        /// </summary>
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag is public and can be cleared directly. Clearing it leaves the list in place,
        /// but getFieldValue then returns false for the field.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified;
        
        /// <summary>
        /// Its elements are whole template entities. This is the only field in the class for which
        /// getElementInstance creates an element.
        /// </summary>
        private List<CvEntitiesDataContract.TemplateEntity> templateInfoField;

        [System.Xml.Serialization.XmlElementAttribute("templateInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.TemplateEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.TemplateEntity> templateInfo {
            get {
                return this.templateInfoField;
            }
            set {
                this.templateInfoField = value;
                this.templateInfoFieldSpecified = true;
            }
        }
        public bool istemplateInfoSet {
            get {
                return this.templateInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool templateInfoFieldSpecified;
        
        /// <summary>
        /// Its field id, 12164917, is the same number that displayNameForField uses for its own
        /// single templateId value.
        /// </summary>
        private List<ulong> templateIdField;

        [System.Xml.Serialization.XmlElementAttribute("templateId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember]
        public List<ulong> templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        public bool templateIdFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call, so callers never share an instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDisplayNameForFieldNamesReq", "LogMonitoringDataContract", 588923006);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// For a null list it hands back a new empty list and returns false, and that list is not
        /// stored on the object. For an unknown id, fieldValue is left untouched and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorts ids into buckets by their last digit before the exact compare. 13555784 % 10
            // is 4, and both 3369557 and 12164917 give 7. A negative id gives a negative
            // remainder, falls to default and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13555784) {
                        if (this.templateInfo == null) {
                            List<CvEntitiesDataContract.TemplateEntity> newList = new List<CvEntitiesDataContract.TemplateEntity>();
                            fieldValue = newList;
                            return false;
                        }
                        fieldValue = this.templateInfo;
                        // If the list is non-null but its flag was cleared directly, the list is
                        // still handed out and the method returns false.
                        return this.templateInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3369557) {
                        if (this.monitoringPolicyId == null) {
                            List<ulong> newList = new List<ulong>();
                            fieldValue = newList;
                            return false;
                        }
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    else if (fieldId == 12164917) {
                        if (this.templateId == null) {
                            List<ulong> newList = new List<ulong>();
                            fieldValue = newList;
                            return false;
                        }
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful assignment also raises the matching
        /// Specified flag. A null value is stored as the list and still marks it as set. A value of
        /// another runtime type makes the cast throw InvalidCastException, and an unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13555784) {
                        this.templateInfo = (List<CvEntitiesDataContract.TemplateEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3369557) {
                        this.monitoringPolicyId = (List<ulong>)fieldValue;
                        return;
                    }
                    else if (fieldId == 12164917) {
                        this.templateId = (List<ulong>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element for list fields whose items are message objects. Only templateInfo
        /// qualifies, so the two ulong lists and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13555784) {
                        return new CvEntitiesDataContract.TemplateEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each name to the id used by the other methods. The match is exact and
        /// case-sensitive, so any other name returns 0. No field here has id 0, so 0 falls to
        /// default everywhere, and getFieldValue with it returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "monitoringPolicyId":
                    return 3369557;
                case "templateInfo":
                    return 13555784;
                case "templateId":
                    return 12164917;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. All three fields pass true as the fourth Fdef argument,
        /// and all three are lists. templateInfo is typed MESSAGECLASS and the other two ULONG.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 13555784) {
                    return new Fdef("templateInfo", PrimitiveType.MESSAGECLASS, 13555784, true, false);
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    return new Fdef("monitoringPolicyId", PrimitiveType.ULONG, 3369557, true, false);
                }
                else if (fieldId == 12164917) {
                    return new Fdef("templateId", PrimitiveType.ULONG, 12164917, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order. Each entry repeats the arguments
        /// that getFieldDef returns for the same id, so the two methods must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("monitoringPolicyId", PrimitiveType.ULONG, 3369557, true, false));
            fdefList.Add(new Fdef("templateInfo", PrimitiveType.MESSAGECLASS, 13555784, true, false));
            fdefList.Add(new Fdef("templateId", PrimitiveType.ULONG, 12164917, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute for a field id and attribute kind. A kind the field does not
        /// handle, such as XmlAttribute, leaves the inner switch, breaks out of the outer one and
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 13555784) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute
                        {
                            ElementName = "templateInfo",
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ValueType:
                        return new ListAttribute("CvEntitiesMsg.TemplateEntity");
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute
                        {
                            ElementName = "monitoringPolicyId",
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ValueType:
                        return new ListAttribute("ulong");
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 12164917) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute
                        {
                            ElementName = "templateId",
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ValueType:
                        return new ListAttribute("ulong");
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the class itself; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// A new request starts with every list null and every Specified flag false, so it reports
        /// no field as set.
        /// </summary>
        public GetDisplayNameForFieldNamesReq() {
        }
    }
}
