/*
 * Returns whether deduplication is enabled for a job as a boolean, alongside an optional
 * GenericResp error element, and exposes both through CSMessageBase's id-based accessors. Each
 * setter marks its field as specified, and getFieldValue returns that mark, so a reader can tell
 * an omitted enabled value from an explicit false. Ids are first bucketed by their last digit
 * (12898824 goes to case 4, 1018689 to case 9) and then matched exactly.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
	#region Class "GetIsDedupeEnabledForJobResp"

	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_GetIsDedupeEnabledForJobResp")]
	[DataContract(Name="GetIsDedupeEnabledForJobResp")]
	public class GetIsDedupeEnabledForJobResp : CSMessageBase {
		/// <summary>
		/// Null until set; when it is null, getFieldValue hands out a new empty GenericResp
		/// instead.
		/// </summary>
		private GenericResp errorField;
		public Boolean errorFieldSpecified;
		private Boolean enabledField;
		public Boolean enabledFieldSpecified;
		[XmlElement(ElementName="error", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name="error")]
		public GenericResp error {
			get { return errorField; }
			set { errorField = value; errorFieldSpecified = true;}	
		}
		public Boolean iserrorSet {
			get { return errorFieldSpecified; }
			set {}
		}
		[XmlAttribute(AttributeName="enabled")]
		[DataMember(Name="enabled")]
		public Boolean enabled {
			get { return enabledField; }
			set { enabledField = value; enabledFieldSpecified = true;}	
		}
		public Boolean isenabledSet {
			get { return enabledFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetIsDedupeEnabledForJobResp", "AppDataContract",509868958);
		}


		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				   if (fieldId == 12898824) {
					   // When error is null, a fresh GenericResp goes out and false is returned
					   // even if errorFieldSpecified is true, as after error = null; callers of
					   // this method never receive null for this field.
					   if (error == null) { fieldValue = new GenericResp(); return false; }
					    fieldValue = error;  return errorFieldSpecified;
				   }
				return false;
			case 9:
				   if (fieldId == 1018689) {
					    // enabled defaults to false, so the returned flag, not the value, shows
					    // whether it was actually sent.
					    fieldValue = enabled;  return enabledFieldSpecified;
				   }
				return false;
			}return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				   if (fieldId == 12898824) {
					    // A non-GenericResp object throws InvalidCastException; null passes the
					    // cast and is stored with the flag set to true.
					    error = (GenericResp) fieldValue; break;
				   }
				return;
			case 9:
				   if (fieldId == 1018689) {
					    // Unboxing needs a boxed Boolean; going through the setter marks enabled
					    // as specified.
					    enabled = (Boolean) fieldValue; break;
				   }
				return;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10)  {
			}return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			// Unknown names return 0, which matches no getter or setter branch here.
			case "error":
				  return 12898824;
			case "enabled":
				  return 1018689;
			}return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				   if (fieldId == 12898824) {
					    return new Fdef("error", PrimitiveType.ResultStruct, 12898824, false, false);
				   }
				return null;
			case 9:
				   if (fieldId == 1018689) {
					    return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);
				   }
				return null;
			}return null;
		}
		public override List<Fdef> getAllFields() {
			// Lists enabled before error, the reverse of declaration order, and builds a new list
			// on every call.
			return new List<Fdef>{new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false), new Fdef("error", PrimitiveType.ResultStruct, 12898824, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				   if (fieldId == 12898824) {
					   switch(attributeName) {
						// error is serialized as an element, so an XmlAttribute request for it
						// falls to default and yields null.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			case 9:
				   if (fieldId == 1018689) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			}return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobResp") { Namespace = "", IsNullable =  false };
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default : break;
			}
			return null;
		}
	}
	#endregion
}
