namespace ValroRen {

	using System;
	using System.Collections.Generic;
	using cvct = CvEntitiesDataContract;

	//
	//----------------------------------------------------------------------------
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_DrivePoolAndMediaAgentInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class DrivePoolAndMediaAgentInfo : AppDataContract.CSMessageBase {

		/// <summary>
		/// Three independent optional entities, each with its own Specified flag; none depends on
		/// another being set.
		/// </summary>
		private cvct.MediaAgentEntity mediaAgentField;
		public bool mediaAgentFieldSpecified;
		private cvct.DrivePoolEntity drivePoolField;
		public bool drivePoolFieldSpecified;
		private cvct.ClientEntity ndmpClientField;
		public bool ndmpClientFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.MediaAgentEntity mediaAgent {
			get { return mediaAgentField; }
			set {
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet {
			get { return mediaAgentFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.DrivePoolEntity drivePool {
			get { return drivePoolField; }
			set {
				drivePoolField = value;
				drivePoolFieldSpecified = true;
			}
		}

		public bool isdrivePoolSet {
			get { return drivePoolFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.ClientEntity ndmpClient {
			get { return ndmpClientField; }
			set {
				ndmpClientField = value;
				ndmpClientFieldSpecified = true;
			}
		}

		public bool isndmpClientSet {
			get { return ndmpClientFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef
		getClassDef() {
			return new XmlManagedMsg.Cdef ("DrivePoolAndMediaAgentInfo", "ValroRen",
				(int)XmlManagedMsg.ClassEnum.DrivePoolAndMediaAgentInfo);
		} //--- eo getClassDef ---
		
		/// <summary>
		/// Members sit on the last digits 1, 4 and 8. A null member returns a new empty entity and
		/// false; otherwise the result is the member's Specified flag.
		/// </summary>
		public override bool
		getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				goto default; // no fields end with this digit.

			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaAgent:
					fieldValue = (Object)mediaAgent;
					if ((Object)mediaAgent==null) {
						fieldValue = new cvct.MediaAgentEntity();
						return (false);
					}
					return (mediaAgentFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 1 ---

			case 2:
				goto default; // no fields end with this digit.

			case 3:
				goto default; // no fields end with this digit.

			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.drivePool:
					fieldValue = (Object)drivePool;
					if ((Object)drivePool==null) {
						fieldValue = new cvct.DrivePoolEntity();
						return (false);
					}
					return (drivePoolFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 4 ---

			case 5:
				goto default; // no fields end with this digit.
				
			case 6:
				goto default; // no fields end with this digit.

			case 7:
				goto default; // no fields end with this digit.

			case 8:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.ndmpClient:
					fieldValue = (Object)ndmpClient;
					if ((Object)ndmpClient==null) {
						fieldValue = new cvct.ClientEntity();
						return (false);
					}
					return (ndmpClientFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 8 ---

			case 9:
				goto default; // no fields end with this digit.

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
			// Unmatched ids and digits are ignored without error, and matched ids assign through
			// the property so the flag is raised.
			switch (fieldId % 10) {
			case 0:
				break;
			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaAgent:
					mediaAgent = (cvct.MediaAgentEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 1 ---
				break;
			case 2:
				break;
			case 3:
				break;
			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.drivePool:
					drivePool = (cvct.DrivePoolEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 4 ---
				break;
			case 5:
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.ndmpClient:
					ndmpClient = (cvct.ClientEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 8 ---
				break;
			case 9:
				break;
			} //--- eo switch fieldId % 10 ---
		} //--- eo setFieldValue ---
		
		
		/// <summary>
		/// No list-valued members, so this always returns null.
		/// </summary>
		public override System.Object
		getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			default:
				return (null);
			}
		} //--- eo method getElementInstance ---
		
		/// <summary>
		/// Returns 0 for any name other than the three member names; the match is case-sensitive.
		/// </summary>
		public override Int32
		getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "mediaAgent":
				return ((int)XmlManagedMsg.MemberEnum.mediaAgent);
			case "drivePool":
				return ((int)XmlManagedMsg.MemberEnum.drivePool);
			case "ndmpClient":
				return ((int)XmlManagedMsg.MemberEnum.ndmpClient);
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
				case (int)XmlManagedMsg.MemberEnum.mediaAgent:			return (new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.mediaAgent, false, false));
				default:
					return (null);
				}
			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.drivePool:			return (new XmlManagedMsg.Fdef ("drivePool", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.drivePool, false, false));
				default:
					return (null);
				}
			case 8:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.ndmpClient:			return (new XmlManagedMsg.Fdef ("ndmpClient", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.ndmpClient, false, false));
				default:
					return (null);
				}
			default:
				return null;
			}
		} //--- eo getFieldDef ---
		
		
		public override List<XmlManagedMsg.Fdef>
		getAllFields() {
			// The definitions must stay identical to the ones returned by getFieldDef for the same
			// ids.
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.mediaAgent, false, false),
				new XmlManagedMsg.Fdef ("drivePool", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.drivePool, false, false),
				new XmlManagedMsg.Fdef ("ndmpClient", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.ndmpClient, false, false)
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
				case (int)XmlManagedMsg.MemberEnum.mediaAgent:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.drivePool:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 8:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.ndmpClient:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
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
			// The root name must equal the XmlRoot declared on the class, with an empty namespace
			// and IsNullable false.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_DrivePoolAndMediaAgentInfo") { Namespace = "", IsNullable = false });
			case XmlManagedMsg.AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());
			default:											return (null);
			}
		}
		
		public DrivePoolAndMediaAgentInfo() {
		}
		
	} //--- eo class DrivePoolAndMediaAgentInfo ---
}
