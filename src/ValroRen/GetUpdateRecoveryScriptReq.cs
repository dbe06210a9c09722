/*
 * Defines a request message with eight fields: scalar settings (propertyLevel, opType, osType,
 * category) and lists (scriptArgs, scriptInfo, packageId, fileType). The class can be serialized
 * with XmlSerializer and DataContract attributes, and it also exposes a reflection layer keyed by
 * numeric field ids. Each property setter stores the value and raises a public "Specified" flag,
 * and the by-id getter returns that flag to say whether the field counts as set. The by-id methods
 * first switch on the last decimal digit of the id and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same ids, so a field added or
 * renamed must be changed in every one of them.
 */
namespace ValroRen
{

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_GetUpdateRecoveryScriptReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetUpdateRecoveryScriptReq : CSMessageBase
	{
		#region Members
		/// <summary>
		/// Backing list for scriptArgs. Its flag below turns true whenever the property setter
		/// runs, even when the value assigned is null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> scriptArgsField;
		/// <summary>
		/// The flag is public, so code can clear or raise it directly without touching the value.
		/// Serialization through the property setter always sets it to true.
		/// </summary>
		public bool scriptArgsFieldSpecified;

		private System.Collections.Generic.List<VMScript> scriptInfoField;
		public bool scriptInfoFieldSpecified;

		/// <summary>
		/// propertyLevel starts at 10 while its flag stays false. Until the setter runs,
		/// getFieldValue hands back 10 but returns false.
		/// </summary>
		private int propertyLevelField = 10;
		public bool propertyLevelFieldSpecified;

		private int opTypeField;
		public bool opTypeFieldSpecified;

		private System.Collections.Generic.List<int> packageIdField;
		public bool packageIdFieldSpecified;

		/// <summary>
		/// Held as a bool and written as an XML attribute. getFieldDef reports it as BOOLEAN.
		/// </summary>
		private bool osTypeField;
		public bool osTypeFieldSpecified;

		private int categoryField;
		public bool categoryFieldSpecified;

		private System.Collections.Generic.List<int> fileTypeField;
		public bool fileTypeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("scriptArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> scriptArgs
		{
			get { return scriptArgsField; }
			set
			{
				scriptArgsField = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)value;
				scriptArgsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so isscriptArgsSet only changes when
		/// scriptArgsFieldSpecified changes. It exposes the flag under a second name.
		/// </summary>
		public bool isscriptArgsSet { get { return scriptArgsFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("scriptInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<VMScript> scriptInfo
		{
			get { return scriptInfoField; }
			set
			{
				// The setter performs no null check: assigning null stores null and still marks
				// the field as specified.
				scriptInfoField = (System.Collections.Generic.List<VMScript>)value;
				scriptInfoFieldSpecified = true;
			}
		}
		public bool isscriptInfoSet { get { return scriptInfoFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int propertyLevel
		{
			get { return propertyLevelField; }
			set
			{
				// Assigning 10 still raises the flag, so an explicit value equal to the default is
				// distinguishable from an untouched field.
				propertyLevelField = (int)value;
				propertyLevelFieldSpecified = true;
			}
		}
		public bool ispropertyLevelSet { get { return propertyLevelFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int opType
		{
			get { return opTypeField; }
			set
			{
				opTypeField = (int)value;
				opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet { get { return opTypeFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("packageId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<int> packageId
		{
			get { return packageIdField; }
			set
			{
				packageIdField = (System.Collections.Generic.List<int>)value;
				packageIdFieldSpecified = true;
			}
		}
		public bool ispackageIdSet { get { return packageIdFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool osType
		{
			get { return osTypeField; }
			set
			{
				// The same pattern holds as for the other scalars: any assignment, including
				// false, makes isosTypeSet report true.
				osTypeField = (bool)value;
				osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet { get { return osTypeFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int category
		{
			get { return categoryField; }
			set
			{
				categoryField = (int)value;
				categoryFieldSpecified = true;
			}
		}
		public bool iscategorySet { get { return categoryFieldSpecified; } set {} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("fileType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<int> fileType
		{
			get { return fileTypeField; }
			set
			{
				fileTypeField = (System.Collections.Generic.List<int>)value;
				fileTypeFieldSpecified = true;
			}
		}
		public bool isfileTypeSet { get { return fileTypeFieldSpecified; } set {} }

		#endregion

		#region Reflection
		/// <summary>
		/// Gets the runtime class descriptor information for a given class.
		/// This is basically all the reflection information to construct a class type and
		/// all its data elements in both native and string format.
		/// </summary>
		/// <returns>XmlManagedMsg.Cdef - the class definition</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class name and namespace must match the class and namespace actually declared
			// here. The third argument is passed through unchanged.
			return new XmlManagedMsg.Cdef("GetUpdateRecoveryScriptReq", "ValroRen", 204645855);
		}
		/// <summary>
		/// Gets the value of a field represented by field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns>bool - true if success else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit before the full comparison. For example,
			// 13454361 % 10 = 1 and 12335291 % 10 = 1 both land in case 1, while 179454 % 10 = 4
			// lands in case 4. An id matching no branch leaves fieldValue untouched and returns
			// false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13454361)    // scriptInfo
					{
						// A null list is never handed out. The caller receives a fresh empty list
						// and false, regardless of the specified flag, so that list is not
						// connected to this object.
						if (null == this.scriptInfo)
						{
							fieldValue = new System.Collections.Generic.List<VMScript>();
							return false;
						}
						// A non-null list is returned by reference, so changes the caller makes to
						// it are visible here.
						fieldValue = (object)this.scriptInfo;
						return this.scriptInfoFieldSpecified;
					}
					else if (fieldId == 12335291)    // opType
					{
						// Scalars are boxed and returned even when unset. The return value, not
						// fieldValue, tells the caller whether opType was ever assigned.
						fieldValue = (object)this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 13219912)    // scriptArgs
					{
						if (null == this.scriptArgs)
						{
							// Same null rule as scriptInfo: an empty List<NameValue> is returned
							// with false.
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
							return false;
						}
						fieldValue = (object)this.scriptArgs;
						return this.scriptArgsFieldSpecified;
					}
					else if (fieldId == 2677462)    // fileType
					{
						if (null == this.fileType)
						{
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = (object)this.fileType;
						return this.fileTypeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15105854)    // osType
					{
						// osType is boxed as a bool, matching the BOOLEAN type reported by
						// getFieldDef for id 15105854.
						fieldValue = (object)this.osType;
						return this.osTypeFieldSpecified;
					}
					else if (fieldId == 179454)    // category
					{
						fieldValue = (object)this.category;
						return this.categoryFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2828975)    // propertyLevel
					{
						// When unset, this returns the boxed default 10 with false.
						fieldValue = (object)this.propertyLevel;
						return this.propertyLevelFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6898689)    // packageId
					{
						if (null == this.packageId)
						{
							// The int lists follow the same rule: a null list comes back as an
							// empty List<int> with false.
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = (object)this.packageId;
						return this.packageIdFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Sets the value of a field represented by field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties, so each successful set also raises the
			// matching specified flag. The casts are direct. A value of the wrong type throws
			// InvalidCastException, and unboxing a null into int or bool throws
			// NullReferenceException. Unknown ids are ignored without error.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13454361)    // scriptInfo
					{
						// A null list is accepted here: it is stored and marked as specified.
						this.scriptInfo = (System.Collections.Generic.List<VMScript>)fieldValue;
					} else if (fieldId == 12335291)    // opType
					{
						// The cast is a plain unbox, so the object must hold exactly an int. For
						// example, a boxed long fails.
						this.opType = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 13219912)    // scriptArgs
					{
						this.scriptArgs = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
					} else if (fieldId == 2677462)    // fileType
					{
						this.fileType = (System.Collections.Generic.List<int>)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 15105854)    // osType
					{
						this.osType = (bool)fieldValue;
					} else if (fieldId == 179454)    // category
					{
						this.category = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 2828975)    // propertyLevel
					{
						this.propertyLevel = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 6898689)    // packageId
					{
						this.packageId = (System.Collections.Generic.List<int>)fieldValue;
					}
					break;
			}
			return;
		}
		/// <summary>
		/// If the given field is an array of objects, it will create an instance of that field type class, else it returns null
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Object - field type class instance</returns>
		public override object getElementInstance(int fieldId)
		{
			// Returns a new element only for the two lists of objects (scriptInfo and scriptArgs).
			// The int lists packageId and fileType, the scalars and unknown ids all yield null.
			object fieldValue = null;
			switch (fieldId % 10)
						{
		case 1:
			if (fieldId == 13454361)    // scriptInfo
			{
				// A new VMScript is created on every call, and nothing adds it to scriptInfo here.
				fieldValue = new VMScript();
			}
			break;
		case 2:
			if (fieldId == 13219912)    // scriptArgs
			{
				fieldValue = new CvEntitiesDataContract.NameValue();
			}
			break;
			}
			return fieldValue;
		}
		/// <summary>
		/// Gets the field id for a given field name
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns>int - field id</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive. Unknown names return 0, and 0 % 10 = 0 has no
			// case in the id switches, so every other method treats it as unknown.
			int fieldId = 0;
			switch (fieldName)
			{
				// These ids must equal the ones tested in getFieldValue, setFieldValue,
				// getFieldDef, getAllFields and getFieldAttribute.
				case "scriptArgs": fieldId = 13219912; break;  //  List<NameValue> 
				case "scriptInfo": fieldId = 13454361; break;  //  List<VMScript> 
				case "propertyLevel": fieldId = 2828975; break;  //  int 
				case "opType": fieldId = 12335291; break;  //  int 
				case "packageId": fieldId = 6898689; break;  //  List<int> 
				case "osType": fieldId = 15105854; break;  //  bool 
				case "category": fieldId = 179454; break;  //  int 
				case "fileType": fieldId = 2677462; break;  //  List<int> 
			}
			return fieldId;
		}
		/// <summary>
		/// Gets the field definition given a field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>XmlManagedMsg.Fdef - the field definition</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
			// Each Fdef carries the name, the primitive type and the id. The fourth argument is
			// true exactly for the four list fields, and the fifth is false for every field.
			// Unknown ids return null.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13454361)    // scriptInfo
					{
						// scriptInfo is typed CVOBJECT because its elements are VMScript objects.
						// The int lists below use INT with the list flag set.
						return new XmlManagedMsg.Fdef("scriptInfo",
								XmlManagedMsg.PrimitiveType.CVOBJECT,
								13454361, true, false);
					} else if (fieldId == 12335291)    // opType
					{
						return new XmlManagedMsg.Fdef("opType",
								XmlManagedMsg.PrimitiveType.INT,
								12335291, false, false);
					}
					break;
				case 2:
					if (fieldId == 13219912)    // scriptArgs
					{
						return new XmlManagedMsg.Fdef("scriptArgs",
								XmlManagedMsg.PrimitiveType.CVOBJECT,
								13219912, true, false);
					} else if (fieldId == 2677462)    // fileType
					{
						return new XmlManagedMsg.Fdef("fileType",
								XmlManagedMsg.PrimitiveType.INT,
								2677462, true, false);
					}
					break;
				case 4:
					if (fieldId == 15105854)    // osType
					{
						return new XmlManagedMsg.Fdef("osType",
								XmlManagedMsg.PrimitiveType.BOOLEAN,
								15105854, false, false);
					} else if (fieldId == 179454)    // category
					{
						return new XmlManagedMsg.Fdef("category",
								XmlManagedMsg.PrimitiveType.INT,
								179454, false, false);
					}
					break;
				case 5:
					if (fieldId == 2828975)    // propertyLevel
					{
						return new XmlManagedMsg.Fdef("propertyLevel",
								XmlManagedMsg.PrimitiveType.INT,
								2828975, false, false);
					}
					break;
				case 9:
					if (fieldId == 6898689)    // packageId
					{
						return new XmlManagedMsg.Fdef("packageId",
								XmlManagedMsg.PrimitiveType.INT,
								6898689, true, false);
					}
					break;
			}
			return null;
				}
		/// <summary>
		/// Gets all the field definitions for the current class
		/// </summary>
		/// <returns>List<XmlManagedMsg.Fdef> - List of field definition</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
			// A new list is built on every call, so callers may modify it. Scalars come first,
			// then the lists, which differs from the field declaration order. Each entry must
			// match what getFieldDef returns for the same id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add ( new XmlManagedMsg.Fdef("propertyLevel",
					XmlManagedMsg.PrimitiveType.INT,
					2828975, false, false));
			fdefList.Add ( new XmlManagedMsg.Fdef("opType",
								XmlManagedMsg.PrimitiveType.INT,
					12335291, false, false));
			fdefList.Add ( new XmlManagedMsg.Fdef("osType",
					XmlManagedMsg.PrimitiveType.BOOLEAN,
					15105854, false, false));
			fdefList.Add ( new XmlManagedMsg.Fdef("category",
								XmlManagedMsg.PrimitiveType.INT,
					179454, false, false));
			fdefList.Add ( new XmlManagedMsg.Fdef("scriptArgs",
								XmlManagedMsg.PrimitiveType.CVOBJECT,
					13219912, true, false));
			// This matches the getFieldDef entry for id 13454361: CVOBJECT, with the fourth
			// argument true.
			fdefList.Add ( new XmlManagedMsg.Fdef("scriptInfo",
								XmlManagedMsg.PrimitiveType.CVOBJECT,
					13454361, true, false));
			fdefList.Add ( new XmlManagedMsg.Fdef("packageId",
								XmlManagedMsg.PrimitiveType.INT,
					6898689, true, false));
			fdefList.Add ( new XmlManagedMsg.Fdef("fileType",
								XmlManagedMsg.PrimitiveType.INT,
					2677462, true, false));
			return fdefList;
				}
		/// <summary>
		/// Gets a particular attribute of a given field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns>Object - field attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
			// Mirrors the attributes on the properties. Scalar fields answer XSD_ATTRIBUTE and
			// SCHEMA_DATA_MEMBER. List fields answer SCHEMA_ELEM, SCHEMA_DATA_MEMBER and
			// SCHEMA_LIST. Any other attribute, or an unknown id, gives null. A new attribute
			// instance is created on each call.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13454361)    // scriptInfo
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SCHEMA_ELEM:
								// The element name and Unqualified form repeat those on the
								// scriptInfo property, so XML written either way uses the same
								// element.
								return new System.Xml.Serialization.XmlElementAttribute("scriptInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.SCHEMA_LIST:
								// The list type names returned here ("TMMsgMsg.VMScript",
								// "CvEntitiesMsg.NameValue") differ from the ones on the property
								// attributes ("ValroRen.VMScript",
								// "CvEntitiesDataContract.NameValue"), so code comparing the two
								// sources will not see the same string.
								return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMScript");
							default:
								return null;
						}
					} else if (fieldId == 12335291)    // opType
					{
						switch (attributeName)
						{
							// Scalars never answer SCHEMA_ELEM, which marks them as XML attributes
							// rather than elements.
							case XmlManagedMsg.AttributeEnum.XSD_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 13219912)    // scriptArgs
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SCHEMA_ELEM:
								return new System.Xml.Serialization.XmlElementAttribute("scriptArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.SCHEMA_LIST:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
							default:
								return null;
						}
					} else if (fieldId == 2677462)    // fileType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SCHEMA_ELEM:
								return new System.Xml.Serialization.XmlElementAttribute("fileType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.SCHEMA_LIST:
								// For the int lists, the list type name "int" matches the
								// ListAttribute on the property.
								return new XmlManagedMsg.ListAttribute("int");
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15105854)    // osType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XSD_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 179454)    // category
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XSD_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 2828975)    // propertyLevel
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XSD_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 6898689)    // packageId
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SCHEMA_ELEM:
								return new System.Xml.Serialization.XmlElementAttribute("packageId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SCHEMA_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.SCHEMA_LIST:
								return new XmlManagedMsg.ListAttribute("int");
							default:
								return null;
						}
					}
					break;
			}
			return null;
				}
		/// <summary>
		/// Gets a particular attribute of the class
		/// </summary>
		/// <param name="attributeName"></param>
		/// <returns>Object - The class attribute</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
			// Returns fresh instances that reflect the class-level attributes. The root name
			// "TMMsg_GetUpdateRecoveryScriptReq" and the empty namespace must match the XmlRoot on
			// the class. Any other enum value returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SCHEMA_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetUpdateRecoveryScriptReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
				}
		#endregion
	}
}
