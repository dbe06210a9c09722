/*
 * Holds one set of criteria and exposes it both as serializable properties and through the numeric
 * field-id protocol of the CSMessageBase overrides. The criteria cover a copy, a storage policy, a
 * criteria type and string, and a day count. Every member is a scalar written as an XML attribute,
 * and each has a private backing field plus a public Specified flag that its setter raises.
 * Callers map a name to an id with getNameToFieldId, then read, write or describe the field by
 * that id. Each lookup branches first on fieldId % 10 and then on the exact id.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The root name "Api_AutoSynthfullCriteria" and its empty namespace are repeated by hand in
    /// getClassAttribute and must be kept in step with this attribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_AutoSynthfullCriteria", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AutoSynthfullCriteria : CSMessageBase
    {
        /// <summary>
        /// Ints such as copyId, storagePolicyId and noOfDays default to 0, so only the matching
        /// Specified flag tells an explicit 0 apart from a value never given.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Public and writable directly, so the flag can change without the value changing; it has
        /// no [DataMember], so DataContractSerializer does not carry it.
        /// </summary>
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Strings default to null. Setting null through the property still marks the field as
        /// specified.
        /// </summary>
        private string criteriaStringField;

        public bool criteriaStringFieldSpecified;

        private string copyNameField;

        public bool copyNameFieldSpecified;

        private string storagePolicyNameField;

        public bool storagePolicyNameFieldSpecified;

        private int storagePolicyIdField;

        public bool storagePolicyIdFieldSpecified;

        private AutoSynthfullCriteriaType criteriaTypeField;

        public bool criteriaTypeFieldSpecified;

        private int noOfDaysField;

        public bool noOfDaysFieldSpecified;

        /// <summary>
        /// Like every value property in this class, it is written as an XML attribute, and its
        /// setter also sets copyIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so this reports the flag but can never change it.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string criteriaString
        {
            get
            {
                return this.criteriaStringField;
            }
            set
            {
                this.criteriaStringField = value;
                this.criteriaStringFieldSpecified = true;
            }
        }

        public bool iscriteriaStringSet
        {
            get
            {
                return this.criteriaStringFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum attribute. Until assigned it reads as the enum's default value with its flag
        /// false.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public AutoSynthfullCriteriaType criteriaType
        {
            get
            {
                return this.criteriaTypeField;
            }
            set
            {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }

        public bool iscriteriaTypeSet
        {
            get
            {
                return this.criteriaTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int noOfDays
        {
            get
            {
                return this.noOfDaysField;
            }
            set
            {
                this.noOfDaysField = value;
                this.noOfDaysFieldSpecified = true;
            }
        }

        public bool isnoOfDaysSet
        {
            get
            {
                return this.noOfDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Supplies the class name, namespace and numeric class id that the message framework uses
        /// to identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AutoSynthfullCriteria", "ApiDataContract", 1990561339);
        }

        /// <summary>
        /// Switches on the id's last digit, then on the exact id inside a nested switch. For
        /// example, 14739536 % 10 = 6 lands in case 6, which holds five fields. The return value is
        /// the Specified flag, and fieldValue receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11868985:
                            {
                                fieldValue = criteriaType;
                                return this.criteriaTypeFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            {
                                fieldValue = copyId;
                                return this.copyIdFieldSpecified;
                            }
                        case 14739536:
                            {
                                // Strings are passed back as they are, so an unset or null
                                // criteriaString comes back as null with false; unlike the list
                                // handling elsewhere, nothing is substituted.
                                fieldValue = criteriaString;
                                return this.criteriaStringFieldSpecified;
                            }
                        case 13949856:
                            {
                                fieldValue = copyName;
                                return this.copyNameFieldSpecified;
                            }
                        case 7482296:
                            {
                                fieldValue = storagePolicyName;
                                return this.storagePolicyNameFieldSpecified;
                            }
                        case 10691976:
                            {
                                fieldValue = storagePolicyId;
                                return this.storagePolicyIdFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2200559:
                            {
                                fieldValue = noOfDays;
                                return this.noOfDaysFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for unknown ids, including 0; fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful call raises that field's
        /// Specified flag. Ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11868985) { criteriaType = (AutoSynthfullCriteriaType)fieldValue; return; }
                    break;
                case 6:
                    // A null or non-int fieldValue makes the unboxing cast throw,
                    // NullReferenceException or InvalidCastException respectively; the string
                    // branches below accept null.
                    if (fieldId == 4239216) { copyId = (int)fieldValue; return; }
                    if (fieldId == 14739536) { criteriaString = (string)fieldValue; return; }
                    if (fieldId == 13949856) { copyName = (string)fieldValue; return; }
                    if (fieldId == 7482296) { storagePolicyName = (string)fieldValue; return; }
                    if (fieldId == 10691976) { storagePolicyId = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2200559) { noOfDays = (int)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no item type to create and this always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which falls through every
        /// other lookup because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "criteriaString":
                    return 14739536;
                case "copyName":
                    return 13949856;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "criteriaType":
                    return 11868985;
                case "noOfDays":
                    return 2200559;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call. The fifth argument is true only for the enum criteriaType,
        /// and the fourth is false for every field since none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11868985)
                    { return new Fdef("criteriaType", XmlManagedMsg.PrimitiveType.PrimEnum, 11868985, false, true); }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    { return new Fdef("copyId", XmlManagedMsg.PrimitiveType.PrimInt, 4239216, false, false); }
                    if (fieldId == 14739536)
                    { return new Fdef("criteriaString", XmlManagedMsg.PrimitiveType.PrimString, 14739536, false, false); }
                    if (fieldId == 13949856)
                    { return new Fdef("copyName", XmlManagedMsg.PrimitiveType.PrimString, 13949856, false, false); }
                    if (fieldId == 7482296)
                    { return new Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.PrimString, 7482296, false, false); }
                    if (fieldId == 10691976)
                    { return new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.PrimInt, 10691976, false, false); }
                    break;
                case 9:
                    if (fieldId == 2200559)
                    { return new Fdef("noOfDays", XmlManagedMsg.PrimitiveType.PrimInt, 2200559, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call in declaration order. Its ids must equal those used by
        /// getNameToFieldId and the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new Fdef("copyId", XmlManagedMsg.PrimitiveType.PrimInt, 4239216, false, false),
                new Fdef("criteriaString", XmlManagedMsg.PrimitiveType.PrimString, 14739536, false, false),
                new Fdef("copyName", XmlManagedMsg.PrimitiveType.PrimString, 13949856, false, false),
                new Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.PrimString, 7482296, false, false),
                new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.PrimInt, 10691976, false, false),
                new Fdef("criteriaType", XmlManagedMsg.PrimitiveType.PrimEnum, 11868985, false, true),
                new Fdef("noOfDays", XmlManagedMsg.PrimitiveType.PrimInt, 2200559, false, false),
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers only XMLATTRIBUTE and IMWSDF;
        /// other kinds, and any unknown id, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11868985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // Five ids share last digit 6, so case 6 tests them one after another. An id
                    // that misses all five leaves through the break and returns null.
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14739536)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7482296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2200559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// returns class level attribute
        /// </summary>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>Attribute associated with the class</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds by hand the same Serializable and XmlRoot settings declared on the class,
            // plus the IMWS data-contract marker.
            switch (attributeName)
            {
                case AttributeEnum.XMLSERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    XmlRootAttribute attrib = new XmlRootAttribute("Api_AutoSynthfullCriteria");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                case AttributeEnum.IMWSDC:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
