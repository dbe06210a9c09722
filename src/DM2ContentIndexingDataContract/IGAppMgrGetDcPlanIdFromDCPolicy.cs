/*
 * Describes a request that carries a single policy id. The id is set through a property that also
 * raises a Specified flag, and it is exposed through the id-keyed CSMessageBase overrides, where
 * 10037741 is the only id recognised.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Collections.Specialized.BitVector32;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicy", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetDcPlanIdFromDCPolicy : CSMessageBase
	{

		private int policyIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Kept out of XML and out of the data contract, so after deserialization it only shows
		/// whether the setter ran.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool policyIdFieldSpecified;

        /// <summary>
        /// The setter is empty, so assigning here has no effect.
        /// </summary>
        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("IGAppMgrGetDcPlanIdFromDCPolicy", "DM2ContentIndexingDataContract", 237974815);
        }
        /// <summary>
        /// Example: on a new object, getFieldValue(10037741, ref v) sets v to 0 and returns false;
        /// after policyId = 12 it sets v to 12 and returns true. Other ids return false and leave v
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {
            case 10037741:
              fieldValue = policyId;
              return policyIdFieldSpecified;
          }
          return false;
        }
        /// <summary>
        /// A non-int value throws InvalidCastException and null throws NullReferenceException;
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId)
          {
            case 10037741:
              policyId = (int)fieldValue;
              break;
          }
        }
        /// <summary>
        /// There is no list field, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId)
          {
          }
          return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name policyId maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "policyId":
              return 10037741;
          }
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
            case 10037741:
              return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.e_Integer, 10037741, false, false);
          }
          return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.e_Integer, 10037741, false, false)
          };
        }
        /// <summary>
        /// policyId answers only e_XmlAttribute and e_DataMember; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {
            case 10037741:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.e_DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.e_XmlSerialize:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.e_XmlRoot:
              return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicy") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.e_DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
