/*
 * Defines three message classes derived from CSMessageBase: a set-index-cache request, its
 * response, and a restore-header record. Each can be carried by the standard XML and data-contract
 * serializers through the attributes on its members, or through the overridden methods, which work
 * on integer field ids. Every value property writes a private backing field and raises a matching
 * public Specified flag, and the is…Set properties report that flag. getNameToFieldId turns a
 * member name into an id. getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them by id, and getFieldAttribute and getClassAttribute return
 * fresh copies of the declared attributes. Each id-based method switches on the id's last decimal
 * digit and then compares the full id, so an id constant must match in every one of these methods.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;

namespace GalteRen
{




    /// <summary>
    /// Request message; every field is a string serialized as an XML attribute of the
    /// LorroTro_SetMediaAgentIndexCacheReq root.
    /// </summary>
    [Serializable()]
    [XmlRoot("LorroTro_SetMediaAgentIndexCacheReq", Namespace = "", IsNullable = false)]
    [DataContract]
	public class SetMediaAgentIndexCacheReq : CSMessageBase
	{

		/// <summary>
		/// Each value has a private backing field paired with a public bool flag. The flag starts
		/// false, and only the property setter sets it to true. No code in this class resets it, so
		/// a field that was assigned and later set to null still reads as specified.
		/// </summary>
		private string profileNameField;
		public bool profileNameFieldSpecified;
		private string indexCachePasswordField;
		public bool indexCachePasswordFieldSpecified;
		private string maNameField;
		public bool maNameFieldSpecified;
		private string indexCachePathField;
		public bool indexCachePathFieldSpecified;
		private string copyIndexCacheDataField;
		public bool copyIndexCacheDataFieldSpecified;
		private string intermediateCachePathField;
		public bool intermediateCachePathFieldSpecified;
		private string indexCacheUsernameField;
		public bool indexCacheUsernameFieldSpecified;
		private string operationField;
		public bool operationFieldSpecified;

		/// <summary>
		/// Assigning this property, even to null or an empty string, records that the field was
		/// supplied. The generic accessors below return that flag rather than testing the value.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string profileName
		{
			get
			{
				return this.profileNameField;
			}
			set
			{
				this.profileNameField = value;
				profileNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the Specified flag, and the setter discards what is assigned, so
		/// writing false here does not clear it. Only assigning profileNameFieldSpecified directly
		/// changes the flag without touching the value.
		/// </summary>
		public bool isprofileNameSet
		{
			get
			{
                return profileNameFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Same pattern as profileName. Its id 10131595 ends in 5, so the id-based methods find it
		/// in their case 5 together with maName and indexCachePath.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string indexCachePassword
		{
			get
			{
				return this.indexCachePasswordField;
			}
			set
			{
				this.indexCachePasswordField = value;
				indexCachePasswordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is…Set property in this file, this is effectively read-only.
		/// </summary>
		public bool isindexCachePasswordSet
		{
			get
			{
                return indexCachePasswordFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string maName
		{
			get
			{
				return this.maNameField;
			}
			set
			{
				this.maNameField = value;
				maNameFieldSpecified = true;
			}
		}
		public bool ismaNameSet
		{
			get
			{
                return maNameFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string indexCachePath
		{
			get
			{
				return this.indexCachePathField;
			}
			set
			{
				this.indexCachePathField = value;
				indexCachePathFieldSpecified = true;
			}
		}
		public bool isindexCachePathSet
		{
			get
			{
                return indexCachePathFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Held as a string, not a bool: whatever text is assigned is carried unchanged, and this
		/// class does not parse or validate it.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string copyIndexCacheData
		{
			get
			{
				return this.copyIndexCacheDataField;
			}
			set
			{
				this.copyIndexCacheDataField = value;
				copyIndexCacheDataFieldSpecified = true;
			}
		}
		public bool iscopyIndexCacheDataSet
		{
			get
			{
                return copyIndexCacheDataFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string intermediateCachePath
		{
			get
			{
				return this.intermediateCachePathField;
			}
			set
			{
				this.intermediateCachePathField = value;
				intermediateCachePathFieldSpecified = true;
			}
		}
		public bool isintermediateCachePathSet
		{
			get
			{
                return intermediateCachePathFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string indexCacheUsername
		{
			get
			{
				return this.indexCacheUsernameField;
			}
			set
			{
				this.indexCacheUsernameField = value;
				indexCacheUsernameFieldSpecified = true;
			}
		}
		public bool isindexCacheUsernameSet
		{
			get
			{
                return indexCacheUsernameFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// A free-form string. This class does not check it against any set of allowed values.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				operationFieldSpecified = true;
			}
		}
		public bool isoperationSet
		{
			get
			{
                return operationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace name and a
		/// fixed integer identifier for this message type. The response and header classes below
		/// each use their own identifier.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetMediaAgentIndexCacheReq", "GalteRen", (int)16780234);
		}
		/// <summary>
		/// Finds a field by id in two steps: fieldId % 10 selects a case by the last decimal digit,
		/// then exact comparisons pick the field. For example, 8131135 % 10 is 5, so case 5 is
		/// entered and the second test matches, writing maName into fieldValue. The return value is
		/// the Specified flag, not whether the id was found. A known but never-set field fills
		/// fieldValue with null and returns false. An unknown id also returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# a negative id gives a negative remainder, so it matches no case and falls
			// through to return false.
			switch ((fieldId % 10))
			{
				case 5:
					if (fieldId == 10131595)
					{
						fieldValue = indexCachePassword;
						return indexCachePasswordFieldSpecified;
					}

					if (fieldId == 8131135)
					{
						fieldValue = maName;
						return maNameFieldSpecified;
					}

					if (fieldId == 12696085)
					{
						fieldValue = indexCachePath;
						return indexCachePathFieldSpecified;
					}

					
					// Reached when the remainder is 5 but none of the three ids match; the method
					// then returns false.
					break;

				// intermediateCachePath is the only field whose id ends in 6.
				case 6:
					if (fieldId == 1465806)
					{
						fieldValue = intermediateCachePath;
						return intermediateCachePathFieldSpecified;
					}

					
					break;

				// copyIndexCacheData (10162287) and operation (1758567) both end in 7 and share
				// this case.
				case 7:
					if (fieldId == 10162287)
					{
						fieldValue = copyIndexCacheData;
						return copyIndexCacheDataFieldSpecified;
					}

					if (fieldId == 1758567)
					{
						fieldValue = operation;
						return operationFieldSpecified;
					}

					
					break;

				case 8:
					if (fieldId == 9731028)
					{
						fieldValue = profileName;
						return profileNameFieldSpecified;
					}

					if (fieldId == 3827398)
					{
						fieldValue = indexCacheUsername;
						return indexCacheUsernameFieldSpecified;
					}

					
					break;
			}
			// Also reached for the 0 that getNameToFieldId returns for an unknown name, because 0
			// % 10 is 0 and no case handles it.
			return false;
		}

		/// <summary>
		/// Writes by id using the same last-digit dispatch. Each assignment goes through the public
		/// property, so the matching Specified flag becomes true. The (string) cast accepts null
		/// and stores it, while an object of another type throws InvalidCastException. An id that
		/// matches nothing is ignored without error.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 5:
					// The tests inside a case are not chained with else, but the ids are distinct,
					// so at most one assignment runs.
					if (fieldId == 10131595)
						indexCachePassword = (string)fieldValue;

					if (fieldId == 8131135)
						maName = (string)fieldValue;

					if (fieldId == 12696085)
						indexCachePath = (string)fieldValue;

					
					break;

				case 6:
					if (fieldId == 1465806)
						intermediateCachePath = (string)fieldValue;

					
					break;

				case 7:
					if (fieldId == 10162287)
						copyIndexCacheData = (string)fieldValue;

					if (fieldId == 1758567)
						operation = (string)fieldValue;

					
					break;

				case 8:
					if (fieldId == 9731028)
						profileName = (string)fieldValue;

					if (fieldId == 3827398)
						indexCacheUsername = (string)fieldValue;

					
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// No field in this class needs an element instance, so the switch has only a default and
		/// every id yields null.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
				switch ((fieldId % 10))
				{
					default:
						return null;
				}
		}

		/// <summary>
		/// Maps a property name to the id used by the other methods. The match is exact and
		/// case-sensitive. A differently cased, unknown or null name falls to the default and
		/// returns 0, which every id-based method treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "profileName":
					return 9731028;
				case "indexCachePassword":
					return 10131595;
				case "maName":
					return 8131135;
				case "indexCachePath":
					return 12696085;
				case "copyIndexCacheData":
					return 10162287;
				case "intermediateCachePath":
					return 1465806;
				case "indexCacheUsername":
					return 3827398;
				case "operation":
					return 1758567;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call, holding the name, the String primitive type and the id,
		/// or returns null for an unknown id. The two trailing false arguments are the same for
		/// every field in this file.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if (fieldId == 10131595)
						return new XmlManagedMsg.Fdef("indexCachePassword", XmlManagedMsg.PrimitiveType.String, 10131595, false, false);
					if (fieldId == 8131135)
						return new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.String, 8131135, false, false);
					if (fieldId == 12696085)
						return new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.String, 12696085, false, false);

					break;
				case 6:
					if (fieldId == 1465806)
						return new XmlManagedMsg.Fdef("intermediateCachePath", XmlManagedMsg.PrimitiveType.String, 1465806, false, false);

					break;
				case 7:
					if (fieldId == 10162287)
						return new XmlManagedMsg.Fdef("copyIndexCacheData", XmlManagedMsg.PrimitiveType.String, 10162287, false, false);
					if (fieldId == 1758567)
						return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false);

					break;
				case 8:
					if (fieldId == 9731028)
						return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
					if (fieldId == 3827398)
						return new XmlManagedMsg.Fdef("indexCacheUsername", XmlManagedMsg.PrimitiveType.String, 3827398, false, false);

					break;
				default:
					break;
			}

			return null;
		}
		/// <summary>
		/// Returns a newly allocated list of all eight field definitions, in declaration order
		/// rather than grouped by last digit. A new field must be added here as well as to the id
		/// switches and getNameToFieldId.
		/// </summary>
		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false), new XmlManagedMsg.Fdef("indexCachePassword", XmlManagedMsg.PrimitiveType.String, 10131595, false, false), new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.String, 8131135, false, false), new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.String, 12696085, false, false), new XmlManagedMsg.Fdef("copyIndexCacheData", XmlManagedMsg.PrimitiveType.String, 10162287, false, false), new XmlManagedMsg.Fdef("intermediateCachePath", XmlManagedMsg.PrimitiveType.String, 1465806, false, false), new XmlManagedMsg.Fdef("indexCacheUsername", XmlManagedMsg.PrimitiveType.String, 3827398, false, false), new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false) };
		}
		/// <summary>
		/// Returns, for a given field and attribute kind, a new instance of the attribute that
		/// property carries: XmlAttribute or DataMember for every field here. Asking a known field
		/// for any other kind returns null from the inner default, and an unknown id returns null
		/// at the end.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if (fieldId == 10131595)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					if (fieldId == 8131135)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					if (fieldId == 12696085)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				case 6:
					if (fieldId == 1465806)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				case 7:
					if (fieldId == 10162287)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					if (fieldId == 1758567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				case 8:
					if (fieldId == 9731028)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					if (fieldId == 3827398)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				default:
					break;
			}

			return null;
		}
		/// <summary>
		/// Returns copies of the three class-level attributes. The XmlRoot copy repeats the element
		/// name, empty namespace and IsNullable=false, so any change to the declared XmlRoot must
		/// be made here too.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWS_Contract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}

		}
    }





    /// <summary>
    /// Response message holding a single ErrorInfo, serialized as an unqualified child element
    /// rather than as an attribute like the request's strings.
    /// </summary>
    [Serializable()]
    [XmlRoot("LorroTro_SetMediaAgentIndexCacheResp", Namespace = "", IsNullable = false)]
    [DataContract]
	public class SetMediaAgentIndexCacheResp : CSMessageBase
	{

		/// <summary>
		/// The flag is raised on any assignment, including null, and is never cleared by this
		/// class.
		/// </summary>
		private ErrorInfo errorinfoField;
		public bool errorinfoFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public ErrorInfo errorinfo
		{
			get
			{
				return this.errorinfoField;
			}
			set
			{
				this.errorinfoField = value;
				errorinfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Setter ignores its value; the flag changes only through errorinfo's setter or the public
		/// field.
		/// </summary>
		public bool iserrorinfoSet
		{
			get
			{
                return errorinfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Descriptor for the response type, with its own fixed identifier.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetMediaAgentIndexCacheResp", "GalteRen", (int)16780237);
		}
		/// <summary>
		/// Only id 11399862 is known here; it ends in 2. When errorinfo is set, the stored object
		/// and its flag are returned.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if (fieldId == 11399862)
					{
						// When errorinfo is null, the caller still receives a new, empty ErrorInfo
						// and false. That object is not stored, so errorinfo stays null and the
						// flag is unchanged unless the caller passes the object back through
						// setFieldValue.
						if (this.errorinfo == null) { fieldValue = new ErrorInfo();  return false;}
						fieldValue = errorinfo;
						return errorinfoFieldSpecified;
					}

					
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts to ErrorInfo: null is stored and marks the field as set, and any other type throws
		/// InvalidCastException.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if (fieldId == 11399862)
						errorinfo = (ErrorInfo)fieldValue;

					
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// No per-element instance is supplied for any id.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
				switch ((fieldId % 10))
				{
					default:
						return null;
				}
		}

		/// <summary>
		/// The name must be the lowercase "errorinfo", exactly as the property is spelled.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorinfo":
					return 11399862;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Described as PrimitiveType.Object, which sets it apart from the string fields elsewhere
		/// in this file.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if (fieldId == 11399862)
						return new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.Object, 11399862, false, false);

					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// A new one-element list on every call.
		/// </summary>
		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.Object, 11399862, false, false) };
		}
		/// <summary>
		/// Returns XmlElement with Form Unqualified, matching the property's declaration, or
		/// DataMember. Asking this field for XmlAttribute returns null.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if (fieldId == 11399862)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				default:
					break;
			}

			return null;
		}
		/// <summary>
		/// Returns copies of the response's class attributes; keep them in step with the
		/// declaration above.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWS_Contract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}



    /// <summary>
    /// Record of six string attributes. Ids and times are kept as text, and this class does no
    /// parsing, range check or ordering check between fromTime and toTime.
    /// </summary>
    [Serializable()]
    [XmlRoot("LorroTro_RestoreHeaderData", Namespace = "", IsNullable = false)]
    [DataContract]
	public class RestoreHeaderData : CSMessageBase
	{

		/// <summary>
		/// Same backing-field and Specified-flag pairing as the request.
		/// </summary>
		private string instanceIdField;
		public bool instanceIdFieldSpecified;
		private string backupSetIdField;
		public bool backupSetIdFieldSpecified;
		private string appTypeIdField;
		public bool appTypeIdFieldSpecified;
		private string fromTimeField;
		public bool fromTimeFieldSpecified;
		private string sourceClientIdField;
		public bool sourceClientIdFieldSpecified;
		private string toTimeField;
		public bool toTimeFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public string instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet
		{
			get
			{
                return instanceIdFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				backupSetIdFieldSpecified = true;
			}
		}
		public bool isbackupSetIdSet
		{
			get
			{
                return backupSetIdFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}
		public bool isappTypeIdSet
		{
			get
			{
                return appTypeIdFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Stored as given. This class does not check the time text's format.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{
				this.fromTimeField = value;
				fromTimeFieldSpecified = true;
			}
		}
		public bool isfromTimeSet
		{
			get
			{
                return fromTimeFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string sourceClientId
		{
			get
			{
				return this.sourceClientIdField;
			}
			set
			{
				this.sourceClientIdField = value;
				sourceClientIdFieldSpecified = true;
			}
		}
		public bool issourceClientIdSet
		{
			get
			{
                return sourceClientIdFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DataMember]
		public string toTime
		{
			get
			{
				return this.toTimeField;
			}
			set
			{
				this.toTimeField = value;
				toTimeFieldSpecified = true;
			}
		}
		public bool istoTimeSet
		{
			get
			{
                return toTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Descriptor for the restore-header type, with its own fixed identifier.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RestoreHeaderData", "GalteRen", (int)16780238);
		}
		/// <summary>
		/// Same two-step lookup, using five remainder cases. For example, 923771 % 10 is 1, so
		/// backupSetId sits alone in case 1, while instanceId (12831888) and appTypeId (6306678)
		/// both end in 8 and share case 8. The return value is the Specified flag, and unknown ids
		/// return false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 923771)
					{
						fieldValue = backupSetId;
						return backupSetIdFieldSpecified;
					}

					
					break;

				case 2:
					if (fieldId == 3547112)
					{
						fieldValue = toTime;
						return toTimeFieldSpecified;
					}

					
					break;

				case 5:
					if (fieldId == 14661505)
					{
						fieldValue = sourceClientId;
						return sourceClientIdFieldSpecified;
					}

					
					break;

				case 7:
					if (fieldId == 13629847)
					{
						fieldValue = fromTime;
						return fromTimeFieldSpecified;
					}

					
					break;

				case 8:
					if (fieldId == 12831888)
					{
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}

					if (fieldId == 6306678)
					{
						fieldValue = appTypeId;
						return appTypeIdFieldSpecified;
					}

					
					break;
			}
			return false;
		}

		/// <summary>
		/// String casts as in the request: null is stored and flagged, a non-string throws, and an
		/// unknown id is ignored.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 923771)
						backupSetId = (string)fieldValue;

					
					break;

				case 2:
					if (fieldId == 3547112)
						toTime = (string)fieldValue;

					
					break;

				case 5:
					if (fieldId == 14661505)
						sourceClientId = (string)fieldValue;

					
					break;

				case 7:
					if (fieldId == 13629847)
						fromTime = (string)fieldValue;

					
					break;

				case 8:
					// Both ids end in 8, but they differ, so only one branch can assign.
					if (fieldId == 12831888)
						instanceId = (string)fieldValue;

					if (fieldId == 6306678)
						appTypeId = (string)fieldValue;

					
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Every id yields null.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
				switch ((fieldId % 10))
				{
					default:
						return null;
				}
		}

		/// <summary>
		/// Exact, case-sensitive names; anything else, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instanceId":
					return 12831888;
				case "backupSetId":
					return 923771;
				case "appTypeId":
					return 6306678;
				case "fromTime":
					return 13629847;
				case "sourceClientId":
					return 14661505;
				case "toTime":
					return 3547112;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef per call, or null when the remainder or the full id does not match.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 923771)
						return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.String, 923771, false, false);

					break;
				case 2:
					if (fieldId == 3547112)
						return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.String, 3547112, false, false);

					break;
				case 5:
					if (fieldId == 14661505)
						return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.String, 14661505, false, false);

					break;
				case 7:
					if (fieldId == 13629847)
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.String, 13629847, false, false);

					break;
				case 8:
					if (fieldId == 12831888)
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false);
					if (fieldId == 6306678)
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.String, 6306678, false, false);

					break;
				default:
					break;
			}

			return null;
		}
		/// <summary>
		/// All six definitions in declaration order, rebuilt on each call.
		/// </summary>
		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false), new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.String, 923771, false, false), new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.String, 6306678, false, false), new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.String, 13629847, false, false), new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.String, 14661505, false, false), new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.String, 3547112, false, false) };
		}
		/// <summary>
		/// Every field answers only XmlAttribute or DataMember; other kinds and unknown ids return
		/// null.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 923771)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				case 2:
					if (fieldId == 3547112)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				case 5:
					if (fieldId == 14661505)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				case 7:
					if (fieldId == 13629847)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				case 8:
					if (fieldId == 12831888)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					if (fieldId == 6306678)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}


					break;
				default:
					break;
			}

			return null;
		}
		/// <summary>
		/// Returns copies of the record's class attributes, including its XmlRoot name.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_RestoreHeaderData") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWS_Contract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }

}
