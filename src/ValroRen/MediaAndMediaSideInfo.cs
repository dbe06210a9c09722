namespace ValroRen {

	using System;
	using System.Collections.Generic;
	using cvct = CvEntitiesDataContract;

	//
	//----------------------------------------------------------------------------
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_MediaAndMediaSideInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class MediaAndMediaSideInfo : AppDataContract.CSMessageBase {

		/// <summary>
		/// isAged is an int backed by its own Specified flag, so a set value of 0 can be told apart
		/// from an unset one.
		/// </summary>
		private cvct.MediaEntity mediaField;
		public bool mediaFieldSpecified;
		private cvct.MediaSideEntity mediaSideField;
		public bool mediaSideFieldSpecified;
		private int isAgedField;
		public bool isAgedFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.MediaEntity media {
			get { return mediaField; }
			set {
				mediaField = value;
				mediaFieldSpecified = true;
			}
		}

		public bool ismediaSet {
			get { return mediaFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.MediaSideEntity mediaSide {
			get { return mediaSideField; }
			set {
				mediaSideField = value;
				mediaSideFieldSpecified = true;
			}
		}

		public bool ismediaSideSet {
			get { return mediaSideFieldSpecified; }
			set { }
		}

		/// <summary>
		/// isAged is serialized as an XML attribute rather than a child element; getFieldAttribute
		/// reports XmlAttribute for it to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int isAged {
			get { return isAgedField; }
			set {
				isAgedField = value;
				isAgedFieldSpecified = true;
			}
		}

		public bool isisAgedSet {
			get { return isAgedFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef
		getClassDef() {
			return new XmlManagedMsg.Cdef ("MediaAndMediaSideInfo", "ValroRen",
				(int)XmlManagedMsg.ClassEnum.MediaAndMediaSideInfo);
		} //--- eo getClassDef ---
		
		/// <summary>
		/// Only digits 1, 6 and 9 carry members here; every other digit returns false.
		/// </summary>
		public override bool
		getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				goto default; // no fields end with this digit.

			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaSide:
					fieldValue = (Object)mediaSide;
					if ((Object)mediaSide==null) {
						fieldValue = new cvct.MediaSideEntity();
						return (false);
					}
					return (mediaSideFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 1 ---

			case 2:
				goto default; // no fields end with this digit.

			case 3:
				goto default; // no fields end with this digit.

			case 4:
				goto default; // no fields end with this digit.

			case 5:
				goto default; // no fields end with this digit.

			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.media:
					fieldValue = (Object)media;
					if ((Object)media==null) {
						fieldValue = new cvct.MediaEntity();
						return (false);
					}
					return (mediaFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 6 ---

			case 7:
				goto default; // no fields end with this digit.
				
			case 8:
				goto default; // no fields end with this digit.

			case 9:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.isAged:
					// isAged is a value type, so there is no null placeholder; its boxed value is
					// returned even when unset, and only the flag says whether it was set.
					fieldValue = (Object)isAged;
					return (isAgedFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 9 ---

			default:
				return false;
			} //--- eo switch fieldId % 10 ---
		} //--- eo getFieldValue ---
		
		
		/// <summary>
		/// This routine sets the value of the field identified by 'fieldId'.
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <param name="fieldValue">Value to set the field to.</param>
		/// <remarks>Also must update our among-other-things public* attribute 
		/// field, for determining whether a field has been explicitly set, 
		/// because this XmlSerializer does not provide the inherent otherwise 
		/// available property method facilities.</remarks>
		public override void
		setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				break;
			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaSide:
					mediaSide = (cvct.MediaSideEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 1 ---
				break;
			case 2:
				break;
			case 3:
				break;
			case 4:
				break;
			case 5:
				break;
			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.media:
					media = (cvct.MediaEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 6 ---
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.isAged:
					// Unboxing requires exactly a boxed int, the type that the field definition
					// declares.
					isAged = (int)fieldValue;
					break;
				} //--- eo switch fieldId of case 9 ---
				break;
			} //--- eo switch fieldId % 10 ---
		} //--- eo setFieldValue ---
		
		
		/// <summary>
		/// No list-valued members, so no element instances are ever produced.
		/// </summary>
		public override System.Object
		getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			default:
				return (null);
			}
		} //--- eo method getElementInstance ---
		
		public override Int32
		getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "media":
				return ((int)XmlManagedMsg.MemberEnum.media);
			case "mediaSide":
				return ((int)XmlManagedMsg.MemberEnum.mediaSide);
			case "isAged":
				return ((int)XmlManagedMsg.MemberEnum.isAged);
			default:
				break;
			}
			return (0);
		} //--- eo getNameToFieldId ---
		

		public override XmlManagedMsg.Fdef
		getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaSide:			return (new XmlManagedMsg.Fdef ("mediaSide", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.mediaSide, false, false));
				default:
					return (null);
				}
			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.media:			return (new XmlManagedMsg.Fdef ("media", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.media, false, false));
				default:
					return (null);
				}
			case 9:
				switch (fieldId) {
				// The definition declares Int32, the property's type, so values passed back
				// through setFieldValue are boxed int.
				case (int)XmlManagedMsg.MemberEnum.isAged:			return (new XmlManagedMsg.Fdef ("isAged", XmlManagedMsg.PrimitiveType.Int32, (uint)XmlManagedMsg.MemberEnum.isAged, false, false));
				default:
					return (null);
				}
			default:
				return null;
			}
		} //--- eo getFieldDef ---
		
		
		public override List<XmlManagedMsg.Fdef>
		getAllFields() {
			// Order here differs from getNameToFieldId and the declarations; lookups go by id, not
			// by position.
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef ("isAged", XmlManagedMsg.PrimitiveType.Int32, (uint)XmlManagedMsg.MemberEnum.isAged, false, false),
				new XmlManagedMsg.Fdef ("media", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.media, false, false),
				new XmlManagedMsg.Fdef ("mediaSide", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.mediaSide, false, false)
			};
		} //--- eo getAllFields ---


		/// <summary>
		/// This overridable method retrieves any C# attribute for the field, so 
		/// that we can look at it.
		/// </summary>
		/// <param name="fieldId">    Field to get attribute for.</param>
		/// <param name="attributeName">    Name of attribute to get.</param>
		/// <returns>null if none, otherwise the attribute.</returns>
		/// <remarks>The point being to make sure we've got it still how we want it.</remarks>
		public override System.Attribute
		getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaSide:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.media:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 9:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.isAged:
					switch (attributeName) {
					// Must stay XmlAttribute to match the property's declaration; reporting
					// XmlElement would not describe how isAged is actually written.
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			default:
				return (null);
			}
		}
		
		/// <summary>
		/// This overridable method retrieves any C# attribute for the class, so 
		/// that we can look at it.
		/// </summary>
		/// <param name="attributeName">    Name of attribute to get.</param>
		/// <returns>null if none, otherwise the attribute.</returns>
		/// <remarks>The point being to make sure we've got it still how we want it.</remarks>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAndMediaSideInfo") { Namespace = "", IsNullable = false });
			case XmlManagedMsg.AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());
			default:											return (null);
			}
		}
		
		public MediaAndMediaSideInfo() {
		}
		
	} //--- eo class MediaAndMediaSideInfo ---
}
