/*
 * Holds eleven typed settings, each paired with a public flag that records whether it has been
 * assigned, and exposes them two ways: as attributed properties for XML and data-contract
 * serialization, and through a numeric field-id interface overridden from CSMessageBase. Generic
 * code can turn a name into an id with getNameToFieldId, then read or write the value with
 * getFieldValue and setFieldValue, and describe it with getFieldDef, getAllFields and
 * getFieldAttribute. Both routes share one state, because setFieldValue assigns through the
 * properties, and every property setter raises the matching Specified flag. The id-based methods
 * narrow by id modulo 10 before comparing the exact id.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace AppDataContract
{
	#pragma warning disable 1591


	/// <summary>
	/// The attributes on this class are repeated by getClassAttribute, and each property's
	/// attributes are repeated by getFieldAttribute, so a change to one must be made to the other.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("App_SharePointProp", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class SharePointProp : CSMessageBase 
	{
		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, its namespace and a
		/// fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharePointProp", "AppDataContract", 519384084);
		}
		/// <summary>
		/// Looks up a field by id: the switch on fieldId modulo 10 picks a small group of
		/// candidates, and an exact comparison then selects the field. The return value is that
		/// field's Specified flag, not whether the id was known; an unknown id leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// For example, 2606190 % 10 is 0, so serverName is the only candidate here, and
				// the call yields its string together with serverNameFieldSpecified.
				case 0: if (fieldId == 2606190) { fieldValue = serverName; return serverNameFieldSpecified; } return false;
				case 1: if (fieldId == 12392701) { fieldValue = stubRetentionTime; return stubRetentionTimeFieldSpecified; } if (fieldId == 13120441) { fieldValue = credentialAssocId; return credentialAssocIdFieldSpecified; } return false;
				case 3: if (fieldId == 9849473) { fieldValue = isRemoteSQLServer; return isRemoteSQLServerFieldSpecified; } if (fieldId == 11056083) { fieldValue = restorePath; return restorePathFieldSpecified; } if (fieldId == 12506593) { fieldValue = releaseTopologyLock; return releaseTopologyLockFieldSpecified; } if (fieldId == 1062703) { fieldValue = useDirectDatabaseAccess; return useDirectDatabaseAccessFieldSpecified; } return false;
				// When the credential is null, the caller gets a fresh empty CredentialEntity and
				// false, so it never sees null for this complex field; the same holds for
				// userAccount under case 6.
				case 4: if (fieldId == 15217704) { if (sharePointCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = sharePointCredential; return sharePointCredentialFieldSpecified; } if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; } return false;
				case 6: if (fieldId == 13986786) { if (userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } fieldValue = userAccount; return userAccountFieldSpecified; } if (fieldId == 16478436) { fieldValue = sqlUserName; return sqlUserNameFieldSpecified; } return false;
				default: return false;
			}
		}
		/// <summary>
		/// Writes a field by id through its property, so the matching Specified flag becomes true.
		/// An unknown id falls through to break and is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: if (fieldId == 2606190) { serverName = (string)fieldValue; return; } break;
				// The casts unbox, so the boxed type must match exactly: a boxed int passed for
				// stubRetentionTime throws InvalidCastException, and null passed for any
				// value-type field throws NullReferenceException.
				case 1: if (fieldId == 12392701) { stubRetentionTime = (ulong)fieldValue; return; } if (fieldId == 13120441) { credentialAssocId = (int)fieldValue; return; } break;
				case 3: if (fieldId == 9849473) { isRemoteSQLServer = (bool)fieldValue; return; } if (fieldId == 11056083) { restorePath = (string)fieldValue; return; } if (fieldId == 12506593) { releaseTopologyLock = (bool)fieldValue; return; } if (fieldId == 1062703) { useDirectDatabaseAccess = (bool)fieldValue; return; } break;
				// version must arrive as a boxed SharePointVersion. The two complex fields accept
				// null, which still marks them as specified.
				case 4: if (fieldId == 15217704) { sharePointCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue; return; } if (fieldId == 16063704) { version = (SharePointVersion)fieldValue; return; } break;
				case 6: if (fieldId == 13986786) { userAccount = (CommonDataContract.UserPassword)fieldValue; return; } if (fieldId == 16478436) { sqlUserName = (string)fieldValue; return; } break;
			}
		}
		/// <summary>
		/// No field id has an element instance here, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id with ordinal, case-sensitive matching, so
		/// "ServerName" does not match and falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "stubRetentionTime": return 12392701;
				case "sharePointCredential": return 15217704;
				case "credentialAssocId": return 13120441;
				case "userAccount": return 13986786;
				case "isRemoteSQLServer": return 9849473;
				case "serverName": return 2606190;
				case "restorePath": return 11056083;
				case "version": return 16063704;
				case "releaseTopologyLock": return 12506593;
				case "sqlUserName": return 16478436;
				case "useDirectDatabaseAccess": return 1062703;
				// 0 matches no field: fed to getFieldValue it lands in case 0, fails the 2606190
				// comparison and returns false.
				default: return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call, giving the field's name, its primitive kind, its id and
		/// two flags; an unknown id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: if (fieldId == 2606190)  return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.XmlString, 2606190, false, false); return null;
				case 1: if (fieldId == 12392701)  return new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.XmlULong, 12392701, false, false); if (fieldId == 13120441)  return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.XmlInt, 13120441, false, false); return null;
				case 3: if (fieldId == 9849473)  return new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.XmlBool, 9849473, false, false); if (fieldId == 11056083)  return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.XmlString, 11056083, false, false); if (fieldId == 12506593)  return new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.XmlBool, 12506593, false, false); if (fieldId == 1062703)  return new XmlManagedMsg.Fdef("useDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.XmlBool, 1062703, false, false); return null;
				// version is the only field whose last Fdef flag is true, and the only one of kind
				// XmlEnum.
				case 4: if (fieldId == 15217704)  return new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.XmlComplexType, 15217704, false, false); if (fieldId == 16063704)  return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XmlEnum, 16063704, false, true); return null;
				case 6: if (fieldId == 13986786)  return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlComplexType, 13986786, false, false); if (fieldId == 16478436)  return new XmlManagedMsg.Fdef("sqlUserName", XmlManagedMsg.PrimitiveType.XmlString, 16478436, false, false); return null;
				default: return null;
			}
		}
		/// <summary>
		/// Returns a new list of the same eleven definitions that getFieldDef gives one at a time,
		/// with the two complex fields last. Callers may modify the list without affecting later
		/// calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.XmlULong, 12392701, false, false), new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.XmlInt, 13120441, false, false), new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.XmlBool, 9849473, false, false), new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.XmlString, 2606190, false, false), new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.XmlString, 11056083, false, false), new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XmlEnum, 16063704, false, true), new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.XmlBool, 12506593, false, false), new XmlManagedMsg.Fdef("sqlUserName", XmlManagedMsg.PrimitiveType.XmlString, 16478436, false, false), new XmlManagedMsg.Fdef("useDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.XmlBool, 1062703, false, false), new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.XmlComplexType, 15217704, false, false), new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlComplexType, 13986786, false, false)};
		}
		/// <summary>
		/// Answers, per field and per attribute kind, which serialization attribute that field
		/// carries, returning a new instance or null. Fields with an XmlAttributeAttribute answer
		/// IsXmlAttributeName; the two complex fields answer IsXmlElementName instead; every known
		/// field answers IsIMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2606190)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							// serverName is written as an XML attribute, matching the
							// XmlAttributeAttribute on its property.
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 12392701)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					if (fieldId == 13120441)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9849473)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					if (fieldId == 11056083)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					if (fieldId == 12506593)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					if (fieldId == 1062703)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15217704)
					{
						switch (attributeName)
						{
							// sharePointCredential is a complex type, so it is written as an
							// unqualified child element rather than an attribute; userAccount
							// under case 6 gets the same answer.
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					if (fieldId == 16063704)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 13986786)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					if (fieldId == 16478436)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
							case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
							case XmlManagedMsg.AttributeEnum.UseFunction: return null;
							case XmlManagedMsg.AttributeEnum.IsSerializable: return null;
							case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return null;
											
							default: return null;
						}
					}
					break;
			}
			// Reached by unknown ids, by ids whose bucket matched but whose exact id did not, and
			// by attribute kinds not listed in the inner switches, such as IsIMWSDataContract.
			return null;																		}
		/// <summary>
		/// Answers for the class as a whole. Only three kinds produce an attribute, and they mirror
		/// the Serializable, XmlRoot and data-contract markings on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IsXmlElementName: return null;
				case XmlManagedMsg.AttributeEnum.IsXmlAttributeName: return null;
				case XmlManagedMsg.AttributeEnum.IsXmlTypeName: return null;
				case XmlManagedMsg.AttributeEnum.IsIMWSDataMember: return null;
				case XmlManagedMsg.AttributeEnum.IsXmlEnumType: return null;
				case XmlManagedMsg.AttributeEnum.UseFunction: return null;
				case XmlManagedMsg.AttributeEnum.IsSerializable: return new System.SerializableAttribute();
				// The root element name and its empty, non-nullable namespace must stay equal to
				// the XmlRootAttribute on the class.
				case XmlManagedMsg.AttributeEnum.IsXmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("App_SharePointProp") {Namespace = "", IsNullable = false};
				// This kind is answered only at class level; getFieldAttribute has no case for it.
				case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:	return new XmlManagedMsg.IMWSDataContract();
										
				default: return null;
			}
		}
		/// <summary>
		/// Each setting follows one pattern: a getter over a private backing field, and a setter
		/// that stores the value and raises the Specified flag.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.UInt64 stubRetentionTime
		{
			get { return this.stubRetentionTimeField; }
			// The flag is raised even when the value assigned is the default, so setting 0 still
			// counts as set, and isstubRetentionTimeSet then reads true.
			set { this.stubRetentionTimeField = value; this.stubRetentionTimeFieldSpecified = true; }
		}
			
		/// <summary>
		/// Reports whether stubRetentionTime has been assigned since construction.
		/// </summary>
		public bool isstubRetentionTimeSet
		{
			get { return this.stubRetentionTimeFieldSpecified; }
				// Assignments are ignored, so this property cannot clear the flag; only writing
				// stubRetentionTimeFieldSpecified directly does.
				set { }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity sharePointCredential
		{
			get { return this.sharePointCredentialField; }
			// Assigning null still raises the flag, after which getFieldValue returns false and an
			// empty CredentialEntity rather than this null.
			set { this.sharePointCredentialField = value; this.sharePointCredentialFieldSpecified = true; }
		}
			
		public bool issharePointCredentialSet
		{
			get { return this.sharePointCredentialFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 credentialAssocId
		{
			get { return this.credentialAssocIdField; }
			set { this.credentialAssocIdField = value; this.credentialAssocIdFieldSpecified = true; }
		}
			
		public bool iscredentialAssocIdSet
		{
			get { return this.credentialAssocIdFieldSpecified; }
				set { }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CommonDataContract.UserPassword userAccount
		{
			get { return this.userAccountField; }
			// As with sharePointCredential, a null assignment marks the field as specified while
			// getFieldValue keeps reporting it as unset.
			set { this.userAccountField = value; this.userAccountFieldSpecified = true; }
		}
			
		public bool isuserAccountSet
		{
			get { return this.userAccountFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean isRemoteSQLServer
		{
			get { return this.isRemoteSQLServerField; }
			set { this.isRemoteSQLServerField = value; this.isRemoteSQLServerFieldSpecified = true; }
		}
			
		public bool isisRemoteSQLServerSet
		{
			get { return this.isRemoteSQLServerFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String serverName
		{
			get { return this.serverNameField; }
			// A null or empty string still raises serverNameFieldSpecified.
			set { this.serverNameField = value; this.serverNameFieldSpecified = true; }
		}
			
		public bool isserverNameSet
		{
			get { return this.serverNameFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String restorePath
		{
			get { return this.restorePathField; }
			set { this.restorePathField = value; this.restorePathFieldSpecified = true; }
		}
			
		public bool isrestorePathSet
		{
			get { return this.restorePathFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public SharePointVersion version
		{
			get { return this.versionField; }
			// An enum, so an unassigned instance holds the SharePointVersion default value while
			// versionFieldSpecified stays false.
			set { this.versionField = value; this.versionFieldSpecified = true; }
		}
			
		public bool isversionSet
		{
			get { return this.versionFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean releaseTopologyLock
		{
			get { return this.releaseTopologyLockField; }
			set { this.releaseTopologyLockField = value; this.releaseTopologyLockFieldSpecified = true; }
		}
			
		public bool isreleaseTopologyLockSet
		{
			get { return this.releaseTopologyLockFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String sqlUserName
		{
			get { return this.sqlUserNameField; }
			set { this.sqlUserNameField = value; this.sqlUserNameFieldSpecified = true; }
		}
			
		public bool issqlUserNameSet
		{
			get { return this.sqlUserNameFieldSpecified; }
				set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean useDirectDatabaseAccess
		{
			get { return this.useDirectDatabaseAccessField; }
			// Like the other boolean settings, assigning false still marks this one as set, which
			// separates an explicit false from a value never given.
			set { this.useDirectDatabaseAccessField = value; this.useDirectDatabaseAccessFieldSpecified = true; }
		}
			
		public bool isuseDirectDatabaseAccessSet
		{
			get { return this.useDirectDatabaseAccessFieldSpecified; }
				set { }
		}


		/// <summary>
		/// Backing fields start at their type defaults (0, false or null) and every Specified flag
		/// starts false, so a new instance reports each field as unset.
		/// </summary>
		private ulong stubRetentionTimeField;
		/// <summary>
		/// The flags are public, so callers can clear or raise them directly without changing the
		/// stored value; getFieldValue and the is...Set properties report whatever they hold.
		/// </summary>
		public bool stubRetentionTimeFieldSpecified;
		private CvEntitiesDataContract.CredentialEntity sharePointCredentialField;
		public bool sharePointCredentialFieldSpecified;
		private int credentialAssocIdField;
		public bool credentialAssocIdFieldSpecified;
		private CommonDataContract.UserPassword userAccountField;
		public bool userAccountFieldSpecified;
		private bool isRemoteSQLServerField;
		public bool isRemoteSQLServerFieldSpecified;
		private string serverNameField;
		public bool serverNameFieldSpecified;
		private string restorePathField;
		public bool restorePathFieldSpecified;
		private SharePointVersion versionField;
		public bool versionFieldSpecified;
		private bool releaseTopologyLockField;
		public bool releaseTopologyLockFieldSpecified;
		private string sqlUserNameField;
		public bool sqlUserNameFieldSpecified;
		private bool useDirectDatabaseAccessField;
		public bool useDirectDatabaseAccessFieldSpecified;

		}
	#pragma warning restore 1591
}
