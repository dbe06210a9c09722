/*
 * Holds an unsigned port number, an IQN string, a boolean and a list of iScSciInfo entries, each
 * paired with a flag that turns true when its property is assigned. The CSMessageBase overrides
 * expose these members to a generic caller by integer id, which getNameToFieldId derives from a
 * member name. The list is the only member written as child elements rather than an attribute. It
 * is also the only member for which getElementInstance creates an object, a new iScSciInfo.
 * getFieldValue hands out an empty list in place of a null one, but then reports the field as not
 * set.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace BMRDataContract
{
	[XmlRoot("BMR_iScScDevices", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class iScScDevices : CSMessageBase
	{
		/// <summary>
		/// For the ulong and bool members, the default 0 or false looks the same as an assigned 0
		/// or false; only the Specified flag tells them apart.
		/// </summary>
		private ulong ulInitiatorPortField;
		public bool ulInitiatorPortFieldSpecified;
		/// <summary>
		/// May be null. Assigning null through lstIscsciInfo still sets the flag, but getFieldValue
		/// treats a null list as not set.
		/// </summary>
		private List<iScSciInfo> lstIscsciInfoField;
		public bool lstIscsciInfoFieldSpecified;
		private bool bIsiscsciPresentField;
		public bool bIsiscsciPresentFieldSpecified;
		private string strInitiatorIQNField;
		public bool strInitiatorIQNFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public ulong ulInitiatorPort
		{
			get { return ulInitiatorPortField; }
			set { ulInitiatorPortField = value; ulInitiatorPortFieldSpecified = true;}
		}
		public bool isulInitiatorPortSet
		{
			get { return ulInitiatorPortFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Unlike the scalar members, the list is serialized as repeated unqualified lstIscsciInfo
		/// elements, not as an XML attribute.
		/// </summary>
		[XmlElement("lstIscsciInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("BMRDataContract.iScSciInfo")]
		[DataMember]
		public List<iScSciInfo> lstIscsciInfo
		{
			get { return lstIscsciInfoField; }
			set { lstIscsciInfoField = value; lstIscsciInfoFieldSpecified = true;}
		}
		public bool islstIscsciInfoSet
		{
			get { return lstIscsciInfoFieldSpecified;}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool bIsiscsciPresent
		{
			get { return bIsiscsciPresentField; }
			set { bIsiscsciPresentField = value; bIsiscsciPresentFieldSpecified = true;}
		}
		public bool isbIsiscsciPresentSet
		{
			get { return bIsiscsciPresentFieldSpecified;}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string strInitiatorIQN
		{
			get { return strInitiatorIQNField; }
			set { strInitiatorIQNField = value; strInitiatorIQNFieldSpecified = true;}
		}
		public bool isstrInitiatorIQNSet
		{
			get { return strInitiatorIQNFieldSpecified;}
			set { }
		}

        #region IXmlSerializable override methods
        public override Cdef getClassDef() { return new Cdef("iScScDevices", "BMRDataContract", 33554500); }

		//---------------------------------------------------------------------
        public override  bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	// Scalars are returned boxed with their flag. An unknown id leaves fieldValue as
        	// passed and returns false.
        	bool retVal = false;
	        // 12542331 and 1448431 both end in 1, so they share case 1 and are told apart by the
	        // else-if. 5425256 goes to case 6 and 2878969 to case 9.
	        switch (fieldId % 10)
	        {
			case 1:
				// A null list is replaced by a new empty list so fieldValue is never null here.
				// The result is true only when the list is non-null and flagged.
				if (fieldId == 12542331)
					{ fieldValue = lstIscsciInfo == null ? new List<iScSciInfo>() : lstIscsciInfo; retVal = lstIscsciInfo != null && lstIscsciInfoFieldSpecified; }
				else if (fieldId == 1448431)
					{ fieldValue = bIsiscsciPresent; retVal = bIsiscsciPresentFieldSpecified; }
				break;
			case 6:
				if (fieldId == 5425256)
					{ fieldValue = strInitiatorIQN; retVal = strInitiatorIQNFieldSpecified; }
				break;
			case 9:
				if (fieldId == 2878969)
					{ fieldValue = ulInitiatorPort; retVal = ulInitiatorPortFieldSpecified; }
				break;
            default:				break;
	        }
			return retVal;
        }

		//---------------------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	        // The casts are unboxing or reference conversions. The list id needs a
	        // List<iScSciInfo> or null, the bool id a boxed bool, and the port id exactly a boxed
	        // ulong. A boxed int for the port, or null for either value-type field, throws.
	        switch (fieldId % 10)
	        {
			case 1:
				if (fieldId == 12542331)
					lstIscsciInfo = (List<iScSciInfo>)fieldValue;
				else if (fieldId == 1448431)
					bIsiscsciPresent = (bool)fieldValue;
				break;
			case 6:
				if (fieldId == 5425256)
					strInitiatorIQN = (string)fieldValue;
				break;
			case 9:
				if (fieldId == 2878969)
					ulInitiatorPort = (ulong)fieldValue;
				break;
			default:
				break;
	        }
        }

		//---------------------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 1:
					// Each call returns a new, empty iScSciInfo for the list id. Every other id
					// gives null.
					if (fieldId == 12542331)
						return new iScSciInfo();
					break;
				default:
				break;
			}
			return null;
        }

		//---------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
        	// Unknown names return 0, which no dispatch case accepts.
        	int retVal = 0;
	        switch (fieldName)
	        {
	        case "ulInitiatorPort": retVal = 2878969; break;
	        case "lstIscsciInfo": retVal = 12542331; break;
	        case "bIsiscsciPresent": retVal = 1448431; break;
	        case "strInitiatorIQN": retVal = 5425256; break;
            default: break;
	        }
			return retVal;
        }

		//---------------------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
	        switch (fieldId % 10)
	        {
			case 1:
				// Only the list uses TypeInt_LIST with true as its fourth argument. The scalars
				// use BOOL, STRING and ULONG to match their property types.
				if (fieldId == 12542331)
     					return new Fdef("lstIscsciInfo", PrimitiveType.TypeInt_LIST, 12542331, true, false);
				else if (fieldId == 1448431)
     					return new Fdef("bIsiscsciPresent", PrimitiveType.TypeInt_BOOL, 1448431, false, false);
				break;
			case 6:
				if (fieldId == 5425256)
     					return new Fdef("strInitiatorIQN", PrimitiveType.TypeInt_STRING, 5425256, false, false);
				break;
			case 9:
				if (fieldId == 2878969)
     					return new Fdef("ulInitiatorPort", PrimitiveType.TypeInt_ULONG, 2878969, false, false);
				break;
            default:				break;
	        }
	        return null;
        }

		//---------------------------------------------------------------------
        public override List<Fdef> getAllFields()
        {
            // Holds the same four definitions as getFieldDef, in a new list on each call, with the
            // list placed last.
            return new List<Fdef>{
     		new Fdef("ulInitiatorPort", PrimitiveType.TypeInt_ULONG, 2878969, false, false),
     		new Fdef("bIsiscsciPresent", PrimitiveType.TypeInt_BOOL, 1448431, false, false),
     		new Fdef("strInitiatorIQN", PrimitiveType.TypeInt_STRING, 5425256, false, false),
     		new Fdef("lstIscsciInfo", PrimitiveType.TypeInt_LIST, 12542331, true, false)
            };
        }

		//---------------------------------------------------------------------
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	        switch (fieldId % 10)
	        {
				case 1:
					if (fieldId == 12542331)
					{
						// The list answers with an XmlElementAttribute carrying its element name
						// and unqualified form, a ListAttribute built from a type-name string, or
						// IMWSDataMember; other kinds fall through to null.
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLELEMENT_ATTRIBUTE_FORM: return new XmlElementAttribute("lstIscsciInfo") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.XMLSA_ENUM_LIST_ATTRIBUTE: return new ListAttribute("BMRMsg.iScSciInfo");
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 1448431)
					{
						switch (attributeName)
						{
							// Each scalar answers with XmlAttributeAttribute, matching the
							// [XmlAttribute] on its property.
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 6:
					if (fieldId == 5425256)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 9:
					if (fieldId == 2878969)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				default:				break;
	        }
	        return null;
		}

		//---------------------------------------------------------------------
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the XmlRoot with the BMR_iScScDevices name, empty namespace and IsNullable
			// false. Unrecognized kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.XMLSA_ENUM_SERIALIZABLE_CLASS_ATTRIBUTE: return new SerializableAttribute();
				case AttributeEnum.XMLSA_ENUM_XMLROOT_CLASS_ATTRIBUTE: return new XmlRootAttribute("BMR_iScScDevices") { Namespace = "", IsNullable = false };
				case AttributeEnum.XMLSA_ENUM_DATACONTRACT_CLASS_ATTRIBUTE_IMWS: return new IMWSDataContract();
			}
			return null;
		}

		#endregion IXmlSerializable override methods
	}
}
