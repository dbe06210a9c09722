/*
 * Defines three message classes built on CSMessageBase, each holding a few optional values and
 * exposing them both as attributed properties and through numeric field ids. Each property setter
 * also raises a public flag recording that the value was assigned. The overrides let generic code
 * work on a message without knowing its type: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getAllFields and getClassAttribute describe the whole message. The two backup classes share one
 * layout and one set of ids, while MSSQLIdxMetadata replaces MetaData with a nested
 * MSSQLExtentInfo element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen {
	/// <summary>
	/// Message with one string, MetaData, and four reserved options, two strings and two ints, all
	/// serialized as XML attributes under the root IdxMetadata_LNDBBackupMetadata. Each value has a
	/// private backing field and a public bool flag. The override methods below expose the same
	/// five values by field id, and those ids are the same numbers SQLDBBackupMetadata uses.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LNDBBackupMetadata", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LNDBBackupMetadata: CSMessageBase
	{

		// fields
		private string MetaDataField;
		
		/// <summary>
		/// Set to true by the MetaData setter and never cleared by this class, so it records only
		/// that an assignment has happened. getFieldValue returns it as its result.
		/// </summary>
		public Boolean MetaDataFieldSpecified;
		
		private string reservedOption3Field;
		
		public Boolean reservedOption3FieldSpecified;
		
		private string reservedOption4Field;
		
		public Boolean reservedOption4FieldSpecified;
		
		/// <summary>
		/// An int starts at 0, so a stored 0 looks the same whether it was assigned or never
		/// touched. The flag that follows is the only way to tell the two apart.
		/// </summary>
		private int reservedOption1Field;
		
		public Boolean reservedOption1FieldSpecified;
		
		private int reservedOption2Field;
		
		public Boolean reservedOption2FieldSpecified;
		
		/// <summary>
		/// Assigning through this setter marks the value specified even when the new value is null.
		/// After MetaData = null, isMetaDataSet is true and getFieldValue reports the field as
		/// present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MetaData
		{
			get
			{
				return this.MetaDataField;
			}
			set
			{
				this.MetaDataField = value;
				this.MetaDataFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws the value away, so callers cannot clear the flag through this
		/// property. Only a direct write to the public MetaDataFieldSpecified field can reset it.
		/// </summary>
		public Boolean isMetaDataSet
		{
			get
			{
				return this.MetaDataFieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedOption3
		{
			get
			{
				return this.reservedOption3Field;
			}
			set
			{
				this.reservedOption3Field = value;
				this.reservedOption3FieldSpecified = true;
			}
		}

		public Boolean isreservedOption3Set
		{
			get
			{
				return this.reservedOption3FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedOption4
		{
			get
			{
				return this.reservedOption4Field;
			}
			set
			{
				this.reservedOption4Field = value;
				this.reservedOption4FieldSpecified = true;
			}
		}

		public Boolean isreservedOption4Set
		{
			get
			{
				return this.reservedOption4FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		/// <summary>
		/// Assigning 0 here still sets reservedOption1FieldSpecified, so an explicit zero counts as
		/// specified while a never-assigned zero does not.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedOption1
		{
			get
			{
				return this.reservedOption1Field;
			}
			set
			{
				this.reservedOption1Field = value;
				this.reservedOption1FieldSpecified = true;
			}
		}

		public Boolean isreservedOption1Set
		{
			get
			{
				return this.reservedOption1FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedOption2
		{
			get
			{
				return this.reservedOption2Field;
			}
			set
			{
				this.reservedOption2Field = value;
				this.reservedOption2FieldSpecified = true;
			}
		}

		public Boolean isreservedOption2Set
		{
			get
			{
				return this.reservedOption2FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call, carrying this class name and the TordeRen namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		  {
			return new Cdef("LNDBBackupMetadata","TordeRen", 0x650758b1);
		  }

		/// <summary>
		/// Writes the member value into fieldValue and returns that member's flag, so false means
		/// either an unknown id or a value that was never assigned. The switch first narrows on the
		/// last decimal digit of the id and then requires an exact match. For example, 0xf9536f is
		/// 16339823 in decimal, and 16339823 % 10 = 3 selects MetaData. 0x8e3614 through 0x8e3617
		/// (9319956 to 9319959) give remainders 6 to 9.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId % 10) {
		    case 3:
		if(fieldId == 0xf9536f) 
				{
			fieldValue = MetaData;
			return MetaDataFieldSpecified;
			}
			// Reached when the remainder fits a case but the id does not. For example, 13 % 10 = 3
			// but 13 is not MetaData's id, so control leaves the switch and fieldValue is left
			// untouched.
			break;
		    case 6:
		if(fieldId == 0x8e3614) 
				{
			fieldValue = reservedOption1;
			return reservedOption1FieldSpecified;
			}
			break;
		    case 7:
		if(fieldId == 0x8e3615) 
				{
			fieldValue = reservedOption2;
			return reservedOption2FieldSpecified;
			}
			break;
		    case 8:
		if(fieldId == 0x8e3616) 
				{
			fieldValue = reservedOption3;
			return reservedOption3FieldSpecified;
			}
			break;
		    case 9:
		if(fieldId == 0x8e3617) 
				{
			fieldValue = reservedOption4;
			return reservedOption4FieldSpecified;
			}
			break;
		    // In C#, % keeps the sign of the dividend, so a negative id gives a negative remainder
		    // and always ends up here.
		    default:
		        return false;
		    }
		    return false;
		}

		/// <summary>
		/// Assigns through the properties rather than the backing fields, so every successful set
		/// also raises the matching Specified flag. An unknown id, or one whose remainder matches
		/// but whose value does not, changes nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
		    case 3:
		if(fieldId == 0xf9536f) 
				{
			// A string cast accepts null, which stores null and still marks MetaData as specified.
			// A non-string object throws InvalidCastException.
			MetaData = (String)fieldValue;
			break;
			}
			break;
		    case 6:
		if(fieldId == 0x8e3614) 
				{
			// Unboxing requires a boxed int. A boxed long or short throws InvalidCastException,
			// and null throws NullReferenceException, and in both cases the field and its flag
			// stay unchanged.
			reservedOption1 = (int)fieldValue;
			break;
			}
			break;
		    case 7:
		if(fieldId == 0x8e3615) 
				{
			reservedOption2 = (int)fieldValue;
			break;
			}
			break;
		    case 8:
		if(fieldId == 0x8e3616) 
				{
			reservedOption3 = (String)fieldValue;
			break;
			}
			break;
		    case 9:
		if(fieldId == 0x8e3617) 
				{
			reservedOption4 = (String)fieldValue;
			break;
			}
			break;
		    }
		}

		/// <summary>
		/// Has only a default branch, so it returns null for every id. None of these five members
		/// is produced as a separate element instance.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		    switch(fieldId % 10) {
		    default:
		        return null;
		    }
		}

		/// <summary>
		/// Matching is case-sensitive, and a null or unknown name falls to the default branch. The
		/// 0 it returns has remainder 0, which no id-based switch in this class handles, so passing
		/// it on yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
		    case "MetaData":
		        return 0xf9536f;
		    case "reservedOption3":
		        return 0x8e3616;
		    case "reservedOption4":
		        return 0x8e3617;
		    case "reservedOption1":
		        return 0x8e3614;
		    case "reservedOption2":
		        return 0x8e3615;
		    default:
		        return 0;
		    }
		}
		/// <summary>
		/// Uses the same remainder-then-exact-match dispatch as getFieldValue. Name, type and id
		/// here must stay consistent with getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		  {
		  case 3:
		     if (fieldId == 0xf9536f)
			   {
			return new Fdef("MetaData",PrimitiveType.STRING,0xf9536f, false, false);
			   }
		     break;
		  case 6:
		     if (fieldId == 0x8e3614)
			   {
			return new Fdef("reservedOption1",PrimitiveType.INT,0x8e3614, false, false);
			   }
		     break;
		  case 7:
		     if (fieldId == 0x8e3615)
			   {
			return new Fdef("reservedOption2",PrimitiveType.INT,0x8e3615, false, false);
			   }
		     break;
		  case 8:
		     if (fieldId == 0x8e3616)
			   {
			return new Fdef("reservedOption3",PrimitiveType.STRING,0x8e3616, false, false);
			   }
		     break;
		  case 9:
		     if (fieldId == 0x8e3617)
			   {
			return new Fdef("reservedOption4",PrimitiveType.STRING,0x8e3617, false, false);
			   }
		     break;
		  default:
			return null;
		  }
		  return null;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may change it without affecting the class.
		/// Entries follow the declaration order of the fields, not the numeric order of the ids.
		/// </summary>
		public override List<Fdef> getAllFields() 
		   {
				List<Fdef> returnFields = new List<Fdef>();
				returnFields.Add(new Fdef("MetaData",PrimitiveType.STRING,0xf9536f, false, false));
				returnFields.Add(new Fdef("reservedOption3",PrimitiveType.STRING,0x8e3616, false, false));
				returnFields.Add(new Fdef("reservedOption4",PrimitiveType.STRING,0x8e3617, false, false));
				returnFields.Add(new Fdef("reservedOption1",PrimitiveType.INT,0x8e3614, false, false));
				returnFields.Add(new Fdef("reservedOption2",PrimitiveType.INT,0x8e3615, false, false));
				return returnFields;
		   }

		/// <summary>
		/// Rebuilds, for each id, the attributes written on the matching property. All five members
		/// answer only MSG_XmlAttribute and MSG_IMWSDataMember, and any other kind, or an unknown
		/// id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		  switch(fieldId % 10)
		  {
		  case 3:
		     if (fieldId == 0xf9536f)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 6:
		     if (fieldId == 0x8e3614)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 7:
		     if (fieldId == 0x8e3615)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 8:
		     if (fieldId == 0x8e3616)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 9:
		     if (fieldId == 0x8e3617)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  default:
			return null;
		  }
		  return null;
		}

		/// <summary>
		/// The MSG_XmlTypeAttribute key is answered with an XmlRootAttribute that repeats the root
		/// name, empty namespace and IsNullable value declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch(attributeName)
		     {
		     case AttributeEnum.MSG_SerializableAttribute:
			  return new System.SerializableAttribute();
		     case AttributeEnum.MSG_XmlTypeAttribute:
			  return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LNDBBackupMetadata"){ Namespace = "", IsNullable=false};
		     case AttributeEnum.MSG_IMWSDataContract:
			  return new IMWSDataContract();
		     default:
			  return null;
		     }
		}
	} // end of root class LNDBBackupMetadata
	/// <summary>
	/// Has the same fields, properties, ids and dispatch as LNDBBackupMetadata, so an id names the
	/// same member in both classes. The only differences are the XML root name and the values
	/// passed to Cdef.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SQLDBBackupMetadata", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SQLDBBackupMetadata: CSMessageBase
	{

		// fields
		private string MetaDataField;
		
		/// <summary>
		/// Like the other flags, it turns true on the first assignment through the property and
		/// stays true. getFieldValue returns it as its result.
		/// </summary>
		public Boolean MetaDataFieldSpecified;
		
		private string reservedOption3Field;
		
		public Boolean reservedOption3FieldSpecified;
		
		private string reservedOption4Field;
		
		public Boolean reservedOption4FieldSpecified;
		
		private int reservedOption1Field;
		
		public Boolean reservedOption1FieldSpecified;
		
		private int reservedOption2Field;
		
		public Boolean reservedOption2FieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MetaData
		{
			get
			{
				return this.MetaDataField;
			}
			set
			{
				this.MetaDataField = value;
				this.MetaDataFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property have no effect. The flag follows assignments to MetaData alone.
		/// </summary>
		public Boolean isMetaDataSet
		{
			get
			{
				return this.MetaDataFieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedOption3
		{
			get
			{
				return this.reservedOption3Field;
			}
			set
			{
				this.reservedOption3Field = value;
				this.reservedOption3FieldSpecified = true;
			}
		}

		public Boolean isreservedOption3Set
		{
			get
			{
				return this.reservedOption3FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedOption4
		{
			get
			{
				return this.reservedOption4Field;
			}
			set
			{
				this.reservedOption4Field = value;
				this.reservedOption4FieldSpecified = true;
			}
		}

		public Boolean isreservedOption4Set
		{
			get
			{
				return this.reservedOption4FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		/// <summary>
		/// A stored 0 counts as specified only if it was assigned through this setter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedOption1
		{
			get
			{
				return this.reservedOption1Field;
			}
			set
			{
				this.reservedOption1Field = value;
				this.reservedOption1FieldSpecified = true;
			}
		}

		public Boolean isreservedOption1Set
		{
			get
			{
				return this.reservedOption1FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedOption2
		{
			get
			{
				return this.reservedOption2Field;
			}
			set
			{
				this.reservedOption2Field = value;
				this.reservedOption2FieldSpecified = true;
			}
		}

		public Boolean isreservedOption2Set
		{
			get
			{
				return this.reservedOption2FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		/// <summary>
		/// Differs from the LNDB version only in the class name and the number passed to Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		  {
			return new Cdef("SQLDBBackupMetadata","TordeRen", 0x65cab8dd);
		  }

		/// <summary>
		/// Same id scheme as above. An id whose last digit is 3 or 6 to 9 must also match exactly.
		/// Any other id, including a negative one, returns false and leaves fieldValue unchanged.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId % 10) {
		    case 3:
		if(fieldId == 0xf9536f) 
				{
			fieldValue = MetaData;
			return MetaDataFieldSpecified;
			}
			break;
		    case 6:
		if(fieldId == 0x8e3614) 
				{
			fieldValue = reservedOption1;
			return reservedOption1FieldSpecified;
			}
			break;
		    case 7:
		if(fieldId == 0x8e3615) 
				{
			fieldValue = reservedOption2;
			return reservedOption2FieldSpecified;
			}
			break;
		    case 8:
		if(fieldId == 0x8e3616) 
				{
			fieldValue = reservedOption3;
			return reservedOption3FieldSpecified;
			}
			break;
		    case 9:
		if(fieldId == 0x8e3617) 
				{
			fieldValue = reservedOption4;
			return reservedOption4FieldSpecified;
			}
			break;
		    default:
		        return false;
		    }
		    return false;
		}

		/// <summary>
		/// Routes through the properties, so the flag rises with the value. Int members require a
		/// boxed int, and string members take a string or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
		    case 3:
		if(fieldId == 0xf9536f) 
				{
			MetaData = (String)fieldValue;
			break;
			}
			break;
		    case 6:
		if(fieldId == 0x8e3614) 
				{
			reservedOption1 = (int)fieldValue;
			break;
			}
			break;
		    case 7:
		if(fieldId == 0x8e3615) 
				{
			reservedOption2 = (int)fieldValue;
			break;
			}
			break;
		    case 8:
		if(fieldId == 0x8e3616) 
				{
			reservedOption3 = (String)fieldValue;
			break;
			}
			break;
		    case 9:
		if(fieldId == 0x8e3617) 
				{
			reservedOption4 = (String)fieldValue;
			break;
			}
			break;
		    }
		}

		public override Object getElementInstance(int fieldId) {
		    switch(fieldId % 10) {
		    default:
		        return null;
		    }
		}

		/// <summary>
		/// Returns 0 for an unknown or null name, and 0 matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
		    case "MetaData":
		        return 0xf9536f;
		    case "reservedOption3":
		        return 0x8e3616;
		    case "reservedOption4":
		        return 0x8e3617;
		    case "reservedOption1":
		        return 0x8e3614;
		    case "reservedOption2":
		        return 0x8e3615;
		    default:
		        return 0;
		    }
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		  {
		  case 3:
		     if (fieldId == 0xf9536f)
			   {
			return new Fdef("MetaData",PrimitiveType.STRING,0xf9536f, false, false);
			   }
		     break;
		  case 6:
		     if (fieldId == 0x8e3614)
			   {
			return new Fdef("reservedOption1",PrimitiveType.INT,0x8e3614, false, false);
			   }
		     break;
		  case 7:
		     if (fieldId == 0x8e3615)
			   {
			return new Fdef("reservedOption2",PrimitiveType.INT,0x8e3615, false, false);
			   }
		     break;
		  case 8:
		     if (fieldId == 0x8e3616)
			   {
			return new Fdef("reservedOption3",PrimitiveType.STRING,0x8e3616, false, false);
			   }
		     break;
		  case 9:
		     if (fieldId == 0x8e3617)
			   {
			return new Fdef("reservedOption4",PrimitiveType.STRING,0x8e3617, false, false);
			   }
		     break;
		  default:
			return null;
		  }
		  return null;
		}

		/// <summary>
		/// A fresh list in declaration order: MetaData, then the string options, then the int
		/// options.
		/// </summary>
		public override List<Fdef> getAllFields() 
		   {
				List<Fdef> returnFields = new List<Fdef>();
				returnFields.Add(new Fdef("MetaData",PrimitiveType.STRING,0xf9536f, false, false));
				returnFields.Add(new Fdef("reservedOption3",PrimitiveType.STRING,0x8e3616, false, false));
				returnFields.Add(new Fdef("reservedOption4",PrimitiveType.STRING,0x8e3617, false, false));
				returnFields.Add(new Fdef("reservedOption1",PrimitiveType.INT,0x8e3614, false, false));
				returnFields.Add(new Fdef("reservedOption2",PrimitiveType.INT,0x8e3615, false, false));
				return returnFields;
		   }

		/// <summary>
		/// Each known id returns a new XmlAttributeAttribute or IMWSDataMember on request, and null
		/// for any other attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		  switch(fieldId % 10)
		  {
		  case 3:
		     if (fieldId == 0xf9536f)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 6:
		     if (fieldId == 0x8e3614)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 7:
		     if (fieldId == 0x8e3615)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 8:
		     if (fieldId == 0x8e3616)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 9:
		     if (fieldId == 0x8e3617)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  default:
			return null;
		  }
		  return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, with this class's own root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch(attributeName)
		     {
		     case AttributeEnum.MSG_SerializableAttribute:
			  return new System.SerializableAttribute();
		     case AttributeEnum.MSG_XmlTypeAttribute:
			  return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SQLDBBackupMetadata"){ Namespace = "", IsNullable=false};
		     case AttributeEnum.MSG_IMWSDataContract:
			  return new IMWSDataContract();
		     default:
			  return null;
		     }
		}
	} // end of root class SQLDBBackupMetadata
	/// <summary>
	/// Holds the four reserved options as XML attributes and a nested MSSQLExtentInfo written as an
	/// unqualified child element. It has no MetaData member. The reserved options reuse the backup
	/// classes' ids, and extentInfo takes the id whose remainder is 2.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLIdxMetadata", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MSSQLIdxMetadata: CSMessageBase
	{

		// fields
		private string reservedOption3Field;
		
		public Boolean reservedOption3FieldSpecified;
		
		private string reservedOption4Field;
		
		public Boolean reservedOption4FieldSpecified;
		
		private int reservedOption1Field;
		
		public Boolean reservedOption1FieldSpecified;
		
		private int reservedOption2Field;
		
		public Boolean reservedOption2FieldSpecified;
		
		/// <summary>
		/// A reference type that starts as null. Its flag turns true on any assignment through
		/// extentInfo, including an assignment of null.
		/// </summary>
		private MSSQLExtentInfo extentInfoField;
		
		public Boolean extentInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedOption3
		{
			get
			{
				return this.reservedOption3Field;
			}
			set
			{
				this.reservedOption3Field = value;
				this.reservedOption3FieldSpecified = true;
			}
		}

		public Boolean isreservedOption3Set
		{
			get
			{
				return this.reservedOption3FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedOption4
		{
			get
			{
				return this.reservedOption4Field;
			}
			set
			{
				this.reservedOption4Field = value;
				this.reservedOption4FieldSpecified = true;
			}
		}

		public Boolean isreservedOption4Set
		{
			get
			{
				return this.reservedOption4FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedOption1
		{
			get
			{
				return this.reservedOption1Field;
			}
			set
			{
				this.reservedOption1Field = value;
				this.reservedOption1FieldSpecified = true;
			}
		}

		public Boolean isreservedOption1Set
		{
			get
			{
				return this.reservedOption1FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedOption2
		{
			get
			{
				return this.reservedOption2Field;
			}
			set
			{
				this.reservedOption2Field = value;
				this.reservedOption2FieldSpecified = true;
			}
		}

		public Boolean isreservedOption2Set
		{
			get
			{
				return this.reservedOption2FieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		
		/// <summary>
		/// Unlike the other members, this one is serialized as a child element with an unqualified
		/// name rather than as an attribute. getFieldAttribute reflects this by answering
		/// MSG_XmlElement for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MSSQLExtentInfo extentInfo
		{
			get
			{
				return this.extentInfoField;
			}
			set
			{
				this.extentInfoField = value;
				this.extentInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag can be true while extentInfo is null, if null was assigned. getFieldValue does
		/// not return the flag in that case.
		/// </summary>
		public Boolean isextentInfoSet
		{
			get
			{
				return this.extentInfoFieldSpecified;
			}
			set
			{
				// ignore the value, it's being auto set now.
			}
		}
		/// <summary>
		/// Returns this class's name and namespace, and a new Cdef is created on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		  {
			return new Cdef("MSSQLIdxMetadata","TordeRen", 0x6520c5a4);
		  }

		/// <summary>
		/// Follows the same dispatch as the backup classes, with one more case: 0x25f2f8 is 2487032
		/// in decimal, and 2487032 % 10 = 2 selects extentInfo.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId % 10) {
		    case 2:
		if(fieldId == 0x25f2f8) 
				{
			
			// When extentInfo is null, the caller receives a new empty MSSQLExtentInfo and false,
			// whatever the flag says. The stored field stays null, because the new object goes
			// only to the out value.
			if (extentInfo == null)
			  {
			     fieldValue = new MSSQLExtentInfo();
			     return false;
			  }
			fieldValue = extentInfo;
			return extentInfoFieldSpecified;
			}
			break;
		    case 6:
		if(fieldId == 0x8e3614) 
				{
			fieldValue = reservedOption1;
			return reservedOption1FieldSpecified;
			}
			break;
		    case 7:
		if(fieldId == 0x8e3615) 
				{
			fieldValue = reservedOption2;
			return reservedOption2FieldSpecified;
			}
			break;
		    case 8:
		if(fieldId == 0x8e3616) 
				{
			fieldValue = reservedOption3;
			return reservedOption3FieldSpecified;
			}
			break;
		    case 9:
		if(fieldId == 0x8e3617) 
				{
			fieldValue = reservedOption4;
			return reservedOption4FieldSpecified;
			}
			break;
		    default:
		        return false;
		    }
		    return false;
		}

		/// <summary>
		/// The extentInfo cast accepts null or an MSSQLExtentInfo, and either one marks the member
		/// specified. Any other type throws InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
		    case 2:
		if(fieldId == 0x25f2f8) 
				{
			extentInfo = (MSSQLExtentInfo)fieldValue;
			break;
			}
			break;
		    case 6:
		if(fieldId == 0x8e3614) 
				{
			reservedOption1 = (int)fieldValue;
			break;
			}
			break;
		    case 7:
		if(fieldId == 0x8e3615) 
				{
			reservedOption2 = (int)fieldValue;
			break;
			}
			break;
		    case 8:
		if(fieldId == 0x8e3616) 
				{
			reservedOption3 = (String)fieldValue;
			break;
			}
			break;
		    case 9:
		if(fieldId == 0x8e3617) 
				{
			reservedOption4 = (String)fieldValue;
			break;
			}
			break;
		    }
		}

		public override Object getElementInstance(int fieldId) {
		    switch(fieldId % 10) {
		    default:
		        return null;
		    }
		}

		/// <summary>
		/// extentInfo maps to 0x25f2f8. The reserved names map to the same ids as in the backup
		/// classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
		    case "reservedOption3":
		        return 0x8e3616;
		    case "reservedOption4":
		        return 0x8e3617;
		    case "reservedOption1":
		        return 0x8e3614;
		    case "reservedOption2":
		        return 0x8e3615;
		    case "extentInfo":
		        return 0x25f2f8;
		    default:
		        return 0;
		    }
		}
		/// <summary>
		/// extentInfo is described as PrimitiveType.SERIALIZABLE rather than a string or int type,
		/// matching its nested-object type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		  {
		  case 2:
		     if (fieldId == 0x25f2f8)
			   {
			return new Fdef("extentInfo",PrimitiveType.SERIALIZABLE,0x25f2f8, false, false);
			   }
		     break;
		  case 6:
		     if (fieldId == 0x8e3614)
			   {
			return new Fdef("reservedOption1",PrimitiveType.INT,0x8e3614, false, false);
			   }
		     break;
		  case 7:
		     if (fieldId == 0x8e3615)
			   {
			return new Fdef("reservedOption2",PrimitiveType.INT,0x8e3615, false, false);
			   }
		     break;
		  case 8:
		     if (fieldId == 0x8e3616)
			   {
			return new Fdef("reservedOption3",PrimitiveType.STRING,0x8e3616, false, false);
			   }
		     break;
		  case 9:
		     if (fieldId == 0x8e3617)
			   {
			return new Fdef("reservedOption4",PrimitiveType.STRING,0x8e3617, false, false);
			   }
		     break;
		  default:
			return null;
		  }
		  return null;
		}

		/// <summary>
		/// Lists the reserved options first and extentInfo last, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		   {
				List<Fdef> returnFields = new List<Fdef>();
				returnFields.Add(new Fdef("reservedOption3",PrimitiveType.STRING,0x8e3616, false, false));
				returnFields.Add(new Fdef("reservedOption4",PrimitiveType.STRING,0x8e3617, false, false));
				returnFields.Add(new Fdef("reservedOption1",PrimitiveType.INT,0x8e3614, false, false));
				returnFields.Add(new Fdef("reservedOption2",PrimitiveType.INT,0x8e3615, false, false));
				returnFields.Add(new Fdef("extentInfo",PrimitiveType.SERIALIZABLE,0x25f2f8, false, false));
				return returnFields;
		   }

		/// <summary>
		/// For the id with remainder 2, only MSG_XmlElement and MSG_IMWSDataMember are answered.
		/// Asking it for MSG_XmlAttribute returns null, which matches the element-style property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		  switch(fieldId % 10)
		  {
		  case 2:
		     if (fieldId == 0x25f2f8)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlElement:
				       // Sets Form to Unqualified, repeating the attribute on the extentInfo
				       // property.
				       return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 6:
		     if (fieldId == 0x8e3614)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 7:
		     if (fieldId == 0x8e3615)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 8:
		     if (fieldId == 0x8e3616)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  case 9:
		     if (fieldId == 0x8e3617)
			   {
				switch(attributeName)
				  {
				  case  AttributeEnum.MSG_XmlAttribute:
				       return new XmlAttributeAttribute();
				  case  AttributeEnum.MSG_IMWSDataMember:
				       return new IMWSDataMember();
				  default:
				       return null;
				  }
			   }
		     break;
		  default:
			return null;
		  }
		  return null;
		}

		/// <summary>
		/// Answers the same three kinds as the other classes, with the IdxMetadata_MSSQLIdxMetadata
		/// root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch(attributeName)
		     {
		     case AttributeEnum.MSG_SerializableAttribute:
			  return new System.SerializableAttribute();
		     case AttributeEnum.MSG_XmlTypeAttribute:
			  return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLIdxMetadata"){ Namespace = "", IsNullable=false};
		     case AttributeEnum.MSG_IMWSDataContract:
			  return new IMWSDataContract();
		     default:
			  return null;
		     }
		}
	} // end of root class MSSQLIdxMetadata
}
