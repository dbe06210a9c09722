/*
 * Holds one alert criteria message as typed values, each paired with a public flag that turns true
 * when its property setter runs, so a value never given can be told from a zero or null that was
 * sent. The attributed properties serve XmlSerializer and data contracts. The override methods
 * give the messaging layer a second path without reflection: getNameToFieldId turns a property
 * name into a numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id. Each id method switches on the id's last decimal digit and then
 * compares the full id, so an id and its name must change together in every method. getAllFields
 * and getClassAttribute describe the type as a whole.
 */
namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root element is LorroTro_AlertCriteria with an empty namespace and is not nullable.
    /// getClassAttribute builds these same values at run time, so a change here has to be copied
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteria", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertCriteria : CSMessageBase
    {

        /// <summary>
        /// Backing list for criteriaParams, null until assigned. Like every backing field in this
        /// class it is private, and the public flag beside it records whether the property setter
        /// has run.
        /// </summary>
        private List<AlertCriteriaParam> criteriaParamsField = null;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The flag is public, so code can raise or
        /// clear it directly without touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaParamsFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which is also a legal value. Only reportIdFieldSpecified shows whether a
        /// value was actually given; the same holds for every UInt32 field below.
        /// </summary>
        private System.UInt32 reportIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportIdFieldSpecified = false;

        private System.UInt32 criteriaIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaIdFieldSpecified = false;

        private System.UInt32 esclationLevelField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool esclationLevelFieldSpecified = false;

        private System.UInt32 persistTimeSecondsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistTimeSecondsFieldSpecified = false;

        private System.UInt32 reportingOptionsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportingOptionsFieldSpecified = false;

        private System.UInt32 selCriteriaIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selCriteriaIdFieldSpecified = false;

        /// <summary>
        /// Holds the underlying value 0 until set. Read criteriaSeverityFieldSpecified to know
        /// whether a severity was given.
        /// </summary>
        private CVAlertSeverity criteriaSeverityField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaSeverityFieldSpecified = false;

        private System.UInt32 alertIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertIdFieldSpecified = false;

        private System.UInt32 delayTimeSecondsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayTimeSecondsFieldSpecified = false;

        /// <summary>
        /// Starts as null. Assigning null through the property still raises valueFieldSpecified, so
        /// a set flag does not mean the string is non-null.
        /// </summary>
        private string valueField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueFieldSpecified = false;

        private System.UInt32 taskIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// criteriaParams is the only member written as child elements rather than an attribute:
        /// one unqualified criteriaParams element per item. The ListAttribute carries the item type
        /// name for the messaging layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteriaParam")]
        public List<AlertCriteriaParam> criteriaParams
        {
            get
            {
                return this.criteriaParamsField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes to that list show
                // up in this message.
                this.criteriaParamsField = value;
                // Raised even when null is assigned, so the flag records that a set happened, not
                // that a list exists.
                this.criteriaParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag for callers. The empty setter drops whatever is assigned, so
        /// the flag changes only through the property setter or the public field.
        /// </summary>
        public bool iscriteriaParamsSet
        {
            get { return this.criteriaParamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. This setter, like every scalar setter below, stores the
        /// value and raises the matching flag; no code in this class lowers a flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet
        {
            get { return this.reportIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet
        {
            get { return this.criteriaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name esclationLevel is used verbatim as the XML attribute name, in getNameToFieldId
        /// and in both field-definition methods, so a rename must touch all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 esclationLevel
        {
            get
            {
                return this.esclationLevelField;
            }
            set
            {
                this.esclationLevelField = value;
                this.esclationLevelFieldSpecified = true;
            }
        }

        public bool isesclationLevelSet
        {
            get { return this.esclationLevelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 persistTimeSeconds
        {
            get
            {
                return this.persistTimeSecondsField;
            }
            set
            {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }

        public bool ispersistTimeSecondsSet
        {
            get { return this.persistTimeSecondsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 reportingOptions
        {
            get
            {
                return this.reportingOptionsField;
            }
            set
            {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }

        public bool isreportingOptionsSet
        {
            get { return this.reportingOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 selCriteriaId
        {
            get
            {
                return this.selCriteriaIdField;
            }
            set
            {
                this.selCriteriaIdField = value;
                this.selCriteriaIdFieldSpecified = true;
            }
        }

        public bool isselCriteriaIdSet
        {
            get { return this.selCriteriaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, which XmlSerializer fills with the enum member's name. The
        /// field definitions mark this member as PrimitiveEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAlertSeverity criteriaSeverity
        {
            get
            {
                return this.criteriaSeverityField;
            }
            set
            {
                this.criteriaSeverityField = value;
                this.criteriaSeverityFieldSpecified = true;
            }
        }

        public bool iscriteriaSeveritySet
        {
            get { return this.criteriaSeverityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get { return this.alertIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any UInt32 is accepted as is; the value is not interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 delayTimeSeconds
        {
            get
            {
                return this.delayTimeSecondsField;
            }
            set
            {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }

        public bool isdelayTimeSecondsSet
        {
            get { return this.delayTimeSecondsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Inside this property's setter the bare word value is the implicit setter parameter.
        /// Elsewhere in the class, such as in getFieldValue, the bare name value means this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and class id identify this message type to the messaging layer. Keep
        /// them in step with the XmlRoot name LorroTro_AlertCriteria used in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCriteria", "GalteRen", 16777231);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its flag, so a field never
        /// set still yields its default together with false. Example: id 9167215 gives 9167215 % 10
        /// = 5, so case 5 runs, matches reportId, boxes it and returns reportIdFieldSpecified. An
        /// id that matches nothing, including the 0 that getNameToFieldId returns for an unknown
        /// name, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the remainder, so a negative id gives a negative digit, matches
            // no case and reaches the final return false. Digits 1 and 9 have no case here,
            // because no id in this class ends in them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7962750)
                    {
                        fieldValue = (Object)persistTimeSeconds;
                        return this.persistTimeSecondsFieldSpecified;
                    }
                    if (fieldId == 8319360)
                    {
                        fieldValue = (Object)taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10419412)
                    {
                        fieldValue = (Object)selCriteriaId;
                        return this.selCriteriaIdFieldSpecified;
                    }
                    if (fieldId == 6784892)
                    {
                        fieldValue = (Object)criteriaSeverity;
                        return this.criteriaSeverityFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11960773)
                    {
                        // A null list comes back as a new empty list with false, even when the
                        // flag is set, so callers can iterate the result without a null check.
                        if (this.criteriaParams == null)
                        {
                            fieldValue = new List<AlertCriteriaParam>();
                            return false;
                        }
                        // The caller receives this message's own list instance, so adding to or
                        // removing from it changes the message.
                        fieldValue = (Object)criteriaParams;
                        return this.criteriaParamsFieldSpecified;
                    }
                    if (fieldId == 5024663)
                    {
                        fieldValue = (Object)alertId;
                        return this.alertIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10737254)
                    {
                        fieldValue = (Object)esclationLevel;
                        return this.esclationLevelFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9167215)
                    {
                        fieldValue = (Object)reportId;
                        return this.reportIdFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        fieldValue = (Object)value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16361616)
                    {
                        fieldValue = (Object)reportingOptions;
                        return this.reportingOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8596847)
                    {
                        fieldValue = (Object)delayTimeSeconds;
                        return this.delayTimeSecondsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6261978)
                    {
                        fieldValue = (Object)criteriaId;
                        return this.criteriaIdFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        /// <summary>
        /// Routes a boxed value through the matching property setter, which also raises its flag;
        /// an id that matches nothing is ignored without error. The casts are direct. A box of the
        /// wrong type throws InvalidCastException, and a null for any UInt32 or enum field throws
        /// NullReferenceException on unboxing. null is accepted for value and criteriaParams and
        /// still marks them as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Example: 6261978 % 10 = 8, so case 8 runs and sets criteriaId. An id such as 6261979
            // ends in 9, has no case and changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7962750)
                    {
                        persistTimeSeconds = (System.UInt32)fieldValue;
                        return;
                    }
                    if (fieldId == 8319360)
                    {
                        taskId = (System.UInt32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10419412)
                    {
                        selCriteriaId = (System.UInt32)fieldValue;
                        return;
                    }
                    if (fieldId == 6784892)
                    {
                        criteriaSeverity = (CVAlertSeverity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11960773)
                    {
                        // Stores the reference without copying. A null passed here makes
                        // getFieldValue later report an empty list with false.
                        criteriaParams = (List<AlertCriteriaParam>)fieldValue;
                        return;
                    }
                    if (fieldId == 5024663)
                    {
                        alertId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10737254)
                    {
                        esclationLevel = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215)
                    {
                        reportId = (System.UInt32)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425)
                    {
                        value = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16361616)
                    {
                        reportingOptions = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8596847)
                    {
                        delayTimeSeconds = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6261978)
                    {
                        criteriaId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty AlertCriteriaParam for the criteriaParams id (11960773 % 10 = 3)
        /// and null for every other id, because criteriaParams is the only collection in this
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11960773)
                    {
                        return new AlertCriteriaParam();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. An unknown, differently cased or null
        /// name returns 0, which no field uses, so passing that result to the id methods yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaParams":
                    return 11960773;
                case "reportId":
                    return 9167215;
                case "criteriaId":
                    return 6261978;
                case "esclationLevel":
                    return 10737254;
                case "persistTimeSeconds":
                    return 7962750;
                case "reportingOptions":
                    return 16361616;
                case "selCriteriaId":
                    return 10419412;
                case "criteriaSeverity":
                    return 6784892;
                case "alertId":
                    return 5024663;
                case "delayTimeSeconds":
                    return 8596847;
                case "value":
                    return 11309425;
                case "taskId":
                    return 8319360;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, primitive type, id and two flags as
        /// the matching entry in getAllFields. The fourth argument is true only for criteriaParams
        /// and the fifth only for criteriaSeverity. Unmatched ids, negatives among them, return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7962750)
                    {
                        return new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 7962750, false, false);
                    }
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 8319360, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10419412)
                    {
                        return new XmlManagedMsg.Fdef("selCriteriaId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 10419412, false, false);
                    }
                    if (fieldId == 6784892)
                    {
                        return new XmlManagedMsg.Fdef("criteriaSeverity", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 6784892, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 11960773)
                    {
                        // Uses the same id that getElementInstance answers with a new
                        // AlertCriteriaParam.
                        return new XmlManagedMsg.Fdef("criteriaParams", XmlManagedMsg.PrimitiveType.PrimitiveMessageCollection, 11960773, true, false);
                    }
                    if (fieldId == 5024663)
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 5024663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10737254)
                    {
                        return new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 10737254, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9167215)
                    {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 9167215, false, false);
                    }
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16361616)
                    {
                        return new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 16361616, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8596847)
                    {
                        return new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 8596847, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6261978)
                    {
                        return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 6261978, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call with all twelve fields: the scalar attributes in
        /// declaration order, then criteriaParams last. Each entry has to agree with getFieldDef
        /// and getNameToFieldId, or the two lookup paths will describe the field differently.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                            new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 9167215, false, false),
                            new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 6261978, false, false),
                            new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 10737254, false, false),
                            new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 7962750, false, false),
                            new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 16361616, false, false),
                            new XmlManagedMsg.Fdef("selCriteriaId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 10419412, false, false),
                            new XmlManagedMsg.Fdef("criteriaSeverity", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 6784892, false, true),
                            new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 5024663, false, false),
                            new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 8596847, false, false),
                            new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false),
                            new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 8319360, false, false),
                            new XmlManagedMsg.Fdef("criteriaParams", XmlManagedMsg.PrimitiveType.PrimitiveMessageCollection, 11960773, true, false)};
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, as a new instance per
        /// call. Scalar fields answer XmlAttribute and ImwsDataMember, while criteriaParams answers
        /// XmlElement, List and ImwsDataMember instead. Any other attribute kind for a known field
        /// returns null, and so does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7962750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10419412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6784892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11960773)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the declared XmlElement: element name criteriaParams,
                                // unqualified form.
                                return new XmlElementAttribute("criteriaParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertCriteriaParam");
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5024663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10737254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16361616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8596847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6261978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances: Serializable, the XmlRoot
        /// LorroTro_AlertCriteria with an empty namespace that is not nullable, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new XmlRootAttribute("LorroTro_AlertCriteria") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
