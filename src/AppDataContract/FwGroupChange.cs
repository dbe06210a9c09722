/*
 * Holds one named group change: a string name plus a list of FwGroupItem entries. Both are exposed
 * as typed properties and through the integer field-id accessors inherited from CSMessageBase.
 * Each property setter also raises a public flag, and getFieldValue returns that flag with the
 * value. The id methods first switch on fieldId % 10 and then on the exact id, so every method
 * must list the same two ids under the same last digit. Any unknown id, including the 0 that
 * getNameToFieldId returns for an unknown name, falls through every switch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_FwGroupChange", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FwGroupChange : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlElementAttribute("fwGroupItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.FwGroupItem")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.FwGroupItem> fwGroupItems
		{
			get
			{
				return this.fwGroupItemsField;
			}
			// Any assignment marks the list as set, even null. Nothing in this class ever sets the
			// flag back to false.
			set
			{
				this.fwGroupItemsField = value;
				this.fwGroupItemsFieldSpecified = true;
			}
		}
		public bool isfwGroupItemsSet
		{
			get
			{
				return this.fwGroupItemsFieldSpecified;
			}
			// The empty setter discards assignments. The flag changes only through the
			// fwGroupItems setter or by writing fwGroupItemsFieldSpecified directly.
			set
			{
			}
			
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string cgName
		{
			get
			{
				return this.cgNameField;
			}
			set
			{
				this.cgNameField = value;
				this.cgNameFieldSpecified = true;
			}
		}
		public bool iscgNameSet
		{
			get 
			{
				return this.cgNameFieldSpecified;
			}
			set 
			{
			}
		}
		
		private System.Collections.Generic.List<AppDataContract.FwGroupItem> fwGroupItemsField;
		
		/// <summary>
		/// This flag is public, so a caller can set it to false to make an assigned list read as
		/// unset again.
		/// </summary>
		public bool fwGroupItemsFieldSpecified;
		
		private string cgNameField;
		
		public bool cgNameFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("FwGroupChange", "AppDataContract", 504703326);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// 2363442 % 10 is 2 and 12593423 % 10 is 3, so each id lands in its own outer case
			// before the exact match.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 2363442:
							// A null list is reported as a new empty list with false, so callers
							// never receive null here. The empty list is not stored back on the
							// object.
							if( fwGroupItems == null )
								{ fieldValue = new List<FwGroupItem>(); return false; }
							fieldValue = fwGroupItems;
							return fwGroupItemsFieldSpecified;
					}
					break;
				
				case 3:
					switch (fieldId)
					{
						case 12593423:
							fieldValue = cgName;
							return cgNameFieldSpecified;
					}
					break;
			}
			
			// An unknown id leaves fieldValue exactly as the caller passed it.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 2:
					switch( fieldId )
					{
						case 2363442:
							// The cast throws InvalidCastException for anything other than a
							// List<FwGroupItem> or null. Null passes the cast and still marks the
							// field set. An unknown id is ignored without error.
							fwGroupItems = (System.Collections.Generic.List<AppDataContract.FwGroupItem>)fieldValue;
							break;
					}
					break;
				
				case 3:
					switch( fieldId )
					{
						case 12593423:
							cgName = (string)fieldValue;
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						// Only the list field has an element type, so only this id yields a blank
						// FwGroupItem. cgName and unknown ids get null.
						case 2363442:
							return new AppDataContract.FwGroupItem();
					}
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 is 0,
			// which no method here handles.
			switch (fieldName)
			{
				case "fwGroupItems": return 2363442;
				case "cgName": return 12593423;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 2:
					switch (fieldId)
					{
						case 2363442:
							// The fourth Fdef argument is true here and false for cgName, matching
							// which field is a list.
							return new Fdef("fwGroupItems", PrimitiveType.Csobj, 2363442, true, false);
					}
					break;
				
				case 3:
					switch (fieldId)
					{
						case 12593423:
							return new Fdef("cgName", PrimitiveType.String, 12593423, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, with cgName first, which differs from the property
			// declaration order.
			return new List<Fdef> {new Fdef("cgName", PrimitiveType.String, 12593423, false, false), new Fdef("fwGroupItems", PrimitiveType.Csobj, 2363442, true, false)};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 2:
					switch (fieldId)
					{
						case 2363442:
							// Only the listed attribute kinds return an object for this field. Any
							// other pairing, such as XmlAttribute for this list, returns null.
							switch( attributeName )
							{
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("fwGroupItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FwGroupItem");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				
				case 3:
					switch (fieldId)
					{
						case 12593423:
							switch( attributeName )
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call returns a new instance for the three kinds listed. Any other kind returns
			// null.
			switch( attributeName )
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FwGroupChange") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
