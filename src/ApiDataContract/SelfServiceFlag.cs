/*
 * A serializable message carrying three boolean flags, each paired with a public Specified marker
 * that its setter turns on, so an explicit false can be told apart from a value never assigned.
 * The ISkinny overrides let generic message code work with the fields by number: getNameToFieldId
 * maps a name to its id, and the other lookups branch on the id's last decimal digit before
 * comparing the full id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getAllFields must all use the same three ids. Unknown ids or names give false, null or 0, and
 * setFieldValue ignores them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRootAttribute("Api_SelfServiceFlag", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]     
    public class SelfServiceFlag : CSMessageBase 
    {
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public bool endUser {
	      get {return this.endUserField;}
	      // Assigning any value, false included, marks the flag as specified; only writing
	      // endUserFieldSpecified directly clears it again.
	      set {this.endUserField = value; this.endUserFieldSpecified = true;}
	    }
		private bool endUserField;
		public bool endUserFieldSpecified;
        public bool isendUserSet
        {
            get { return endUserFieldSpecified; }
            // The setter discards its value, so this property changes only through
            // endUserFieldSpecified or by assigning endUser.
            set {  }
        }
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public bool O365SelfService {
	      get {return this.O365SelfServiceField;}
	      set {this.O365SelfServiceField = value; this.O365SelfServiceFieldSpecified = true;}
	    }
		private bool O365SelfServiceField;
		public bool O365SelfServiceFieldSpecified;
        public bool isO365SelfServiceSet
        {
            get { return O365SelfServiceFieldSpecified; }
            set {  }
        }
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public bool complianceUser {
	      get {return this.complianceUserField;}
	      set {this.complianceUserField = value; this.complianceUserFieldSpecified = true;}
	    }
		private bool complianceUserField;
		public bool complianceUserFieldSpecified;
        public bool iscomplianceUserSet
        {
            get { return complianceUserFieldSpecified; }
            set {  }
        }


	    #region ISkinny
		/// <summary>
		/// Returns class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SelfServiceFlag", "ApiDataContract", 1982144693);
		}

		/// <summary>
		/// Return the value of the field given it fieldId.
		/// Returns false if the field is not set or does not exist.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket before the exact comparison; for example 3408710 % 10
			// is 0 and 8534598 % 10 is 8. endUser and complianceUser both land in bucket 0, so
			// that branch tests both ids.
			switch(fieldId % 10)
			{
				case 0:
					// fieldValue is filled even when the flag was never assigned, in which case it
					// holds false; only the return value says whether it was set.
					if (fieldId == 3408710) {fieldValue = this.endUser; return endUserFieldSpecified;}
					if (fieldId == 3836550) {fieldValue = this.complianceUser; return complianceUserFieldSpecified;}
					return false;
				case 8:
					if (fieldId == 8534598) {fieldValue = this.O365SelfService; return O365SelfServiceFieldSpecified;}
					return false;
				default: return false;
			}
		}
		/// <summary>
		/// Set the value of the field given it fieldId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					// Both bucket-0 ids are tested one after the other in the same branch. The
					// cast throws if fieldValue is not a boxed bool, and unboxing a null throws as
					// well.
					if (fieldId == 3408710){endUser = (bool)fieldValue;}
					if (fieldId == 3836550){complianceUser = (bool)fieldValue;}break;
				case 8:
					if (fieldId == 8534598){O365SelfService = (bool)fieldValue;}break;
				default: break;
			}
		}
		/// <summary>
		/// Returns the instance of aggregated message based on field Id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// None of these fields holds a nested message, so every branch returns null.
			switch(fieldId % 10)
			{
				case 0: return null;
				case 8: return null;
				default: return null;
			}
		}
		/// <summary>
		/// Converts the field name to its ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively, so "enduser" returns 0, and no field uses 0 as its id.
			switch(fieldName)
			{
				case "endUser": return 3408710;
				case "O365SelfService": return 8534598;
				case "complianceUser": return 3836550;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns the field definition for the field.
		/// Returns null if the field does not exist.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3408710)										return new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.kBool, 3408710, false /*isRepeated*/, false /*isSensitive*/);
					if (fieldId == 3836550)										return new XmlManagedMsg.Fdef("complianceUser", XmlManagedMsg.PrimitiveType.kBool, 3836550, false /*isRepeated*/, false /*isSensitive*/);
					return null;
				case 8:
					if (fieldId == 8534598)										return new XmlManagedMsg.Fdef("O365SelfService", XmlManagedMsg.PrimitiveType.kBool, 8534598, false /*isRepeated*/, false /*isSensitive*/);
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// return all the fields defined in a message. 
		/// </summary>
		public override List<XmlManagedMsg.Fdef>  getAllFields()
		{
			// The entries follow the order the properties are declared in, not the order of the
			// digit buckets.
			return new List<XmlManagedMsg.Fdef>(){ new Fdef("endUser", PrimitiveType.kBool, 3408710, false, false), new Fdef("O365SelfService", PrimitiveType.kBool, 8534598, false, false), new Fdef("complianceUser", PrimitiveType.kBool, 3836550, false, false)};
		}
		/// <summary>
		/// Returns the attribute for the field.
		/// Returns null if the field/attribute does not exist.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, only the XML-attribute and data-member kinds produce an instance,
			// and any other kind returns null at once. An unknown id drops through to the final
			// null.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3408710)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 3836550)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 8534598)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Gets the attribute for the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the type's class-level attributes on request; the root name and empty
			// namespace match the XmlRootAttribute on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SelfServiceFlag") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}

		#endregion ISkinny
    }
}
