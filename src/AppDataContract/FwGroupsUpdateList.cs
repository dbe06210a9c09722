/*
 * Wraps a list of FwGroupChange messages, each of which carries its own FwGroupItem list. The list
 * is exposed both as a typed property and through CSMessageBase's id-based accessors. The single
 * field has id 5026284. Its last digit, 4, selects the outer case in every switch, and then the
 * exact id is matched. The setter raises fwGroupListFieldSpecified, which getFieldValue returns
 * alongside the value.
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
	[XmlRoot("App_FwGroupsUpdateList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FwGroupsUpdateList : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlElementAttribute("fwGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.FwGroupChange")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.FwGroupChange> fwGroupList
		{
			get
			{
				return this.fwGroupListField;
			}
			// Any assignment sets the flag to true, null included. Only writing the public flag
			// directly clears it.
			set
			{
				this.fwGroupListField = value;
				this.fwGroupListFieldSpecified = true;
			}
		}
		public bool isfwGroupListSet
		{
			get
			{
				return this.fwGroupListFieldSpecified;
			}
			// Assignments are discarded, so this property reports the flag but cannot change it.
			set
			{
			}
			
		}
		
		private System.Collections.Generic.List<AppDataContract.FwGroupChange> fwGroupListField;
		
		public bool fwGroupListFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("FwGroupsUpdateList", "AppDataContract", 514824460);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 5026284:
							// A null list comes back as a fresh empty list with false. The empty
							// list is not stored on the object.
							if( fwGroupList == null )
								{ fieldValue = new List<FwGroupChange>(); return false; }
							fieldValue = fwGroupList;
							return fwGroupListFieldSpecified;
					}
					break;
			}
			
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					switch( fieldId )
					{
						case 5026284:
							// Throws InvalidCastException unless the value is a
							// List<FwGroupChange> or null. Null still marks the list as set. Other
							// ids do nothing.
							fwGroupList = (System.Collections.Generic.List<AppDataContract.FwGroupChange>)fieldValue;
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 5026284:
							// Gives a blank FwGroupChange, to be filled in as one element of
							// fwGroupList.
							return new AppDataContract.FwGroupChange();
					}
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fwGroupList": return 5026284;
			}
			// Unknown or differently cased names give 0. Because 0 % 10 is 0, that id reaches no
			// case in the other methods.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					switch (fieldId)
					{
						case 5026284:
							// The fourth Fdef argument is true here, as it is for the list field
							// in FwGroupChange.
							return new Fdef("fwGroupList", PrimitiveType.Csobj, 5026284, true, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new one-entry list on every call.
			return new List<Fdef> {new Fdef("fwGroupList", PrimitiveType.Csobj, 5026284, true, false)};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					switch (fieldId)
					{
						case 5026284:
							// Only these three kinds return an attribute for the list. Any other
							// kind, such as XmlAttribute, falls out to null.
							switch( attributeName )
							{
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("fwGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FwGroupChange");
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
			switch( attributeName )
			{
				// Each call returns a new instance for the three kinds listed. Any other kind
				// returns null.
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FwGroupsUpdateList") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
