/*
 * Defines an error response message that carries one optional string, plus a flag that records
 * whether the string was assigned. The class exposes that field by numeric id through the same set
 * of overrides as the other messages. A caller resolves the name with getNameToFieldId and then
 * reads, writes or describes the field with that id. Each id-based method switches first on the id
 * modulo 10 and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;


namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XMLErrResp : CSMessageBase
    {

        private string xmlMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string xmlMessage
        {
            get
            {
                return this.xmlMessageField;
            }
            set
            {
                this.xmlMessageField = value;
                // Any assignment marks the field as present, including null, so a null message can
                // still count as specified.
                this.xmlMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until xmlMessage is assigned. It is public, so it can also be changed
        /// directly.
        /// </summary>
        public bool xmlMessageFieldSpecified;

        public bool isxmlMessageSet
        {
            get
            {
                return this.xmlMessageFieldSpecified;
            }
            // Assignments here are ignored, so the flag changes only through xmlMessage's setter
            // or the public field.
            set
            {
            }
        }

		public override Cdef getClassDef() {
		  return new Cdef("XMLErrResp", "MediaManagerDataContract", 167772199);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  // 11718640 % 10 = 0, so only case 0 can match. fieldValue is set even when the flag is
		  // false, and it may be null. The return value is the flag, not whether the id was found.
		  switch (fieldId % 10) {
			case 0:
		      switch(fieldId) {
			    case 11718640:
			      fieldValue = this.xmlMessage;
			      return this.xmlMessageFieldSpecified;
		      }
		      return false;
		  }
		  return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId % 10) {
			case 0:
		      switch(fieldId) {
			    case 11718640:
			      // A null fieldValue passes the cast and still marks the field specified. A
			      // non-string throws InvalidCastException. Unknown ids are ignored.
			      this.xmlMessage = (System.String) fieldValue;
			      break;
		      }
		      break;
		  }
		}

		public override Object getElementInstance(int fieldId) {
		  // With no cases, this method always returns null.
		  switch (fieldId % 10) {
		  }
		  return null;
		}

		public override int getNameToFieldId(string fieldName) {
		  switch(fieldName)
		  {
			case "xmlMessage":
			  return 11718640;
		  }
		  // Any other name gives 0, which matches none of the id switches.
		  return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
		    case 0:
		      switch (fieldId) {
			    case 11718640:
			      return new Fdef("xmlMessage", PrimitiveType.String, 11718640, false, false);
		      }
		      return null;
		  }
		  return null;
		}

		public override List<Fdef> getAllFields() {
		  // A new list is built on each call.
		  return  new List<Fdef>{
			new Fdef("xmlMessage", PrimitiveType.String, 11718640, false, false)
		  };
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		  switch (fieldId % 10) {
			case 0:
			  switch(fieldId) {
				case 11718640:
				  // Returns new attribute instances that match the property's declared ones.
				  // DataMember maps to IMWSDataMember, and anything else gives null.
				  switch (attributeName)
				  {
				    case AttributeEnum.XmlAttribute:
				      return new XmlAttributeAttribute();
				    case AttributeEnum.DataMember:
				      return new IMWSDataMember();
				  }
				  break;
			  }
			  break;
		  }
		  return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  switch (attributeName) {
			case AttributeEnum.Serializable:
			  return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			  return new XmlRootAttribute("MediaManager_XMLErrResp"){Namespace = "", IsNullable = false};
			case AttributeEnum.DataContract:
			  return new IMWSDataContract();
		  }
		  return null;
		}

    }
}
