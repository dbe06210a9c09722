/*
 * Pairs a full AlertRuleAdvancedDetail with a GenericResp error response as one serializable
 * message, each field with its own Specified flag raised by its property setter. Both fields can
 * also be reached by numeric id. 727245 ends in 5 and 8897129 ends in 9, so the id methods branch
 * on the last digit and then confirm the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleAdvancedDetailResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class AlertRuleAdvancedDetailResp : CSMessageBase
	{

		/// <summary>
		/// Uses id 727245, the same number AlertRuleAdvancedDetail gives its own alertDetail field;
		/// ids are resolved per class, so the two do not clash.
		/// </summary>
		private AlertRuleAdvancedDetail alertDetailField;
		/// remarks <fId>727245</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public AlertRuleAdvancedDetail alertDetail 
		{
			get { return this.alertDetailField; }
			set 
            { 
                this.alertDetailField = value;
                alertDetailFieldSpecified = true;
            }
		}
        public bool isalertDetailSet
		{
			get { return this.alertDetailFieldSpecified; }
			set { ;}
		}
        public bool alertDetailFieldSpecified;

		/// <summary>
		/// Id 8897129; like alertDetail, assigning through the property, even null, sets its flag.
		/// </summary>
		private GenericResp errorResponseField;
		/// remarks <fId>8897129</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GenericResp errorResponse 
		{
			get { return this.errorResponseField; }
			set 
            { 
                this.errorResponseField = value;
                errorResponseFieldSpecified = true;
            }
		}
        public bool iserrorResponseSet
		{
			get { return this.errorResponseFieldSpecified; }
			set { ;}
		}
        public bool errorResponseFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("AlertRuleAdvancedDetailResp", "GalteRen", 32495099);
		} 

		/// <summary>
		/// A null field yields a new empty instance and false; otherwise the stored object and its
		/// flag come back. Ids ending in anything but 5 or 9 return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 727245)
					{
						if (alertDetail == null)
						{
							fieldValue = new AlertRuleAdvancedDetail();
							return false;
						}
						fieldValue = alertDetail;
						return alertDetailFieldSpecified;
					}
					else
						return false;
				case 9:
					if (fieldId == 8897129)
					{
						if (errorResponse == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = errorResponse;
						return errorResponseFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts the value to the field's type and assigns it through the property, which sets the
		/// flag; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 727245)
					{
						alertDetail = (AlertRuleAdvancedDetail) fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 8897129)
					{
						errorResponse = (GenericResp) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// The switch is empty because this class has no list fields, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names return 0, which no case matches in the id-based
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "alertDetail":
					return 727245;
				case "errorResponse":
					return 8897129;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Descriptors must agree with getAllFields; neither field is marked as a list or an enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 727245)
						return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.ATT, 727245, false,  false);
					else
						return null;
				case 9:
					if (fieldId == 8897129)
						return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.ATT, 8897129, false,  false);
					else
						return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{		
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.ATT, 727245, false,  false), new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.ATT, 8897129, false,  false)};
		}

        /// <summary>
        /// Both fields answer only XmlElement and DataMember; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 727245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    break;
            }
            return null;
		}

		/// <summary>
		/// Root element LorroTro_AlertRuleAdvancedDetailResp with an empty namespace, matching the
		/// class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleAdvancedDetailResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
