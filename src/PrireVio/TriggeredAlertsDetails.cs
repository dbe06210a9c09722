/*
 * TriggeredAlertsDetails carries one triggered alert's severity, alert type, detected criteria,
 * description and id, all five written as XML attributes. Each value has a set flag that its
 * property setter turns on. Severity is an AlertSeverity enum and id an int, so without the flags
 * their defaults look like real values. The CSMessageBase overrides expose the same five fields by
 * numeric id: getNameToFieldId turns a name into an id, and the other id-based methods branch on
 * fieldId % 10 before comparing the exact id. No field is a list or nested object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute recreates these three class attributes on request, so a change here needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TriggeredAlertsDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TriggeredAlertsDetails : CSMessageBase
    {

        /// <summary>
        /// Starts at the enum's zero value; severityFieldSpecified tells that apart from an
        /// assigned severity.
        /// </summary>
        private AlertSeverity severityField;

        /// <summary>
        /// Turned on by the severity setter and not reset by anything in this class; being public,
        /// it can also be written directly.
        /// </summary>
        public bool severityFieldSpecified;

        private string alertTypeField;

        public bool alertTypeFieldSpecified;

        private string detectedCriteriaField;

        public bool detectedCriteriaFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Enum written as an XML attribute; its Fdef is the only one in this class with true as
        /// the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AlertSeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Any assignment marks the value as set, including the enum's zero value.
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors severityFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                // A null assignment is stored and still counts as set.
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet
        {
            get
            {
                return this.alertTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string detectedCriteria
        {
            get
            {
                return this.detectedCriteriaField;
            }
            set
            {
                this.detectedCriteriaField = value;
                this.detectedCriteriaFieldSpecified = true;
            }
        }

        public bool isdetectedCriteriaSet
        {
            get
            {
                return this.detectedCriteriaFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Uses the same field id, 3355, as AlertDefinition.id, so the name id resolves to the same
        /// number in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, the namespace and a numeric value
        /// passed on as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TriggeredAlertsDetails", "PrireVio", 2016160948);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its set flag. Severity and id are boxed
        /// value types, so an unset one still yields its default, paired with false. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // severity (1905405) and id (3355) both leave remainder 5, so the exact comparison
                // picks between them.
                case (5):
                    if ((fieldId == 1905405))
                    {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                // alertType (13991606) and description (3507196) both leave remainder 6 and are
                // separated here.
                case (6):
                    if ((fieldId == 13991606))
                    {
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                    break;
                case (9):
                    // detectedCriteria (16365569) is the only field with remainder 9.
                    if ((fieldId == 16365569))
                    {
                        fieldValue = this.detectedCriteria;
                        return this.detectedCriteriaFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a matching id also sets that field's flag. A null or
        /// wrongly typed value for severity or id throws when unboxed, and a non-string value for
        /// the three string fields throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (5):
                    if ((fieldId == 1905405))
                    {
                        this.severity = ((AlertSeverity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            this.id = ((int)(fieldValue));
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 13991606))
                    {
                        this.alertType = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            this.description = ((string)(fieldValue));
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 16365569))
                    {
                        this.detectedCriteria = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, since none of the five fields has element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the property names. An unknown name gives 0, which matches none
        /// of buckets 5, 6 and 9 in the other methods, so they report nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("severity"):
                    return 1905405;
                case ("alertType"):
                    return 13991606;
                case ("detectedCriteria"):
                    return 16365569;
                case ("description"):
                    return 3507196;
                case ("id"):
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the names, kinds and ids
        /// must stay identical to those in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (5):
                    if ((fieldId == 1905405))
                    {
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Enum, 1905405, false, true);
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 13991606))
                    {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Str, 13991606, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 16365569))
                    {
                        return new XmlManagedMsg.Fdef("detectedCriteria", XmlManagedMsg.PrimitiveType.Str, 16365569, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all five fields in declaration order, each as a new descriptor, with only severity
        /// marked Enum.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Enum, 1905405, false, true));
            list.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Str, 13991606, false, false));
            list.Add(new XmlManagedMsg.Fdef("detectedCriteria", XmlManagedMsg.PrimitiveType.Str, 16365569, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            return list;
        }

        /// <summary>
        /// All five fields are attribute-mapped, so the ImwsXmlElements key yields an
        /// XmlAttributeAttribute and ImwsDataMember a data-member marker. Other keys and unknown
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (5):
                    if ((fieldId == 1905405))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 13991606))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 16365569))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns Serializable, the XmlRoot with an empty namespace and IsNullable false, or the
        /// data-contract marker, and null for any other key.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableDeprecated:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DcXmlRoot:
                    return new XmlRootAttribute("TorlaTia_TriggeredAlertsDetails") { Namespace = "", IsNullable = false };
            }
            return (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DataContract ? new XmlManagedMsg.IMWSDataContract() : null);
        }
    }

}
