/*
 * Defines one name/value pair, both stored as XML attribute strings, used as a list element by
 * VMWorkflow. Each setter raises a public Specified flag that getFieldValue returns alongside the
 * value. The id-based methods dispatch on the last digit of the id and then compare the exact id,
 * and getNameToFieldId supplies those ids from field names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
	/// <summary>
	/// 
	/// Base class: CSMessageBase
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_WorkFlowParameters", Namespace = "", IsNullable = false)]
	[DataContract]
	public class WorkFlowParameters : CSMessageBase
	{
		//is optional
		private string nameField;

		public bool nameFieldSpecified = false;

		private string valueField;

		public bool valueFieldSpecified = false;

		
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			// Assigning null still raises nameFieldSpecified, so a pair can be marked as set with
			// no actual name.
			set { this.nameField = value; nameFieldSpecified = true; }
		}


		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string value
		{
			get { return this.valueField; }
			// Inside this setter, value is the assigned value and not the property of the same
			// name. The store goes to valueField, so the property is not called recursively.
			set { this.valueField = value; valueFieldSpecified = true; }
		}


		public bool isvalueSet
		{
			get { return valueFieldSpecified; }
			set { }
		}


		  public override Cdef getClassDef()
		  {
			return new Cdef(name: "WorkFlowParameters", nameSpace: "CalviTec", id: 374381385);
		  }

	    /// <summary>
	    /// 11309425 % 10 = 5 selects value and 3373707 % 10 = 7 selects name. Unlike the
	    /// class-typed fields elsewhere, a null string is returned as null, not replaced, so the
	    /// return value is the flag itself.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 5:
				if(fieldId == 11309425)
				  {
					// Here value refers to the property, because this method has no parameter with
					// that name.
					fieldValue =  value;
				    return valueFieldSpecified;
				  }
				break;

			case 7:
				if(fieldId == 3373707)
				  {
					fieldValue =  name;
				    return nameFieldSpecified;
				  }
				break;
			}
			return false;
		}

	    public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 5:
				if(fieldId == 11309425)
				  {
					// Assigns the property, so the flag is raised. A null fieldValue is stored as
					// null, and a non-string object throws InvalidCastException.
					value = (string)fieldValue;
					return;
				  }
				break;

			case 7:
				if(fieldId == 3373707)
				  {
					name = (string)fieldValue;
					return;
				  }
				break;
			}
		}

	    public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Neither field is a list, so no element is created and the result is null for every
			// id.
			return null;
		}

	    /// <summary>
	    /// Exact, case-sensitive match. An unknown name gives 0, which every id-based method treats
	    /// as no field.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "name":
				return 3373707;
			case "value":
				return 11309425;
			}
			return 0;
		}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 5:
				if(fieldId == 11309425)
				  {
					// Both strings are described as TYPE_OBJECT, not as a separate string type.
					return new Fdef(name: "value", type: XmlManagedMsg.PrimitiveType.TYPE_OBJECT, id: 11309425, list: false, xEnum: false);
				  }
				break;

			case 7:
				if(fieldId == 3373707)
				  {
					return new Fdef(name: "name", type: XmlManagedMsg.PrimitiveType.TYPE_OBJECT, id: 3373707, list: false, xEnum: false);
				  }
				break;
			}
			return null;
		}

	    public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call, with name before value as in the declarations.
			return new List<XmlManagedMsg.Fdef>() {
			   new Fdef(name: "name", type: XmlManagedMsg.PrimitiveType.TYPE_OBJECT, id: 3373707, list: false, xEnum: false),
			   new Fdef(name: "value", type: XmlManagedMsg.PrimitiveType.TYPE_OBJECT, id: 11309425, list: false, xEnum: false)
			};
		}

	    /// <summary>
	    /// Both fields answer only the XML attribute query and the data-member query. Any other
	    /// attribute kind returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 5:
				if(fieldId == 11309425)
				  {
					switch(attributeName)
					{
					    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					    case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATAMEMBER:
						return new IMWSDataMember();
					    default:
						return null;
					}
				  }
				break;

			case 7:
				if(fieldId == 3373707)
				  {
					switch(attributeName)
					{
					    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					    case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATAMEMBER:
						return new IMWSDataMember();
					    default:
						return null;
					}
				  }
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. The root name must match the XmlRoot declaration for
		/// this type.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
					return new SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_WorkFlowParameters") {Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.CS_WEB_CSMWSDATACONTRACT:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
