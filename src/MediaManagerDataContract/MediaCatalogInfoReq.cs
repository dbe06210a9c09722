/*
 * Defines a request message that carries one optional unsigned media id, plus a flag that records
 * whether the id was ever assigned. Apart from the XML and data-contract attributes, the class
 * describes itself through overrides keyed by a numeric field id. getNameToFieldId turns a name
 * into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch first
 * on the id modulo 10 and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;


namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaCatalogInfoReq : CSMessageBase
    {

        private uint mediaIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                // Any assignment marks the field as present, even 0, so getFieldValue reports it
                // as set afterwards.
                this.mediaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until mediaId is assigned, which tells an unset id apart from a real 0.
        /// Because it is public, it can also be set or cleared directly.
        /// </summary>
        public bool mediaIdFieldSpecified;

        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            // Assignments here are ignored, so the flag changes only through mediaId's setter or
            // the public field.
            set
            {
            }
        }

		public override Cdef getClassDef() {
		  return new Cdef("MediaCatalogInfoReq", "MediaManagerDataContract", 167772201);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  // This dispatches on the last digit and then on the full id: 1249311 % 10 = 1, so only
		  // case 1 can hold it. The result is the specified flag, not whether the id was found,
		  // and fieldValue is filled even when that flag is false.
		  switch (fieldId % 10) {
			case 1:
		      switch(fieldId) {
			    case 1249311:
			      fieldValue = this.mediaId;
			      return this.mediaIdFieldSpecified;
		      }
		      return false;
		  }
		  return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId % 10) {
			case 1:
		      switch(fieldId) {
			    case 1249311:
			      // Writing through the property marks the field specified. The unboxing cast
			      // needs a boxed uint exactly, so a boxed int throws InvalidCastException.
			      // Unknown ids are silently ignored.
			      this.mediaId = (System.UInt32) fieldValue;
			      break;
		      }
		      break;
		  }
		}

		public override Object getElementInstance(int fieldId) {
		  // The switch has no cases, so every id yields null.
		  switch (fieldId % 10) {
		  }
		  return null;
		}

		public override int getNameToFieldId(string fieldName) {
		  switch(fieldName)
		  {
			case "mediaId":
			  return 1249311;
		  }
		  // Unknown names give 0, which matches no id in the id-based methods.
		  return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
		    case 1:
		      switch (fieldId) {
			    case 1249311:
			      return new Fdef("mediaId", PrimitiveType.Uint32, 1249311, false, false);
		      }
		      return null;
		  }
		  return null;
		}

		public override List<Fdef> getAllFields() {
		  // A new list is built on each call.
		  return  new List<Fdef>{
			new Fdef("mediaId", PrimitiveType.Uint32, 1249311, false, false)
		  };
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		  switch (fieldId % 10) {
			case 1:
			  switch(fieldId) {
				case 1249311:
				  // Returns new instances that mirror the property's attributes, with DataMember
				  // reported as IMWSDataMember. Any other attribute kind or id gives null.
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
			  // Repeats the root name and settings declared on the class itself.
			  return new XmlRootAttribute("MediaManager_MediaCatalogInfoReq"){Namespace = "", IsNullable = false};
			case AttributeEnum.DataContract:
			  return new IMWSDataContract();
		  }
		  return null;
		}

    }
}
