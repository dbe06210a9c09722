/*
 * Defines an error request message with three optional fields: an unsigned 64-bit code and two
 * repeated parameter lists, one of unsigned numbers and one of strings. Each field has a specified
 * flag that its property setter turns on. Generic access goes through numeric field ids, which
 * getNameToFieldId returns for the names. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on id % 10 and then on the exact id. The list fields are stored
 * and handed out by reference, so a list passed to setFieldValue or returned from getFieldValue is
 * the message's own list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;


namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrorReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XMLErrorReq : CSMessageBase
    {
        private ulong evCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong evCode
        {
            get
            {
                return this.evCodeField;
            }
            set
            {
                this.evCodeField = value;
                // Any assignment marks the code as present, including 0.
                this.evCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until evCode is assigned, which separates a missing code from a code of 0.
        /// It can also be set directly.
        /// </summary>
        public bool evCodeFieldSpecified;

        public bool isevCodeSet
        {
            get
            {
                return this.evCodeFieldSpecified;
            }
            // Assignments here are ignored, which holds for all three is...Set properties.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated iParam elements rather than as an attribute. The list may be null
        /// until it is assigned.
        /// </summary>
        private List<ulong> iParamField;

        [System.Xml.Serialization.XmlElementAttribute("iParam", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember()]
        public List<ulong> iParam
        {
            get
            {
                return this.iParamField;
            }
            set
            {
                this.iParamField = value;
                // The reference is stored as given, so later changes to the caller's list show up
                // in the message. Assigning null still sets the flag.
                this.iParamFieldSpecified = true;
            }
        }

        public bool iParamFieldSpecified;

        public bool isiParamSet
        {
            get
            {
                return this.iParamFieldSpecified;
            }
            set
            {
            }
        }

        private List<string> sParamField;

        [System.Xml.Serialization.XmlElementAttribute("sParam", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> sParam
        {
            get
            {
                return this.sParamField;
            }
            set
            {
                this.sParamField = value;
                this.sParamFieldSpecified = true;
            }
        }

        public bool sParamFieldSpecified;

        public bool issParamSet
        {
            get
            {
                return this.sParamFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef() {
		  return new Cdef("XMLErrorReq", "MediaManagerDataContract", 167772200);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  // The ids fall into separate buckets: 16281150 % 10 = 0, 13793242 % 10 = 2 and 12714404
		  // % 10 = 4. Any id ending in another digit returns false without touching fieldValue.
		  switch (fieldId % 10) {
			case 0:
			  switch(fieldId) {
				case 16281150:
				  fieldValue = this.evCode;
				  return this.evCodeFieldSpecified;
			  }
			  return false;
			case 2:
			  switch(fieldId) {
				case 13793242:
				  // A null list returns a new empty list that is not attached to the message and
				  // reports false. Adding items to that returned list therefore changes nothing
				  // here.
				  if(this.sParam == null)
				  {
				    fieldValue = new List<System.String>();
				    return false;
				  }
				  // A non-null list is returned as the message's own instance, and the specified
				  // flag is returned separately.
				  fieldValue = this.sParam;
				  return this.sParamFieldSpecified;
			  }
			  return false;
			case 4:
			  switch(fieldId) {
				case 12714404:
				  if(this.iParam == null)
				  {
				    fieldValue = new List<System.UInt64>();
				    return false;
				  }
				  fieldValue = this.iParam;
				  return this.iParamFieldSpecified;
			  }
			  return false;
		  }
		  return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId % 10) {
			case 0:
			  switch(fieldId) {
				case 16281150:
				  // The unboxing cast requires a boxed ulong exactly, so a boxed uint or long
				  // throws InvalidCastException.
				  this.evCode = (System.UInt64) fieldValue;
				  break;
			  }
			  break;
			case 2:
			  switch(fieldId) {
				case 13793242:
				  // The list cast needs a List<string>; null passes and marks the field specified.
				  // Writing through the property stores the reference and sets the flag.
				  this.sParam = (List<System.String>) fieldValue;
				  break;
			  }
			  break;
			case 4:
			  switch(fieldId) {
				case 12714404:
				  // Only a List<ulong> or null is accepted. An array or another list type throws
				  // InvalidCastException.
				  this.iParam = (List<System.UInt64>) fieldValue;
				  break;
			  }
			  break;
		  }
		}

		public override Object getElementInstance(int fieldId) {
		  // With no cases, this method yields null for every id, including the list fields.
		  switch (fieldId % 10) {
		  }
		  return null;
		}

		public override int getNameToFieldId(string fieldName) {
		  switch(fieldName)
		  {
			case "evCode":
			  return 16281150;
			case "iParam":
			  return 12714404;
			case "sParam":
			  return 13793242;
		  }
		  // Unknown names give 0; it lands in bucket 0 but equals no id there, so it resolves to
		  // nothing.
		  return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
			case 0:
			  switch (fieldId) {
				case 16281150:
				  return new Fdef("evCode", PrimitiveType.Uint64, 16281150, false, false);
			  }
			  return null;
			case 2:
			  switch (fieldId) {
				case 13793242:
				  // The fourth argument is true here and for iParam, which are the two list
				  // fields. It is false for the scalar evCode.
				  return new Fdef("sParam", PrimitiveType.String, 13793242, true, false);
			  }
			  return null;
			case 4:
			  switch (fieldId) {
				case 12714404:
				  return new Fdef("iParam", PrimitiveType.Uint64, 12714404, true, false);
			  }
			  return null;
		  }
		  return null;
		}

		public override List<Fdef> getAllFields() {
		  // A new list is returned on each call, in declaration order: evCode, iParam, sParam.
		  return  new List<Fdef>{
			new Fdef("evCode", PrimitiveType.Uint64, 16281150, false, false),
			new Fdef("iParam", PrimitiveType.Uint64, 12714404, true, false),
			new Fdef("sParam", PrimitiveType.String, 13793242, true, false)
		  };
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		  switch (fieldId % 10) {
			case 0:
			  switch(fieldId) {
				case 16281150:
				  // The scalar code reports XmlAttribute, matching how it is declared on the
				  // property.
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
			case 2:
			  switch(fieldId) {
				case 13793242:
				  // The list fields report XmlElement and List instead of XmlAttribute. The
				  // element names and item type strings match those on the properties.
				  switch (attributeName)
				  {
				    case AttributeEnum.XmlElement:
				      return new XmlElementAttribute("sParam"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case AttributeEnum.List:
				      return new ListAttribute("String");
				    case AttributeEnum.DataMember:
				      return new IMWSDataMember();
				  }
				  break;
			  }
			  break;
			case 4:
			  switch(fieldId) {
				case 12714404:
				  switch (attributeName)
				  {
				    case AttributeEnum.XmlElement:
				      return new XmlElementAttribute("iParam"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case AttributeEnum.List:
				      return new ListAttribute("ulong");
				    case AttributeEnum.DataMember:
				      return new IMWSDataMember();
				  }
				  break;
			  }
			  break;
		  }
		  // Unknown ids, and attribute kinds that a field does not declare, fall through to null.
		  return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  switch (attributeName) {
			case AttributeEnum.Serializable:
			  return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			  return new XmlRootAttribute("MediaManager_XMLErrorReq"){Namespace = "", IsNullable = false};
			case AttributeEnum.DataContract:
			  return new IMWSDataContract();
		  }
		  return null;
		}

    }
}
