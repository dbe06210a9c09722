/*
 * Describes a response that carries an error message, an error code and a plan id, each held as an
 * attribute-serialized property whose setter also raises a Specified flag. The id-keyed
 * CSMessageBase overrides route reads and writes through those properties by integer id, and
 * getNameToFieldId turns a field name into the id the other methods expect. The error fields share
 * names and ids with the list response in this namespace, so code keyed on those ids handles both.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Collections.Specialized.BitVector32;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The root name and empty namespace are repeated in getClassAttribute and must stay in step
	/// with it.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicyResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetDcPlanIdFromDCPolicyResp : CSMessageBase
	{

		private string errorMessageField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				// Null is stored and still marks the message as set.
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Excluded from XML and from the data contract, so this flag only shows whether the setter
		/// ran.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorMessageFieldSpecified;

        /// <summary>
        /// The setter is empty, so assignments here are ignored.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
		private int errorCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			// Any int is stored unchecked, and the flag distinguishes an explicit 0 from an absent
			// code.
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
		private int planIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool planIdFieldSpecified;

        /// <summary>
        /// The setter is empty, so only the planId setter or the public field changes the flag.
        /// </summary>
        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("IGAppMgrGetDcPlanIdFromDCPolicyResp", "DM2ContentIndexingDataContract", 241720719);
        }
        /// <summary>
        /// Writes the value and returns its flag. Example: after setFieldValue(4091428, 9),
        /// getFieldValue(4091428, ref v) gives 9 and true; on a new object it gives 0 and false.
        /// Unknown ids return false and leave v untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {
            case 12053727:
              fieldValue = errorMessage;
              return errorMessageFieldSpecified;
            case 10268693:
              fieldValue = errorCode;
              return errorCodeFieldSpecified;
            case 4091428:
              fieldValue = planId;
              return planIdFieldSpecified;
          }
          return false;
        }
        /// <summary>
        /// Assigns through the setters, so each valid id also raises its flag. A wrong boxed type
        /// throws InvalidCastException and null for an int field throws NullReferenceException;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId)
          {
            case 12053727:
              errorMessage = (string)fieldValue;
              break;
            case 10268693:
              errorCode = (int)fieldValue;
              break;
            case 4091428:
              planId = (int)fieldValue;
              break;
          }
        }
        /// <summary>
        /// No field holds a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId)
          {
          }
          return null;
        }
        /// <summary>
        /// Names are case-sensitive; unknown names give 0, which the other methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "errorMessage":
              return 12053727;
            case "errorCode":
              return 10268693;
            case "planId":
              return 4091428;
          }
          return 0;
        }
        /// <summary>
        /// Entries must match getAllFields and getNameToFieldId, since nothing ties the three
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
            case 12053727:
              return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.e_String, 12053727, false, false);
            case 10268693:
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.e_Integer, 10268693, false, false);
            case 4091428:
              return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.e_Integer, 4091428, false, false);
          }
          return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.e_String, 12053727, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.e_Integer, 10268693, false, false),
            new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.e_Integer, 4091428, false, false)
          };
        }

        /// <summary>
        /// Each field is an XML attribute and answers only e_XmlAttribute and e_DataMember;
        /// anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {
            case 12053727:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.e_DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 10268693:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.e_DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 4091428:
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
        /// Mirrors the class-level attributes with new instances; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.e_XmlSerialize:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.e_XmlRoot:
              return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicyResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.e_DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
