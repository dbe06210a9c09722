/*
 * Defines three serializable message types for connector log-monitoring settings: a policy record,
 * an alert filter item, and a list that holds such items. Each value lives in a private field
 * paired with a public Specified flag that the property setter raises, so code can tell an
 * assigned value from a type default. Besides the plain properties, each type overrides the
 * CSMessageBase hooks that let generic code work by numeric field id: name to id, id to value and
 * back, id to definition, id to attribute, and, for the list, id to a new element. The id-based
 * methods first branch on the id's last decimal digit and then compare the full id. An id they do
 * not know yields false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    #region VzLogRegex

    /// <summary>
    /// Policy settings for one connector. Every property setter also raises its flag, so an
    /// explicitly assigned false or null still counts as present, while a value never assigned
    /// reads as the type default with its flag false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectorPolicyEntity : CSMessageBase
    {
        private string templateField;

        /// <summary>
        /// Raised only by the template setter; nothing in this type lowers it again, so once
        /// assigned the field keeps being reported as present even if later set to null. As a
        /// public field it can also be written directly, bypassing the property.
        /// </summary>
        public bool templateFieldSpecified;

        private ConnectorIntegrationType integrationTypeField;

        public bool integrationTypeFieldSpecified;

        private bool isAutoResolveEnabledField;

        /// <summary>
        /// A bool default of false looks the same as an explicit false; this flag is the only way
        /// to tell them apart.
        /// </summary>
        public bool isAutoResolveEnabledFieldSpecified;

        private DataTypeEntity dataTypeField;

        public bool dataTypeFieldSpecified;

        private bool enabledField;

        public bool enabledFieldSpecified;

        private string syslogTemplateField;

        public bool syslogTemplateFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data contract member; a deserializer that
        /// assigns through this setter therefore also raises templateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports templateFieldSpecified. Its setter discards the value, so assigning to this
        /// property changes nothing; the flag moves only via template or by writing the field
        /// directly.
        /// </summary>
        public bool istemplateSet
        {
            get
            {
                return this.templateFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ConnectorIntegrationType integrationType
        {
            get
            {
                return this.integrationTypeField;
            }
            set
            {
                this.integrationTypeField = value;
                this.integrationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors integrationTypeFieldSpecified; assignment is ignored here too.
        /// </summary>
        public bool isintegrationTypeSet
        {
            get
            {
                return this.integrationTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAutoResolveEnabled
        {
            get
            {
                return this.isAutoResolveEnabledField;
            }
            set
            {
                this.isAutoResolveEnabledField = value;
                this.isAutoResolveEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isAutoResolveEnabledFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isisAutoResolveEnabledSet
        {
            get
            {
                return this.isAutoResolveEnabledFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DataTypeEntity dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dataTypeFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports enabledFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string syslogTemplate
        {
            get
            {
                return this.syslogTemplateField;
            }
            set
            {
                this.syslogTemplateField = value;
                this.syslogTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports syslogTemplateFieldSpecified; assignment is ignored.
        /// </summary>
        public bool issyslogTemplateSet
        {
            get
            {
                return this.syslogTemplateFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConnectorPolicyEntity", "LogMonitoringDataContract", 588895362);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// assigned. For a known id the value is written even when the flag is false, so the caller
        /// receives the default (null or false) together with false; for an unknown id fieldValue
        /// is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit before the exact compare. For example, 10685956 % 10
            // and 2883086 % 10 are both 6, so dataType and isAutoResolveEnabled share case 6 and
            // are told apart by the equality checks. A negative id gives a negative remainder,
            // matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5127921)
                    {
                        fieldValue = this.syslogTemplate;
                        return this.syslogTemplateFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8220462)
                    {
                        fieldValue = this.integrationType;
                        return this.integrationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3853434)
                    {
                        fieldValue = this.template;
                        return this.templateFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2883086)
                    {
                        // The bool is boxed into fieldValue; a caller reads it back by unboxing to
                        // bool.
                        fieldValue = this.isAutoResolveEnabled;
                        return this.isAutoResolveEnabledFieldSpecified;
                    }
                    // Second id in bucket 6, tested only after 2883086 fails to match.
                    if (fieldId == 10685956)
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                // Last digits 0, 3, 5, 7 and 8 belong to no field of this type.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The casts are direct: a value of another type throws InvalidCastException,
        /// a null for a bool field throws NullReferenceException when unboxed, and a null for a
        /// string field is stored and still marks that field as assigned. Unknown ids leave the
        /// switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5127921)
                    {
                        this.syslogTemplate = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8220462)
                    {
                        this.integrationType = (ConnectorIntegrationType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3853434)
                    {
                        this.template = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2883086)
                    {
                        this.isAutoResolveEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10685956)
                    {
                        this.dataType = (DataTypeEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        this.enabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }
    

        /// <summary>
        /// The switch has no cases, so every id returns null; no field of this type is a list
        /// needing new elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other string,
        /// including null, yields 0; passing 0 on to the id-based methods gives false, null or no
        /// change, because no field has id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "template":
                    return 3853434;
                case "integrationType":
                    return 8220462;
                case "isAutoResolveEnabled":
                    return 2883086;
                case "dataType":
                    return 10685956;
                case "enabled":
                    return 1018689;
                case "syslogTemplate":
                    return 5127921;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, its PrimitiveType, the id as unsigned, and
        /// two flags. Across these types the fourth argument is true only for the list field, and
        /// the fifth is true only for the CLASS_TYPE fields integrationType and dataType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5127921)
                    {
                        return new Fdef("syslogTemplate", PrimitiveType.STRING_TYPE, 5127921u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8220462)
                    {
                        return new Fdef("integrationType", PrimitiveType.CLASS_TYPE, 8220462u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 3853434)
                    {
                        return new Fdef("template", PrimitiveType.STRING_TYPE, 3853434u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2883086)
                    {
                        return new Fdef("isAutoResolveEnabled", PrimitiveType.BOOL_TYPE, 2883086u, false, false);
                    }
                    if (fieldId == 10685956)
                    {
                        return new Fdef("dataType", PrimitiveType.CLASS_TYPE, 10685956u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.BOOL_TYPE, 1018689u, false, false);
                    }
                    break;
            }
            return null;
        }

       

        /// <summary>
        /// Builds the same six definitions that getFieldDef returns, in property declaration order
        /// rather than switch order, as a new list on each call, so a caller may change it freely.
        /// The two methods agree only as long as both are edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> indexer = new List<Fdef>();
            indexer.Add(new Fdef("template", PrimitiveType.STRING_TYPE, 3853434u, false, false));
            indexer.Add(new Fdef("integrationType", PrimitiveType.CLASS_TYPE, 8220462u, false, true));
            indexer.Add(new Fdef("isAutoResolveEnabled", PrimitiveType.BOOL_TYPE, 2883086u, false, false));
            indexer.Add(new Fdef("dataType", PrimitiveType.CLASS_TYPE, 10685956u, false, true));
            indexer.Add(new Fdef("enabled", PrimitiveType.BOOL_TYPE, 1018689u, false, false));
            indexer.Add(new Fdef("syslogTemplate", PrimitiveType.STRING_TYPE, 5127921u, false, false));
            return indexer;
        }

        /// <summary>
        /// Recreates at runtime the attributes declared on each property: for every known id,
        /// XMLATTRIBUTE yields a new XmlAttributeAttribute and IMWSDATAMEMBER a new IMWSDataMember.
        /// Any other attribute kind falls out of the inner switch to the break, and an unknown id
        /// reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5127921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8220462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3853434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2883086)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached for 2883086 only when the attribute kind was neither handled case;
                    // the id then fails this test and control goes to the break.
                    if (fieldId == 10685956)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: SERIALIZABLE, XMLROOT and IMWSDATACONTRACT each get
        /// a new instance, and any other kind returns null. The root element name, empty namespace
        /// and IsNullable false match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_ConnectorPolicyEntity") { Namespace = "", IsNullable = false }; //This is ROOT element for this message.
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// One alert filter entry pairing an alert type and an alert criteria, each held as a numeric
    /// id and a name; it is the element type stored in ConnectorAlertFilterList.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorAlertFilterListItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectorAlertFilterListItem : CSMessageBase
    {

        private int alertTypeIdField;

        /// <summary>
        /// An int default of 0 cannot be told from an assigned 0 without this flag; the same holds
        /// for alertCriteriaIdFieldSpecified.
        /// </summary>
        public bool alertTypeIdFieldSpecified;

        private string alertTypeNameField;

        public bool alertTypeNameFieldSpecified;

        private string alertCriteriaNameField;

        public bool alertCriteriaNameFieldSpecified;

        private int alertCriteriaIdField;

        public bool alertCriteriaIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; a deserializer that assigns through the setter raises
        /// alertTypeIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            set
            {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertTypeIdFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return this.alertTypeIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alertTypeName
        {
            get
            {
                return this.alertTypeNameField;
            }
            set
            {
                this.alertTypeNameField = value;
                this.alertTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertTypeNameFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isalertTypeNameSet
        {
            get
            {
                return this.alertTypeNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alertCriteriaName
        {
            get
            {
                return this.alertCriteriaNameField;
            }
            set
            {
                this.alertCriteriaNameField = value;
                this.alertCriteriaNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertCriteriaNameFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isalertCriteriaNameSet
        {
            get
            {
                return this.alertCriteriaNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertCriteriaId
        {
            get
            {
                return this.alertCriteriaIdField;
            }
            set
            {
                this.alertCriteriaIdField = value;
                this.alertCriteriaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertCriteriaIdFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isalertCriteriaIdSet
        {
            get
            {
                return this.alertCriteriaIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class name, the namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConnectorAlertFilterListItem", "LogMonitoringDataContract", 594345848);
        }

        /// <summary>
        /// Same contract as the policy type: the value goes into fieldValue and the flag is
        /// returned. Here the buckets are 0, 3, 7 and 8; for example 1554950 % 10 is 0, so
        /// alertCriteriaName is reached through case 0, while 7385713 ends in 3 and selects
        /// alertTypeId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1554950)
                    {
                        fieldValue = this.alertCriteriaName;
                        return this.alertCriteriaNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7385713)
                    {
                        // The int is boxed into fieldValue.
                        fieldValue = this.alertTypeId;
                        return this.alertTypeIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1057377)
                    {
                        fieldValue = this.alertTypeName;
                        return this.alertTypeNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5500758)
                    {
                        fieldValue = this.alertCriteriaId;
                        return this.alertCriteriaIdFieldSpecified;
                    }
                    return false;
                // Last digits 1, 2, 4, 5, 6 and 9 belong to no field here.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, raising their flags. The (int) unboxing needs a boxed
        /// int exactly: a boxed long or short throws InvalidCastException even when its value would
        /// fit, and a null throws NullReferenceException. A null string is stored and marks the
        /// field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1554950)
                    {
                        this.alertCriteriaName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        this.alertTypeId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1057377)
                    {
                        this.alertTypeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5500758)
                    {
                        this.alertCriteriaId = (int)fieldValue;
                        return;
                    }
                    break;
            }

        }

       

        /// <summary>
        /// No field here is a list, and the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertTypeId":
                    return 7385713;
                case "alertTypeName":
                    return 1057377;
                case "alertCriteriaName":
                    return 1554950;
                case "alertCriteriaId":
                    return 5500758;
            }
            return 0;
        }

        /// <summary>
        /// Each entry matches the one getAllFields builds for the same id; all four pass false for
        /// both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1554950)
                    {
                        return new Fdef("alertCriteriaName", PrimitiveType.STRING_TYPE, 1554950u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        return new Fdef("alertTypeId", PrimitiveType.INT_TYPE, 7385713u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1057377)
                    {
                        return new Fdef("alertTypeName", PrimitiveType.STRING_TYPE, 1057377u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5500758)
                    {
                        return new Fdef("alertCriteriaId", PrimitiveType.INT_TYPE, 5500758u, false, false);
                    }
                    break;
            }
            return null;
        }

       

        /// <summary>
        /// Declaration order, new list per call; must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> indexer = new List<Fdef>();
            indexer.Add(new Fdef("alertTypeId", PrimitiveType.INT_TYPE, 7385713u, false, false));
            indexer.Add(new Fdef("alertTypeName", PrimitiveType.STRING_TYPE, 1057377u, false, false));
            indexer.Add(new Fdef("alertCriteriaName", PrimitiveType.STRING_TYPE, 1554950u, false, false));
            indexer.Add(new Fdef("alertCriteriaId", PrimitiveType.INT_TYPE, 5500758u, false, false));
            return indexer;
        }

        /// <summary>
        /// For each of the four ids, XMLATTRIBUTE and IMWSDATAMEMBER give new instances; other
        /// kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1554950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1057377)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5500758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as the policy type, with this type's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_ConnectorAlertFilterListItem") { Namespace = "", IsNullable = false }; //This is ROOT element for this message.
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of filter items. Because the list property carries an XmlElement attribute,
    /// XmlSerializer writes each item as a repeated unqualified alertFilter element with no wrapper
    /// element around them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorAlertFilterList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectorAlertFilterList : CSMessageBase
    {

        /// <summary>
        /// Starts null; a list exists only after assignment through alertFilter or setFieldValue.
        /// </summary>
        private List<ConnectorAlertFilterListItem> alertFilterField;

        public bool alertFilterFieldSpecified;

        /// <summary>
        /// ListAttribute names the element type held by the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.ConnectorAlertFilterListItem")]
        [System.Runtime.Serialization.DataMember()]
        public List<ConnectorAlertFilterListItem> alertFilter
        {
            get
            {
                return this.alertFilterField;
            }
            set
            {
                this.alertFilterField = value;
                this.alertFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertFilterFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isalertFilterSet
        {
            get
            {
                return this.alertFilterFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class name, the namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConnectorAlertFilterList", "LogMonitoringDataContract", 595524293);
        }

        /// <summary>
        /// Only id 11127796, with last digit 6, is known. When alertFilter is null the caller gets
        /// a new empty list and false, even if the flag was raised by assigning null. Otherwise the
        /// stored list reference itself is returned, so items added through fieldValue appear in
        /// this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 11127796)
                {
                    if (this.alertFilter != null)
                        fieldValue = this.alertFilter;
                    else
                    {
                        fieldValue = new List<ConnectorAlertFilterListItem>();
                        return false;
                    }
                    return this.alertFilterFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the given list reference as is. Null is accepted and marks the field assigned,
        /// after which getFieldValue still reports false. The cast throws for any other type,
        /// including a List with a different element type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 11127796)
                    this.alertFilter = (List<ConnectorAlertFilterListItem>)fieldValue;
                return;
            }

        }

       

        /// <summary>
        /// Gives a new, empty ConnectorAlertFilterListItem for the list field id 11127796, the
        /// element type that alertFilter holds; each call returns a separate instance, and any
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 11127796)
                    return new ConnectorAlertFilterListItem();
                return null;
            }
            return null;
        }

        /// <summary>
        /// Only "alertFilter" maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertFilter":
                    return 11127796;
            }
            return 0;
        }

        /// <summary>
        /// WS_LIST_TYPE with the fourth argument true, the only such definition in these types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 11127796)
                    return new Fdef("alertFilter", PrimitiveType.WS_LIST_TYPE, 11127796u, true, false);
                return null;
            }
            return null;
        }

       

        /// <summary>
        /// Single entry, identical to the one getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> indexer = new List<Fdef>();
            indexer.Add(new Fdef("alertFilter", PrimitiveType.WS_LIST_TYPE, 11127796u, true, false));
            return indexer;
        }

        /// <summary>
        /// The list field reports element-style metadata: XMLELEMENT gives the alertFilter element
        /// name with unqualified form as declared, LIST gives a ListAttribute, and IMWSDATAMEMBER a
        /// new IMWSDataMember. Any other kind, including XMLATTRIBUTE, and any other id return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 11127796)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute("alertFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST:
                            return new ListAttribute("LogMonitoringMsg.ConnectorAlertFilterListItem");
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds, with this type's root element name; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_ConnectorAlertFilterList") { Namespace = "", IsNullable = false }; //This is ROOT element for this message.
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
    #endregion
}
