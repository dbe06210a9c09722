/*
 * Holds an access path string, its credentials and a numeric id, each paired with a public flag
 * that its property setter raises so an assigned value can be told apart from a default. The
 * override methods form an accessor table keyed by integer field ids. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on
 * the id's last decimal digit and then on the exact id. getAllFields and getClassAttribute need no
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EVGuiDataContract
{
#region CCMDeviceController

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDeviceController", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CCMDeviceController : CSMessageBase
	{

		private string accessPathField;

		/// <summary>
		/// Starts false and turns true on any assignment through accessPath, even an assignment of
		/// null; nothing here sets it back to false, though code outside the class can, since the
		/// field is public.
		/// </summary>
		public bool accessPathFieldSpecified  = false;

		private CommonDataContract.UserPassword accessPathCredentialsField;

		public bool accessPathCredentialsFieldSpecified  = false;

		private ulong accessPathIdField;

		public bool accessPathIdFieldSpecified  = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accessPath
		{
			get
			{
				return this.accessPathField;
			}
			set
			{
				this.accessPathField = value;
				this.accessPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag; the empty setter discards whatever is assigned, so setting
		/// this property changes nothing.
		/// </summary>
		public bool isaccessPathSet
		{
			get{return this.accessPathFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword accessPathCredentials
		{
			get
			{
				return this.accessPathCredentialsField;
			}
			set
			{
				this.accessPathCredentialsField = value;
				this.accessPathCredentialsFieldSpecified = true;
			}
		}

		public bool isaccessPathCredentialsSet
		{
			get{return this.accessPathCredentialsFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong accessPathId
		{
			get
			{
				return this.accessPathIdField;
			}
			set
			{
				this.accessPathIdField = value;
				this.accessPathIdFieldSpecified = true;
			}
		}

		public bool isaccessPathIdSet
		{
			get{return this.accessPathIdFieldSpecified;}
			set {} 
		}
		
	#region Reflection-based access to fields.
		public override XmlManagedMsg.Cdef getClassDef() 
		{   
			// A new descriptor is built on every call, so two calls never return the same object.
			XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CCMDeviceController", "EVGuiDataContract", 233027743);
		    return result;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by fieldId % 10 before the exact match: 15481769 % 10 is 9, so it
			// reaches the second group and yields accessPath. An unknown id returns false and
			// leaves fieldValue untouched; so does the 0 that getNameToFieldId gives for an
			// unknown name, or a negative id, whose remainder is negative in C#.
			switch(fieldId % 10)
			{
				case 6:
				switch(fieldId)
				{
					case 13368996:
						fieldValue = this.accessPathId;
						return this.accessPathIdFieldSpecified;
					default:
						return false;
				}
				case 9:
				switch(fieldId)
				{
					case 15481769:
						fieldValue = this.accessPath;
						return this.accessPathFieldSpecified;
					case 10083219:
						// With no credentials held, the caller still receives a new empty
						// UserPassword, but the method returns false, so check the return value
						// rather than fieldValue.
						if (this.accessPathCredentials == null)
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.accessPathCredentials;
						return this.accessPathCredentialsFieldSpecified;
					default:
						return false;
				}
			}
			return false;
		}    

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each one raises its flag. The casts must match
			// exactly: a boxed int for accessPathId throws, and so does null. Null for the string
			// or the credentials is stored. An unknown id is ignored.
			switch(fieldId % 10)
			{
				case 6:
				switch(fieldId)
				{
					// accessPathId
					case 13368996:
						this.accessPathId = (System.UInt64) fieldValue;
						return;
				}
				return;
				case 9:
				switch(fieldId)
				{
					// accessPath
					case 15481769:
						this.accessPath = (System.String) fieldValue;
						break;
					// accessPathCredentials
					case 10083219:
						this.accessPathCredentials = (CommonDataContract.UserPassword) fieldValue;
						return;
				}
				return;
			}
		}
		public override object getElementInstance(int fieldId) 
		{ 
			  // The switch has only a default branch, so this returns null for every id.
			  switch(fieldId % 10) 
			  { 
			    default: break; 
			  } 
			  return null; 
		}    

		/// <summary>
		/// Matching is exact and case-sensitive; any other name yields 0, which no id branch in
		/// this class matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{   
			switch(fieldName)
			{
				case "accessPath":
					return 15481769;
				case "accessPathCredentials":
					return 10083219;
				case "accessPathId":
					return 13368996;
			}
			return 0;
		}    

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						// accessPathId
						case 13368996:
							return new XmlManagedMsg.Fdef("accessPathId", XmlManagedMsg.PrimitiveType.uint64Value, 13368996, false, false);
					}
					return null;
					
				case 9:
					switch (fieldId)
					{
						// accessPath
						case 15481769:
							return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.stringValue, 15481769, false, false);
						// accessPathCredentials
						case 10083219:
							return new XmlManagedMsg.Fdef("accessPathCredentials", XmlManagedMsg.PrimitiveType.otherValue, 10083219, false, false);
					}
					return null;
					
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call with the same name, type and id that getFieldDef gives;
		/// the order here is not the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.stringValue, 15481769, false, false), new XmlManagedMsg.Fdef("accessPathId", XmlManagedMsg.PrimitiveType.uint64Value, 13368996, false, false), new XmlManagedMsg.Fdef("accessPathCredentials", XmlManagedMsg.PrimitiveType.otherValue, 10083219, false, false)};
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
			// accessPath and accessPathId answer XMLATTRIBUTE, while accessPathCredentials answers
			// XMLELEMENT with unqualified form, as on the property declarations. All three answer
			// IMWSDATAMEMBER, and any other pairing of id and attribute kind returns null.
			switch(fieldId % 10) 
			{ 
				
				case 6:
					switch (fieldId){
						case 13368996:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 9:
					switch (fieldId){
						case 15481769:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					switch (fieldId){
						case 10083219:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
			} 
			return null; 
		} 
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{    
			// Mirrors the attributes on the class declaration, including the root element name;
			// other attribute kinds return null.
			switch(attributeName) 
			{ 
				case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
					return new System.SerializableAttribute() { }; 
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new XmlRootAttribute() { Namespace = "", IsNullable = false,  ElementName = "EVGui_CCMDeviceController" }; 
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract() { }; 
			}
			return null; 
		}
		
	#endregion
	}
	#endregion

}
