/*
 * Carries three object store plan settings as a message that can be read and written through
 * properties or integer field ids: a full backup window held as a list of DayAndTime entries, SLA
 * options and backup frequency schedules. Property setters store the value and raise a public
 * Specified flag, which getFieldValue returns. getNameToFieldId, getFieldDef and getFieldAttribute
 * resolve ids by last digit and then by exact match. fullBackupWindow is the only list, and
 * getElementInstance supplies a new DayAndTime for it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio 
{


#pragma warning disable 1591

    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectStorePlanRPO : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list itself, not a copy, so later changes to that list
        /// show up here and in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
        
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as in every is...Set property here. The flag changes only
        /// through the fullBackupWindow setter or the public field.
        /// </summary>
        public bool isfullBackupWindowSet {
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writable on its own: setting it false hides a stored list from getFieldValue without
        /// clearing it.
        /// </summary>
        public bool fullBackupWindowFieldSpecified;
        
        private SLAOptions SLAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SLAOptions SLA {
            get {
                return this.SLAField;
            }
            // Assigning null raises SLAFieldSpecified, yet getFieldValue checks for null first and
            // reports false.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }

        public bool SLAFieldSpecified;
        
        private PlanSchedules backupFrequencyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }

        public bool backupFrequencyFieldSpecified;
        
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorePlanRPO", "PrireVio", 2018530022);
        }
        
        /// <summary>
        /// Returns each object field with its flag. For a null field it hands back a new empty
        /// instance and false, and that instance is not stored, so each such call yields a
        /// different object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 82184 % 10 is 4, so SLA is found in case 4. Last digits other
            // than 2, 4 and 7 go to default and return false.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14715322)
                {
                    if (this.backupFrequency == null)
                    {
                        fieldValue = new PlanSchedules();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.backupFrequency;
                        return this.backupFrequencyFieldSpecified;
                    }
                }
                return false;
            case 4:
                if (fieldId == 82184)
                {
                    if (this.SLA == null)
                    {
                        fieldValue = new SLAOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.SLA;
                        return this.SLAFieldSpecified;
                    }
                }
                return false;
            case 7:
                if (fieldId == 13073537)
                {
                    if (this.fullBackupWindow == null)
                    {
                        // Callers can iterate the result without a null check, but must use the
                        // return value to tell a missing list from a stored empty one, which
                        // returns true.
                        fieldValue = new List<DayAndTime>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.fullBackupWindow;
                        return this.fullBackupWindowFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Casts straight to each field type. The list needs an actual List&lt;DayAndTime&gt;, so
        /// an array or another collection throws InvalidCastException, while null is accepted and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14715322)
                {
                    this.backupFrequency = (PlanSchedules)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 82184)
                {
                    this.SLA = (SLAOptions)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 13073537)
                {
                    this.fullBackupWindow = (List<DayAndTime>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a fresh DayAndTime for fullBackupWindow. Every other id, the two other object
        /// fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)

        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 13073537)
                {
                    return new DayAndTime();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match: "sla" returns 0, which lands in the default branch of every
        /// id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fullBackupWindow":
                return 13073537;
            case "SLA":
                return 82184;
            case "backupFrequency":
                return 14715322;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Only fullBackupWindow is built with true as the fourth Fdef argument. All three fields
        /// are ObjectType, and none uses true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14715322)
                {
                    return new Fdef("backupFrequency", PrimitiveType.ObjectType, 14715322, false, false);
                }
                return null;
            case 4:
                if (fieldId == 82184)
                {
                    return new Fdef("SLA", PrimitiveType.ObjectType, 82184, false, false);
                }
                return null;
            case 7:
                if (fieldId == 13073537)
                {
                    return new Fdef("fullBackupWindow", PrimitiveType.ObjectType, 13073537, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Each call builds a new list in declaration order, with entries identical to what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>  {
                new Fdef("fullBackupWindow", PrimitiveType.ObjectType, 13073537, true, false),
                new Fdef("SLA", PrimitiveType.ObjectType, 82184, false, false),
                new Fdef("backupFrequency", PrimitiveType.ObjectType, 14715322, false, false)
            };
        }
        /// <summary>
        /// For the list, XmlElement gives an XmlElementAttribute named
        /// "fullBackupWindow". The list items are therefore written as repeated elements, not
        /// wrapped in an array element, matching the property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14715322)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                // A request for a kind this field does not list, such as XmlAttributeAttribute,
                // breaks out and returns null.
                break;
            case 4:
                if (fieldId == 82184)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 13073537)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        // The element type name given here uses the CVModelsMsg namespace. The
                        // ListAttribute on the property names PrireVio.DayAndTime, so
                        // the two sources do not give the same string.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: the CVModels_ObjectStorePlanRPO root with an empty
        /// namespace and IsNullable false. Unmatched kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanRPO") { Namespace  = "", IsNullable = false};
            case AttributeEnum.CVDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
