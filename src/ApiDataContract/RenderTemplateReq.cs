using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Request message that carries a payload and a template path as XML attributes; each field
    /// remembers separately whether it was assigned, so an empty or null value can still count as
    /// set.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_RenderTemplateReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]     
    public class RenderTemplateReq : CSMessageBase 
    {
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public string payload {
	      get {return this.payloadField;}
	      // Any assignment, null included, marks the field as set; nothing in this class clears
	      // the flag once it is true.
	      set {this.payloadField = value; this.payloadFieldSpecified = true;}
	    }
		private string payloadField;
		public bool payloadFieldSpecified;
        /// <summary>
        /// Read-only in effect: the empty setter drops the value, so the flag can only change
        /// through the property setter or the public Specified field.
        /// </summary>
        public bool ispayloadSet
        {
            get { return payloadFieldSpecified; }
            set {  }
        }
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public string templatePath {
	      get {return this.templatePathField;}
	      set {this.templatePathField = value; this.templatePathFieldSpecified = true;}
	    }
		private string templatePathField;
		public bool templatePathFieldSpecified;
        public bool istemplatePathSet
        {
            get { return templatePathFieldSpecified; }
            set {  }
        }


	    #region ISkinny
		/// <summary>
		/// Returns class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RenderTemplateReq", "ApiDataContract", 1989236270);
		}

		/// <summary>
		/// Return the value of the field given it fieldId.
		/// Returns false if the field is not set or does not exist.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are bucketed by their last digit, then the full id is compared; 1827214
			// ends in 4 and 13752255 ends in 5, so each lands in its own case.
			switch(fieldId % 10)
			{
				case 4:
					// The value is written even when the field was never set; the return value,
					// not fieldValue, tells the caller whether it counts.
					if (fieldId == 1827214) {fieldValue = this.payload; return payloadFieldSpecified;}
					return false;
				case 5:
					if (fieldId == 13752255) {fieldValue = this.templatePath; return templatePathFieldSpecified;}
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
					// The cast throws if fieldValue is not a string; null passes and marks the
					// field set.
					if (fieldId == 1827214){payload = (string)fieldValue;}break;
				case 5:
					if (fieldId == 13752255){templatePath = (string)fieldValue;}break;
				default: break;
			}
		}
		/// <summary>
		/// Returns the instance of aggregated message based on field Id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Neither field is a nested message, so no case builds an element instance.
			switch(fieldId % 10)
			{
				case 4: return null;
				case 5: return null;
				default: return null;
			}
		}
		/// <summary>
		/// Converts the field name to its ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; an unknown name yields 0, which no field uses as
			// its id.
			switch(fieldName)
			{
				case "payload": return 1827214;
				case "templatePath": return 13752255;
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
					if (fieldId == 1827214)										return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.kEString, 1827214, false /*isRepeated*/, false /*isSensitive*/);
					return null;
				case 5:
					if (fieldId == 13752255)										return new XmlManagedMsg.Fdef("templatePath", XmlManagedMsg.PrimitiveType.kEString, 13752255, false /*isRepeated*/, false /*isSensitive*/);
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// return all the fields defined in a message. 
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Must stay in step with getFieldDef and getNameToFieldId: same names, types and ids.
			return new List<XmlManagedMsg.Fdef>(){new Fdef("payload", PrimitiveType.kEString, 1827214, false, false), new Fdef("templatePath", PrimitiveType.kEString, 13752255, false, false)};
		}
		/// <summary>
		/// Returns the attribute for the field.
		/// Returns null if the field/attribute does not exist.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// An id whose last digit matches but whose full value does not falls through to the
			// final null.
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 1827214)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13752255)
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
				// Must match the XmlRoot attribute on the class so both serialization paths use
				// the same root name.
				case XmlManagedMsg.AttributeEnum.kRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RenderTemplateReq") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}

		#endregion ISkinny
    }
}
