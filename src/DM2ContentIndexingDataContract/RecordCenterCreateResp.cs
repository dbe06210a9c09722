/*
 * Holds the reply to a record-center create call: an integer record-center id and a list of
 * routing rules, each of which remembers whether it was ever assigned. Besides the XML and
 * data-contract attributes on the properties, the class overrides the CSMessageBase hooks. Through
 * them a generic message layer can read and write fields by numeric id, build list elements, and
 * fetch the same attributes at run time. Ids are routed in two steps: the id's last decimal digit
 * picks a branch, then the exact id is matched. getNameToFieldId, getFieldDef, getAllFields and
 * the get and set methods all use the same id for each field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [XmlRoot("DM2ContentIndexing_RecordCenterCreateResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class RecordCenterCreateResp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for recordCenterId; being an int it reads 0 until assigned, so only the
        /// flag below tells a default 0 from an explicit 0.
        /// </summary>
        private int recordCenterIdField;
        [XmlAttribute()]
        [DataMember(Name = "recordCenterId")]
        public int recordCenterId
        {
            get
            {
                return this.recordCenterIdField;
            }
            set
            {
                this.recordCenterIdField = value;
                // Every assignment, including one of 0, marks the field as present; nothing in
                // this class ever sets the flag back to false.
                this.recordCenterIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for recordCenterId. It has no DataMember attribute, so a
        /// data-contract serializer does not carry it, but any deserializer that fills
        /// recordCenterId through the setter raises it. Writing false here directly is the only way
        /// to mark the field absent again.
        /// </summary>
        public bool recordCenterIdFieldSpecified = false;

        public bool isrecordCenterIdSet
        {
            get { return recordCenterIdFieldSpecified; }
            // Assignments are discarded, so this property only reports the flag.
            set { }
        }


        /// <summary>
        /// Null until assigned; a caller must assign a list before adding rules, and adding items
        /// to it never touches the presence flag.
        /// </summary>
        private List<RecordRoutingRule> mossRulesField;
        [XmlElement("mossRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RecordRoutingRule")]
        [DataMember(Name = "mossRules")]
        public List<RecordRoutingRule> mossRules
        {
            get
            {
                return this.mossRulesField;
            }
            set
            {
                this.mossRulesField = value;
                // An assignment of null still marks mossRules as present, though getFieldValue
                // will report it absent.
                this.mossRulesFieldSpecified = true;
            }
        }
        public bool mossRulesFieldSpecified = false;

        public bool ismossRulesSet
        {
            get { return mossRulesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecordCenterCreateResp",
	            "DM2ContentIndexingDataContract",
	            247148466);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: fieldId % 10 picks the branch, then the exact id. For 13435841
            // the remainder is 1, so case 1 matches; for 2752149 it is 9. Any id whose digit or
            // exact value is unknown, including 0 from getNameToFieldId, returns false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            // The int is boxed; when never set this yields 0 together with a false
                            // result.
                            fieldValue = this.recordCenterId;
                            return recordCenterIdFieldSpecified;
	                    default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2752149:
                            // A null list is reported as absent even when the flag is true, as
                            // after assigning null. The fresh empty list handed back is not
                            // stored, so changes to it do not reach this object.
                            if (this.mossRules == null)
                            {
                                fieldValue = new List<RecordRoutingRule>();
                                return false;
                            }
                            fieldValue = this.mossRules;
                            return mossRulesFieldSpecified;
	                    default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same digit-then-id routing as getFieldValue; unknown ids are ignored silently.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 2752149:
                            // Goes through the property setter, so the flag becomes true even when
                            // fieldValue is null; a value that is not a List<RecordRoutingRule>
                            // throws InvalidCastException.
                            this.mossRules = (List<RecordRoutingRule>)fieldValue;
	                    break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            // Unboxing cast: fieldValue must be a boxed int. Null or a boxed long
                            // throws before the setter runs, so field and flag stay unchanged.
                            this.recordCenterId = (int)fieldValue;
	                    break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty element for a list-valued field so the caller can fill it and add
        /// it to mossRules; only 2752149 qualifies, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 2752149:
	                        return new RecordRoutingRule();
	                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps serialized names to ids, case-sensitively; an unknown name gives 0, which matches
        /// no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recordCenterId":
                    return 13435841;
                case "mossRules":
                    return 2752149;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call with the name, primitive kind, id, multi-field flag and the
        /// flag labelled data member; mossRules is the only field marked multi-valued.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            return new Fdef("recordCenterId",
							XmlManagedMsg.PrimitiveType.ppInt32,
							13435841, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2752149:
                            return new Fdef("mossRules",
							XmlManagedMsg.PrimitiveType.ppClass,
							2752149, /* id */
							true, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists both fields in a fixed order, recordCenterId first, with the same values
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
		    {
		        new Fdef("recordCenterId",
						XmlManagedMsg.PrimitiveType.ppInt32,
						13435841, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("mossRules",
						XmlManagedMsg.PrimitiveType.ppClass,
						2752149, /* id */
						true, /* multi field */
						false)  /* data member */
            };
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property so callers can read them
        /// by id. A known id asked for an unsupported attribute kind returns null, and an unknown
        /// id leaves the inner switch through the break and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2752149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // Element name and unqualified form copy the XmlElement
                                    // attribute declared on mossRules.
                                    var attrMossRules = new System.Xml.Serialization.XmlElementAttribute("mossRules");
                                    attrMossRules.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrMossRules;
                                case XmlManagedMsg.AttributeEnum.eListType:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the XmlRoot, Serializable and data-contract attributes on the class as new
        /// objects on each call; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    var attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterCreateResp");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    var attrSerializable = new System.SerializableAttribute();
                    return attrSerializable;
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
