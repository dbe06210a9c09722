/*
 * Carries a list of global parameter names as a request message. The list can be reached through
 * the typed property or by the numeric id 6515972. As with the other messages, the setter raises a
 * public flag, and the id-based methods report that flag, describe the single field and rebuild
 * its serializer attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetGlobalParamsRequest : CSMessageBase
	{
		/// <summary>
		/// Assigning any list, including an empty one or null, raises the flag that follows.
		/// </summary>
		private List<string> globalParamsRequestListField;
		
		public bool globalParamsRequestListFieldSpecified;

		[System.Xml.Serialization.XmlElement("globalParamsRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<string> globalParamsRequestList {
			get {
				return this.globalParamsRequestListField;
			}
			set {
				this.globalParamsRequestListField = value;
				this.globalParamsRequestListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so only the list setter or a direct write to the public
		/// flag changes what this reports.
		/// </summary>
		public bool isglobalParamsRequestListSet {
			get {
				return globalParamsRequestListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetGlobalParamsRequest","ApiDataContract", 1988289584);
		}

		/// <summary>
		/// 6515972 % 10 = 2 reaches the only branch. A null list yields a new empty
		/// List&lt;string&gt; and false. Otherwise the stored instance itself is returned, so a
		/// caller that edits it edits this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10 ){
			case 2:
				if(fieldId == 6515972)
				{
					if( this.globalParamsRequestList == null ){ fieldValue =  new List<string>(); return false; }
					fieldValue = this.globalParamsRequestList;
					return this.globalParamsRequestListFieldSpecified;
				}
				break;
			}
			return false;
		}

		// <summary>
		// Sets field value in an instance from a generated class representing schema of the instance
		// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The object must be a List<string> or null, otherwise the cast throws. Any id other
			// than 6515972 is ignored.
			switch (fieldId % 10 ){
			case 2:
				if(fieldId == 6515972)
				{
					this.globalParamsRequestList = (List<string>) fieldValue;
					break;
				}
				break;
			}
		}

		//// <summary>
		// Gets instance of the element from a collection, with a given fieldId
		// </summary>
		// <param name="fieldId">element field id</param>
		// <returns>Element value object</returns>
		public override object getElementInstance(int fieldId)
		{
			// Every id returns null.
			switch (fieldId % 10 ){
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "globalParamsRequestList":
				return 6515972;
			}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true here, for a list field, while the scalar fields of
		/// GetAdditionalSettingsRequest pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10 ){
			case 2:
				if(fieldId == 6515972)
				{
					return new Fdef("globalParamsRequestList", PrimitiveType.STRING, 6515972, true, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{ 
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("globalParamsRequestList", PrimitiveType.STRING, 6515972, true, false));
			return flist;
		}


		/// <summary>
		/// Gets attribute for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Besides XMLELEMENT and DATAMEMBER, this list field also answers LIST, with the
			// element type name String.
			switch ( fieldId % 10 ){
			case 2:
				if(fieldId == 6515972)
				{
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("globalParamsRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.LIST:
						return new ListAttribute("String");

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Gets attribute of the class
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
		{
			switch (attributeName ) {
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();

			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsRequest") { Namespace = "", IsNullable = false };

			case AttributeEnum.DATACONTRACT:
				return new IMWSDataContract();
			}
			return null;
		}

	}
}
