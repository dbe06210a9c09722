/*
 * Carries a request to delete record centers: a list of RecordCenter entries plus an OperationType
 * value, each with a presence flag raised by its property setter. The class plugs into a generic
 * message layer through the CSMessageBase overrides. These expose the two fields by numeric id for
 * reading, writing, describing and building list elements, and hand back the same XML and
 * data-contract attributes the declarations carry. Field ids are routed first by their last digit
 * and then by exact value, so every method must use the same two ids, 433453 and 3575610.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [XmlRoot("DM2ContentIndexing_RecordCenterDeleteReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class RecordCenterDeleteReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned; a caller building the request must assign a list before adding
        /// RecordCenter items, and adding items does not change the flag.
        /// </summary>
        private List<RecordCenter> recordCentersField;
        [XmlElement("recordCenters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RecordCenter")]
        [DataMember(Name = "recordCenters")]
        public List<RecordCenter> recordCenters
        {
            get
            {
                return this.recordCentersField;
            }
            set
            {
                this.recordCentersField = value;
                // Any assignment, null included, marks the list as present.
                this.recordCentersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until the setter runs; clearing it by hand is the only way back to absent,
        /// since isrecordCentersSet ignores writes.
        /// </summary>
        public bool recordCentersFieldSpecified = false;

        public bool isrecordCentersSet
        {
            get { return recordCentersFieldSpecified; }
            // Writes are dropped; the value always comes from the flag field.
            set { }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned; the flag below separates that default from
        /// an explicit choice.
        /// </summary>
        private CommonDataContract.OperationType typeField;
        [XmlAttribute()]
        [DataMember(Name = "type")]
        public CommonDataContract.OperationType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for the type field to say whether the value was ever set.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("RecordCenterDeleteReq",
	            "DM2ContentIndexingDataContract",
	            240453997);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3575610 % 10 = 0 routes type to case 0, and 433453 % 10 = 3 routes recordCenters to
            // case 3; any other id returns false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // The enum is boxed; an unset type comes back as its default value
                            // with a false result.
                            fieldValue = this.type;
                            return typeFieldSpecified;
	                    default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 433453:
                            // A null list is reported as absent and replaced by a new empty list
                            // that is not kept on the object, so filling it has no effect here.
                            if (this.recordCenters == null)
                            {
                                fieldValue = new List<RecordCenter>();
                                return false;
                            }
                            fieldValue = this.recordCenters;
                            return recordCentersFieldSpecified;
	                    default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids fall out of both switches and are ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 433453:
                            this.recordCenters = (List<RecordCenter>)fieldValue;
	                    break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Unboxing to OperationType throws on null or on a boxed value of an
                            // unrelated type, leaving type and its flag as they were; on success
                            // the setter marks type as present.
                            this.type = (CommonDataContract.OperationType)fieldValue;
	                    break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only recordCenters is list-valued, so only its id yields a new RecordCenter; every
            // other id gets null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 433453:
	                        return new RecordCenter();
	                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names give 0. In the other methods that falls into case
            // 0 but matches no id there, so it is treated as unknown.
            switch (fieldName)
            {
                case "recordCenters":
                    return 433453;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // The enum field is the one described with the data-member flag true, and the list is
            // the one with the multi-field flag true.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type",
							XmlManagedMsg.PrimitiveType.ppEnum,
							3575610, /* id */
							false, /* multi field */
							true);  /* data member */
	                    default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 433453:
                            return new Fdef("recordCenters",
							XmlManagedMsg.PrimitiveType.ppClass,
							433453, /* id */
							true, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Lists type before recordCenters, the reverse of the declaration order, so the
            // attribute-mapped field comes first.
            return new List<Fdef>
		    {
		        new Fdef("type",
						XmlManagedMsg.PrimitiveType.ppEnum,
						3575610, /* id */
						false, /* multi field */
						true),  /* data member */
            new Fdef("recordCenters",
						XmlManagedMsg.PrimitiveType.ppClass,
						433453, /* id */
						true, /* multi field */
						false)  /* data member */
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Known ids return the attribute matching attributeName or null; unknown ids break out
            // to the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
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
                case 3:
                    switch (fieldId)
                    {
                        case 433453:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // Named element with unqualified form, the same as declared on
                                    // the property.
                                    var attrRecordCenters = new System.Xml.Serialization.XmlElementAttribute("recordCenters");
                                    attrRecordCenters.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrRecordCenters;
                                case XmlManagedMsg.AttributeEnum.eListType:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordCenter");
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
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new XmlRootAttribute with the root name, empty namespace and
            // IsNullable false, matching the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    var attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterDeleteReq");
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
