/*
 * Keeps ten scalar values of one message (two int, one long, four ulong and three string), each
 * beside a flag the property setter raises, so a caller can tell an assigned value from a default.
 * Code that works by integer field id uses the CSMessageBase overrides. getNameToFieldId maps a
 * name to an id, and getFieldDef and getAllFields describe each field. getFieldValue and
 * setFieldValue go through the properties, so the flags follow every write. Id lookups branch on
 * the id's last decimal digit and then compare the whole id; unknown ids give null, false or 0, or
 * no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_SQLDbBackupFileInfo with an empty namespace, and each property is
    /// both an XML attribute and a data member. getClassAttribute and getFieldAttribute return
    /// matching objects by enum, so a change to these declarations must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupFileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLDbBackupFileInfo : CSMessageBase
    {
        /// <summary>
        /// One of two int fields, with type; setFieldValue unboxes both as int, so a boxed long or
        /// ulong for either throws InvalidCastException.
        /// </summary>
        private int numberField;
        public bool numberFieldSpecified;
        /// <summary>
        /// Each flag starts false and becomes true only in the property setter or by writing the
        /// public field directly; nothing in the class lowers it again.
        /// </summary>
        private string logicalFileNameField;
        public bool logicalFileNameFieldSpecified;
        private ulong physicalFileIdField;
        public bool physicalFileIdFieldSpecified;
        private ulong fileGroupIdField;
        public bool fileGroupIdFieldSpecified;
        /// <summary>
        /// Uses id 923771, the same name and id as backupSetId in SQLDbAfileInfo.
        /// </summary>
        private ulong backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private ulong logicalFileIdField;
        public bool logicalFileIdFieldSpecified;
        /// <summary>
        /// The only signed 64-bit field, described as LONG and unboxed as long.
        /// </summary>
        private long pageSizeField;
        public bool pageSizeFieldSpecified;
        private string physicalFileNameField;
        public bool physicalFileNameFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private string fileGroupNameField;
        public bool fileGroupNameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int number
        {
            get
            {
                return this.numberField;
            }
            // Assigning 0 still raises numberFieldSpecified, so after any assignment getFieldValue
            // reports the field as set whatever the value.
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing isnumberSet is silently ignored. The flag moves
        /// only through number or the public field, and every is...Set property here behaves the
        /// same.
        /// </summary>
        public bool isnumberSet { get => numberFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public string logicalFileName
        {
            get
            {
                return this.logicalFileNameField;
            }
            set
            {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }
        public bool islogicalFileNameSet { get => logicalFileNameFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong physicalFileId
        {
            get
            {
                return this.physicalFileIdField;
            }
            set
            {
                this.physicalFileIdField = value;
                this.physicalFileIdFieldSpecified = true;
            }
        }
        public bool isphysicalFileIdSet { get => physicalFileIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong fileGroupId
        {
            get
            {
                return this.fileGroupIdField;
            }
            set
            {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        public bool isfileGroupIdSet { get => fileGroupIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet { get => backupSetIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong logicalFileId
        {
            get
            {
                return this.logicalFileIdField;
            }
            set
            {
                this.logicalFileIdField = value;
                this.logicalFileIdFieldSpecified = true;
            }
        }
        public bool islogicalFileIdSet { get => logicalFileIdFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet { get => pageSizeFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public string physicalFileName
        {
            get
            {
                return this.physicalFileNameField;
            }
            // A null assignment raises the flag too, so a string field can be marked set while
            // holding null.
            set
            {
                this.physicalFileNameField = value;
                this.physicalFileNameFieldSpecified = true;
            }
        }
        public bool isphysicalFileNameSet { get => physicalFileNameFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get => typeFieldSpecified; set { }}

        [XmlAttributeAttribute()]
        [DataMember]
        public string fileGroupName
        {
            get
            {
                return this.fileGroupNameField;
            }
            set
            {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
        public bool isfileGroupNameSet { get => fileGroupNameFieldSpecified; set { }}

		/// <summary>
		/// Every call builds a new descriptor from the class name, its namespace and a fixed
		/// number, which differs from the one SQLDbAfileInfo uses.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"SQLDbBackupFileInfo", @"AppDataContract", 506344984);
		}

		/// <summary>
		/// Boxes the field's current value into fieldValue and returns its flag, so an unset field
		/// hands back 0 or null with false. Example: 3575610 % 10 is 0, so case 0 runs, skips
		/// 7151470 and 3790640, then matches 3575610 and returns type with typeFieldSpecified. An
		/// unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			// Three ids end in 0. The 0 that getNameToFieldId gives for an unknown name also lands
			// here, but it equals none of them and falls through to return false.
			case 0:
				if (fieldId == 7151470) {
					fieldValue = physicalFileId; return physicalFileIdFieldSpecified;
				}
				if (fieldId == 3790640) {
					fieldValue = pageSize; return pageSizeFieldSpecified;
				}
				if (fieldId == 3575610) {
					fieldValue = type; return typeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 923771) {
					fieldValue = backupSetId; return backupSetIdFieldSpecified;
				}
				break;
			// logicalFileId and fileGroupName share the last digit 2 despite different types; the
			// full comparison keeps them apart.
			case 2:
				if (fieldId == 13118752) {
					fieldValue = logicalFileId; return logicalFileIdFieldSpecified;
				}
				if (fieldId == 9511822) {
					fieldValue = fileGroupName; return fileGroupNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5823305) {
					fieldValue = number; return numberFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7581008) {
					fieldValue = logicalFileName; return logicalFileNameFieldSpecified;
				}
				if (fieldId == 11147998) {
					fieldValue = fileGroupId; return fileGroupIdFieldSpecified;
				}
				if (fieldId == 10830878) {
					fieldValue = physicalFileName; return physicalFileNameFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each match raises its flag. fieldValue must box the
		/// field's exact type: int for number and type, long for pageSize, ulong for the four id
		/// fields and string for the three names. Any other boxed type throws InvalidCastException,
		/// and null throws NullReferenceException for the non-string fields. Ids that match
		/// nothing, including 0 and negative ids, return without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7151470) {
					physicalFileId=(ulong)(fieldValue); return ;
				}
				if (fieldId == 3790640) {
					pageSize=(long)(fieldValue); return ;
				}
				if (fieldId == 3575610) {
					type=(int)(fieldValue); return ;
				}
				break;
			case 1:
				if (fieldId == 923771) {
					backupSetId=(ulong)(fieldValue); return ;
				}
				break;
			case 2:
				if (fieldId == 13118752) {
					logicalFileId=(ulong)(fieldValue); return ;
				}
				if (fieldId == 9511822) {
					fileGroupName=(string)(fieldValue); return ;
				}
				break;
			case 5:
				if (fieldId == 5823305) {
					number=(int)(fieldValue); return ;
				}
				break;
			case 8:
				if (fieldId == 7581008) {
					logicalFileName=(string)(fieldValue); return ;
				}
				if (fieldId == 11147998) {
					fileGroupId=(ulong)(fieldValue); return ;
				}
				if (fieldId == 10830878) {
					physicalFileName=(string)(fieldValue); return ;
				}
				break;
			}
		}

		/// <summary>
		/// The switch is empty, so the result is null for every id; all ten fields are primitives
		/// or strings per getAllFields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match on the property name, so "Type" or a null string returns 0.
		/// The ids returned here must match the constants in every id-based method of this class,
		/// or a name would map to an id they ignore.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "number":
				return 5823305;
			case "logicalFileName":
				return 7581008;
			case "physicalFileId":
				return 7151470;
			case "fileGroupId":
				return 11147998;
			case "backupSetId":
				return 923771;
			case "logicalFileId":
				return 13118752;
			case "pageSize":
				return 3790640;
			case "physicalFileName":
				return 10830878;
			case "type":
				return 3575610;
			case "fileGroupName":
				return 9511822;
			}
			return 0;
		}

		/// <summary>
		/// Gives a new descriptor per call for a known id and null otherwise. The primitive type
		/// given must match the cast in setFieldValue: number and type are INT, pageSize is LONG,
		/// the three names are STRING and the rest are ULONG.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7151470) {
					return new XmlManagedMsg.Fdef("physicalFileId", XmlManagedMsg.PrimitiveType.ULONG, 7151470, false, false);
				}
				if (fieldId == 3790640) {
					return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false);
				}
				if (fieldId == 3575610) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
				}
			break;
			case 1:
				if (fieldId == 923771) {
					return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONG, 923771, false, false);
				}
			break;
			case 2:
				if (fieldId == 13118752) {
					return new XmlManagedMsg.Fdef("logicalFileId", XmlManagedMsg.PrimitiveType.ULONG, 13118752, false, false);
				}
				if (fieldId == 9511822) {
					return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.STRING, 9511822, false, false);
				}
			break;
			case 5:
				if (fieldId == 5823305) {
					return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INT, 5823305, false, false);
				}
			break;
			case 8:
				if (fieldId == 7581008) {
					return new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.STRING, 7581008, false, false);
				}
				if (fieldId == 11147998) {
					return new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ULONG, 11147998, false, false);
				}
				if (fieldId == 10830878) {
					return new XmlManagedMsg.Fdef("physicalFileName", XmlManagedMsg.PrimitiveType.STRING, 10830878, false, false);
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// Lists all ten fields in declaration order, freshly allocated per call, with entries
		/// matching getFieldDef one for one. Adding a field means updating this list, the name
		/// switch and each id-based switch together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return  new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INT, 5823305, false, false),
			new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.STRING, 7581008, false, false),
			new XmlManagedMsg.Fdef("physicalFileId", XmlManagedMsg.PrimitiveType.ULONG, 7151470, false, false),
			new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ULONG, 11147998, false, false),
			new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONG, 923771, false, false),
			new XmlManagedMsg.Fdef("logicalFileId", XmlManagedMsg.PrimitiveType.ULONG, 13118752, false, false),
			new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false),
			new XmlManagedMsg.Fdef("physicalFileName", XmlManagedMsg.PrimitiveType.STRING, 10830878, false, false),
			new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false),
			new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.STRING, 9511822, false, false)}
			;
		}

		/// <summary>
		/// For each known id, the inner switch gives a new XmlAttributeAttribute or IMWSDataMember,
		/// and null for any other attribute kind. Unknown ids end at the last return null. Example:
		/// 9511822 % 10 is 2, so case 2 skips 13118752 and matches 9511822.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7151470) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3790640) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3575610) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 1:
				if (fieldId == 923771) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 2:
				if (fieldId == 13118752) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 9511822) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 5:
				if (fieldId == 5823305) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			case 8:
				if (fieldId == 7581008) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11147998) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 10830878) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration: Serializable, an XmlRootAttribute named
		/// App_SQLDbBackupFileInfo with an empty namespace and IsNullable false, and the data
		/// contract. Any other enum value returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SQLDbBackupFileInfo") { Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
