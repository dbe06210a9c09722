/*
 * Combines an AlertRuleAdvancedDetail with a CvEntitiesDataContract.GlobalConfigInfo into one
 * serializable message, each field with a Specified flag raised by its property setter. Both field
 * ids, 727245 and 12311315, end in 5, so every id-based method resolves them inside the single
 * case 5 and tells them apart by full comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleModifyReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class AlertRuleModifyReq : CSMessageBase
	{

		/// <summary>
		/// Same id 727245 as the detail field in the response class, holding the same
		/// AlertRuleAdvancedDetail type.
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
		/// Holds a type from another namespace; getFieldValue builds a new one with its
		/// parameterless constructor when this field is null.
		/// </summary>
		private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
		/// remarks <fId>12311315</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo 
		{
			get { return this.globalConfigInfoField; }
			set 
            { 
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
		}
        public bool isglobalConfigInfoSet
		{
			get { return this.globalConfigInfoFieldSpecified; }
			set { ;}
		}
        public bool globalConfigInfoFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("AlertRuleModifyReq", "GalteRen", 20738572);
		} 

		/// <summary>
		/// 12311315 % 10 is 5, so it shares case 5 with 727245. A null field yields a new empty
		/// instance and false; other ids return false.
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
					if (fieldId == 12311315)
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Both assignments go through the properties and so set the flags; a value of the wrong
		/// type makes the cast throw, and unknown ids are ignored.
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
					else
					if (fieldId == 12311315)
					{
						globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
						return;
					}

					break;
			}
		}

		/// <summary>
		/// No list fields exist here, so no element instance is ever supplied.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact-name lookup; anything else returns 0, which the id-based methods treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "alertDetail":
					return 727245;
				case "globalConfigInfo":
					return 12311315;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Descriptors must match those in getAllFields; neither field is a list or an enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 727245)
						return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.ATT, 727245, false,  false);
					else
					if (fieldId == 12311315)
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ATT, 12311315, false,  false);
					else
						return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{		
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.ATT, 727245, false,  false), new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ATT, 12311315, false,  false)};
		}

        /// <summary>
        /// Each field answers only XmlElement and DataMember; other kinds or ids return null.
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

                    if (fieldId == 12311315)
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
		/// Root element LorroTro_AlertRuleModifyReq with an empty namespace, as on the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleModifyReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
