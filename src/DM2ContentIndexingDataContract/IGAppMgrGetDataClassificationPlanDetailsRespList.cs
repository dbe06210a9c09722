/*
 * Describes a response that carries an error message, an error code and a list of data
 * classification plan detail items, with the same property, Specified-flag and id-keyed accessor
 * pattern as single-value messages. The list differs from the scalar fields in three ways: it is
 * serialized as repeated dcPlanDetails elements rather than an attribute, getFieldValue never
 * hands back null for it, and getElementInstance can create a fresh item of its element type. The
 * error fields use the same names and ids as the other response class in this namespace, so code
 * keyed on those ids works on both.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Collections.Specialized.BitVector32;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The root name and empty namespace are repeated in getClassAttribute and must be kept in step
	/// with it.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsRespList", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetDataClassificationPlanDetailsRespList : CSMessageBase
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
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlIgnore and the missing DataMember keep this flag out of serialized output, so it only
		/// shows whether the setter ran.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorMessageFieldSpecified;

        /// <summary>
        /// The setter is empty, so assigning here changes nothing.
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
		private List<IGAppMgrGetDataClassificationPlanDetailsResp> dcPlanDetailsField;

		/// <summary>
		/// XmlElement rather than XmlAttribute makes XmlSerializer write each item as its own
		/// unqualified dcPlanDetails element, with no wrapper element around them.
		/// </summary>
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IGAppMgrGetDataClassificationPlanDetailsResp")]
		[System.Xml.Serialization.XmlElementAttribute("dcPlanDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List <IGAppMgrGetDataClassificationPlanDetailsResp> dcPlanDetails
		{
			get
			{
				return this.dcPlanDetailsField;
			}
			set
			{
				// The list is stored by reference, and null is accepted while still raising the
				// flag.
				this.dcPlanDetailsField = value;
				this.dcPlanDetailsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dcPlanDetailsFieldSpecified;

        /// <summary>
        /// The setter is empty, so this reports the flag but cannot change it.
        /// </summary>
        public bool isdcPlanDetailsSet
        {
            get { return this.dcPlanDetailsFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("IGAppMgrGetDataClassificationPlanDetailsRespList", "DM2ContentIndexingDataContract", 248906390);
        }
        /// <summary>
        /// Scalar ids return their value and flag, as in the other messages. Unknown ids return
        /// false and leave fieldValue untouched.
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
            case 1438938:
              // A null list yields a fresh empty list and false, even when the flag is true, so
              // callers can enumerate the result without a null check. Example:
              // setFieldValue(1438938, null) stores null and raises the flag, yet
              // getFieldValue(1438938, ref v) then gives an empty list and false.
              if (dcPlanDetails == null)
              {
                fieldValue = new List<IGAppMgrGetDataClassificationPlanDetailsResp>();
                return false;
              }
              // This is the stored list itself, so changes a caller makes to it show up in this
              // message.
              fieldValue = dcPlanDetails;
              return dcPlanDetailsFieldSpecified;
          }
          return false;
        }
        /// <summary>
        /// The list cast accepts only a List of IGAppMgrGetDataClassificationPlanDetailsResp or
        /// null; any other type throws InvalidCastException. Every valid id also raises its
        /// Specified flag through the setter.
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
            case 1438938:
              dcPlanDetails = (List<IGAppMgrGetDataClassificationPlanDetailsResp>)fieldValue;
              break;
          }
        }
        /// <summary>
        /// Only the list field has an element type, so only its id gives a new empty
        /// IGAppMgrGetDataClassificationPlanDetailsResp. Scalar and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId)
          {
            case 1438938:
              return new IGAppMgrGetDataClassificationPlanDetailsResp();
          }
          return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, and an unknown name gives 0, which no other method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "errorMessage":
              return 12053727;
            case "errorCode":
              return 10268693;
            case "dcPlanDetails":
              return 1438938;
          }
          return 0;
        }
        /// <summary>
        /// The list is typed e_Object and is the only entry here whose fourth argument is true; the
        /// entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
            case 12053727:
              return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.e_String, 12053727, false, false);
            case 10268693:
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.e_Integer, 10268693, false, false);
            case 1438938:
              return new XmlManagedMsg.Fdef("dcPlanDetails", XmlManagedMsg.PrimitiveType.e_Object, 1438938, true, false);
          }
          return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.e_String, 12053727, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.e_Integer, 10268693, false, false),
            new XmlManagedMsg.Fdef("dcPlanDetails", XmlManagedMsg.PrimitiveType.e_Object, 1438938, true, false)
          };
        }

        /// <summary>
        /// The scalar fields answer only e_XmlAttribute and e_DataMember. The list answers
        /// e_XmlElement, e_MessageList and e_DataMember instead, so asking for e_XmlAttribute on it
        /// returns null.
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
            case 1438938:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                  return new XmlElementAttribute("dcPlanDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.e_MessageList:
                  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrGetDataClassificationPlanDetailsResp");
                case XmlManagedMsg.AttributeEnum.e_DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.e_XmlSerialize:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.e_XmlRoot:
              return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsRespList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.e_DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
