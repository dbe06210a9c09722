/*
 * Defines a restore point record with a CVDate, a string id and a string tags value, each paired
 * with a flag that is set when the property is assigned. id and tags map to XML attributes, and
 * date maps to a child element. The CSMessageBase overrides expose the three fields to a generic
 * serializer by numeric id. getNameToFieldId gives the id for a name, and the other methods
 * dispatch on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_O365SyntexRestorePoint", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
	public class O365SyntexRestorePoint : CSMessageBase
	{
		private CvEntitiesDataContract.CVDate dateField;
		/// <summary>
		/// These flags let a reader tell an unassigned field from one explicitly set to null. They
		/// are raised only by the property setters and never cleared here.
		/// </summary>
		public bool dateFieldSpecified = false;
		private  string idField;
		public bool idFieldSpecified = false;
		private  string tagsField;
		public bool tagsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CVDate date
		{
			get 
			{
				return this.dateField;
			}
			set 
			{
				this.dateField = value;
				dateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only mirror of dateFieldSpecified; assignments to it are discarded.
		/// </summary>
		public bool isdateSet 
		{
			get{return dateFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  string id
		{
			get 
			{
				return this.idField;
			}
			set 
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		
		public bool isidSet 
		{
			get{return idFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  string tags
		{
			
			get 
			{
				return this.tagsField;
			}
			set 
			{
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet 
		{
			get{return tagsFieldSpecified;}
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("O365SyntexRestorePoint", "AppDataContract", 503420548);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// tags falls in bucket 1 (3552281 % 10 = 1), date in bucket 4 (3076014 % 10 = 4) and
			// id in bucket 5 (3355 % 10 = 5). Any other id returns false.
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 3552281:
						fieldValue = this.tags; 
						return (tagsFieldSpecified);
				}
				break;
				case 4:
				switch (fieldId) {
					case 3076014:
						// A null date yields a new CVDate and false, so the caller always receives
						// an object for this id. The new CVDate is not stored.
						if (this.date == null)
						{
							fieldValue = new CvEntitiesDataContract.CVDate();
							return false;
						}
						else
						{
							fieldValue = this.date;
							return (dateFieldSpecified);
						}
				}
				break;
				case 5:
				switch (fieldId) {
					case 3355:
						// Strings are returned as they are, null included.
						fieldValue = this.id;
						return (idFieldSpecified);
				}
				break;
			}
			return false;
		}
		
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				// The leading default case makes unknown buckets a no-op, the same as leaving it
				// out, since case order does not affect which case a C# switch picks.
				default:
				break;
				case 1:
				switch (fieldId) {
					case 3552281:
						this.tags = (string)fieldValue;
						break;
				}
				break;
				case 4:
				switch (fieldId) {
					case 3076014:
						// The cast accepts null or a CVDate and throws InvalidCastException for
						// any other type. Each assignment sets the matching specified flag through
						// the property.
						this.date = (CvEntitiesDataContract.CVDate)fieldValue;
						break;
				}
				break;
				case 5:
				switch (fieldId) {
					case 3355:
						this.id = (string)fieldValue;
						break;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// No field is a list, so every id gives null.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names map to 0, which matches no bucket in the dispatch methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "date":
				return 3076014;
				case "id":
				return 3355;
				case "tags":
				return 3552281;
				default:
				return 0;
			}
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId)
					{
						case 3552281:
						// Both strings are UTF8_STRING and date is COMPLEX. getAllFields repeats
						// these definitions, so a change must be made in both places.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3552281, false, false);
					}
				break;
				case 4:
					switch (fieldId)
					{
						case 3076014:
						return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.COMPLEX, 3076014, false, false);
					}
				break;
				case 5:
					switch (fieldId)
					{
						case 3355:
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3355, false, false);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			
			// The two attribute-mapped strings come before the element-mapped date.
			return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3355, false, false),
			new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3552281, false, false),
			new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.COMPLEX, 3076014, false, false),
			};
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// date, the only element, answers Form; id and tags answer AttributeField; any other
			// attribute kind returns null.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId)
					{
						case 3552281:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 4:
					switch (fieldId)
					{
						case 3076014:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Form:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 5:
					switch (fieldId)
					{
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serial:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexRestorePoint"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

}
