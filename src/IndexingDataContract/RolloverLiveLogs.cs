/*
 * Groups a list of DBTransactionInfo entries with an isProgressResponse flag into one message.
 * Both can be reached through typed properties and through the integer-id accessors overridden
 * from CSMessageBase. dbList is declared with XmlElementAttribute, so it is written as XML
 * elements rather than as an attribute, and its id is the only one for which getElementInstance
 * returns an object: a new, empty DBTransactionInfo. A caller can fill that object through its own
 * id-based methods. Each setter raises a Specified flag that getFieldValue reports, except that a
 * null dbList is always reported as unset.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_RolloverLiveLogs",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	
	
	public class RolloverLiveLogs: CSMessageBase
	{
		
		/// <summary>
		/// Starts null. Setting it to null still raises dbListFieldSpecified, but getFieldValue
		/// treats a null list as unset anyway.
		/// </summary>
		private System.Collections.Generic.List<DBTransactionInfo> dbListField;

		public bool dbListFieldSpecified =  false;

		private bool isProgressResponseField;

		public bool isProgressResponseFieldSpecified =  false;

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own dbList
		/// element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.DBTransactionInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DBTransactionInfo> dbList
		{
			get
			{
				return this.dbListField;
			}
			set
			{
				dbListField = value;
				// The list reference is stored as given, not copied, so later changes to the
				// caller's list show up here.
				dbListFieldSpecified = true;
			}
		}
		public bool isdbListSet
		{
			get
			{
				return this.dbListFieldSpecified;
			}
			// Writes are ignored. Only the dbList setter or the public flag field changes the
			// flag.
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isProgressResponse
		{
			get
			{
				return this.isProgressResponseField;
			}
			set
			{
				isProgressResponseField = value;
				isProgressResponseFieldSpecified = true;
			}
		}
		public bool isisProgressResponseSet
		{
			get
			{
				return this.isProgressResponseFieldSpecified;
			}
			set{}}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return  new XmlManagedMsg.Cdef("RolloverLiveLogs", "IndexingDataContract", 820974284);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// isProgressResponse's id 16022232 ends in 2 and dbList's 2998844 ends in 4, so each
			// bucket holds a single field.
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 16022232:
							fieldValue = isProgressResponse;
							return this.isProgressResponseFieldSpecified;
						default:
							break;
					}

					break;
				case 4:
					switch(fieldId)
					{
						case 2998844:
							// A null list is replaced in the output by a new empty list and
							// reported as false, even when dbListFieldSpecified is true. Callers
							// therefore never receive null for this id.
							if (dbList == null)
							{
								fieldValue = new List<DBTransactionInfo>();
								return false;
							}
							
							// Hands back the stored list itself, so changes made by the caller
							// alter this message.
							fieldValue = dbList;
							return this.dbListFieldSpecified;
						default:
							break;
					}

					break;
				default:
					break;
			}

			return false;
			
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 16022232:
							isProgressResponse = (bool)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 4:
					switch(fieldId)
					{
						case 2998844:
							// The cast needs an actual List<DBTransactionInfo>. An array or
							// another collection type throws InvalidCastException, while null is
							// accepted and marks the field as set.
							dbList = (List<DBTransactionInfo>)fieldValue;
							return;
						default:
							break;
					}

					break;
				default:
					break;
			}
		}


		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 2998844:
							// Each call returns a new object whose Specified flags are all false.
							return new DBTransactionInfo();
						default:
							break;
					}

					break;
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dbList":
					return 2998844;

				case "isProgressResponse":
					return 16022232;

				default:
					return 0;
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 16022232:
							return  new Fdef("isProgressResponse", PrimitiveType.Boolean, 16022232, false, false);
						default:
							break;
					}

					break;
				case 4:
					switch(fieldId)
					{
						case 2998844:
							// Unlike isProgressResponse, this Fdef uses PrimitiveType.List and
							// passes true as its fourth argument.
							return  new Fdef("dbList", PrimitiveType.List, 2998844, true, false);
						default:
							break;
					}

					break;
				default:
					break;
			}

			return null;
			
		}


		public override List<Fdef> getAllFields()
		{
			// isProgressResponse comes first here, the reverse of the order in getNameToFieldId.
			return  new List<Fdef> {
				new Fdef("isProgressResponse", PrimitiveType.Boolean, 16022232, false, false), 
				new Fdef("dbList", PrimitiveType.List, 2998844, true, false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 16022232:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}

					break;
				case 4:
					switch(fieldId)
					{
						case 2998844:
							// dbList answers xmlElementAttribute, ListAttribute and
							// IMWSDataMember, never xmlAttributeAttribute. Any other name yields
							// null.
							switch (attributeName)
							{
								case AttributeEnum.xmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("dbList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IndexingMsg.DBTransactionInfo");
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}

					break;
				default:
					break;
			}

			return null;
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_RolloverLiveLogs") {Namespace = "",IsNullable = false};
				default:
					break;
			}
			
			// Tested after the switch. Every other attribute name returns null.
			if(attributeName == AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			
			return null;

		}
		
	}
	
}
