/*
 * Holds the path, site, database and client details of one item as a message that can be
 * serialized both as XML and as a data contract. It also exposes every member a second way,
 * through integer field ids, for code that works against CSMessageBase. Each value property sets a
 * matching Specified flag when assigned, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default one. The id-based methods dispatch first on the last decimal
 * digit of the id and then on the exact id. getNameToFieldId maps member names to those ids, and
 * getAllFields lists every definition. Ids, names, types and attributes are repeated in each of
 * these methods, so adding or changing a member means editing all of them together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace CalviTec;

using Cdef = XmlManagedMsg.Cdef;
using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
using Fdef = XmlManagedMsg.Fdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using System.Collections.Generic;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

/// <summary>
/// The class-level attributes declared here are the ones getClassAttribute reports back, so the
/// XmlRoot element name, empty namespace and non-nullable setting must match there.
/// </summary>
[Serializable]
[XmlRoot("Ida_SharePointItem", Namespace = "", IsNullable = false)]
[DataContract]
public class SharePointItem : CSMessageBase
{
	/// <summary>
	/// Builds a new class definition on each call from the class name, the namespace name and a
	/// fixed number that is passed on unchanged.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("SharePointItem", "CalviTec", 384959428);
	}

	/// <summary>
	/// Writes the member's current value into fieldValue and returns whether that member counts as
	/// specified. The remainder fieldId % 10 only narrows which exact ids get compared: 13077777 %
	/// 10 is 7, so only the relativePath check runs. For an id that matches no member, fieldValue
	/// is left as it was and false is returned. A negative id gives a negative remainder in C#,
	/// matches no case and also returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 5512020)
				{
					// The value is handed out even when unspecified, so callers must rely on the
					// boolean result rather than on fieldValue being null.
					fieldValue = fullPath;
					return fullPathFieldSpecified;
				}

				if (fieldId == 11879190)
				{
					// A null client is replaced by a new empty ClientEntity so callers of this id
					// never receive null, and false is returned even if the flag was set by
					// assigning null.
					if (this.localClient == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					else
					{
						fieldValue = this.localClient;
					}

					return this.localClientFieldSpecified;
				}

				break;
			case 2:
				if (fieldId == 12142842)
				{
					fieldValue = this.Reserved_1;
					return this.Reserved_1FieldSpecified;
				}

				if (fieldId == 3833842)
				{
					fieldValue = this.webAppPath;
					return this.webAppPathFieldSpecified;
				}

				if (fieldId == 6609082)
				{
					fieldValue = this.objectId;
					return this.objectIdFieldSpecified;
				}

				break;
			case 3:
				if (fieldId == 12142843)
				{
					fieldValue = this.Reserved_2;
					return this.Reserved_2FieldSpecified;
				}

				if (fieldId == 12290873)
				{
					// Same handling as localClient: a null sqlClient yields a new empty
					// ClientEntity and a false result regardless of its flag.
					if (this.sqlClient == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					else
					{
						fieldValue = this.sqlClient;
					}

					return this.sqlClientFieldSpecified;
				}

				if (fieldId == 3349243)
				{
					fieldValue = this.stagedLocation;
					return this.stagedLocationFieldSpecified;
				}

				if (fieldId == 15325593)
				{
					fieldValue = this.webPath;
					return this.webPathFieldSpecified;
				}

				break;
			case 4:
				if (fieldId == 2040084)
				{
					fieldValue = this.contentDatabase;
					return this.contentDatabaseFieldSpecified;
				}

				break;
			case 6:
				if (fieldId == 11266826)
				{
					fieldValue = this.siteCollectionPath;
					return this.siteCollectionPathFieldSpecified;
				}

				if (fieldId == 14311216)
				{
					fieldValue = this.databaseInstance;
					return this.databaseInstanceFieldSpecified;
				}

				if (fieldId == 13379646)
				{
					fieldValue = this.contentPath;
					return this.contentPathFieldSpecified;
				}

				break;
			case 7:
				if (fieldId == 13077777)
				{
					fieldValue = this.relativePath;
					return this.relativePathFieldSpecified;
				}

				break;
			case 8:
				if (fieldId == 3879618)
				{
					fieldValue = this.siteId;
					return this.siteIdFieldSpecified;
				}

				break;
			case 9:
				if (fieldId == 9891609)
				{
					fieldValue = this.objectType;
					return this.objectTypeFieldSpecified;
				}

				if (fieldId == 10640189)
				{
					fieldValue = this.objectDescription;
					return this.objectDescriptionFieldSpecified;
				}

				break;
			// Digits 1 and 5 end no field id of this class, so these ids go straight to the false
			// result.
			case 1:
			case 5:
				break;
		}

		return false;
	}

	/// <summary>
	/// Assigns through the public properties, so every accepted id also sets that member's
	/// Specified flag, even when the value is null. The cast must fit the member's type: a
	/// non-string for a string member throws InvalidCastException. Ids that match no member are
	/// ignored without error, including 0, which getNameToFieldId returns for unknown names.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 5512020)
				{
					this.fullPath = (string) fieldValue;
					return;
				}

				if (fieldId == 11879190)
				{
					this.localClient = (ClientEntity) fieldValue;
					return;
				}

				break;
			case 2:
				if (fieldId == 12142842)
				{
					this.Reserved_1 = (string) fieldValue;
					return;
				}

				if (fieldId == 3833842)
				{
					this.webAppPath = (string) fieldValue;
					return;
				}

				if (fieldId == 6609082)
				{
					this.objectId = (string) fieldValue;
					return;
				}

				break;
			case 3:
				if (fieldId == 12142843)
				{
					this.Reserved_2 = (string) fieldValue;
					return;
				}

				if (fieldId == 12290873)
				{
					this.sqlClient = (ClientEntity) fieldValue;
					return;
				}

				if (fieldId == 3349243)
				{
					this.stagedLocation = (string) fieldValue;
					return;
				}

				if (fieldId == 15325593)
				{
					this.webPath = (string) fieldValue;
					return;
				}

				break;
			case 4:
				if (fieldId == 2040084)
				{
					this.contentDatabase = (string) fieldValue;
					return;
				}

				break;
			case 6:
				if (fieldId == 11266826)
				{
					this.siteCollectionPath = (string) fieldValue;
					return;
				}

				if (fieldId == 14311216)
				{
					this.databaseInstance = (string) fieldValue;
					return;
				}

				if (fieldId == 13379646)
				{
					this.contentPath = (string) fieldValue;
					return;
				}

				break;
			case 7:
				if (fieldId == 13077777)
				{
					this.relativePath = (string) fieldValue;
					return;
				}

				break;
			case 8:
				if (fieldId == 3879618)
				{
					this.siteId = (string) fieldValue;
					return;
				}

				break;
			case 9:
				if (fieldId == 9891609)
				{
					// objectType is the only int member; a value that is not a boxed int throws
					// InvalidCastException, and null throws NullReferenceException when unboxed.
					this.objectType = (int) fieldValue;
					return;
				}

				if (fieldId == 10640189)
				{
					this.objectDescription = (string) fieldValue;
					return;
				}

				break;
		}

		return;
	}

	/// <summary>
	/// Returns null for every id, because the switch has only a default branch and no member
	/// supplies an element instance.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:     return (Object)(null);
		}
	}

	/// <summary>
	/// Maps a member name to its field id using exact, case-sensitive matching. An unknown,
	/// differently cased or null name returns 0, which no other method here accepts. For example,
	/// "siteId" gives 3879618, whose last digit 8 routes it to a single check in the id-based
	/// methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "fullPath":             return (int)(5512020);
			case "siteCollectionPath":   return (int)(11266826);
			case "Reserved_2":           return (int)(12142843);
			case "sqlClient":            return (int)(12290873);
			case "Reserved_1":           return (int)(12142842);
			case "localClient":          return (int)(11879190);
			case "webAppPath":           return (int)(3833842);
			case "stagedLocation":       return (int)(3349243);
			case "databaseInstance":     return (int)(14311216);
			case "contentDatabase":      return (int)(2040084);
			case "objectType":           return (int)(9891609);
			case "webPath":              return (int)(15325593);
			case "contentPath":          return (int)(13379646);
			case "relativePath":         return (int)(13077777);
			case "siteId":               return (int)(3879618);
			case "objectId":             return (int)(6609082);
			case "objectDescription":    return (int)(10640189);
			default: return 0;
		}
	}

	/// <summary>
	/// Builds a new definition for one id, holding the member's name, its primitive type and the
	/// same id, or returns null for an unknown id. The entries must agree with those in
	/// getAllFields, since both describe the same members.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 5512020)
				{
					return new Fdef("fullPath",
									PrimitiveType.PRIMITIVE_STRING,
									5512020,
									false,
									false);
				}

				if (fieldId == 11879190)
				{
					// The two ClientEntity members are the only ones described as PRIMITIVE_OBJECT
					// in this class.
					return new Fdef("localClient",
									PrimitiveType.PRIMITIVE_OBJECT,
									11879190,
									false,
									false);
				}

				break;
			case 2:
				if (fieldId == 12142842)
				{
					return new Fdef("Reserved_1",
									PrimitiveType.PRIMITIVE_STRING,
									12142842,
									false,
									false);
				}

				if (fieldId == 3833842)
				{
					return new Fdef("webAppPath",
									PrimitiveType.PRIMITIVE_STRING,
									3833842,
									false,
									false);
				}

				if (fieldId == 6609082)
				{
					return new Fdef("objectId",
									PrimitiveType.PRIMITIVE_STRING,
									6609082,
									false,
									false);
				}

				break;
			case 3:
				if (fieldId == 12142843)
				{
					return new Fdef("Reserved_2",
									PrimitiveType.PRIMITIVE_STRING,
									12142843,
									false,
									false);
				}

				if (fieldId == 12290873)
				{
					return new Fdef("sqlClient",
									PrimitiveType.PRIMITIVE_OBJECT,
									12290873,
									false,
									false);
				}

				if (fieldId == 3349243)
				{
					return new Fdef("stagedLocation",
									PrimitiveType.PRIMITIVE_STRING,
									3349243,
									false,
									false);
				}

				if (fieldId == 15325593)
				{
					return new Fdef("webPath",
									PrimitiveType.PRIMITIVE_STRING,
									15325593,
									false,
									false);
				}

				break;
			case 4:
				if (fieldId == 2040084)
				{
					return new Fdef("contentDatabase",
									PrimitiveType.PRIMITIVE_STRING,
									2040084,
									false,
									false);
				}

				break;
			case 6:
				if (fieldId == 11266826)
				{
					return new Fdef("siteCollectionPath",
									PrimitiveType.PRIMITIVE_STRING,
									11266826,
									false,
									false);
				}

				if (fieldId == 14311216)
				{
					return new Fdef("databaseInstance",
									PrimitiveType.PRIMITIVE_STRING,
									14311216,
									false,
									false);
				}

				if (fieldId == 13379646)
				{
					return new Fdef("contentPath",
									PrimitiveType.PRIMITIVE_STRING,
									13379646,
									false,
									false);
				}

				break;
			case 7:
				if (fieldId == 13077777)
				{
					return new Fdef("relativePath",
									PrimitiveType.PRIMITIVE_STRING,
									13077777,
									false,
									false);
				}

				break;
			case 8:
				if (fieldId == 3879618)
				{
					return new Fdef("siteId",
									PrimitiveType.PRIMITIVE_STRING,
									3879618,
									false,
									false);
				}

				break;
			case 9:
				if (fieldId == 9891609)
				{
					// objectType is described as PRIMITIVE_INT, unlike the string members around
					// it, and setFieldValue casts it to int to match.
					return new Fdef("objectType",
									PrimitiveType.PRIMITIVE_INT,
									9891609,
									false,
									false);
				}

				if (fieldId == 10640189)
				{
					return new Fdef("objectDescription",
									PrimitiveType.PRIMITIVE_STRING,
									10640189,
									false,
									false);
				}

				break;
		}

		return null;
	}

	/// <summary>
	/// Builds a new list of 17 definitions on each call, one per member, in a fixed order that
	/// differs from the switch order used elsewhere. Callers get a fresh list, so changes to it do
	/// not affect later calls.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = new List<Fdef>();

		fdefs.Add(new Fdef("fullPath",
						   PrimitiveType.PRIMITIVE_STRING,
						   5512020,
						   false,
						   false));
		fdefs.Add(new Fdef("siteCollectionPath",
						   PrimitiveType.PRIMITIVE_STRING,
						   11266826,
						   false,
						   false));
		fdefs.Add(new Fdef("Reserved_2",
						   PrimitiveType.PRIMITIVE_STRING,
						   12142843,
						   false,
						   false));
		fdefs.Add(new Fdef("Reserved_1",
						   PrimitiveType.PRIMITIVE_STRING,
						   12142842,
						   false,
						   false));
		fdefs.Add(new Fdef("webAppPath",
						   PrimitiveType.PRIMITIVE_STRING,
						   3833842,
						   false,
						   false));
		fdefs.Add(new Fdef("stagedLocation",
						   PrimitiveType.PRIMITIVE_STRING,
						   3349243,
						   false,
						   false));
		fdefs.Add(new Fdef("databaseInstance",
						   PrimitiveType.PRIMITIVE_STRING,
						   14311216,
						   false,
						   false));
		fdefs.Add(new Fdef("contentDatabase",
						   PrimitiveType.PRIMITIVE_STRING,
						   2040084,
						   false,
						   false));
		fdefs.Add(new Fdef("objectType",
						   PrimitiveType.PRIMITIVE_INT,
						   9891609,
						   false,
						   false));
		fdefs.Add(new Fdef("webPath",
						   PrimitiveType.PRIMITIVE_STRING,
						   15325593,
						   false,
						   false));
		fdefs.Add(new Fdef("contentPath",
						   PrimitiveType.PRIMITIVE_STRING,
						   13379646,
						   false,
						   false));
		fdefs.Add(new Fdef("relativePath",
						   PrimitiveType.PRIMITIVE_STRING,
						   13077777,
						   false,
						   false));
		fdefs.Add(new Fdef("siteId",
						   PrimitiveType.PRIMITIVE_STRING,
						   3879618,
						   false,
						   false));
		fdefs.Add(new Fdef("objectId",
						   PrimitiveType.PRIMITIVE_STRING,
						   6609082,
						   false,
						   false));
		fdefs.Add(new Fdef("objectDescription",
						   PrimitiveType.PRIMITIVE_STRING,
						   10640189,
						   false,
						   false));
		fdefs.Add(new Fdef("sqlClient",
						   PrimitiveType.PRIMITIVE_OBJECT,
						   12290873,
						   false,
						   false));
		fdefs.Add(new Fdef("localClient",
						   PrimitiveType.PRIMITIVE_OBJECT,
						   11879190,
						   false,
						   false));

		return fdefs;
	}

	/// <summary>
	/// Returns new attribute instances that mirror the attributes declared on each property. String
	/// and int members answer XmlAttribute and DataMember, while the two ClientEntity members
	/// answer XmlElement and DataMember. Asking for any other attribute kind, or for an id that
	/// matches no member, returns null; for example, asking for XmlElement on fullPath yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 5512020)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 11879190)
				{
					switch (attributeName)
					{
						// Unqualified form matches the XmlElement declared on the localClient
						// property, so the child element's name is not namespace-qualified.
						case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						});
						case AttributeEnum.DataMember: return (new IMWSDataMemberAttribute());
						default:                       return null;
					}
				}

				break;
			case 2:
				if (fieldId == 12142842)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 3833842)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 6609082)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
			case 3:
				if (fieldId == 12142843)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 12290873)
				{
					switch (attributeName)
					{
						// Same unqualified XmlElement as on the sqlClient property; asking for
						// XmlAttribute on this id returns null.
						case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						});
						case AttributeEnum.DataMember: return (new IMWSDataMemberAttribute());
						default:                       return null;
					}
				}

				if (fieldId == 3349243)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 15325593)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
			case 4:
				if (fieldId == 2040084)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
			case 6:
				if (fieldId == 11266826)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 14311216)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 13379646)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
			case 7:
				if (fieldId == 13077777)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
			case 8:
				if (fieldId == 3879618)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
			case 9:
				if (fieldId == 9891609)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				if (fieldId == 10640189)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
		}

		return null;
	}

	/// <summary>
	/// Reports the class-level attribute of the requested kind: Serializable, or an XmlRoot with
	/// the same element name, empty namespace and non-nullable setting as on the class.
	/// IMWSDataContract is returned in place of the DataContract declared on the class. Any other
	/// kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.Serializable: return (new System.SerializableAttribute());
			case AttributeEnum.XmlRoot:      return (new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointItem")
			{
				Namespace = "", 
				IsNullable = false
			});
		}

		// Reached only for kinds the switch did not already return for.
		if (attributeName == AttributeEnum.IMWSDataContract)
		{
			return (new IMWSDataContractAttribute());
		}

		return null;
	}

	/// <summary>
	/// Like every value property below, the setter stores the value and then sets the Specified
	/// flag that getFieldValue returns, while the getter never changes the flag.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string fullPath
	{
		get
		{
			return this.fullPathField;
		}
		set
		{
			this.fullPathField = value;
			// Assigning null still marks fullPath as specified; only writing false to the public
			// flag field clears it.
			this.fullPathFieldSpecified = true;
		}
	}

	/// <summary>
	/// Read-only view of the flag: the empty setter discards any assignment, so writing false here
	/// does not clear it.
	/// </summary>
	public bool isfullPathSet
	{
		get
		{
			return this.fullPathFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string siteCollectionPath
	{
		get
		{
			return this.siteCollectionPathField;
		}
		set
		{
			this.siteCollectionPathField = value;
			this.siteCollectionPathFieldSpecified = true;
		}
	}

	/// <summary>
	/// Same read-only pattern as isfullPathSet; each is…Set property below behaves the same way.
	/// </summary>
	public bool issiteCollectionPathSet
	{
		get
		{
			return this.siteCollectionPathFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string Reserved_2
	{
		get
		{
			return this.Reserved_2Field;
		}
		set
		{
			this.Reserved_2Field = value;
			this.Reserved_2FieldSpecified = true;
		}
	}

	public bool isReserved_2Set
	{
		get
		{
			return this.Reserved_2FieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Serialized as a child element rather than an attribute because it is a ClientEntity; when it
	/// is null, getFieldValue substitutes an empty instance.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public ClientEntity sqlClient
	{
		get
		{
			return this.sqlClientField;
		}
		set
		{
			this.sqlClientField = value;
			this.sqlClientFieldSpecified = true;
		}
	}

	public bool issqlClientSet
	{
		get
		{
			return this.sqlClientFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string Reserved_1
	{
		get
		{
			return this.Reserved_1Field;
		}
		set
		{
			this.Reserved_1Field = value;
			this.Reserved_1FieldSpecified = true;
		}
	}

	public bool isReserved_1Set
	{
		get
		{
			return this.Reserved_1FieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Serialized as a child element, like sqlClient, and given the same null substitution in
	/// getFieldValue.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public ClientEntity localClient
	{
		get
		{
			return this.localClientField;
		}
		set
		{
			this.localClientField = value;
			this.localClientFieldSpecified = true;
		}
	}

	public bool islocalClientSet
	{
		get
		{
			return this.localClientFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string webAppPath
	{
		get
		{
			return this.webAppPathField;
		}
		set
		{
			this.webAppPathField = value;
			this.webAppPathFieldSpecified = true;
		}
	}

	public bool iswebAppPathSet
	{
		get
		{
			return this.webAppPathFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string stagedLocation
	{
		get
		{
			return this.stagedLocationField;
		}
		set
		{
			this.stagedLocationField = value;
			this.stagedLocationFieldSpecified = true;
		}
	}

	public bool isstagedLocationSet
	{
		get
		{
			return this.stagedLocationFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string databaseInstance
	{
		get
		{
			return this.databaseInstanceField;
		}
		set
		{
			this.databaseInstanceField = value;
			this.databaseInstanceFieldSpecified = true;
		}
	}

	public bool isdatabaseInstanceSet
	{
		get
		{
			return this.databaseInstanceFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string contentDatabase
	{
		get
		{
			return this.contentDatabaseField;
		}
		set
		{
			this.contentDatabaseField = value;
			this.contentDatabaseFieldSpecified = true;
		}
	}

	public bool iscontentDatabaseSet
	{
		get
		{
			return this.contentDatabaseFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Until it is assigned, objectType reads 0 with its flag false, so the flag is the only way to
	/// tell a real 0 from an unset value.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public int objectType
	{
		get
		{
			return this.objectTypeField;
		}
		set
		{
			this.objectTypeField = value;
			this.objectTypeFieldSpecified = true;
		}
	}

	public bool isobjectTypeSet
	{
		get
		{
			return this.objectTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string webPath
	{
		get
		{
			return this.webPathField;
		}
		set
		{
			this.webPathField = value;
			this.webPathFieldSpecified = true;
		}
	}

	public bool iswebPathSet
	{
		get
		{
			return this.webPathFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string contentPath
	{
		get
		{
			return this.contentPathField;
		}
		set
		{
			this.contentPathField = value;
			this.contentPathFieldSpecified = true;
		}
	}

	public bool iscontentPathSet
	{
		get
		{
			return this.contentPathFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string relativePath
	{
		get
		{
			return this.relativePathField;
		}
		set
		{
			this.relativePathField = value;
			this.relativePathFieldSpecified = true;
		}
	}

	public bool isrelativePathSet
	{
		get
		{
			return this.relativePathFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string siteId
	{
		get
		{
			return this.siteIdField;
		}
		set
		{
			this.siteIdField = value;
			this.siteIdFieldSpecified = true;
		}
	}

	public bool issiteIdSet
	{
		get
		{
			return this.siteIdFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string objectId
	{
		get
		{
			return this.objectIdField;
		}
		set
		{
			this.objectIdField = value;
			this.objectIdFieldSpecified = true;
		}
	}

	public bool isobjectIdSet
	{
		get
		{
			return this.objectIdFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string objectDescription
	{
		get
		{
			return this.objectDescriptionField;
		}
		set
		{
			this.objectDescriptionField = value;
			this.objectDescriptionFieldSpecified = true;
		}
	}

	public bool isobjectDescriptionSet
	{
		get
		{
			return this.objectDescriptionFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Each private backing field is paired with a public Specified flag. The flags start false and
	/// become true through the property setters. Being public, they can also be set or cleared
	/// directly without touching the stored value.
	/// </summary>
	private string fullPathField;

	public bool fullPathFieldSpecified;

	private string siteCollectionPathField;

	public bool siteCollectionPathFieldSpecified;

	private string Reserved_2Field;

	public bool Reserved_2FieldSpecified;

	/// <summary>
	/// Backing store for sqlClient; it may hold null while its flag is true if null was assigned.
	/// </summary>
	private ClientEntity sqlClientField;

	public bool sqlClientFieldSpecified;

	private string Reserved_1Field;

	public bool Reserved_1FieldSpecified;

	private ClientEntity localClientField;

	public bool localClientFieldSpecified;

	private string webAppPathField;

	public bool webAppPathFieldSpecified;

	private string stagedLocationField;

	public bool stagedLocationFieldSpecified;

	private string databaseInstanceField;

	public bool databaseInstanceFieldSpecified;

	private string contentDatabaseField;

	public bool contentDatabaseFieldSpecified;

	/// <summary>
	/// Defaults to 0 like any int field; objectTypeFieldSpecified tells whether that 0 was
	/// assigned.
	/// </summary>
	private int objectTypeField;

	public bool objectTypeFieldSpecified;

	private string webPathField;

	public bool webPathFieldSpecified;

	private string contentPathField;

	public bool contentPathFieldSpecified;

	private string relativePathField;

	public bool relativePathFieldSpecified;

	private string siteIdField;

	public bool siteIdFieldSpecified;

	private string objectIdField;

	public bool objectIdFieldSpecified;

	private string objectDescriptionField;

	/// <summary>
	/// Returned by getFieldValue for id 10640189 and set only by the objectDescription setter or by
	/// direct assignment.
	/// </summary>
	public bool objectDescriptionFieldSpecified;
} // class SharePointItem
