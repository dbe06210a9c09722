/*
 * Holds a backup destination's backup-type settings as a message object. Each of its five values
 * has a companion flag that records whether the value was ever assigned. Assigning through a
 * property sets that flag, and getFieldValue uses the flag to report whether the value counts as
 * present. The overrides below give the CSMessageBase machinery access to the same fields by
 * numeric id. getNameToFieldId turns a name into an id, and the other lookups first branch on the
 * id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace PrireVio
{
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBackupTypeInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class PlanBackupDestinationBackupTypeInfo : CSMessageBase{
    
    /// <summary>
    /// Each private backing field pairs with a public ...Specified flag. The flag stays false until
    /// the matching property setter runs, so a default 0 or enum value can be told apart from an
    /// assigned one.
    /// </summary>
    private int backupTypesCopiedTillField;
    
    public bool backupTypesCopiedTillFieldSpecified;
    
    private int backupTypesCopiedFromField;
    
    public bool backupTypesCopiedFromFieldSpecified;
    
    private PlanFullBackupType backupTypesToCopyField;
    
    public bool backupTypesToCopyFieldSpecified;
    
    private FinancialCalendar financialCalendarField;
    
    public bool financialCalendarFieldSpecified;
    
    private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
    
    public bool fullBackupTypesToCopyFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupTypesCopiedTill {
        get {
            return this.backupTypesCopiedTillField;
        }
        // Assigning any value, including 0, marks the field as specified. Nothing in this class
        // clears the flag afterwards, though callers can write the public flag field directly.
        set {
            this.backupTypesCopiedTillField = value;
            this.backupTypesCopiedTillFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards whatever is assigned. The flag only changes through the value
    /// setter or the public field.
    /// </summary>
    public bool isbackupTypesCopiedTillSet {
      get{
        return this.backupTypesCopiedTillFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupTypesCopiedFrom {
        get {
            return this.backupTypesCopiedFromField;
        }
        set {
            this.backupTypesCopiedFromField = value;
            this.backupTypesCopiedFromFieldSpecified = true;
        }
    }
    
    public bool isbackupTypesCopiedFromSet {
      get{
        return this.backupTypesCopiedFromFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanFullBackupType backupTypesToCopy {
        get {
            return this.backupTypesToCopyField;
        }
        set {
            this.backupTypesToCopyField = value;
            this.backupTypesToCopyFieldSpecified = true;
        }
    }
    
    public bool isbackupTypesToCopySet {
      get{
        return this.backupTypesToCopyFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Unlike the other four values, this one is serialized as an XML child element rather than an
    /// attribute. This matches the XmlElement answer given for it in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FinancialCalendar financialCalendar {
        get {
            return this.financialCalendarField;
        }
        set {
            this.financialCalendarField = value;
            this.financialCalendarFieldSpecified = true;
        }
    }
    
    public bool isfinancialCalendarSet {
      get{
        return this.financialCalendarFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
        get {
            return this.fullBackupTypesToCopyField;
        }
        set {
            this.fullBackupTypesToCopyField = value;
            this.fullBackupTypesToCopyFieldSpecified = true;
        }
    }
    
    public bool isfullBackupTypesToCopySet {
      get{
        return this.fullBackupTypesToCopyFieldSpecified;
      }
      set{}
    }
    /// <summary>
    /// Returns a new descriptor carrying this class's name, its namespace and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef () {
	return new Cdef ("PlanBackupDestinationBackupTypeInfo", "PrireVio", 2013981293); 
}
	/// <summary>
	/// Copies the current value into fieldValue and returns whether it was assigned, so callers
	/// must check the result rather than trust fieldValue alone. The last digit narrows the search:
	/// 9216743 % 10 = 3, so that id is compared only with the two ids ending in 3. Unknown ids
	/// return false and leave fieldValue untouched.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
	    switch (fieldId % 10) {
	    case 3:
		if (fieldId == 16545733) {
			fieldValue = this.backupTypesCopiedFrom;
			return this.backupTypesCopiedFromFieldSpecified;
		}
		if (fieldId == 9216743) {
			// A null calendar yields a new empty FinancialCalendar and false. Callers therefore
			// never receive null here, even when the flag is true.
			if (this.financialCalendar == null) {
				fieldValue = new FinancialCalendar ();
				return false;
			}
			fieldValue = this.financialCalendar;
			return this.financialCalendarFieldSpecified;
		}
		return false;
	    case 7:
		if (fieldId == 16525127) {
			fieldValue = this.backupTypesToCopy;
			return this.backupTypesToCopyFieldSpecified;
		}
		return false;
	    case 8:
		if (fieldId == 176848) {
			fieldValue = this.backupTypesCopiedTill;
			return this.backupTypesCopiedTillFieldSpecified;
		}
		if (fieldId == 1430648) {
			fieldValue = this.fullBackupTypesToCopy;
			return this.fullBackupTypesToCopyFieldSpecified;
		}
		return false;
	    default:
		return false;
	    }
	}
		/// <summary>
		/// Casts fieldValue to the field's type and assigns through the property, which also sets
		/// the Specified flag. A value of the wrong type throws InvalidCastException, and null for
		/// an int or enum field throws NullReferenceException. An unknown id is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
	    case 3:
		if (fieldId == 16545733) {
			this.backupTypesCopiedFrom = (int)fieldValue;
			return;
		}
		if (fieldId == 9216743) {
			this.financialCalendar = (FinancialCalendar)fieldValue;
			return;
		}
		break;
	    case 7:
		if (fieldId == 16525127) {
			this.backupTypesToCopy = (PlanFullBackupType)fieldValue;
			return;
		}
		break;
	    case 8:
		if (fieldId == 176848) {
			this.backupTypesCopiedTill = (int)fieldValue;
			return;
		}
		if (fieldId == 1430648) {
			this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
			return;
		}
		break;
	    }
	}
		/// <summary>
		/// The switch has only a default branch, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
	    switch (fieldId % 10) {
	    default:
		return null;
	    }
	}
		/// <summary>
		/// Maps a field name to the id used by the other overrides. Matching is case-sensitive, and
		/// an unknown name returns 0, which matches none of the ids below.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
	    switch (fieldName) {
	    case "backupTypesCopiedTill":
		return 176848;
	    case "backupTypesCopiedFrom":
		return 16545733;
	    case "backupTypesToCopy":
		return 16525127;
	    case "financialCalendar":
		return 9216743;
	    case "fullBackupTypesToCopy":
		return 1430648;
	    default:
		return 0;
	    }
	}
		/// <summary>
		/// Returns metadata for one field, or null for an unknown id. The two enum fields pass true
		/// as the last argument, while the int and calendar fields pass false.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
	    switch (fieldId % 10) {
	    case 3:
		if (fieldId == 16545733) {
			return new Fdef ("backupTypesCopiedFrom", PrimitiveType.Int, 16545733, false, false);
		}
		if (fieldId == 9216743) {
			return new Fdef ("financialCalendar", (PrimitiveType)13, 9216743, false, false);
		}
		return null;
	    case 7:
		if (fieldId == 16525127) {
			return new Fdef ("backupTypesToCopy", PrimitiveType.Enumerated, 16525127, false, true);
		}
		return null;
	    case 8:
		if (fieldId == 176848) {
			return new Fdef ("backupTypesCopiedTill", PrimitiveType.Int, 176848, false, false);
		}
		if (fieldId == 1430648) {
			return new Fdef ("fullBackupTypesToCopy", PrimitiveType.Enumerated, 1430648, false, true);
		}
		return null;
	    default:
		return null;
	    }
	}
		/// <summary>
		/// Lists the same five definitions that getFieldDef returns, in a different order with
		/// financialCalendar last. Keep the two methods in step when a field is added or changed.
		/// </summary>
		public override List<Fdef> getAllFields () {
			return new List<Fdef> {
				new Fdef ("backupTypesCopiedTill", PrimitiveType.Int, 176848, false, false),
				new Fdef ("backupTypesCopiedFrom", PrimitiveType.Int, 16545733, false, false),
				new Fdef ("backupTypesToCopy", PrimitiveType.Enumerated, 16525127, false, true),
				new Fdef ("fullBackupTypesToCopy", PrimitiveType.Enumerated, 1430648, false, true),
				new Fdef ("financialCalendar", (PrimitiveType)13, 9216743, false, false)
			};
		}
		/// <summary>
		/// Rebuilds, for one field, the attributes declared on its property. The four scalar fields
		/// get XmlAttribute and financialCalendar gets XmlElement with unqualified form. Every
		/// field also gets IMWSDataMember for the DataMember it carries. Any other attribute name,
		/// or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 3:
		if (fieldId == 16545733) {
			switch (attributeName) {
			    case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			}
		}
		if (fieldId == 9216743) {
			switch (attributeName) {
			    case AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			}
		}
		break;
	    case 7:
		if (fieldId == 16525127) {
			switch (attributeName) {
			    case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			}
		}
		break;
	    case 8:
		if (fieldId == 176848) {
			switch (attributeName) {
			    case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			}
		}
		if (fieldId == 1430648) {
			switch (attributeName) {
			    case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			}
		}
		break;
	    }
		return null;
	}
		/// <summary>
		/// The first switch has no default, so attribute names it does not cover fall through to
		/// the second switch. That switch supplies IMWSDataContract and returns null for anything
		/// else.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
	    switch (attributeName) {
	    case AttributeEnum.Serializable:
		return new System.SerializableAttribute();
	    case AttributeEnum.XmlRoot:
		// The root element name and the empty namespace match the XmlRoot declared on the class.
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBackupTypeInfo") { Namespace = "", IsNullable = false};
	    }
	    switch (attributeName) {
	    case AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	    default:
		return null;
	    }
	}
	}
}
