/*
 * Message object holding two lists, featureList of FeatureDetails and clients of
 * PlanClientDetails, plus one UserFeatureList, each with a Specified flag raised by its property
 * setter. Attributes map it for XmlSerializer and data-contract serialization, with the lists
 * written as repeated unqualified elements. The CSMessageBase overrides let generic code walk the
 * fields by integer id: getNameToFieldId turns a name into an id, getFieldDef or getAllFields says
 * whether the field is a list, getElementInstance supplies a blank item for each list, and
 * getFieldValue and setFieldValue move whole values through the properties. Every id-keyed switch
 * branches on the id's last digit, then checks the full id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Root name App_UpdateFeatureList, with an empty namespace, not nullable. getClassAttribute
    /// rebuilds the same settings.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_UpdateFeatureList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateFeatureList : CSMessageBase
    {
        // ----- Non-Repeated Aggregate Fields -----
        private UserFeatureList userFeatureListField;
        /// <summary>
        /// Raised whenever userFeatureList is assigned through its property, including null.
        /// </summary>
        public bool userFeatureListFieldSpecified;

        // ----- Repeated Aggregate Fields -----
        private List<FeatureDetails> featureListField;
        /// <summary>
        /// Marks featureList as assigned. An assigned empty list still counts as set.
        /// </summary>
        public bool featureListFieldSpecified;

        private List<PlanClientDetails> clientsField;
        /// <summary>
        /// Same role for clients. Like the other flags it is public, so outside code can set or
        /// clear it without touching the list.
        /// </summary>
        public bool clientsFieldSpecified;


        // ----- Property_methods -----
        [System.Xml.Serialization.XmlElement("featureList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FeatureDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<FeatureDetails> featureList
        {
            get
            {
                return this.featureListField;
            }
            set
            {
                this.featureListField = value;
                // Setting through the property is what lets getFieldValue report the list as
                // present. The list is stored as given, not copied.
                featureListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors featureListFieldSpecified. The empty setter means writes have no effect.
        /// </summary>
        public bool isfeatureListSet
        {
            get => featureListFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.PlanClientDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<PlanClientDetails> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports clientsFieldSpecified. Values assigned here are dropped.
        /// </summary>
        public bool isclientsSet
        {
            get => clientsFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserFeatureList userFeatureList
        {
            get
            {
                return this.userFeatureListField;
            }
            set
            {
                this.userFeatureListField = value;
                userFeatureListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its input, so this cannot be used to mark userFeatureList as unset.
        /// </summary>
        public bool isuserFeatureListSet
        {
            get => userFeatureListFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateFeatureList", "AppDataContract", 509197323);
        }

        /// <summary>
        /// Dispatches on the last digit: 4949512 ends in 2 for clients, 10761193 in 3 for
        /// userFeatureList, and 8664244 in 4 for featureList. A null member comes back as a new
        /// empty list or object with false, so callers always get an instance and must check the
        /// result to tell whether it is present. A non-null member is returned as the stored
        /// instance itself, with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        if (this.clients == null)
                        {
                            // A fresh empty list stands in for a null clients, so callers can
                            // enumerate it without a null check. The false result still says it
                            // was not set.
                            fieldValue = new List<PlanClientDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return clientsFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 10761193)
                    {
                        if (this.userFeatureList == null)
                        {
                            fieldValue = new UserFeatureList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userFeatureList;
                            return userFeatureListFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 8664244)
                    {
                        if (this.featureList == null)
                        {
                            fieldValue = new List<FeatureDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.featureList;
                            return featureListFieldSpecified;
                        }
                    }
                    else
                        return false;
                // Any id ending in 0, 1 or 5 to 9, and any negative id, ends here with false and
                // with fieldValue unchanged.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch casts and assigns through the property, so the matching flag becomes true
        /// even for null. An object of another type throws InvalidCastException, and an unmatched
        /// id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        this.clients = (List<PlanClientDetails>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10761193)
                    {
                        this.userFeatureList = (UserFeatureList)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8664244)
                    {
                        this.featureList = (List<FeatureDetails>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the two list ids yield a new blank item: PlanClientDetails for clients and
        /// FeatureDetails for featureList. userFeatureList, which is not a list, and unknown ids
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new PlanClientDetails();
                    }
                    break;
                case 4:
                    if (fieldId == 8664244)
                    {
                        return new FeatureDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive map from the element names to ids. Unknown names give 0, whose last digit
        /// matches no branch in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "featureList":
                    return 8664244;
                case "clients":
                    return 4949512;
                case "userFeatureList":
                    return 10761193;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds descriptors fresh on each call. The fourth argument is true for the two list
        /// fields and false for userFeatureList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new Fdef("clients", PrimitiveType.typeAggregate, 4949512, true, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 10761193)
                        return new Fdef("userFeatureList", PrimitiveType.typeAggregate, 10761193, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 8664244)
                        return new Fdef("featureList", PrimitiveType.typeAggregate, 8664244, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Uses declaration order (featureList, clients, userFeatureList), not the digit order of
        /// the switches. Callers that depend on order get this one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                                    new Fdef("featureList", PrimitiveType.typeAggregate, 8664244, true, false),
                                    new Fdef("clients", PrimitiveType.typeAggregate, 4949512, true, false),
                                    new Fdef("userFeatureList", PrimitiveType.typeAggregate, 10761193, false, false),
                                    };
        }

        /// <summary>
        /// For each field, returns attributes equivalent to those on its property. The two lists
        /// answer xmlElement with their explicit names, list, and dataMember. userFeatureList
        /// answers only xmlElement and dataMember, so asking it for list returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.PlanClientDetails");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 10761193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 8664244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("featureList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.FeatureDetails");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart that rebuilds the serializable, XmlRoot and data-contract
        /// attributes. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFeatureList") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
