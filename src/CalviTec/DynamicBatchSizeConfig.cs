/*
 * Holds seven on/off settings for dynamic batch sizing, each paired with a flag that records
 * whether the value was ever assigned. The settings are exposed both as attributed properties for
 * XML and data-contract serialization and through numeric-id accessors that override
 * CSMessageBase. Every write path, including setFieldValue, goes through a property setter, so
 * assigning a value also marks it as specified. The id-based methods share one lookup scheme: they
 * bucket fieldId by its last decimal digit, then compare the full id, and getNameToFieldId
 * supplies the ids they accept. getFieldDef, getAllFields and getFieldAttribute describe the same
 * seven fields, so a field that is added or renamed must change in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DynamicBatchSizeConfig", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class DynamicBatchSizeConfig : CSMessageBase
	{
		/// <summary>
		/// Backing value for the "for all" setting. It starts false, so an explicit false and an
		/// unset value look the same unless the matching Specified flag is checked.
		/// </summary>
		private bool enableEwsDynamicBatchSizeForAllField;
		
		/// <summary>
		/// Becomes true only through the property setter below and is never cleared by this class.
		/// Because it is public, other code can set or reset it directly, and that changes what
		/// getFieldValue and the isSet property report.
		/// </summary>
		public bool enableEwsDynamicBatchSizeForAllFieldSpecified;
		
		/// <summary>
		/// The remaining six value and flag pairs follow the same pattern: a private value that
		/// defaults to false and a public flag that only the setter turns on.
		/// </summary>
		private bool enableEwsDynamicBatchSizeForPrimaryMbxBackupField;
		
		public bool enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified;
		
		private bool enableEwsDynamicBatchSizeForTrueUpField;
		
		public bool enableEwsDynamicBatchSizeForTrueUpFieldSpecified;
		
		private bool enableEwsDynamicBatchSizeForPublicFolderBackupField;
		
		public bool enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified;
		
		private bool enableEwsDynamicBatchSizeForCleanupField;
		
		public bool enableEwsDynamicBatchSizeForCleanupFieldSpecified;
		
		private bool enableEwsDynamicBatchSizeForArchiveMbxBackupField;
		
		public bool enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified;
		
		private bool enableEwsDynamicBatchSizeForRestoreField;
		
		public bool enableEwsDynamicBatchSizeForRestoreFieldSpecified;
		
		/// <summary>
		/// Marked as an XML attribute, so the value is written as an attribute of the
		/// Ida_DynamicBatchSizeConfig root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enableEwsDynamicBatchSizeForAll
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForAllField;
			}
			set
			{
				this.enableEwsDynamicBatchSizeForAllField = value;
				// Set on every assignment, even when the value does not change. Assigning false to
				// a fresh instance leaves the value at false but turns the flag from false to
				// true, and that is what getFieldValue then reports as specified.
				this.enableEwsDynamicBatchSizeForAllFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the Specified flag. The empty setter discards whatever is assigned, so
		/// the flag can only be turned on through the value property or by writing the public
		/// field.
		/// </summary>
		public bool isenableEwsDynamicBatchSizeForAllSet
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForAllFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This and the five settings after it repeat the same shape: the setter records the flag,
		/// the isSet getter reports it and the isSet setter ignores its input.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enableEwsDynamicBatchSizeForPrimaryMbxBackup
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupField;
			}
			set
			{
				this.enableEwsDynamicBatchSizeForPrimaryMbxBackupField = value;
				this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified = true;
			}
		}
		
		public bool isenableEwsDynamicBatchSizeForPrimaryMbxBackupSet
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enableEwsDynamicBatchSizeForTrueUp
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForTrueUpField;
			}
			set
			{
				this.enableEwsDynamicBatchSizeForTrueUpField = value;
				this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified = true;
			}
		}
		
		public bool isenableEwsDynamicBatchSizeForTrueUpSet
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enableEwsDynamicBatchSizeForPublicFolderBackup
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForPublicFolderBackupField;
			}
			set
			{
				this.enableEwsDynamicBatchSizeForPublicFolderBackupField = value;
				this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified = true;
			}
		}
		
		public bool isenableEwsDynamicBatchSizeForPublicFolderBackupSet
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enableEwsDynamicBatchSizeForCleanup
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForCleanupField;
			}
			set
			{
				this.enableEwsDynamicBatchSizeForCleanupField = value;
				this.enableEwsDynamicBatchSizeForCleanupFieldSpecified = true;
			}
		}
		
		public bool isenableEwsDynamicBatchSizeForCleanupSet
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForCleanupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enableEwsDynamicBatchSizeForArchiveMbxBackup
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForArchiveMbxBackupField;
			}
			set
			{
				this.enableEwsDynamicBatchSizeForArchiveMbxBackupField = value;
				this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified = true;
			}
		}
		
		public bool isenableEwsDynamicBatchSizeForArchiveMbxBackupSet
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enableEwsDynamicBatchSizeForRestore
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForRestoreField;
			}
			set
			{
				this.enableEwsDynamicBatchSizeForRestoreField = value;
				this.enableEwsDynamicBatchSizeForRestoreFieldSpecified = true;
			}
		}
		
		public bool isenableEwsDynamicBatchSizeForRestoreSet
		{
			get
			{
				return this.enableEwsDynamicBatchSizeForRestoreFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Identifies the class to the XmlManagedMsg layer by name, namespace and numeric id,
		/// building a new Cdef on each call.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DynamicBatchSizeConfig", "CalviTec", 375167838u);
		}
		
		/// <summary>
		/// Copies the requested setting into fieldValue and returns whether it was specified. For a
		/// known id, fieldValue is written even when the flag is false, so callers must check the
		/// return value rather than the output. For an unknown id, including the 0 that
		/// getNameToFieldId returns for unknown names, fieldValue is left as passed and false is
		/// returned.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Buckets ids by their last decimal digit before the exact comparison. 13005618 and
			// 9137298 end in 8; 7743314, 10331544 and 10434344 end in 4; 11345845 and 433055 end
			// in 5. An id whose digit matches but whose value does not, such as 18, reaches the
			// inner return false. A negative id yields a negative remainder in C# and lands in
			// default.
			switch (fieldId % 10) 
			{
				case 8:
				{
					if (fieldId == 13005618u)
					{
						fieldValue = this.enableEwsDynamicBatchSizeForAll;
						return this.enableEwsDynamicBatchSizeForAllFieldSpecified;
					}
					else if (fieldId == 9137298u)
					{
						fieldValue = this.enableEwsDynamicBatchSizeForArchiveMbxBackup;
						return this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified;
					}
					return false;
				}
				
				case 4:
				{
					if (fieldId == 7743314u)
					{
						fieldValue = this.enableEwsDynamicBatchSizeForPrimaryMbxBackup;
						return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified;
					}
					else if (fieldId == 10331544u)
					{
						fieldValue = this.enableEwsDynamicBatchSizeForTrueUp;
						return this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified;
					}
					else if (fieldId == 10434344u)
					{
						fieldValue = this.enableEwsDynamicBatchSizeForPublicFolderBackup;
						return this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified;
					}
					return false;
				}
				
				case 5:
				{
					if (fieldId == 11345845u)
					{
						fieldValue = this.enableEwsDynamicBatchSizeForCleanup;
						return this.enableEwsDynamicBatchSizeForCleanupFieldSpecified;
					}
					else if (fieldId == 433055u)
					{
						fieldValue = this.enableEwsDynamicBatchSizeForRestore;
						return this.enableEwsDynamicBatchSizeForRestoreFieldSpecified;
					}
					return false;
				}
				
				default:
				{
					return false;
				}
				
			}
		}
		
		/// <summary>
		/// Routes a value to the matching property setter, so a successful set also marks that
		/// field as specified. fieldValue must be a boxed bool: a null makes the unboxing cast
		/// throw, and so does another type, before any state changes. An unknown id is ignored
		/// without error.
		/// </summary>
		override public void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
					if (fieldId == 13005618u)
					{
						this.enableEwsDynamicBatchSizeForAll = (bool)fieldValue;
					}
					else if (fieldId == 9137298u)
					{
						this.enableEwsDynamicBatchSizeForArchiveMbxBackup = (bool)fieldValue;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 7743314u)
					{
						this.enableEwsDynamicBatchSizeForPrimaryMbxBackup = (bool)fieldValue;
					}
					else if (fieldId == 10331544u)
					{
						this.enableEwsDynamicBatchSizeForTrueUp = (bool)fieldValue;
					}
					else if (fieldId == 10434344u)
					{
						this.enableEwsDynamicBatchSizeForPublicFolderBackup = (bool)fieldValue;
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 11345845u)
					{
						this.enableEwsDynamicBatchSizeForCleanup = (bool)fieldValue;
					}
					else if (fieldId == 433055u)
					{
						this.enableEwsDynamicBatchSizeForRestore = (bool)fieldValue;
					}
					break;
				}
				
				default:
				{
					break;
				}
				
			}
		}
		
		/// <summary>
		/// No setting here is a nested element or collection. The switch has only a default branch,
		/// so every id returns null.
		/// </summary>
		override public System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
				default:
				{
					break;
				}
				
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match. Any other
		/// name, including null, returns 0, which no field uses. Passing that 0 to the other id
		/// methods reads nothing, writes nothing and returns null descriptions.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "enableEwsDynamicBatchSizeForAll" :
				{
					return 13005618;
				}
				
				case "enableEwsDynamicBatchSizeForPrimaryMbxBackup" :
				{
					return 7743314;
				}
				
				case "enableEwsDynamicBatchSizeForTrueUp" :
				{
					return 10331544;
				}
				
				case "enableEwsDynamicBatchSizeForPublicFolderBackup" :
				{
					return 10434344;
				}
				
				case "enableEwsDynamicBatchSizeForCleanup" :
				{
					return 11345845;
				}
				
				case "enableEwsDynamicBatchSizeForArchiveMbxBackup" :
				{
					return 9137298;
				}
				
				case "enableEwsDynamicBatchSizeForRestore" :
				{
					return 433055;
				}
				
				default:
				{
					return 0;
				}
				
			}
		}
		
		/// <summary>
		/// Builds a new descriptor for one setting that names it, types it as Boolean and repeats
		/// its id. The two trailing false arguments are the same for all seven fields. Unmatched
		/// ids give null through the same digit buckets as getFieldValue.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
					if (fieldId == 13005618u)
					{
						return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForAll", XmlManagedMsg.PrimitiveType.Boolean, 13005618u, false, false);
					}
					else if (fieldId == 9137298u)
					{
						return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForArchiveMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 9137298u, false, false);
					}
					return null;
				}
				
				case 4:
				{
					if (fieldId == 7743314u)
					{
						return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPrimaryMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 7743314u, false, false);
					}
					else if (fieldId == 10331544u)
					{
						return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForTrueUp", XmlManagedMsg.PrimitiveType.Boolean, 10331544u, false, false);
					}
					else if (fieldId == 10434344u)
					{
						return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPublicFolderBackup", XmlManagedMsg.PrimitiveType.Boolean, 10434344u, false, false);
					}
					return null;
				}
				
				case 5:
				{
					if (fieldId == 11345845u)
					{
						return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForCleanup", XmlManagedMsg.PrimitiveType.Boolean, 11345845u, false, false);
					}
					else if (fieldId == 433055u)
					{
						return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForRestore", XmlManagedMsg.PrimitiveType.Boolean, 433055u, false, false);
					}
					return null;
				}
				
				default:
				{
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Lists all seven descriptors in property declaration order, not id order, and builds a
		/// new list on each call, so a caller can modify the result without affecting later calls.
		/// Each entry equals what getFieldDef builds for the same id.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForAll", XmlManagedMsg.PrimitiveType.Boolean, 13005618u, false, false));
			fList.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPrimaryMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 7743314u, false, false));
			fList.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForTrueUp", XmlManagedMsg.PrimitiveType.Boolean, 10331544u, false, false));
			fList.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPublicFolderBackup", XmlManagedMsg.PrimitiveType.Boolean, 10434344u, false, false));
			fList.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForCleanup", XmlManagedMsg.PrimitiveType.Boolean, 11345845u, false, false));
			fList.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForArchiveMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 9137298u, false, false));
			fList.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForRestore", XmlManagedMsg.PrimitiveType.Boolean, 433055u, false, false));
			return fList;
		}
		
		/// <summary>
		/// Reports which serialization attribute a setting carries. Each of the seven yields a new
		/// XmlAttributeAttribute or IMWSDataMember, matching the attributes on the properties, and
		/// any other attribute kind returns null from the inner switch.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
					if (fieldId == 13005618u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							
							default:
							{
								return null;
							}
							
						}
					}
					else if (fieldId == 9137298u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							
							default:
							{
								return null;
							}
							
						}
					}
					// Reached when the digit matches but the full id does not. Control leaves the
					// switch, and the final return gives null.
					break;
				}
				
				case 4:
				{
					if (fieldId == 7743314u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							
							default:
							{
								return null;
							}
							
						}
					}
					else if (fieldId == 10331544u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							
							default:
							{
								return null;
							}
							
						}
					}
					else if (fieldId == 10434344u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							
							default:
							{
								return null;
							}
							
						}
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 11345845u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							
							default:
							{
								return null;
							}
							
						}
					}
					else if (fieldId == 433055u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							
							default:
							{
								return null;
							}
							
						}
					}
					break;
				}
				
			}
			// Also catches ids whose last digit is not 8, 4 or 5, because this switch has no
			// default branch.
			return null;
		}
		
		/// <summary>
		/// Reports the class-level attributes for the id-based layer, mirroring those declared on
		/// the class. Each call returns a fresh instance, and attribute kinds not listed return
		/// null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				{
					return new SerializableAttribute();
				}
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				{
					// The root name, empty namespace and IsNullable false repeat the XmlRoot
					// declaration on the class, so the two must be changed together or the
					// id-based layer will describe a different root than the serializer uses.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DynamicBatchSizeConfig") { Namespace = "", IsNullable = false };
				}
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				
				default:
				{
					return null;
				}
				
			}
		}
	}
}
