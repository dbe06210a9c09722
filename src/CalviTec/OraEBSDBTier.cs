/*
 * Holds one database tier's settings as a message object. It can be written by XmlSerializer or by
 * a data contract serializer, and it can also be read and written one field at a time through
 * integer ids. Each property setter stores its value and raises a matching Specified flag, so an
 * assigned value, even an assigned null, can be told apart from one never set. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getElementInstance, getFieldDef
 * and getFieldAttribute then dispatch on that id, first on its last decimal digit and then on the
 * full number. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;

namespace CalviTec
{
    /// <summary>
    /// The root element name and empty namespace declared here are built again by getClassAttribute
    /// for RootAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("Ida_OraEBSDBTier", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
	public class OraEBSDBTier : CSMessageBase
	{
		/// <summary>
		/// Kept as a string, so no numeric or range check happens when a port is assigned.
		/// </summary>
		private string dbPortField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

		public string dbPort
		{
			// Every assignment raises the flag, including an assignment of null. No member of this
			// class lowers it again, so only writing dbPortFieldSpecified directly can clear it.
			set
			{
				this.dbPortField = value;
				this.dbPortFieldSpecified = true;
			}
			get
			{
				return this.dbPortField;
			}
		}

        /// <summary>
        /// getFieldValue returns this flag as its result for dbPort.
        /// </summary>
        public bool dbPortFieldSpecified;

		/// <summary>
		/// The setter discards its value, so isdbPortSet changes only through dbPort or
		/// dbPortFieldSpecified. The same holds for every is...Set property below.
		/// </summary>
		public bool isdbPortSet
		{
			set
			{
			}
			get
			{
				return dbPortFieldSpecified;
			}
		}
		
		private string hostNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

		public string hostName
		{
			set
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
			get
			{
				return this.hostNameField;
			}
		}

        public bool hostNameFieldSpecified;

		public bool ishostNameSet
		{
			set
			{
			}
			get
			{
				return hostNameFieldSpecified;
			}
		}
		
		private string installGrpField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

		public string installGrp
		{
			set
			{
				this.installGrpField = value;
				this.installGrpFieldSpecified = true;
			}
			get
			{
				return this.installGrpField;
			}
		}

        public bool installGrpFieldSpecified;

		public bool isinstallGrpSet
		{
			set
			{
			}
			get
			{
				return installGrpFieldSpecified;
			}
		}
		
		/// <summary>
		/// Held as raw bytes. Because it is marked as an XML attribute, XmlSerializer writes it as
		/// base64 text. The array reference is stored as given, so later changes to the caller's
		/// array show through here.
		/// </summary>
		private byte[] systemPwdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

		public byte[] systemPwd
		{
			set
			{
				this.systemPwdField = value;
				this.systemPwdFieldSpecified = true;
			}
			get
			{
				return this.systemPwdField;
			}

		}

        public bool systemPwdFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never reach it. It is only read or written through its property.
        /// </summary>
        private int systemPwdFieldEncryptionType;

        public int systemPwdEncryptionType
        {
            get { return systemPwdFieldEncryptionType; }
            set { systemPwdFieldEncryptionType = value; }
        }

        public bool issystemPwdSet
		{
			set
			{
			}
			get
			{
				return systemPwdFieldSpecified;
			}
		}
		
		/// <summary>
		/// Mapped to a child element rather than an attribute because it is a complex type. The
		/// setter stores the reference without copying.
		/// </summary>
		private UserPassword unixUserField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

		public UserPassword unixUser
		{
			set
			{
				this.unixUserField = value;
				this.unixUserFieldSpecified = true;
			}
			get
			{
				return this.unixUserField;
			}
		}

        public bool unixUserFieldSpecified;

		public bool isunixUserSet
		{
			set
			{
			}
			get
			{
				return unixUserFieldSpecified;
			}
		}
		
		private List<AppMetaData> metaData_listField;
		
		/// <summary>
		/// XmlElement on a List, with no XmlArray, makes XmlSerializer write each item as its own
		/// repeated metaData_list element, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("metaData_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ XmlManagedMsg.ListAttribute("CalviTec.AppMetaData") ]
        [System.Runtime.Serialization.DataMember]

		public List<AppMetaData> metaData_list
		{
			set
			{
				this.metaData_listField = value;
				this.metaData_listFieldSpecified = true;
			}
			get
			{
				return this.metaData_listField;
			}
		}

        public bool metaData_listFieldSpecified;

		public bool ismetaData_listSet
		{
			set
			{
			}
			get
			{
				return metaData_listFieldSpecified;
			}
		}
		
		private List<OraEBSDBNode> dbNodesField;
		
		/// <summary>
		/// Written the same way as metaData_list, with one dbNodes element per node.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dbNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ XmlManagedMsg.ListAttribute("CalviTec.OraEBSDBNode") ]
        [System.Runtime.Serialization.DataMember]

		public List<OraEBSDBNode> dbNodes
		{
			set
			{
				this.dbNodesField = value;
				this.dbNodesFieldSpecified = true;
			}
			get
			{
				return this.dbNodesField;
			}
		}

        public bool dbNodesFieldSpecified;

		public bool isdbNodesSet
		{
			set
			{
			}
			get
			{
				return dbNodesFieldSpecified;
			}
		}
		
		/// <summary>
		/// Separate from systemPwd, with its own flag and its own encryption type value. It follows
		/// the same rules as systemPwd.
		/// </summary>
		private byte[] sysPwdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public byte[] sysPwd
		{
			set
			{
				this.sysPwdField = value;
				this.sysPwdFieldSpecified = true;
			}
			get
			{
				return this.sysPwdField;
			}

		}

        public bool sysPwdFieldSpecified;

        /// <summary>
        /// Like systemPwdEncryptionType, it is outside the field-id tables.
        /// </summary>
        private int sysPwdFieldEncryptionType;

        public int sysPwdEncryptionType
        {
            get { return sysPwdFieldEncryptionType; }
            set { sysPwdFieldEncryptionType = value; }
        }

        public bool issysPwdSet
		{
			set
			{
			}
			get
			{
				return sysPwdFieldSpecified;
			}
		}
		
		private string serviceNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

		public string serviceName
		{
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
			get
			{
				return this.serviceNameField;
			}
		}

        public bool serviceNameFieldSpecified;

		public bool isserviceNameSet
		{
			set
			{
			}
			get
			{
				return serviceNameFieldSpecified;
			}
		}
		
		private string runProfileField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

		public string runProfile
		{
			set
			{
				this.runProfileField = value;
				this.runProfileFieldSpecified = true;
			}
			get
			{
				return this.runProfileField;
			}
		}

        public bool runProfileFieldSpecified;

		public bool isrunProfileSet
		{
			set
			{
			}
			get
			{
				return runProfileFieldSpecified;
			}
		}
		
		private string dbSIDField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

		public string dbSID
		{
			set
			{
				this.dbSIDField = value;
				this.dbSIDFieldSpecified = true;
			}
			get
			{
				return this.dbSIDField;
			}
		}

        public bool dbSIDFieldSpecified;

		public bool isdbSIDSet
		{
			set
			{
			}
			get
			{
				return dbSIDFieldSpecified;
			}
		}
		

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and the number,
		/// passing the number through as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OraEBSDBTier", "CalviTec", 376803672);
		}

		/// <summary>
		/// The result is the field's Specified flag, not whether fieldValue is non-null. For
		/// example, for id 3123743, 3123743 % 10 is 3, so the case 3 block matches the full id and
		/// returns dbPort together with dbPortFieldSpecified. An unknown id, including 0, leaves
		/// fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit so each inner switch compares only a few
			// candidates. A new field's id must go into the block for its last digit in every
			// method here, or it will not be found.
			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 1749902:
								// A null list produces a new empty list and false. The caller gets
								// an object it can use but still learns the field was unset, and
								// the empty list is not stored on this object.
								if (metaData_list == null)
								{
									fieldValue = new List<AppMetaData>();
									return false;
								}
								fieldValue = metaData_list;
								return metaData_listFieldSpecified;
							case 1830192:
								// Returns the stored array itself, not a copy.
								fieldValue = sysPwd;
								return sysPwdFieldSpecified;
							case 11467632:
								fieldValue = dbSID;
								return dbSIDFieldSpecified;
							default:
								break;
						}
					}
					break;
				case 3:
					{
						switch (fieldId)
						{
							case 3123743:
								fieldValue = dbPort;
								return dbPortFieldSpecified;
							default:
								break;
						}
					}
					break;
				case 6:
					{
						switch (fieldId)
						{
							case 8619166:
								fieldValue = runProfile;
								return runProfileFieldSpecified;
							default:
								break;
						}
					}
					break;
				case 7:
					{
						switch (fieldId)
						{
							case 13055347:
								// As with the lists, a null unixUser produces a fresh UserPassword
								// that is not kept, and the method returns false.
								if (unixUser == null)
								{
									fieldValue = new UserPassword();
									return false;
								}
								fieldValue = unixUser;
								return unixUserFieldSpecified;
							case 11089107:
								if (dbNodes == null)
								{
									fieldValue = new List<OraEBSDBNode>();
									return false;
								}
								fieldValue = dbNodes;
								return dbNodesFieldSpecified;
							default:
								break;
						}
					}
					break;
				case 8:
					{
						switch (fieldId)
						{
							case 11225418:
								fieldValue = installGrp;
								return installGrpFieldSpecified;
							case 5039758:
								fieldValue = systemPwd;
								return systemPwdFieldSpecified;
							case 807648:
								fieldValue = serviceName;
								return serviceNameFieldSpecified;
							default:
								break;
						}
					}
					break;
				case 9:
					{
						switch (fieldId)
						{
							case 1232979:
								fieldValue = hostName;
								return hostNameFieldSpecified;
							default:
								break;
						}
					}
					break;
			}
			// Reached for any id whose last digit has no block, or whose block has no matching
			// case.
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so every accepted write also raises the field's
		/// Specified flag, even when fieldValue is null. A non-null value of the wrong runtime type
		/// makes the cast throw InvalidCastException. Ids that are not listed are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 1749902:
								// The list is stored by reference, so later edits through the
								// caller's list change this object.
								metaData_list = (System.Collections.Generic.List<AppMetaData>)fieldValue;
								break;
							case 1830192:
								sysPwd = (System.Byte[])fieldValue;
								break;
							case 11467632:
								dbSID = (string)fieldValue;
								break;
						}
					}
					break;
				case 3:
					{
						switch (fieldId)
						{
							case 3123743:
								dbPort = (string)fieldValue;
								break;
						}
					}
					break;
				case 6:
					{
						switch (fieldId)
						{
							case 8619166:
								runProfile = (string)fieldValue;
								break;
						}
					}
					break;
				case 7:
					{
						switch (fieldId)
						{
							case 13055347:
								unixUser = (UserPassword)fieldValue;
								break;
							case 11089107:
								dbNodes = (System.Collections.Generic.List<OraEBSDBNode>)fieldValue;
								break;
						}
					}
					break;
				case 8:
					{
						switch (fieldId)
						{
							case 11225418:
								installGrp = (string)fieldValue;
								break;
							case 5039758:
								systemPwd = (System.Byte[])fieldValue;
								break;
							case 807648:
								serviceName = (string)fieldValue;
								break;
						}
					}
					break;
				case 9:
					{
						switch (fieldId)
						{
							case 1232979:
								hostName = (string)fieldValue;
								break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Only the two list fields have an element type, so only ids 1749902 and 11089107 return
		/// an object: a new, empty AppMetaData or OraEBSDBNode. Scalar, unixUser and unknown ids
		/// return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 1749902:
								return new AppMetaData();
							default:
								break;
						}
					}
					break;
				case 7:
					{
						switch (fieldId)
						{
							case 11089107:
								return new OraEBSDBNode();
							default:
								break;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches property names exactly and case-sensitively. A null or unknown name falls to
		/// default and returns 0. Zero ends in digit 0, which no block in the other methods
		/// handles, so it yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dbPort":
					return 3123743;
				case "hostName":
					return 1232979;
				case "installGrp":
					return 11225418;
				case "systemPwd":
					return 5039758;
				case "unixUser":
					return 13055347;
				case "metaData_list":
					return 1749902;
				case "dbNodes":
					return 11089107;
				case "sysPwd":
					return 1830192;
				case "serviceName":
					return 807648;
				case "runProfile":
					return 8619166;
				case "dbSID":
					return 11467632;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field's name, its primitive kind and its id. The
		/// fourth argument is true only for metaData_list and dbNodes, the two List fields, and the
		/// fifth is false for every field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 1749902:
								Fdef functionResult1749902 = new Fdef("metaData_list",PrimitiveType.Object, 1749902, true, false);
								return functionResult1749902;
							case 1830192:
								Fdef functionResult1830192 = new Fdef("sysPwd",PrimitiveType.ByteArray, 1830192, false, false);
								return functionResult1830192;
							case 11467632:
								Fdef functionResult11467632 = new Fdef("dbSID",PrimitiveType.String, 11467632, false, false);
								return functionResult11467632;
							default:
								break;
						}
					}
					break;
				case 3:
					{
						switch (fieldId)
						{
							case 3123743:
								Fdef functionResult3123743 = new Fdef("dbPort",PrimitiveType.String, 3123743, false, false);
								return functionResult3123743;
							default:
								break;
						}
					}
					break;
				case 6:
					{
						switch (fieldId)
						{
							case 8619166:
								Fdef functionResult8619166 = new Fdef("runProfile",PrimitiveType.String, 8619166, false, false);
								return functionResult8619166;
							default:
								break;
						}
					}
					break;
				case 7:
					{
						switch (fieldId)
						{
							case 13055347:
								Fdef functionResult13055347 = new Fdef("unixUser",PrimitiveType.Object, 13055347, false, false);
								return functionResult13055347;
							case 11089107:
								Fdef functionResult11089107 = new Fdef("dbNodes",PrimitiveType.Object, 11089107, true, false);
								return functionResult11089107;
							default:
								break;
						}
					}
					break;
				case 8:
					{
						switch (fieldId)
						{
							case 11225418:
								Fdef functionResult11225418 = new Fdef("installGrp",PrimitiveType.String, 11225418, false, false);
								return functionResult11225418;
							case 5039758:
								Fdef functionResult5039758 = new Fdef("systemPwd",PrimitiveType.ByteArray, 5039758, false, false);
								return functionResult5039758;
							case 807648:
								Fdef functionResult807648 = new Fdef("serviceName",PrimitiveType.String, 807648, false, false);
								return functionResult807648;
							default:
								break;
						}
					}
					break;
				case 9:
					{
						switch (fieldId)
						{
							case 1232979:
								Fdef functionResult1232979 = new Fdef("hostName",PrimitiveType.String, 1232979, false, false);
								return functionResult1232979;
							default:
								break;
						}
					}
					break;
			}
			// An unknown id returns null, so callers must check the result before use.
			return null;
		}

		/// <summary>
		/// Returns a new list of eleven descriptors on each call, with the same arguments
		/// getFieldDef uses for each id. The order is the eight scalar fields first, then unixUser,
		/// then the two lists, which differs from the order the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldCol = new List<Fdef>();
			fieldCol.Add(new Fdef("dbPort",PrimitiveType.String, 3123743, false, false));
			fieldCol.Add(new Fdef("hostName",PrimitiveType.String, 1232979, false, false));
			fieldCol.Add(new Fdef("installGrp",PrimitiveType.String, 11225418, false, false));
			fieldCol.Add(new Fdef("systemPwd",PrimitiveType.ByteArray, 5039758, false, false));
			fieldCol.Add(new Fdef("sysPwd",PrimitiveType.ByteArray, 1830192, false, false));
			fieldCol.Add(new Fdef("serviceName",PrimitiveType.String, 807648, false, false));
			fieldCol.Add(new Fdef("runProfile",PrimitiveType.String, 8619166, false, false));
			fieldCol.Add(new Fdef("dbSID",PrimitiveType.String, 11467632, false, false));
			fieldCol.Add(new Fdef("unixUser",PrimitiveType.Object, 13055347, false, false));
			fieldCol.Add(new Fdef("metaData_list",PrimitiveType.Object, 1749902, true, false));
			fieldCol.Add(new Fdef("dbNodes",PrimitiveType.Object, 11089107, true, false));
			return fieldCol;
		}
		
		/// <summary>
		/// Builds new attribute objects matching what each property declares. String and byte-array
		/// fields give XmlAttributeAttribute, and unixUser and the lists give an unqualified
		/// XmlElementAttribute. Only the lists give ListAttribute, and every field gives
		/// IMWSDataMember for a DataMember request. A kind the field does not carry, or an unknown
		/// id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 1749902:
								switch (attributeName)
								{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									// The element type name comes from the literal here; it is not
									// read from the ListAttribute declared on the property.
									return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
							case 1830192:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
							case 11467632:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
					
							default:
								break;
						}
					}
					break;
				case 3:
					{
						switch (fieldId)
						{
							case 3123743:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
					
							default:
								break;
						}
					}
					break;
				case 6:
					{
						switch (fieldId)
						{
							case 8619166:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
					
							default:
								break;
						}
					}
					break;
				case 7:
					{
						switch (fieldId)
						{
							case 13055347:
								switch (attributeName)
								{
								case AttributeEnum.XmlElement:
									// No element name is passed, so the member name unixUser is
									// used, unlike the two lists, which name their element
									// explicitly.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
							case 11089107:
								switch (attributeName)
								{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("dbNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									// Like the metaData_list case, the type string is a literal
									// set here.
									return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSDBNode");
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
					
							default:
								break;
						}
					}
					break;
				case 8:
					{
						switch (fieldId)
						{
							case 11225418:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
							case 5039758:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
							case 807648:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
					
							default:
								break;
						}
					}
					break;
				case 9:
					{
						switch (fieldId)
						{
							case 1232979:
								switch (attributeName)
								{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
					
							default:
								break;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances for the three class-level kinds. An IMWSDataContract request
		/// returns XmlManagedMsg.IMWSDataContract, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.RootAttribute:
					// Must keep the root name and empty namespace declared on the class, or the
					// two descriptions of the root element drift apart.
					return new XmlRootAttribute("Ida_OraEBSDBTier"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
}
}
