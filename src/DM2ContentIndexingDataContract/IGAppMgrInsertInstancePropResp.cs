/*
 * Holds a four-field result: an error string, an int change marker, an int property id and an
 * unsigned error code. It exposes them through the same id-keyed accessors as the other message
 * classes. errorString and errorCode use the same ids here as in
 * IGAppMgrGetInstancePropertyValueResp, 13334585 and 10268693. The four ids fall into separate
 * last-digit buckets: 10051550 in 0, 10268693 in 3, 13334585 in 5 and 3090106 in 6. Each property
 * setter raises a specified flag, which getFieldValue returns to show whether the field was ever
 * written.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrInsertInstancePropResp", Namespace = "", IsNullable = false)]
	public class IGAppMgrInsertInstancePropResp : CSMessageBase
	{
		
		private string errorStringField;
		
		private int hasChangedField;
		
		private int propIdField;
		
		private uint errorCodeField;
		
		/// <summary>
		/// errorString is flagged on every write, null included.
		/// </summary>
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
				errorStringFieldSpecified = true;
			}
		}
		public bool errorStringFieldSpecified = false;
		
		public bool iserrorStringSet { get { return errorStringFieldSpecified; } set {;} }

		/// <summary>
		/// hasChanged is an int, so setFieldValue needs a boxed int for it; a boxed bool throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int hasChanged
		{
			get
			{
				return this.hasChangedField;
			}
			set
			{
				this.hasChangedField = value;
				hasChangedFieldSpecified = true;
			}
		}
		public bool hasChangedFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value; only the hasChanged setter or a direct write to
		/// hasChangedFieldSpecified changes the flag.
		/// </summary>
		public bool ishasChangedSet { get { return hasChangedFieldSpecified; } set {;} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int propId
		{
			get
			{
				return this.propIdField;
			}
			set
			{
				this.propIdField = value;
				propIdFieldSpecified = true;
			}
		}
		public bool propIdFieldSpecified = false;
		
		public bool ispropIdSet { get { return propIdFieldSpecified; } set {;} }

		/// <summary>
		/// errorCode is a uint, so setFieldValue requires a boxed uint; a boxed int throws
		/// InvalidCastException.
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
			return new XmlManagedMsg.Cdef("IGAppMgrInsertInstancePropResp", "DM2ContentIndexingDataContract", 242451382);
        }
        /// <summary>
        /// Example: 3090106 % 10 = 6, so the call enters case 6, matches, copies hasChanged and
        /// returns hasChangedFieldSpecified. If hasChanged was never set, fieldValue becomes 0 and
        /// the call returns false. Negative or unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10051550)
                {
                    fieldValue = propId;
                    return propIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3090106)
                {
                    fieldValue = hasChanged;
                    return hasChangedFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Routes each id through its property setter, so a successful write also raises the flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10051550)
                {
                    propId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    errorCode = (uint)fieldValue;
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
            case 6:
                if (fieldId == 3090106)
                {
                    hasChanged = (int)fieldValue;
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
        /// The ids returned for errorString and errorCode must stay equal to those in
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "errorString":
	            return 13334585;
            case "hasChanged":
	            return 3090106;
            case "propId":
	            return 10051550;
            case "errorCode":
	            return 10268693;
            default:
	            return 0;
            }
        }

        /// <summary>
        /// errorString is a std_string, matching the value reply; keep both replies
        /// alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each bucket holds one id, so every case needs only one exact compare before it
            // builds its Fdef.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10051550)
                {
                    return new XmlManagedMsg.Fdef("propId", XmlManagedMsg.PrimitiveType._int, 10051550, false, false);
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._unsigned_int, 10268693, false, false);
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.std_string, 13334585, false, false);
                }
                break;
            case 6:
                if (fieldId == 3090106)
                {
                    return new XmlManagedMsg.Fdef("hasChanged", XmlManagedMsg.PrimitiveType._int, 3090106, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the four fields in declaration order, in a list newly built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.std_string, 13334585, false, false),
				new XmlManagedMsg.Fdef("hasChanged", XmlManagedMsg.PrimitiveType._int, 3090106, false, false),
				new XmlManagedMsg.Fdef("propId", XmlManagedMsg.PrimitiveType._int, 10051550, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._unsigned_int, 10268693, false, false)
			};
        }

        /// <summary>
        /// Each known id gives a new XmlAttributeAttribute for xmlAtt and a new IMWSDataMember for
        /// memberDef. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10051550)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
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
            case 6:
                if (fieldId == 3090106)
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
        /// The xmlRoot answer must stay equal to the class's own XmlRoot name so both descriptions
        /// agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrInsertInstancePropResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
	}
}
