/*
 * A message type holding one optional nested tag filter, with a flag recording whether that filter
 * has been assigned. Besides plain property access, it answers field-id calls from its
 * CSMessageBase base: getNameToFieldId maps the name tagFilter to id 6544306, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept, while getClassDef and getClassAttribute
 * describe the type itself. Every write through the property or setFieldValue raises the flag, so
 * a reader can tell an assigned null from an untouched field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("Common_APIFilter", Namespace="", IsNullable=false)]
	[DataContract]
	public class APIFilter : CSMessageBase {
		
		private TagFilter tagFilterField;
		/// <summary>
		/// Public and writable, so it can be cleared directly without touching the value;
		/// getFieldValue then reports the field as unset.
		/// </summary>
		public bool tagFilterFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TagFilter tagFilter { 
			get { return tagFilterField; }
			// Raises the flag even when value is null, so assigning null still counts as set.
			set {tagFilterField = value; tagFilterFieldSpecified = true; }
		}
		public bool istagFilterSet {
			get { return tagFilterFieldSpecified; }
			// Assignments are ignored; the flag changes only through tagFilter or the public
			// field.
			set {; }
		}
				public override Cdef getClassDef() {
			return new Cdef("APIFilter","CommonDataContract",349360658);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit first: 6544306 % 10 is 6, so only case 6 can
			// match, and any other id returns false with fieldValue untouched.
			switch( fieldId%10) {
					case 6:
																									if(fieldId == 6544306) {
							// When the filter is unassigned or null, the caller receives a fresh
							// empty TagFilter rather than null, and false marks it as not set; the
							// new object is not stored here.
							if(this.tagFilter == null){
								fieldValue= new TagFilter();
								return false; 
							}
							fieldValue = this.tagFilter;
							return this.tagFilterFieldSpecified; 
						}
							return false;

					default:
						return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
					case 6:
																									if(fieldId == 6544306) {
							this.tagFilter = (TagFilter)fieldValue;
							return; 
						}
							break;
					default:
						break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
						default:
							return null;
			}
		}
		
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
													case "tagFilter" :
								return 6544306;
																				default:
							return 0;
			};
		}
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
					case 6:
																					if(fieldId == 6544306)
							return new Fdef("tagFilter",(PrimitiveType)13,6544306,false,false);
							return null;
					default:
						return null;
			}
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
					new Fdef("tagFilter",(PrimitiveType)13,6544306,false,false)
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch( fieldId%10) {
					case 6:
																									if(fieldId == 6544306) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
				}
				return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName){
								case AttributeEnum.SystemSerializableAttribute:
										return new System.SerializableAttribute();
								case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Common_APIFilter"){Namespace="", IsNullable=false};
																case AttributeEnum.IMWSDataContractAttribute:
									return new IMWSDataContract();
								default:
									return null;
					}
		}
	}
}
