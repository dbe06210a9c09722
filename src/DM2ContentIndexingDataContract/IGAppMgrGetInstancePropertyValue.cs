/*
 * Holds a request made of an integer instance id and a property name, and lets generic code read
 * and write both fields by numeric id instead of by property. getNameToFieldId, getFieldDef and
 * getAllFields describe the two fields, and getFieldValue and setFieldValue pass values through
 * the public properties. Because of that, every write by id also raises the field's specified
 * flag. A new object reports both fields as unset until a setter runs.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValue", Namespace = "", IsNullable = false)]
	public class IGAppMgrGetInstancePropertyValue : CSMessageBase
	{
		
		private int instanceIdField;
		
		private string propertyNameField;
		
		/// <summary>
		/// Any write to instanceId, including one made through setFieldValue, sets
		/// instanceIdFieldSpecified to true. No method here clears the flag again; only a direct
		/// assignment to that public field can reset it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool instanceIdFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value, so assigning isinstanceIdSet has no effect.
		/// </summary>
		public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set {;} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string propertyName
		{
			get
			{
				return this.propertyNameField;
			}
			set
			{
				this.propertyNameField = value;
				// A null assignment still marks propertyName as specified, so a true flag does not
				// mean the string is non-null.
				propertyNameFieldSpecified = true;
			}
		}
		public bool propertyNameFieldSpecified = false;
		
		public bool ispropertyNameSet { get { return propertyNameFieldSpecified; } set {;} }
    
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("IGAppMgrGetInstancePropertyValue", "DM2ContentIndexingDataContract", 235198566);
        }
        /// <summary>
        /// Ids are sorted by their last decimal digit before the exact compare: 7723520 % 10 is 0
        /// and 12831888 % 10 is 8. A negative id gives a negative remainder, so it matches no case.
        /// The result is the specified flag, not whether the id is known. A known but unset field
        /// still writes its default into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7723520)
                {
                    fieldValue = propertyName;
                    return propertyNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12831888)
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored silently. The casts unbox, so instanceId needs a boxed int; a
        /// boxed long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7723520)
                {
                    propertyName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12831888)
                {
                    instanceId = (int)fieldValue;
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
        /// Names are matched case-sensitively. Any other name, null included, gives 0, which no
        /// accessor in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "propertyName":
	            return 7723520;
            case "instanceId":
	            return 12831888;
            default:
	            return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7723520)
                {
                    return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.std_string, 7723520, false, false);
                }
                break;
            case 8:
                if (fieldId == 12831888)
                {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._int, 12831888, false, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._int, 12831888, false, false),
				new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.std_string, 7723520, false, false)
			};
        }

        /// <summary>
        /// Both known fields answer xmlAtt and memberDef with a new attribute instance on each
        /// call, matching the attributes on their properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7723520)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAtt: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.memberDef: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12831888)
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
        /// Only serializable, xmlRoot and imwsDataContract are answered. The xmlRoot value repeats
        /// the class's root name with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValue") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
	}
}
