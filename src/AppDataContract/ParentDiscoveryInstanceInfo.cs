/*
 * Wraps a single list of ParentDiscoveryInstance items, written as repeated unqualified
 * parentDiscoveryInstance elements, and is the type of the nested parentInstance in
 * ObjectStorageInstanceInfo. As in the other two classes, a flag records whether the list property
 * was assigned, and getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute reach the field by the id 0xD92EDB. Unlike those classes, getElementInstance
 * returns an object here, a new ParentDiscoveryInstance for that id.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {
	[Serializable()]
	[XmlRootAttribute("App_ParentDiscoveryInstanceInfo", Namespace="",  IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ParentDiscoveryInstanceInfo : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; the flag is set by assigning any list, even an empty one or null,
		/// and adding items to the list never touches the flag.
		/// </summary>
		private System.Collections.Generic.List<ParentDiscoveryInstance> parentDiscoveryInstanceField;
		
		public bool parentDiscoveryInstanceFieldSpecified = false;
		
		[XmlElementAttribute("parentDiscoveryInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ParentDiscoveryInstance")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ParentDiscoveryInstance> parentDiscoveryInstance {
			get {
				return parentDiscoveryInstanceField;
			}
			set {
				parentDiscoveryInstanceField = value;
				parentDiscoveryInstanceFieldSpecified = true;
			}
		}
		
		public bool isparentDiscoveryInstanceSet {
			get {
				return parentDiscoveryInstanceFieldSpecified;}
			set {}}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ParentDiscoveryInstanceInfo", "AppDataContract", 0x1EA10A09);
		}
		
		/// <summary>
		/// 0xD92EDB is 14233307, leaving 7, the only remainder with a branch here; every other id
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 0xD92EDB:
							// A null list yields a new empty list and false, so callers can
							// enumerate the result without a null check; that list is not stored
							// back into the field.
							if ((parentDiscoveryInstance == null)) {
								fieldValue = new System.Collections.Generic.List<ParentDiscoveryInstance>();
								return false;
							}
							fieldValue = parentDiscoveryInstance;
							return parentDiscoveryInstanceFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 0xD92EDB:
							// Replaces the whole list with the given object; the cast accepts
							// null, and an object of any other type throws.
							parentDiscoveryInstance = ((System.Collections.Generic.List<ParentDiscoveryInstance>)(fieldValue));
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Creates a new, empty ParentDiscoveryInstance for the list field on each call, so no two
		/// calls share an object; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 0xD92EDB:
							return new ParentDiscoveryInstance();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "parentDiscoveryInstance":
					return 0xD92EDB;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 0xD92EDB:
							// The fourth argument is true here and false for every field of the
							// other two classes; getAllFields repeats the same values and must
							// stay in step.
							return new XmlManagedMsg.Fdef(
									"parentDiscoveryInstance",
									XmlManagedMsg.PrimitiveType.msg,
									0xD92EDB,
									true,
									false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef(
						"parentDiscoveryInstance",
						XmlManagedMsg.PrimitiveType.msg,
						0xD92EDB,
						true,
						false)
				};
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 0xD92EDB:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new XmlElementAttribute("parentDiscoveryInstance") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								// Besides XmlElement and IMWSDataMember, this field also answers
								// the List kind with a new ListAttribute; any other kind gives
								// null.
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("AppMsg.ParentDiscoveryInstance");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_ParentDiscoveryInstanceInfo") {
							Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
