/*
 * Holds three float values, percentageTime, currentThroughput and averageThroughput, as a
 * CSMessageBase message. Each value sits next to a public flag that its property setter sets, so
 * an assigned value can be told apart from the default 0. The Serialization Hacks methods expose
 * the members by numeric id for reading, writing, field descriptions and attribute lookup,
 * branching first on the id's last decimal digit and then on the exact id. The percentageTime
 * member uses the same id, 6741127, as in SIDBLookupInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	/// <summary>
	/// The XML root element is JobManager_ThroughputInfo with an empty namespace. All three members
	/// are XML attributes, and only the [DataMember] properties belong to the data contract.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_ThroughputInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class ThroughputInfo  : CSMessageBase
	{
		/// <summary>
		/// Each float field is paired with a public flag that only the setter turns on. Clearing
		/// the flag directly makes getFieldValue report the member as unset without changing the
		/// stored float.
		/// </summary>
		private float percentageTimeField;
		public bool percentageTimeFieldSpecified;
		private float currentThroughputField;
		public bool currentThroughputFieldSpecified;
		private float averageThroughputField;
		public bool averageThroughputFieldSpecified;
		/// <summary>
		/// Any assignment, 0f included, marks the member as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public float percentageTime
		{
			get { return this.percentageTimeField; }
			set { this.percentageTimeField = value; this.percentageTimeFieldSpecified= true; }
		}
		/// <summary>
		/// The setter body is empty, so assignments to this property are discarded.
		/// </summary>
		public bool ispercentageTimeSet
		{
			get { return this.percentageTimeFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public float currentThroughput
		{
			get { return this.currentThroughputField; }
			set { this.currentThroughputField = value; this.currentThroughputFieldSpecified= true; }
		}
		public bool iscurrentThroughputSet
		{
			get { return this.currentThroughputFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public float averageThroughput
		{
			get { return this.averageThroughputField; }
			set { this.averageThroughputField = value; this.averageThroughputFieldSpecified= true; }
		}
		public bool isaverageThroughputSet
		{
			get { return this.averageThroughputFieldSpecified; }
			set { ;}
		}


        #region Serialization Hacks
        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var def = new XmlManagedMsg.Cdef("ThroughputInfo", "JobManagerDataContract", 364901912);
            return def;
        }

        /// <summary>
        /// Two of the three ids share a group: 6741127 % 10 and 16731267 % 10 are both 7, so the
        /// inner switch tells them apart, while 13299751 % 10 is 1 and stands alone. An unset
        /// member still yields a boxed 0f, with false. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 13299751:
                             fieldValue = this.averageThroughput;
                             return this.averageThroughputFieldSpecified;

                        default:
                                 return false;
                        }
                case 7:
                    switch (fieldId)
                    {
                        case 6741127:
                             fieldValue = this.percentageTime;
                             return this.percentageTimeFieldSpecified;
                        case 16731267:
                             fieldValue = this.currentThroughput;
                             return this.currentThroughputFieldSpecified;

                        default:
                                 return false;
                        }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and so also set the flags. The unboxing cast needs a
        /// boxed float; a boxed double or int throws InvalidCastException, and null throws
        /// NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 13299751:
                             this.averageThroughput = (float)fieldValue;
                             return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6741127:
                             this.percentageTime = (float)fieldValue;
                             return;
                        case 16731267:
                             this.currentThroughput = (float)fieldValue;
                             return;

                    }
                    // Reached when the last digit is 7 but the id is neither 6741127 nor 16731267;
                    // nothing is changed.
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            	default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, or null, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "percentageTime":
                         return 6741127;
                case "currentThroughput":
                         return 16731267;
                case "averageThroughput":
                         return 13299751;

                default:
                         return 0;
            }
        }

        /// <summary>
        /// Returns a new Float Fdef for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 13299751:
                             var def = new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.Float, 13299751u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                case 7:
                    switch (fieldId)
                    {
                        case 6741127:
                             // Distinct variable names are needed because both cases of this inner
                             // switch share one declaration space.
                             var percentageTimeDef = new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.Float, 6741127u, false, false);
                             return percentageTimeDef;
                        case 16731267:
                             var currentThroughputDef = new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.Float, 16731267u, false, false);
                             return currentThroughputDef;

                        default:
                                 return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order. Its ids and types must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
    	    return new List<XmlManagedMsg.Fdef> {
                       new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.Float, 6741127u, false, false),
                       new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.Float, 16731267u, false, false),
                       new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.Float, 13299751u, false, false)
    	    };
		}

        /// <summary>
        /// Each member answers XmlAttributeAttribute and IMWSDataMember with new instances; any
        /// other kind, including XmlElementAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 13299751:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          var XmlAttributeAttributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                          return XmlAttributeAttributeValue;

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          var IMWSDataMemberValue = new XmlManagedMsg.IMWSDataMember();
                                          return IMWSDataMemberValue;

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }
                case 7:
                    switch (fieldId)
                    {
                        case 6741127:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          return new XmlManagedMsg.IMWSDataMember();

                                 default:
                                          return null;

                             }
                        case 16731267:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          return new XmlManagedMsg.IMWSDataMember();

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }

            }
            // Reached for ids whose last digit is neither 1 nor 7, including negative ids, because
            // the outer switch has no default branch.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable; XmlRoot named JobManager_ThroughputInfo
        /// with an empty namespace and IsNullable false; and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                                 switch (attributeName)
                                 {

                                 	case XmlManagedMsg.AttributeEnum.SystemSerializable:
                                              var SerializableValue = new System.SerializableAttribute();
                                              return SerializableValue;

                                     case XmlManagedMsg.AttributeEnum.SystemXmlXmlRoot:
                                              var XmlRootAttributeValue = new System.Xml.Serialization.XmlRootAttribute("JobManager_ThroughputInfo");
                                              XmlRootAttributeValue.Namespace = "";
                                              XmlRootAttributeValue.IsNullable = false;
                                              return XmlRootAttributeValue;

                                     case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                              var IMWSDataContractValue = new XmlManagedMsg.IMWSDataContract();
                                              return IMWSDataContractValue;

                                     default:
                                              return null;

                                 }
        }
        #endregion


    }
}
