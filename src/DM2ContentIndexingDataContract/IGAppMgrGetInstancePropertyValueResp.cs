/*
 * Holds a result made of a string value, an unsigned error code and an error string, and exposes
 * all three through id-keyed accessors like the ones on the request message. Each property setter
 * raises that field's specified flag, and getFieldValue reports that flag, so callers can tell an
 * unset field from one set to its default. The three ids fall into separate last-digit buckets:
 * 10268693 in 3, 13001584 in 4 and 13334585 in 5. That gives each switch case a single exact
 * compare.
 */
namespace DM2ContentIndexingDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValueResp", Namespace = "", IsNullable = false)]
	public class IGAppMgrGetInstancePropertyValueResp : CSMessageBase
	{
		
		private string errorStringField;
		
		private string attrValField;
		
		private uint errorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// Assigning null still counts as specified, so iserrorStringSet can be true while
				// errorString is null.
				errorStringFieldSpecified = true;
			}
		}
		public bool errorStringFieldSpecified = false;
		
		/// <summary>
		/// Writes to this property are discarded; the flag follows the errorString setter or a
		/// direct write to errorStringFieldSpecified.
		/// </summary>
		public bool iserrorStringSet { get { return errorStringFieldSpecified; } set {;} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attrVal
		{
			get
			{
				return this.attrValField;
			}
			set
			{
				this.attrValField = value;
				// attrVal is flagged on every assignment, including an empty or null string.
				attrValFieldSpecified = true;
			}
		}
		public bool attrValFieldSpecified = false;
		
		public bool isattrValSet { get { return attrValFieldSpecified; } set {;} }

		/// <summary>
		/// errorCode is a uint, so setFieldValue unboxes it with a uint cast. A value boxed as int,
		/// such as a plain literal 0, throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool errorCodeFieldSpecified = false;
		
		public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {;} }
    
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("IGAppMgrGetInstancePropertyValueResp", "DM2ContentIndexingDataContract", 245171542);
        }
        /// <summary>
        /// Example: id 13001584 gives 13001584 % 10 = 4, matches case 4, copies attrVal into
        /// fieldValue and returns attrValFieldSpecified. If attrVal was never set, fieldValue
        /// becomes null and the call returns false. Unknown or negative ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13001584)
                {
                    fieldValue = attrVal;
                    return attrValFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Dispatch is the same as in getFieldValue. Ids that match no field are ignored, and the
        /// string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    errorCode = (uint)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 13001584)
                {
                    attrVal = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    errorString = (string)fieldValue;
                    return;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns 0 for any name it does not list, including differently cased ones. 0 matches no
        /// field in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "errorString":
	            return 13334585;
            case "attrVal":
	            return 13001584;
            case "errorCode":
	            return 10268693;
            default:
	            return 0;
            }
        }

        /// <summary>
        /// errorString is declared as std_string, matching its string property; keep this the same
        /// as the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._unsigned_int, 10268693, false, false);
                }
                break;
            case 4:
                if (fieldId == 13001584)
                {
                    return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.std_string, 13001584, false, false);
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.std_string, 13334585, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.std_string, 13334585, false, false),
				new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.std_string, 13001584, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._unsigned_int, 10268693, false, false)
			};
        }

        /// <summary>
        /// Each of the three fields gives a fresh XmlAttributeAttribute for xmlAtt and a fresh
        /// IMWSDataMember for memberDef. Any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13001584)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot answer must stay equal to the class's own XmlRoot name for both descriptions
        /// to agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValueResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
	}
}
