using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract 
{
	/// <summary>
	/// Reply to QLMReplicateDBReq. It carries only a header and an error, each with the same
	/// presence-flag scheme as the request.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QLMReplicateDBResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class QLMReplicateDBResp : CSMessageBase
	{
		private QHeaderMsg headerField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				// Assigning null still marks the header as present. getFieldValue reports a null
				// header as absent regardless.
				this.headerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are discarded. The flag changes only through the header
		/// setter or the public field.
		/// </summary>
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}
		public bool headerFieldSpecified;
		private QErrorMsg errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Setting error, even to null, marks it present. Readers should check both the
				// flag and the value.
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		public bool errorFieldSpecified;

		#region XmlReflection
		//*************************************************************************
		//  Function: XmlReflection.GetClassDef()
		//      This function is used for run-time reflection
		//      to find a class name, a namespace and a
		//      CRC.
        //
        //  Notes:
        //      The TypeName field below (and EnumTypeNames in the table value types) must be updated whenever moving the class, renaming it, etc.
        //      The TypeName must also be updated if this class is being used to mirror an external class; in this case the TypeName refers to the external class.   
        //
		//*************************************************************************
		override public Cdef getClassDef()
		{
			// The name and namespace must follow the type if it is moved or renamed.
			Cdef d = new Cdef("QLMReplicateDBResp", "GalaxyUtilitiesDataContract", 106274789);
			return d;
		}
		//*************************************************************************
		//  Function: XmlReflection.GetField()
		//      Allow run-time reflection to find a field values
		//*************************************************************************
		override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId)
			{
				case (int)FieldsEnum.header:
					// A null member yields a new empty QHeaderMsg and false. The caller never
					// receives null from this method.
					if (header != null)
					{
						fieldValue = header;
						return this.headerFieldSpecified;
					}
					else
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
				case (int)FieldsEnum.error:
					if (error != null)
					{
						fieldValue = error;
						return this.errorFieldSpecified;
					}
					else
					{
						// An empty QErrorMsg returned here is not stored on the reply.
						fieldValue = new QErrorMsg();
						return false;
					}
				default:
					return false;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.SetField()
		//      Allow run-time reflection set a field value
		//*************************************************************************
		override public void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// The casts require the exact message types. Values of any other type throw
			// InvalidCastException.
			switch (fieldId)
			{
				case (int)FieldsEnum.header:
					this.header = (QHeaderMsg)fieldValue;
					break;
				case (int)FieldsEnum.error:
					this.error = (QErrorMsg)fieldValue;
					break;
				default:
					break;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetElementInstance()
		//      Allow run-time reflection
		//*************************************************************************
		public override object getElementInstance(Int32 fieldId)
		{
			// There are no list members, so every id returns null.
			switch (fieldId)
			{
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetNameToFieldId()
		//      Allow run-time reflection to find a field id by name
		//*************************************************************************
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "header":
				    return (int)FieldsEnum.header;
				case "error":
				    return (int)FieldsEnum.error;
			    default:
				    return (int)FieldsEnum.Unknown;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetFieldDef()
		//      Allow run-time reflection to find a field definition
		//*************************************************************************

		public override Fdef getFieldDef(Int32 fieldId)
		{

			switch (fieldId)
			{
				case (int)FieldsEnum.header:
				    return new Fdef("header",
							PrimitiveType._classType,
							(uint)FieldsEnum.header,
							false,
							false);
				case (int)FieldsEnum.error:
				    return new Fdef("error",
							PrimitiveType._classType,
							(uint)FieldsEnum.error,
							false,
							false);
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetAllFields()
		//      Allow run-time reflection to list all field definitions
		//*************************************************************************
		public override List<Fdef> getAllFields()
		{
		    // Both members are nested messages, and neither is flagged as a list.
		    return new List<Fdef>()
			       {	new Fdef("header",
							PrimitiveType._classType,
							(uint)FieldsEnum.header,
							false,
							false)
				       ,	new Fdef("error",
							PrimitiveType._classType,
							(uint)FieldsEnum.error,
							false,
							false)
			       };
		}
		//*************************************************************************
		//  Function: XmlReflection.GetFieldAttribute()
		//      Allow run-time reflection to find a field attributes
		//*************************************************************************
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case (int)FieldsEnum.header:
					switch(attributeName)
					{
					    case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.error:
					switch(attributeName)
					{
					    case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetClassAttribulte()
		//      Allow run-time reflection to find a class attributes
		//*************************************************************************
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// This must stay identical to the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.FieldsEnum
		//      All the fields of this message
		//      Note: The field values could be of hexadecimal values.
		//      Using a long string of [a-z,A-Z,0-9] attempts to have unique
		//      field ids; when finding the field by id, a switch statement is
		//      used to simplify look up time.
		//*************************************************************************
		public enum FieldsEnum
		{       Unknown = 0,
			/// <summary>
			/// header keeps the same id, 3465869, as in the request. Keep the two in step if either
			/// changes.
			/// </summary>
			header = 3465869,
			error = 12898824,
		}
		#endregion
	}
}
