using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Message with a single boolean migration flag, exposed by field id 6099034.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_GITMigrationMessage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]     
    public class GITMigrationMessage : CSMessageBase 
    {
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public bool migrationFlag {
	      get {return this.migrationFlagField;}
	      // Assigning false still marks the field set, which is how an explicit false is told
	      // apart from an absent one.
	      set {this.migrationFlagField = value; this.migrationFlagFieldSpecified = true;}
	    }
		private bool migrationFlagField;
		public bool migrationFlagFieldSpecified;
        /// <summary>
        /// The setter ignores its value; only assigning migrationFlag or the Specified field
        /// changes this.
        /// </summary>
        public bool ismigrationFlagSet
        {
            get { return migrationFlagFieldSpecified; }
            set {  }
        }


	    #region ISkinny
		/// <summary>
		/// Returns class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GITMigrationMessage", "ApiDataContract", 1990972459);
		}

		/// <summary>
		/// Return the value of the field given it fieldId.
		/// Returns false if the field is not set or does not exist.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6099034 ends in 4, so only case 4 can match; every other id reports not set.
			switch(fieldId % 10)
			{
				case 4:
					// The bool is boxed into fieldValue even when unset, so it reads false in that
					// case.
					if (fieldId == 6099034) {fieldValue = this.migrationFlag; return migrationFlagFieldSpecified;}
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
				case 4:
					// The unboxing cast throws if fieldValue is null or not a bool.
					if (fieldId == 6099034){migrationFlag = (bool)fieldValue;}break;
				default: break;
			}
		}
		/// <summary>
		/// Returns the instance of aggregated message based on field Id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4: return null;
				default: return null;
			}
		}
		/// <summary>
		/// Converts the field name to its ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "migrationFlag": return 6099034;
				// Unknown names give 0, which is never a valid field id here.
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
				case 4:
					if (fieldId == 6099034)										return new XmlManagedMsg.Fdef("migrationFlag", XmlManagedMsg.PrimitiveType.kBool, 6099034, false /*isRepeated*/, false /*isSensitive*/);
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// return all the fields defined in a message. 
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Keep in step with getFieldDef: same name, type and id.
			return new List<XmlManagedMsg.Fdef>(){new Fdef("migrationFlag", PrimitiveType.kBool, 6099034, false, false)};
		}
		/// <summary>
		/// Returns the attribute for the field.
		/// Returns null if the field/attribute does not exist.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 6099034)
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
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
				// Must agree with the XmlRoot attribute on the class.
				case XmlManagedMsg.AttributeEnum.kRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GITMigrationMessage") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}

		#endregion ISkinny
    }
}
