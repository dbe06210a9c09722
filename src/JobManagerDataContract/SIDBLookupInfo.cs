/*
 * Holds three float values, percentageTime, currentLookups and averageLookups, as a CSMessageBase
 * message. Each value is stored beside a public flag that its property setter turns on, so an
 * assigned value can be told apart from the default 0. The Serialization Hacks methods expose the
 * same three members by numeric id. getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe them as Float fields, getFieldValue and setFieldValue read and write them,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id lookup
 * branches first on the id's last decimal digit, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	/// <summary>
	/// The XML root element is JobManager_SIDBLookupInfo with an empty namespace, and all three
	/// members are written as XML attributes. Only the [DataMember] properties belong to the data
	/// contract, not the flags.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_SIDBLookupInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class SIDBLookupInfo  : CSMessageBase
	{
		/// <summary>
		/// Each float field has a public flag beside it that only the property setter sets to true.
		/// The flag can be cleared directly because it is a public field, and getFieldValue then
		/// reports the member as unset.
		/// </summary>
		private float percentageTimeField;
		public bool percentageTimeFieldSpecified;
		private float currentLookupsField;
		public bool currentLookupsFieldSpecified;
		private float averageLookupsField;
		public bool averageLookupsFieldSpecified;
		/// <summary>
		/// Any assignment, including 0f or NaN, sets percentageTimeFieldSpecified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public float percentageTime
		{
			get { return this.percentageTimeField; }
			set { this.percentageTimeField = value; this.percentageTimeFieldSpecified= true; }
		}
		/// <summary>
		/// The setter has an empty body, so assigning this property is discarded; the flag field
		/// itself must be written to change it.
		/// </summary>
		public bool ispercentageTimeSet
		{
			get { return this.percentageTimeFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public float currentLookups
		{
			get { return this.currentLookupsField; }
			set { this.currentLookupsField = value; this.currentLookupsFieldSpecified= true; }
		}
		public bool iscurrentLookupsSet
		{
			get { return this.currentLookupsFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public float averageLookups
		{
			get { return this.averageLookupsField; }
			set { this.averageLookupsField = value; this.averageLookupsFieldSpecified= true; }
		}
		public bool isaverageLookupsSet
		{
			get { return this.averageLookupsFieldSpecified; }
			set { ;}
		}


        #region Serialization Hacks
        /// <summary>
        /// Builds a new Cdef on every call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var def = new XmlManagedMsg.Cdef("SIDBLookupInfo", "JobManagerDataContract", 364268988);
            return def;
        }

        /// <summary>
        /// Each id sits alone in its last-digit group: 1439360 % 10 is 0, 10589532 % 10 is 2, and
        /// 6741127 % 10 is 7. The boxed float is written even when unset, so an unset member yields
        /// 0f with false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 0:
                    switch (fieldId)
                    {
                        case 1439360:
                             fieldValue = this.currentLookups;
                             return this.currentLookupsFieldSpecified;

                        default:
                                 return false;
                        }
                case 2:
                    switch (fieldId)
                    {
                        case 10589532:
                             fieldValue = this.averageLookups;
                             return this.averageLookupsFieldSpecified;

                        default:
                                 return false;
                        }
                case 7:
                    switch (fieldId)
                    {
                        case 6741127:
                             fieldValue = this.percentageTime;
                             return this.percentageTimeFieldSpecified;

                        default:
                                 return false;
                        }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the member's flag. (float)
        /// unboxing needs a boxed float: a boxed double such as 1.5, or a boxed int, throws
        /// InvalidCastException, and null throws NullReferenceException. An id that matches nothing
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 0:
                    switch (fieldId)
                    {
                        case 1439360:
                             this.currentLookups = (float)fieldValue;
                             return;

                    }
                    // Reached when the last digit matches but the exact id does not; nothing is
                    // changed.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10589532:
                             this.averageLookups = (float)fieldValue;
                             return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6741127:
                             this.percentageTime = (float)fieldValue;
                             return;

                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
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
        /// Exact, case-sensitive match on the property name. Any other name, or null, returns 0,
        /// which is not the id of any member here.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "percentageTime":
                         return 6741127;
                case "currentLookups":
                         return 1439360;
                case "averageLookups":
                         return 10589532;

                default:
                         return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef of type Float with the name, the id as an unsigned value and two
        /// false flags, or null for an unknown id. The ids must agree with those in
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            	case 0:
                    switch (fieldId)
                    {
                        case 1439360:
                             var def = new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.Float, 1439360u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                case 2:
                    switch (fieldId)
                    {
                        case 10589532:
                             var def = new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.Float, 10589532u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                case 7:
                    switch (fieldId)
                    {
                        case 6741127:
                             var def = new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.Float, 6741127u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order, with the same three definitions
        /// getFieldDef gives one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
    	    return new List<XmlManagedMsg.Fdef> {
                       new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.Float, 6741127u, false, false),
                       new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.Float, 1439360u, false, false),
                       new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.Float, 10589532u, false, false)
    	    };
		}

        /// <summary>
        /// Every member here answers XmlAttributeAttribute and IMWSDataMember with new instances.
        /// Asking for XmlElementAttribute, or any other kind, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 0:
                    switch (fieldId)
                    {
                        case 1439360:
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
                case 2:
                    switch (fieldId)
                    {
                        case 10589532:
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

            }
            // Reached for ids whose last digit is not 0, 2 or 7, including negative ids, because
            // this outer switch has no default branch.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable; XmlRoot named JobManager_SIDBLookupInfo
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
                                              var XmlRootAttributeValue = new System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBLookupInfo");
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
