/*
 * Holds a six-field request: component id, created time, new attribute value, isPIT, attribute
 * name and attribute type. It exposes the fields both as properties and through numeric-id
 * accessors. Ids are first grouped by last decimal digit: 3922680 alone in bucket 0, 3751344 and
 * 157724 in bucket 4, and 13406677, 16588817 and 359627 in bucket 7. Within a bucket they are
 * compared one by one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all use
 * this same layout, so a new or renumbered field must be added to every one of them and to
 * getNameToFieldId and getAllFields.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrInsertInstanceProp", Namespace = "", IsNullable = false)]
	public class IGAppMgrInsertInstanceProp : CSMessageBase
	{
		
		private int componentIdField;
		
		private int createdTimeField;
		
		private string newAttrValField;
		
		private int isPITField;
		
		private string attrNameField;
		
		private int attrTypeField;
		
		/// <summary>
		/// Like every property here, componentId sets its specified flag on each write, and nothing
		/// in this class clears it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int componentId
		{
			get
			{
				return this.componentIdField;
			}
			set
			{
				this.componentIdField = value;
				componentIdFieldSpecified = true;
			}
		}
		public bool componentIdFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value; iscomponentIdSet only reports componentIdFieldSpecified.
		/// </summary>
		public bool iscomponentIdSet { get { return componentIdFieldSpecified; } set {;} }

		/// <summary>
		/// createdTime is a plain 32-bit int; this class applies no unit or conversion to it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				createdTimeFieldSpecified = true;
			}
		}
		public bool createdTimeFieldSpecified = false;
		
		public bool iscreatedTimeSet { get { return createdTimeFieldSpecified; } set {;} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newAttrVal
		{
			get
			{
				return this.newAttrValField;
			}
			set
			{
				this.newAttrValField = value;
				// newAttrVal is flagged even when set to null, so its flag shows that a write
				// happened, not that a value is present.
				newAttrValFieldSpecified = true;
			}
		}
		public bool newAttrValFieldSpecified = false;
		
		public bool isnewAttrValSet { get { return newAttrValFieldSpecified; } set {;} }

		/// <summary>
		/// isPIT is typed int, not bool, so setFieldValue needs a boxed int for it. A boxed bool
		/// throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isPIT
		{
			get
			{
				return this.isPITField;
			}
			set
			{
				this.isPITField = value;
				isPITFieldSpecified = true;
			}
		}
		public bool isPITFieldSpecified = false;
		
		public bool isisPITSet { get { return isPITFieldSpecified; } set {;} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attrName
		{
			get
			{
				return this.attrNameField;
			}
			set
			{
				this.attrNameField = value;
				// attrName shares bucket 4 with newAttrVal, so the two must keep distinct full
				// ids.
				attrNameFieldSpecified = true;
			}
		}
		public bool attrNameFieldSpecified = false;
		
		public bool isattrNameSet { get { return attrNameFieldSpecified; } set {;} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int attrType
		{
			get
			{
				return this.attrTypeField;
			}
			set
			{
				this.attrTypeField = value;
				attrTypeFieldSpecified = true;
			}
		}
		public bool attrTypeFieldSpecified = false;
		
		public bool isattrTypeSet { get { return attrTypeFieldSpecified; } set {;} }
    
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("IGAppMgrInsertInstanceProp", "DM2ContentIndexingDataContract", 244942534);
        }
        /// <summary>
        /// Example: 359627 % 10 = 7, so the call enters case 7, fails the compares against 13406677
        /// and 16588817, then copies attrType and returns its flag. 157724 % 10 = 4 takes the
        /// second branch of case 4. An id such as 17 also lands in bucket 7 but matches nothing, so
        /// it falls through to return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3922680)
                {
                    fieldValue = componentId;
                    return componentIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3751344)
                {
                    fieldValue = newAttrVal;
                    return newAttrValFieldSpecified;
                }
                if (fieldId == 157724)
                {
                    fieldValue = attrName;
                    return attrNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13406677)
                {
                    fieldValue = createdTime;
                    return createdTimeFieldSpecified;
                }
                if (fieldId == 16588817)
                {
                    fieldValue = isPIT;
                    return isPITFieldSpecified;
                }
                if (fieldId == 359627)
                {
                    fieldValue = attrType;
                    return attrTypeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same bucket-then-compare path. Unmatched ids are dropped without error, and
        /// each int field requires a boxed int. Every successful write goes through a property
        /// setter, so the field's specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3922680)
                {
                    componentId = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 3751344)
                {
                    newAttrVal = (string)fieldValue;
                    return;
                }
                if (fieldId == 157724)
                {
                    attrName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13406677)
                {
                    createdTime = (int)fieldValue;
                    return;
                }
                if (fieldId == 16588817)
                {
                    isPIT = (int)fieldValue;
                    return;
                }
                if (fieldId == 359627)
                {
                    attrType = (int)fieldValue;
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
        /// Maps each of the six property names to its id. Matching is case-sensitive, and any other
        /// name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "componentId":
	            return 3922680;
            case "createdTime":
	            return 13406677;
            case "newAttrVal":
	            return 3751344;
            case "isPIT":
	            return 16588817;
            case "attrName":
	            return 157724;
            case "attrType":
	            return 359627;
            default:
	            return 0;
            }
        }

        /// <summary>
        /// Four fields are described as _int and two as std_string. These types must stay in step
        /// with the casts in setFieldValue and with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3922680)
                {
                    return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType._int, 3922680, false, false);
                }
                break;
            case 4:
                if (fieldId == 3751344)
                {
                    return new XmlManagedMsg.Fdef("newAttrVal", XmlManagedMsg.PrimitiveType.std_string, 3751344, false, false);
                }
                if (fieldId == 157724)
                {
                    return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.std_string, 157724, false, false);
                }
                break;
            case 7:
                if (fieldId == 13406677)
                {
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType._int, 13406677, false, false);
                }
                if (fieldId == 16588817)
                {
                    return new XmlManagedMsg.Fdef("isPIT", XmlManagedMsg.PrimitiveType._int, 16588817, false, false);
                }
                if (fieldId == 359627)
                {
                    return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType._int, 359627, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in declaration order, not in bucket order, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType._int, 3922680, false, false),
				new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType._int, 13406677, false, false),
				new XmlManagedMsg.Fdef("newAttrVal", XmlManagedMsg.PrimitiveType.std_string, 3751344, false, false),
				new XmlManagedMsg.Fdef("isPIT", XmlManagedMsg.PrimitiveType._int, 16588817, false, false),
				new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.std_string, 157724, false, false),
				new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType._int, 359627, false, false)
			};
        }

        /// <summary>
        /// All six fields give the same answer: a new XmlAttributeAttribute for xmlAtt, a new
        /// IMWSDataMember for memberDef, and null for other kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3922680)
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
                if (fieldId == 3751344)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 157724)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13406677)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 16588817)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 359627)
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
        /// Answers only serializable, xmlRoot and imwsDataContract; every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrInsertInstanceProp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
	}
}
