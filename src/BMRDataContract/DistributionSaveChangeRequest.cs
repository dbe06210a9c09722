/*
 * Holds a request message with three optional strings: a folder name, a description and a key.
 * Each string is stored with a flag that turns true when its property is assigned. Besides plain
 * property access, the CSMessageBase overrides let a generic caller work with the fields by
 * integer id. getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Each id is repeated in those methods and
 * in getAllFields, so a changed or added field must be edited in all of them together.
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
	[XmlRoot("BMR_DistributionSaveChangeRequest", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class DistributionSaveChangeRequest : CSMessageBase
	{
		/// <summary>
		/// The flag after each backing field turns true on any assignment through its property,
		/// even an assignment of null. No member of the class resets it.
		/// </summary>
		private string x_folderNameField;
		public bool x_folderNameFieldSpecified;
		private string x_descriptionField;
		public bool x_descriptionFieldSpecified;
		private string x_KeyField;
		public bool x_KeyFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string x_folderName
		{
			get { return x_folderNameField; }
			set { x_folderNameField = value; x_folderNameFieldSpecified = true;}
		}
		/// <summary>
		/// The setter discards its value. The flag changes only through x_folderName or by writing
		/// x_folderNameFieldSpecified directly.
		/// </summary>
		public bool isx_folderNameSet
		{
			get { return x_folderNameFieldSpecified;}
			set { }
		}

        [XmlAttribute]
        [DataMember]
        public string x_description
        {
            get { return x_descriptionField; }
            set { x_descriptionField = value; x_descriptionFieldSpecified = true; }
        }
        public  bool isx_descriptionSet
        {
            get { return x_descriptionFieldSpecified; }
            set { }
        }



        [XmlAttribute]
        [DataMember]
        public string x_Key
        {
            get { return x_KeyField; }
            set { x_KeyField = value; x_KeyFieldSpecified = true; }
        }
        public  bool isx_KeySet
        {
            get { return x_KeyFieldSpecified; }
            set { }
        }




        #region IXmlSerializable override methods
        public override Cdef getClassDef() { return new Cdef("DistributionSaveChangeRequest", "BMRDataContract", 33554498); }

		//---------------------------------------------------------------------
        public override  bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	// Copies the current value into fieldValue and returns its set flag, so an unassigned
        	// field still yields its value (null here) but reports false. An unknown id leaves
        	// fieldValue untouched and returns false.
        	bool retVal = false;
	        // Ids are bucketed by their last decimal digit, then compared exactly. For example,
	        // 12975680 % 10 is 0, so it is tested under case 0; 13064696 goes to case 6 and
	        // 9236149 to case 9. A new id placed under any other case would never be found.
	        switch (fieldId % 10)
	        {
			case 0:
				if (fieldId == 12975680)
					{ fieldValue = x_folderName; retVal = x_folderNameFieldSpecified; }
				break;
			case 6:
				if (fieldId == 13064696)
					{ fieldValue = x_Key; retVal = x_KeyFieldSpecified; }
				break;
	            case 9:
                    if (fieldId == 9236149)
                    { fieldValue = x_description; retVal = x_descriptionFieldSpecified; }
                break;
            default:				break;
	        }
			return retVal;
        }

		//---------------------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	        // Assigns through the properties so the matching flag turns true. A non-string value
	        // makes the cast throw InvalidCastException, while null is accepted and still counts
	        // as set. Unknown ids are ignored.
	        switch (fieldId % 10)
	        {
			case 0:
				if (fieldId == 12975680)
					x_folderName = (string)fieldValue;
				break;
			case 6:
				if (fieldId == 13064696)
					x_Key = (string)fieldValue;
				break;
                case 9:
                    if (fieldId == 9236149)
                        x_description = (string)fieldValue;
                    break;

                    default:
				break;
	        }
        }

		//---------------------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
			// None of these fields is a list, so no id yields an element instance.
			switch (fieldId % 10)
			{

				default:
				break;
			}
			return null;
        }

		//---------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
        	// Matches names case-sensitively. Any other name gives 0, which matches no id (0 % 10
        	// is case 0, but 0 is not 12975680), so passing it on to the get and set methods has
        	// no effect.
        	int retVal = 0;
	        switch (fieldName)
	        {
	        case "x_folderName": retVal = 12975680; break;
            case "x_description": retVal = 9236149; break;
	        case "x_Key": retVal = 13064696; break;
            default: break;
	        }
			return retVal;
        }

		//---------------------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
	        // Builds a new Fdef on each call; the id stored inside it must equal the id tested.
	        // Unknown ids return null.
	        switch (fieldId % 10)
	        {
			case 0:
				if (fieldId == 12975680)
     					return new Fdef("x_folderName", PrimitiveType.TypeInt_STRING, 12975680, false, false);
				break;
			case 6:
				if (fieldId == 13064696)
     					return new Fdef("x_Key", PrimitiveType.TypeInt_STRING, 13064696, false, false);
				break;
	            case 9:
                    if (fieldId == 9236149)
                    return new Fdef("x_description", PrimitiveType.TypeInt_STRING, 9236149, false, false);
                break;
            default:				break;
	        }
	        return null;
        }

		//---------------------------------------------------------------------
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, so changes a caller makes to it do not reach this
            // class.
            return new List<Fdef>{
     		new Fdef("x_folderName", PrimitiveType.TypeInt_STRING, 12975680, false, false),
     		new Fdef("x_description", PrimitiveType.TypeInt_STRING, 9236149, false, false),
     		new Fdef("x_Key", PrimitiveType.TypeInt_STRING, 13064696, false, false)
            };
        }

		//---------------------------------------------------------------------
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	        // All three fields are XML attributes, so each one answers with a new
	        // XmlAttributeAttribute or IMWSDataMember. Other kinds and unknown ids give null.
	        switch (fieldId % 10)
	        {
				case 0:
					if (fieldId == 12975680)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 6:
					if (fieldId == 13064696)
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
                    if (fieldId == 9236149)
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
			// Mirrors the class declaration's XmlRoot name, empty namespace and IsNullable false.
			// Any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.XMLSA_ENUM_SERIALIZABLE_CLASS_ATTRIBUTE: return new SerializableAttribute();
				case AttributeEnum.XMLSA_ENUM_XMLROOT_CLASS_ATTRIBUTE: return new XmlRootAttribute("BMR_DistributionSaveChangeRequest") { Namespace = "", IsNullable = false };
				case AttributeEnum.XMLSA_ENUM_DATACONTRACT_CLASS_ATTRIBUTE_IMWS: return new IMWSDataContract();
			}
			return null;
		}

		#endregion IXmlSerializable override methods
	}
}
