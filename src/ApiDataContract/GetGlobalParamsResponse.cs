/*
 * Returns the global parameters as a list of NameValue objects inside a response message. As in
 * the request, the setter raises a public flag, and the id-based methods read and write the list
 * by the id 15031876. getElementInstance supplies new list elements for that id. getFieldDef,
 * getAllFields and the attribute methods describe the same single field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetGlobalParamsResponse : CSMessageBase
	{
		/// <summary>
		/// Assigning the list, even a null one, raises the flag after it.
		/// </summary>
		private List<CvEntitiesDataContract.NameValue> globalParamsResultListField;
		
		public bool globalParamsResultListFieldSpecified;

		[System.Xml.Serialization.XmlElement("globalParamsResultList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMember()]
		public List<CvEntitiesDataContract.NameValue> globalParamsResultList {
			get {
				return this.globalParamsResultListField;
			}
			set {
				this.globalParamsResultListField = value;
				this.globalParamsResultListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded. It only mirrors the public flag.
		/// </summary>
		public bool isglobalParamsResultListSet {
			get {
				return globalParamsResultListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetGlobalParamsResponse","ApiDataContract", 1979799232);
		}

		/// <summary>
		/// 15031876 % 10 = 6 selects the branch. A null list yields a new empty list and false. A
		/// non-null list is returned as the same instance together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10 ){
			case 6:
				if(fieldId == 15031876)
				{
					if( this.globalParamsResultList == null ){ fieldValue =  new List<CvEntitiesDataContract.NameValue>(); return false; }
					fieldValue = this.globalParamsResultList;
					return this.globalParamsResultListFieldSpecified;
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
			// The object must be a List of NameValue or null, otherwise the cast throws. Other ids
			// are ignored.
			switch (fieldId % 10 ){
			case 6:
				if(fieldId == 15031876)
				{
					this.globalParamsResultList = (List<CvEntitiesDataContract.NameValue>) fieldValue;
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
			// For the list id, each call creates a separate new empty NameValue. Every other id
			// returns null.
			switch (fieldId % 10 ){
			case 6:
				if(fieldId == 15031876)
				{
					return new CvEntitiesDataContract.NameValue();
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "globalParamsResultList":
				return 15031876;
			}
			return 0;
		}

		/// <summary>
		/// Tags the field COMPLEX with the fourth argument true, which marks it in the same way as
		/// the string list in GetGlobalParamsRequest.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10 ){
			case 6:
				if(fieldId == 15031876)
				{
					return new Fdef("globalParamsResultList", PrimitiveType.COMPLEX, 15031876, true, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{ 
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("globalParamsResultList", PrimitiveType.COMPLEX, 15031876, true, false));
			return flist;
		}


		/// <summary>
		/// Gets attribute for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The list field answers XMLELEMENT, LIST and DATAMEMBER. Any other kind, or any other
			// id, returns null.
			switch ( fieldId % 10 ){
			case 6:
				if(fieldId == 15031876)
				{
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("globalParamsResultList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.LIST:
						return new ListAttribute("CvEntitiesMsg.NameValue");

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
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsResponse") { Namespace = "", IsNullable = false };

			case AttributeEnum.DATACONTRACT:
				return new IMWSDataContract();
			}
			return null;
		}

	}
}
