/*
 * Describes a snapshot record of eleven scalar XML attributes (two int ids, one ulong and eight
 * strings) and exposes them both as properties and through the same field-id interface as
 * QGetSnapsReqMsg. Each setter stores the value and raises a public Specified flag, which the
 * isXSet properties and getFieldValue report back. Names map to ids through getNameToFieldId. The
 * id-based methods branch on the id's last decimal digit, and several fields share a digit, so a
 * bucket may test two or three ids in turn. No field is a nested message, so getFieldValue never
 * builds placeholder objects and getElementInstance has nothing to return.
 */
using System;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSnapshot", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSnapshot : CSMessageBase
    {
        /// <summary>
        /// copyId and snapshotId are ints and cTime a ulong, so unset instances read 0; their
        /// Specified flags are the only way to tell an unset value from an explicit 0.
        /// </summary>
        private int copyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Every setter in this class follows this pattern: store the value, then raise the
            // flag, even when the value is null or 0.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; the empty setter discards assignments, so this property can neither
        /// clear nor raise it.
        /// </summary>
        public Boolean iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Public flag; writing false marks copyId absent without touching the stored number, and
        /// getFieldValue then returns false for that id.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// sourceMountPath, mountPath and mountHost are stored as given; nothing in this class
        /// checks or normalises their text.
        /// </summary>
        private string sourceMountPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceMountPath
        {
            get
            {
                return this.sourceMountPathField;
            }
            set
            {
                this.sourceMountPathField = value;
                this.sourceMountPathFieldSpecified = true;
            }
        }
        public Boolean issourceMountPathSet
        {
            get
            {
                return this.sourceMountPathFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool sourceMountPathFieldSpecified;
        
        private string mountPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        public Boolean ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool mountPathFieldSpecified;
        
        private int snapshotIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int snapshotId
        {
            get
            {
                return this.snapshotIdField;
            }
            set
            {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        public Boolean issnapshotIdSet
        {
            get
            {
                return this.snapshotIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool snapshotIdFieldSpecified;
        
        /// <summary>
        /// The name starts with an uppercase letter, so getNameToFieldId matches only
        /// "UniqueIdentifier" with exactly that casing.
        /// </summary>
        private string UniqueIdentifierField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string UniqueIdentifier
        {
            get
            {
                return this.UniqueIdentifierField;
            }
            set
            {
                this.UniqueIdentifierField = value;
                this.UniqueIdentifierFieldSpecified = true;
            }
        }
        public Boolean isUniqueIdentifierSet
        {
            get
            {
                return this.UniqueIdentifierFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool UniqueIdentifierFieldSpecified;
        
        /// <summary>
        /// creationTime is carried as a string while cTime is a ulong; the class stores and reports
        /// them independently, with no conversion between the two.
        /// </summary>
        private string creationTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public Boolean iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool creationTimeFieldSpecified;
        
        /// <summary>
        /// copyName uses the same id, 13949856, as copyName in QGetSnapsReqMsg, so a value read by
        /// id from one class can be written by that id into the other.
        /// </summary>
        private string copyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public Boolean iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool copyNameFieldSpecified;
        
        private string spNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        public Boolean isspNameSet
        {
            get
            {
                return this.spNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool spNameFieldSpecified;
        
        private string mountHostField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mountHost
        {
            get
            {
                return this.mountHostField;
            }
            set
            {
                this.mountHostField = value;
                this.mountHostFieldSpecified = true;
            }
        }
        public Boolean ismountHostSet
        {
            get
            {
                return this.mountHostFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool mountHostFieldSpecified;
        
        /// <summary>
        /// cTime is the only unsigned 64-bit field; getFieldDef and getAllFields report it as
        /// pt_unsignedLong, and setFieldValue requires a boxed ulong.
        /// </summary>
        private ulong cTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong cTime
        {
            get
            {
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }
        public Boolean iscTimeSet
        {
            get
            {
                return this.cTimeFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool cTimeFieldSpecified;
        
        /// <summary>
        /// mounted is a plain string; nothing here parses it, so any text, including null, is
        /// stored as given with the flag raised.
        /// </summary>
        private string mountedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mounted
        {
            get
            {
                return this.mountedField;
            }
            set
            {
                this.mountedField = value;
                this.mountedFieldSpecified = true;
            }
        }
        public Boolean ismountedSet
        {
            get
            {
                return this.mountedFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool mountedFieldSpecified;

	/// <summary>
	/// Names this class and its namespace for the message layer with its own numeric class id, next
	/// to the id QGetSnapsReqMsg uses.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("QSnapshot", "GalaxyUtilitiesDataContract", 100663696);
	}

	/// <summary>
	/// Returns the current value of the field with the given id through fieldValue and its
	/// Specified flag as the result; an id matching no field leaves fieldValue as passed in and
	/// returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// For example 13949856 % 10 = 6 enters case 6, fails the copyId (4239216) and creationTime
		// (8957516) tests, and matches copyName. Ids must stay unique: with two equal ids the
		// first test would always win and the later field could never be reached.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 4818810)
			{
				// If null was assigned, the caller gets null together with true.
				fieldValue = UniqueIdentifier;
				return UniqueIdentifierFieldSpecified;
			}
			if (fieldId == 9209480)
			{
				fieldValue = spName;
				return spNameFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 10255871)
			{
				// Value fields are boxed on the way out, so changing the returned object does not
				// change snapshotId.
				fieldValue = snapshotId;
				return snapshotIdFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 3956702)
			{
				fieldValue = mountPath;
				return mountPathFieldSpecified;
			}
			if (fieldId == 1418872)
			{
				fieldValue = mounted;
				return mountedFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 4239216)
			{
				fieldValue = copyId;
				return copyIdFieldSpecified;
			}
			if (fieldId == 8957516)
			{
				fieldValue = creationTime;
				return creationTimeFieldSpecified;
			}
			if (fieldId == 13949856)
			{
				fieldValue = copyName;
				return copyNameFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 10149328)
			{
				fieldValue = cTime;
				return cTimeFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 13764099)
			{
				fieldValue = sourceMountPath;
				return sourceMountPathFieldSpecified;
			}
			if (fieldId == 3731809)
			{
				fieldValue = mountHost;
				return mountHostFieldSpecified;
			}
			break;
		}
		return false;
	}

	/// <summary>
	/// Assigns through the property setters, so every recognised id also raises that field's flag;
	/// ids matching no field are silently ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Within a bucket the tests form an else-if chain, so at most one property is written per
		// call.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 4818810)
			{
				UniqueIdentifier = (string)fieldValue;
			}
			else if (fieldId == 9209480)
			{
				spName = (string)fieldValue;
			}
			break;
		case 1:
			if (fieldId == 10255871)
			{
				// Unboxing needs the exact boxed type: null, or a boxed long for snapshotId,
				// throws; the string casts accept null and store it with the flag set.
				snapshotId = (int)fieldValue;
			}
			break;
		case 2:
			if (fieldId == 3956702)
			{
				mountPath = (string)fieldValue;
			}
			else if (fieldId == 1418872)
			{
				mounted = (string)fieldValue;
			}
			break;
		case 6:
			if (fieldId == 4239216)
			{
				copyId = (int)fieldValue;
			}
			else if (fieldId == 8957516)
			{
				creationTime = (string)fieldValue;
			}
			else if (fieldId == 13949856)
			{
				copyName = (string)fieldValue;
			}
			break;
		case 8:
			if (fieldId == 10149328)
			{
				// Only a boxed ulong unboxes here; a boxed int of the same magnitude throws
				// InvalidCastException, so callers must box the value as ulong.
				cTime = (ulong)fieldValue;
			}
			break;
		case 9:
			if (fieldId == 13764099)
			{
				sourceMountPath = (string)fieldValue;
			}
			else if (fieldId == 3731809)
			{
				mountHost = (string)fieldValue;
			}
			break;
		}
	}

	/// <summary>
	/// Returns null for every id, since the switch has no cases.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Case-sensitive lookup covering all eleven fields; any other string returns 0, and 0 % 10 = 0
	/// enters case 0, where neither 4818810 nor 9209480 matches, so the id-based methods treat it
	/// as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "copyId":
			return 4239216;
		case "sourceMountPath":
			return 13764099;
		case "mountPath":
			return 3956702;
		case "snapshotId":
			return 10255871;
		case "UniqueIdentifier":
			return 4818810;
		case "creationTime":
			return 8957516;
		case "copyName":
			return 13949856;
		case "spName":
			return 9209480;
		case "mountHost":
			return 3731809;
		case "cTime":
			return 10149328;
		case "mounted":
			return 1418872;
		default:
			return 0;
		}
	}

	/// <summary>
	/// Creates a new definition with the same name, type and id that getAllFields lists for the
	/// matching field, or null for an unknown id; string fields report pt_string, copyId and
	/// snapshotId pt_integer, and cTime pt_unsignedLong.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 4818810)
			{
				return new XmlManagedMsg.Fdef("UniqueIdentifier", XmlManagedMsg.PrimitiveType.pt_string, 4818810u, isOptional: false, isArray: false);
			}
			if (fieldId == 9209480)
			{
				return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.pt_string, 9209480u, isOptional: false, isArray: false);
			}
			break;
		case 1:
			if (fieldId == 10255871)
			{
				return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.pt_integer, 10255871u, isOptional: false, isArray: false);
			}
			break;
		case 2:
			if (fieldId == 3956702)
			{
				return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.pt_string, 3956702u, isOptional: false, isArray: false);
			}
			if (fieldId == 1418872)
			{
				return new XmlManagedMsg.Fdef("mounted", XmlManagedMsg.PrimitiveType.pt_string, 1418872u, isOptional: false, isArray: false);
			}
			break;
		case 6:
			if (fieldId == 4239216)
			{
				return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.pt_integer, 4239216u, isOptional: false, isArray: false);
			}
			if (fieldId == 8957516)
			{
				return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.pt_string, 8957516u, isOptional: false, isArray: false);
			}
			if (fieldId == 13949856)
			{
				return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.pt_string, 13949856u, isOptional: false, isArray: false);
			}
			break;
		case 8:
			if (fieldId == 10149328)
			{
				return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.pt_unsignedLong, 10149328u, isOptional: false, isArray: false);
			}
			break;
		case 9:
			if (fieldId == 13764099)
			{
				return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.pt_string, 13764099u, isOptional: false, isArray: false);
			}
			if (fieldId == 3731809)
			{
				return new XmlManagedMsg.Fdef("mountHost", XmlManagedMsg.PrimitiveType.pt_string, 3731809u, isOptional: false, isArray: false);
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Builds the full list in declaration order on each call. When adding a field, its entry here,
	/// its id in getNameToFieldId and its case in each switch must use the same number, placed in
	/// the bucket given by that number's last digit.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.pt_integer, 4239216u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.pt_string, 13764099u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.pt_string, 3956702u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.pt_integer, 10255871u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("UniqueIdentifier", XmlManagedMsg.PrimitiveType.pt_string, 4818810u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.pt_string, 8957516u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.pt_string, 13949856u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.pt_string, 9209480u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("mountHost", XmlManagedMsg.PrimitiveType.pt_string, 3731809u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.pt_unsignedLong, 10149328u, isOptional: false, isArray: false),
			new XmlManagedMsg.Fdef("mounted", XmlManagedMsg.PrimitiveType.pt_string, 1418872u, isOptional: false, isArray: false)
		};
	}

	/// <summary>
	/// All eleven fields are XML attributes, so for a known id only XmlAttribute and IMWSDataMember
	/// return a new instance; other kinds, such as XmlElement, return null from inside the matching
	/// branch, and unknown ids reach the final return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 4818810)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				// Returning here, rather than breaking, ends the lookup as soon as the id has
				// matched, so the remaining tests in the bucket are skipped.
				return null;
			}
			if (fieldId == 9209480)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 1:
			if (fieldId == 10255871)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 2:
			if (fieldId == 3956702)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 1418872)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 4239216)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 8957516)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 13949856)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 10149328)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 9:
			if (fieldId == 13764099)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 3731809)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// SoapTypeAttribute gives an XmlRootAttribute named for this class with empty namespace and
	/// IsNullable false, as on the class declaration; DataContractAttribute gives IMWSDataContract;
	/// any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.SoapTypeAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSnapshot")
			{
				Namespace = "",
				IsNullable = false
			};
		// DataContractAttribute is tested inside the default branch; the result is the same as a
		// dedicated case would give.
		default:
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
    }
}
